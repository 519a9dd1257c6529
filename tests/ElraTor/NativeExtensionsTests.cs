using System;
using System.Reflection;
using ElraTor;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.Localization;
using Xunit;

namespace Tests
{
    public unsafe class NativeExtensionsTests
    {
        [Fact]
        public void ThrowOnCompletionHandsTheAwaitableToTheNativeHelperAndWrapsWhatItGives()
        {
            var awaitable = new Awaitable(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Awaitable>.NativeClassPtr));
            var watched = new Awaitable(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Awaitable>.NativeClassPtr));
            NativeRuntime.Register(typeof(AwaitableExtensions), "NativeMethodInfoPtr_ThrowOnCompletion_Public_Static_Awaitable_Awaitable_0",
                (self, args) => (IntPtr)args[0] == awaitable.Pointer ? watched.Pointer : IntPtr.Zero);

            Assert.Equal(watched.Pointer, awaitable.ThrowOnCompletion()?.Pointer);
        }
    }
}
