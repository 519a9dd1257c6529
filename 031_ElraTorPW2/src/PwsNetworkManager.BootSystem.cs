using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace ElraTor.PW2;

/// <summary>
/// The network manager is one of the boot systems: natively it implements ElraTor.PW2.IBootSystem
/// explicitly (its state machine is &lt;ElraTor-PW2-IBootSystem-Initialize&gt;d__145). The boot
/// container calls the C# form, which runs the native method with a completed dependencies task.
/// </summary>
public partial class PwsNetworkManager : IBootSystem
{
    private static readonly IntPtr NativeMethodInfoPtr_ElraTor_PW2_IBootSystem_Initialize_Private_Virtual_Final_New_Task_Task_CancellationToken_0;

    // No other piece binds the class, so this static constructor does; the other pieces' handles
    // stay unresolved.
    static PwsNetworkManager()
    {
        Il2CppClassPointerStore<PwsNetworkManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "PwsNetworkManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PwsNetworkManager>.NativeClassPtr);
        IntPtr klass = Il2CppClassPointerStore<PwsNetworkManager>.NativeClassPtr;
        // The explicit implementation carries the interface's full name; a runtime that keeps the
        // short name finds it as Initialize.
        IntPtr method = IL2CPP.GetIl2CppMethod(klass, false, "ElraTor.PW2.IBootSystem.Initialize", "System.Threading.Tasks.Task", "System.Threading.Tasks.Task", "System.Threading.CancellationToken");
        if (method == IntPtr.Zero)
        {
            method = IL2CPP.GetIl2CppMethod(klass, false, "Initialize", "System.Threading.Tasks.Task", "System.Threading.Tasks.Task", "System.Threading.CancellationToken");
        }
        NativeMethodInfoPtr_ElraTor_PW2_IBootSystem_Initialize_Private_Virtual_Final_New_Task_Task_CancellationToken_0 = method;
    }

    async System.Threading.Tasks.Task IBootSystem.Initialize(System.Threading.CancellationToken cancellationToken)
    {
        // The systems before this one are already done when the container calls it, so the
        // dependencies task is one that has completed (a native task with no managed task).
        var dependencies = new Il2CppSystem.Threading.Tasks.Task(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Threading.Tasks.Task>.NativeClassPtr));
        Il2CppSystem.Threading.Tasks.Task task = InitializeNative(dependencies, cancellationToken);
        // A null native task counts as done; otherwise the native task is awaited, so its fault
        // or cancellation reaches the container.
        if (task != null)
        {
            await task;
        }
    }

    private unsafe Il2CppSystem.Threading.Tasks.Task InitializeNative(Il2CppSystem.Threading.Tasks.Task dependencies, Il2CppSystem.Threading.CancellationToken cancellationToken)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(dependencies);
        // The token is a value type natively, so the pointer to its unboxed data is passed.
        args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_IBootSystem_Initialize_Private_Virtual_Final_New_Task_Task_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(result);
    }
}
