/*
 * Exposes a native delegate taking a WashEquipment and a RaycastHit to managed code through
 * Il2CppInterop. The static constructor resolves the native class once, then each method handle
 * inside that class. EndInvoke forwards through il2cpp_runtime_invoke using its cached handle. The
 * operators turn managed Actions into native delegates and edit native invocation lists.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime.Attributes;

namespace ElraTor.PW2;

public sealed class WashEquipmentNonFiringRaycastHitAction : Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// Native method handles, written only by the static constructor and then used as the target of
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_WashEquipment_RaycastHit_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_WashEquipment_RaycastHit_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	/// <summary>
	/// Ends an asynchronous call by passing the given result to the native EndInvoke; a native
	/// exception surfaces as a managed one once the call returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	unsafe public void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		// Called for its check alone; the pointer it returns is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// One-slot argument array on the stack, read by il2cpp_runtime_invoke as a void** list in
		// parameter order.
		IntPtr* ptrToValueArrayUnsafe = stackalloc IntPtr[1];
		*ptrToValueArrayUnsafe = IL2CPP.Il2CppObjectBaseToPtr(result);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToValueArrayUnsafe, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public WashEquipmentNonFiringRaycastHitAction(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Wraps a managed Action in a native delegate of this type, so a C# lambda can be stored where
	/// native code expects this delegate.
	/// </summary>
	public static implicit operator WashEquipmentNonFiringRaycastHitAction(Action<WashEquipment, RaycastHit> value)
	{
		return DelegateSupport.ConvertDelegate<WashEquipmentNonFiringRaycastHitAction>(value);
	}

	public static WashEquipmentNonFiringRaycastHitAction operator +(WashEquipmentNonFiringRaycastHitAction a, WashEquipmentNonFiringRaycastHitAction b)
	{
		return Il2CppSystem.Delegate.Combine(a, b).Cast<WashEquipmentNonFiringRaycastHitAction>();
	}

	public static WashEquipmentNonFiringRaycastHitAction operator -(WashEquipmentNonFiringRaycastHitAction a, WashEquipmentNonFiringRaycastHitAction b)
	{
		// Remove yields null when b was the last handler left, for example a list of one handler
		// minus that same handler; that null is passed on rather than cast.
		Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(a, b);
		return (remaining != null) ? remaining.Cast<WashEquipmentNonFiringRaycastHitAction>() : null;
	}

	static WashEquipmentNonFiringRaycastHitAction()
	{
		Il2CppClassPointerStore<WashEquipmentNonFiringRaycastHitAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "WashEquipmentNonFiringRaycastHitAction");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashEquipmentNonFiringRaycastHitAction>.NativeClassPtr, 100666039);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_WashEquipment_RaycastHit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashEquipmentNonFiringRaycastHitAction>.NativeClassPtr, 100666040);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_WashEquipment_RaycastHit_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashEquipmentNonFiringRaycastHitAction>.NativeClassPtr, 100666041);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashEquipmentNonFiringRaycastHitAction>.NativeClassPtr, 100666042);
	}
}
