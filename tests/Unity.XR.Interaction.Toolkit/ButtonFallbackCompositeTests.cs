using System;
using Il2CppInterop.Runtime;
using UnityEngine.InputSystem;
using UnityEngine.XR.Interaction.Toolkit.Inputs.Composites;
using Xunit;

namespace Tests
{
    public unsafe class ButtonFallbackCompositeTests
    {
        [Fact]
        public void ReadValuePassesTheContextToTheNativeCompositeAndReturnsItsValue()
        {
            var composite = new ButtonFallbackComposite(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ButtonFallbackComposite>.NativeClassPtr));
            var context = new InputBindingCompositeContext(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputBindingCompositeContext>.NativeClassPtr));
            IntPtr self = IntPtr.Zero, passed = IntPtr.Zero;
            NativeRuntime.Register(typeof(ButtonFallbackComposite), "NativeMethodInfoPtr_ReadValue_Public_Virtual_Single_byref_InputBindingCompositeContext_0", (s, args) =>
            {
                self = s;
                passed = (IntPtr)args[0];
                float value = 0.75f;
                return IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<float>.NativeClassPtr, (IntPtr)(&value));
            });

            float read = composite.ReadValue(ref context);

            Assert.Equal(0.75f, read);
            Assert.Equal(composite.Pointer, self);
            Assert.Equal(context.Pointer, passed);
        }
    }
}
