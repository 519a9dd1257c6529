using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace ElraTor;

public static class AwaitableExtensions
{
    private static readonly IntPtr NativeMethodInfoPtr_ThrowOnCompletion_Public_Static_Awaitable_Awaitable_0;

    static AwaitableExtensions()
    {
        // A static class cannot be a type argument of the class pointer store, so the native class
        // is kept in a local; the method is found by name, return type and parameter type.
        IntPtr klass = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "AwaitableExtensions");
        IL2CPP.il2cpp_runtime_class_init(klass);
        NativeMethodInfoPtr_ThrowOnCompletion_Public_Static_Awaitable_Awaitable_0 = IL2CPP.GetIl2CppMethod(klass, false, "ThrowOnCompletion", "UnityEngine.Awaitable", "UnityEngine.Awaitable");
    }

    public static unsafe Awaitable ThrowOnCompletion(this Awaitable self)
    {
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(self);

        IntPtr exc;
        // Static call, so the instance pointer is IntPtr.Zero; a managed exception raised natively
        // comes back in exc, not as a throw.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ThrowOnCompletion_Public_Static_Awaitable_Awaitable_0, IntPtr.Zero, (void**)arguments, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);

        // A null native result maps to null rather than a wrapper.
        if (result == IntPtr.Zero)
        {
            return null;
        }
        return Il2CppObjectPool.Get<Awaitable>(result);
    }
}
