using System;
using Il2CppInterop.Runtime;
using UnityEngine.Rendering;
using Xunit;

namespace Tests
{
    public unsafe class HideInDebugUIAttributeTests
    {
        [Fact]
        public void CreatingTheAttributeRunsItsNativeConstructorOnTheNewObjectAndRaisesItsFault()
        {
            IntPtr constructed = IntPtr.Zero;
            bool fail = false;
            NativeRuntime.Register(typeof(HideInDebugUIAttribute), "NativeMethodInfoPtr__ctor_Public_Void_0", (self, args) =>
            {
                if (fail)
                    throw new InvalidOperationException("no debug UI");
                constructed = self;
                return IntPtr.Zero;
            });

            var attribute = new HideInDebugUIAttribute();
            Assert.NotEqual(IntPtr.Zero, attribute.Pointer);
            Assert.Equal(attribute.Pointer, constructed);
            Assert.Equal(Il2CppClassPointerStore<HideInDebugUIAttribute>.NativeClassPtr, NativeRuntime.ClassOfObject(attribute.Pointer));

            fail = true;
            var e = Assert.Throws<Il2CppException>(() => new HideInDebugUIAttribute());
            Assert.Contains("no debug UI", e.Message);
        }
    }
}
