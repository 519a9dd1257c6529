// File: Elnodor\Core\IBootSystem.cs

#pragma warning disable CS0109

using ElraTor.PW2;
using System;
using System.Buffers;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ElraTor.PW2
{
    /// <summary>
    /// Managed wrapper for a native boot step that starts asynchronously once earlier steps are
    /// done.
    /// </summary>
    // An interface, as the boot systems are components that implement it beside their base class.
    public interface IBootSystem
    {
        // The form ContainerUtil.InitializeBootSystem calls, once the systems before it are done.
        System.Threading.Tasks.Task Initialize(System.Threading.CancellationToken cancellationToken);

        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_New_Task_Task_CancellationToken_0;

        static IBootSystem()
        {
            Il2CppClassPointerStore<ElraTor.PW2.IBootSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.Core.dll", "ElraTor.PW2", "IBootSystem");
            NativeMethodInfoPtr_Initialize_Public_Virtual_New_Task_Task_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElraTor.PW2.IBootSystem>.NativeClassPtr, 100663903);
        }

        [CallerCount(0)]
        public unsafe virtual Task Initialize(Task dependencies, CancellationToken cancellationToken)
        {
            // Throws early if this wrapper has no native object, before any arguments are built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr* __args = stackalloc IntPtr[2];
            // Dependencies may be null; it is passed as a zero pointer.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(dependencies);
            // The token is a value type on the native side, so its boxed form is unboxed to pass a
            // pointer to the raw struct.
            __args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
            // Resolved through the object's virtual table so the implementing class's override
            // runs, not the interface slot itself.
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_Initialize_Public_Virtual_New_Task_Task_CancellationToken_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)__args, out System.IntPtr __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            IntPtr ret = __result;
            // A zero result becomes null rather than a wrapper around no object.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(ret);
        }
    }
}
