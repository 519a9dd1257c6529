using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Il2CppInterop.Runtime;
using UnityEngine.InputSystem;
using Xunit;

namespace Tests
{
    public unsafe class FastInputDeviceTests
    {
        private const string CtorHandle = "NativeMethodInfoPtr__ctor_Public_Void_0";

        private static IntPtr[] MethodHandles(Type wrapper) =>
            wrapper.GetFields(BindingFlags.NonPublic | BindingFlags.Static)
                .Where(f => f.Name.StartsWith("NativeMethodInfoPtr_", StringComparison.Ordinal))
                .Select(f => (IntPtr)f.GetValue(null))
                .ToArray();

        [Fact]
        public void NewFastKeyboardAndFastTouchscreenRunTheirNativeConstructorsOnObjectsOfTheirOwnClass()
        {
            var seen = new List<IntPtr>();
            NativeRuntime.Register(typeof(FastKeyboard), CtorHandle, (self, args) => { seen.Add(self); return IntPtr.Zero; });
            NativeRuntime.Register(typeof(FastTouchscreen), CtorHandle, (self, args) => { seen.Add(self); return IntPtr.Zero; });

            var keyboard = new FastKeyboard();
            var touchscreen = new FastTouchscreen();

            Assert.Equal(new[] { keyboard.Pointer, touchscreen.Pointer }, seen);
            Assert.Equal("UnityEngine.InputSystem.FastKeyboard", NativeRuntime.ClassName(NativeRuntime.ClassOfObject(keyboard.Pointer)));
            Assert.Equal("UnityEngine.InputSystem.FastTouchscreen", NativeRuntime.ClassName(NativeRuntime.ClassOfObject(touchscreen.Pointer)));
        }

        [Theory]
        [InlineData(typeof(FastKeyboard), 128)]
        [InlineData(typeof(FastTouchscreen), 303)]
        public void EveryControlInitializerResolvesToItsOwnNativeMethod(Type device, int methods)
        {
            IntPtr[] handles = MethodHandles(device);

            Assert.Equal(methods, handles.Length);
            Assert.DoesNotContain(IntPtr.Zero, handles);
            Assert.Equal(handles.Length, handles.Distinct().Count());
        }
    }
}
