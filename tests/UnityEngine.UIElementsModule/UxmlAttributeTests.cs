using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine.UIElements;
using Xunit;

namespace Tests
{
    public unsafe class UxmlAttributeTests
    {
        [Fact]
        public void AnAttributeWithObsoleteNamesHandsNameAndNamesToItsNativeConstructor()
        {
            NativeRuntime.Register(typeof(UxmlAttributeAttribute), "NativeMethodInfoPtr__ctor_Public_Void_String_Il2CppStringArray_0", (self, args) =>
            {
                // The native constructor stores its arguments in the attribute's fields.
                var attribute = new UxmlAttributeAttribute(self);
                attribute.name = IL2CPP.Il2CppStringToManaged((IntPtr)args[0]);
                attribute.obsoleteNames = new Il2CppStringArray((IntPtr)args[1]);
                return IntPtr.Zero;
            });

            var created = new UxmlAttributeAttribute("scroll-rate", "scrollRate", "rate");

            Assert.Equal("scroll-rate", created.name);
            Assert.Equal(new[] { "scrollRate", "rate" }, new[] { created.obsoleteNames[0], created.obsoleteNames[1] });
            Assert.Equal(2, created.obsoleteNames.Length);
        }
    }
}
