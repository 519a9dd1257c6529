using System;
using Il2CppInterop.Runtime;
using UnityEngine;
using Xunit;

namespace Tests
{
    public unsafe class AwaitableCompletionSourceTests
    {
        private static IntPtr BoxBool(bool value) => IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<bool>.NativeClassPtr, (IntPtr)(&value));

        [Fact]
        public void TrySetExceptionHandsTheExceptionOverAndReportsWhetherItTook()
        {
            var source = new AwaitableCompletionSource(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AwaitableCompletionSource>.NativeClassPtr));
            var error = new Il2CppSystem.Exception(NativeRuntime.NewException("job failed"));
            IntPtr handed = IntPtr.Zero;
            bool first = true;
            NativeRuntime.Register(typeof(AwaitableCompletionSource), "NativeMethodInfoPtr_TrySetException_Public_Boolean_Exception_0", (self, args) =>
            {
                handed = *(IntPtr*)args;
                bool took = first;
                first = false;
                return BoxBool(took);
            });

            Assert.True(source.TrySetException(error));
            Assert.Equal(error.Pointer, handed);
            Assert.False(source.TrySetException(error));
        }

        [Fact]
        public void AwaitableGetterWrapsTheRuntimesAwaitableOnce()
        {
            var source = new AwaitableCompletionSource(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AwaitableCompletionSource>.NativeClassPtr));
            IntPtr awaitable = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Awaitable>.NativeClassPtr);
            NativeRuntime.Register(typeof(AwaitableCompletionSource), "NativeMethodInfoPtr_get_Awaitable_Public_get_Awaitable_0", (self, args) => awaitable);

            Awaitable first = source.Awaitable;

            Assert.Equal(awaitable, first.Pointer);
            Assert.Same(first, source.Awaitable);
        }

        [Fact]
        public void EachClosedGenericSourceGetsItsOwnNativeClassAndRunsItsConstructor()
        {
            IntPtr constructed = IntPtr.Zero;
            NativeRuntime.Register(typeof(AwaitableCompletionSource<int>), "NativeMethodInfoPtr__ctor_Public_Void_0", (self, args) =>
            {
                constructed = self;
                return IntPtr.Zero;
            });

            var ints = new AwaitableCompletionSource<int>();

            Assert.Equal(ints.Pointer, constructed);
            Assert.NotEqual(Il2CppClassPointerStore<AwaitableCompletionSource<int>>.NativeClassPtr, Il2CppClassPointerStore<AwaitableCompletionSource<float>>.NativeClassPtr);
            Assert.Equal(Il2CppClassPointerStore<AwaitableCompletionSource<int>>.NativeClassPtr, NativeRuntime.ClassOfObject(ints.Pointer));
        }
    }
}
