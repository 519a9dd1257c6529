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

        [Fact]
        public void ScrollViewTraitsKeepEachAttributeDescriptionInItsOwnField()
        {
            IntPtr klass = Il2CppClassPointerStore<ScrollView.UxmlTraits>.NativeClassPtr;
            var traits = new ScrollView.UxmlTraits(IL2CPP.il2cpp_object_new(klass));
            var rate = new UxmlFloatAttributeDescription(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFloatAttributeDescription>.NativeClassPtr));
            var elasticity = new UxmlFloatAttributeDescription(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFloatAttributeDescription>.NativeClassPtr));

            traits.m_ScrollDecelerationRate = rate;
            traits.m_Elasticity = elasticity;

            Assert.Same(rate, traits.m_ScrollDecelerationRate);
            Assert.Same(elasticity, traits.m_Elasticity);
            traits.m_Elasticity = null;
            Assert.Null(traits.m_Elasticity);
            Assert.Same(rate, traits.m_ScrollDecelerationRate);
        }
    }
}
