/*
 * Wraps a native multicast delegate whose callback takes one data object by reference, so managed
 * code can invoke it synchronously or through the asynchronous begin/end pair. The static
 * constructor sets the class pointer and resolves the constructor handle and three invoke-style
 * method handles. Each call packs its arguments into a stack-allocated pointer array, runs the
 * native method directly, and rethrows any native exception.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace ElraTor.PW2;

public sealed class PhysicalCharacterMovedAction : Il2CppSystem.MulticastDelegate
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_CharacterMoveData_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_CharacterMoveData_AsyncCallback_Object_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_CharacterMoveData_IAsyncResult_0;

    static PhysicalCharacterMovedAction()
	{
		Il2CppClassPointerStore<PhysicalCharacterMovedAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "PhysicalCharacterMovedAction");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicalCharacterMovedAction>.NativeClassPtr, 100668466);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_CharacterMoveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicalCharacterMovedAction>.NativeClassPtr, 100668467);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_CharacterMoveData_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicalCharacterMovedAction>.NativeClassPtr, 100668468);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_CharacterMoveData_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicalCharacterMovedAction>.NativeClassPtr, 100668469);
    }

    [CallerCount(0)]
    public unsafe void Invoke([In] ref CharacterMoveData moveData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The move data must be non-null: its native pointer is taken with the not-null
        // conversion, so a null argument throws before the native call.
        IntPtr* args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtrNotNull(moveData) };
        // Calling the delegate's own Invoke method has the runtime run the native invocation list.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_CharacterMoveData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61082, XrefRangeEnd = 61086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.IAsyncResult BeginInvoke([In] ref CharacterMoveData moveData, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The array order matches the native parameter order: move data, callback, then state
        // object. Callback and state may be null and are passed as zero pointers.
        IntPtr* args = stackalloc IntPtr[3]
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(moveData),
            IL2CPP.Il2CppObjectBaseToPtr(callback),
            IL2CPP.Il2CppObjectBaseToPtr(@object)
        };
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_CharacterMoveData_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result yields null, otherwise a pooled IAsyncResult wrapper; that object is what
        // EndInvoke takes as its second argument.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EndInvoke([In] ref CharacterMoveData moveData, Il2CppSystem.IAsyncResult result)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Unlike the move data, the result is converted without the not-null check, so a null
        // result reaches the native EndInvoke as zero.
        IntPtr* args = stackalloc IntPtr[2]
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(moveData),
            IL2CPP.Il2CppObjectBaseToPtr(result)
        };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_CharacterMoveData_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native delegate pointer without running the native constructor.
    /// </summary>
    public PhysicalCharacterMovedAction(IntPtr pointer) : base(pointer)
    {
    }
}
