using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace ElraTor.PW2;

/// <summary>
/// The override of LoadingStateBase's abstract Load (natively the async &lt;Load&gt;d__36); it
/// forwards to the native method, found by name and resolved on the object's class.
/// </summary>
public partial class MultiplayerClientConnectingState
{
    private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Virtual_Task_CancellationToken_0;

    // No other piece binds the class, so this static constructor does; the other pieces' handles
    // stay unresolved.
    static MultiplayerClientConnectingState()
    {
        Il2CppClassPointerStore<MultiplayerClientConnectingState>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "MultiplayerClientConnectingState");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MultiplayerClientConnectingState>.NativeClassPtr);
        NativeMethodInfoPtr_Load_Public_Virtual_Task_CancellationToken_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MultiplayerClientConnectingState>.NativeClassPtr, false, "Load", "System.Threading.Tasks.Task", "System.Threading.CancellationToken");
    }

    public override unsafe Il2CppSystem.Threading.Tasks.Task Load(Il2CppSystem.Threading.CancellationToken cancellationToken)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        // The token is a value type natively, so the pointer to its unboxed data is passed.
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_Load_Public_Virtual_Task_CancellationToken_0), self, (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(result);
    }
}
