using System;
using Il2CppInterop.Runtime;
using UnityEngine;
using Xunit;

namespace Tests
{
    public unsafe class HingeJointTests
    {
        private static IntPtr Box<T>(T value) where T : unmanaged => IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<T>.NativeClassPtr, (IntPtr)(&value));

        [Fact]
        public void NewHingeJointRunsTheNativeConstructorOnItsOwnObject()
        {
            IntPtr constructed = IntPtr.Zero;
            NativeRuntime.Register(typeof(HingeJoint), "NativeMethodInfoPtr__ctor_Public_Void_0", (self, args) =>
            {
                constructed = self;
                return IntPtr.Zero;
            });

            var joint = new HingeJoint();

            Assert.NotEqual(IntPtr.Zero, joint.Pointer);
            Assert.Equal(joint.Pointer, constructed);
        }

        [Fact]
        public void MotorLimitsAndSpringArriveAsTheStructsTheRuntimeReturns()
        {
            var joint = new HingeJoint(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HingeJoint>.NativeClassPtr));
            var motor = new JointMotor { targetVelocity = 90f, force = 12.5f, freeSpin = true };
            var limits = new JointLimits { min = -45f, max = 30f, bounciness = 0.25f };
            var spring = new JointSpring { spring = 100f, damper = 4f, targetPosition = 15f };
            NativeRuntime.Register(typeof(HingeJoint), "NativeMethodInfoPtr_get_motor_Public_get_JointMotor_0", (self, args) => Box(motor));
            NativeRuntime.Register(typeof(HingeJoint), "NativeMethodInfoPtr_get_limits_Public_get_JointLimits_0", (self, args) => Box(limits));
            NativeRuntime.Register(typeof(HingeJoint), "NativeMethodInfoPtr_get_spring_Public_get_JointSpring_0", (self, args) => Box(spring));

            JointMotor m = joint.motor;
            JointLimits l = joint.limits;
            JointSpring s = joint.spring;

            Assert.Equal((90f, 12.5f, true), (m.targetVelocity, m.force, m.freeSpin));
            Assert.Equal((-45f, 30f, 0.25f), (l.min, l.max, l.bounciness));
            Assert.Equal((100f, 4f, 15f), (s.spring, s.damper, s.targetPosition));
        }

        [Fact]
        public void UseMotorReadsTheNativeBooleanByte()
        {
            var joint = new HingeJoint(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HingeJoint>.NativeClassPtr));
            bool on = true;
            NativeRuntime.Register(typeof(HingeJoint), "NativeMethodInfoPtr_get_useMotor_Public_get_Boolean_0", (self, args) => Box(on));

            Assert.True(joint.useMotor);
            on = false;
            Assert.False(joint.useMotor);
        }
    }
}
