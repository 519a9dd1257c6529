using System;
using DG.Tweening;
using Il2CppInterop.Runtime;
using TMPro;
using Xunit;

namespace Tests
{
    public unsafe class ShortcutExtensionsTMPTextTests
    {
        private static TMP_Text NewText() => new TMP_Text(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr));

        [Fact]
        public void CounterClosureHandsTheTweenItsCapturedStateThroughTheRuntime()
        {
            // The closure's native getter returns the counter value it captured, as the compiled lambda does.
            IntPtr klass = Il2CppClassPointerStore<ShortcutExtensionsTMPText.__c__DisplayClass7_0>.NativeClassPtr;
            IntPtr vField = IL2CPP.GetIl2CppField(klass, "v");
            NativeRuntime.Register(typeof(ShortcutExtensionsTMPText.__c__DisplayClass7_0), "NativeMethodInfoPtr__DOCounter_b__0_Internal_Int32_0", (self, args) =>
                IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<int>.NativeClassPtr, self + (int)IL2CPP.il2cpp_field_get_offset(vField)));

            TMP_Text text = NewText();
            var closure = new ShortcutExtensionsTMPText.__c__DisplayClass7_0(IL2CPP.il2cpp_object_new(klass));
            closure.target = text;
            closure.v = 1250;
            closure.addThousandsSeparator = true;

            Assert.Equal(1250, closure._DOCounter_b__0());
            Assert.Same(text, closure.target);
            Assert.True(closure.addThousandsSeparator);
            Assert.Null(closure.cInfo);
        }
    }
}
