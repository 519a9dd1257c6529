using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace ElraTor;

public static class AwaitableExtensions
{
    private static readonly IntPtr NativeMethodInfoPtr_ThrowOnCompletion_Public_Static_Awaitable_Awaitable_0;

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
