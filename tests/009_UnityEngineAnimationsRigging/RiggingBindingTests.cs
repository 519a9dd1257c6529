using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.Animations.Rigging;
using Xunit;

namespace Tests
{
    public unsafe class RiggingBindingTests
    {
        [Fact]
        public void BindingAVector4PropertyCopiesTheFourHandlesTheRuntimeBound()
        {
            var animator = new GameObject("Rig").AddComponent<Animator>();
            var target = new GameObject("Target").AddComponent<Animator>();
            var words = new int[sizeof(Vector4Property) / sizeof(int)];
            for (int i = 0; i < words.Length; i++)
                words[i] = i + 1;
            var seen = new List<object>();
            NativeRuntime.Register(typeof(Vector4Property), "NativeMethodInfoPtr_Bind_Public_Static_Vector4Property_Animator_Component_String_0", (self, args) =>
            {
                seen.Add(self);
                seen.Add((IntPtr)args[0]);
                seen.Add((IntPtr)args[1]);
                seen.Add(IL2CPP.Il2CppStringToManaged((IntPtr)args[2]));
                fixed (int* value = words)
                    return IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Vector4Property>.NativeClassPtr, (IntPtr)value);
            });

            Vector4Property result = Vector4Property.Bind(animator, target, "m_Color");

            Assert.Equal(new object[] { IntPtr.Zero, animator.Pointer, target.Pointer, "m_Color" }, seen);
            Assert.Equal(64, sizeof(Vector4Property));
            Assert.Equal(words, new ReadOnlySpan<int>(&result, words.Length).ToArray());
        }

        [Fact]
        public void AConstraintsValidationRunsTheBodyItsNativeClassGives()
        {
            var calls = new List<IntPtr>();
            NativeRuntime.Register(typeof(MultiRotationConstraint), "NativeMethodInfoPtr__ctor_Public_Void_0", (self, args) => IntPtr.Zero);
            IntPtr method = NativeRuntime.MethodOf(typeof(MultiRotationConstraint), "NativeMethodInfoPtr_OnValidate_Protected_Virtual_Void_0");
            NativeRuntime.RegisterOverride(Il2CppClassPointerStore<MultiRotationConstraint>.NativeClassPtr, method, (self, args) => { calls.Add(self); return IntPtr.Zero; });

            var constraint = new MultiRotationConstraint();
            constraint.OnValidate();

            Assert.Equal(new[] { constraint.Pointer }, calls);
        }
    }
}
