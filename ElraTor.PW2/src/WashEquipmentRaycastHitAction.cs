/*
 * Bridges a native delegate that receives a WashEquipment, a RaycastHit and a RaycastCommand into
 * managed code through Il2CppInterop. Its static constructor finds the native class by assembly,
 * namespace and name, then fetches the constructor, Invoke, BeginInvoke and EndInvoke handles by
 * metadata token. EndInvoke and the operators then work through those handles and the
 * Il2CppSystem.Delegate helpers.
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

public sealed class WashEquipmentRaycastHitAction : Il2CppSystem.MulticastDelegate
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_WashEquipment_RaycastHit_RaycastCommand_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_WashEquipment_RaycastHit_RaycastCommand_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	unsafe public void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptrToValueArrayUnsafe = stackalloc IntPtr[1];
		*ptrToValueArrayUnsafe = IL2CPP.Il2CppObjectBaseToPtr(result);
		// The native method writes any thrown exception into exc instead of unwinding into managed
		// code; the next line rethrows it.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToValueArrayUnsafe, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public WashEquipmentRaycastHitAction(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Lets a managed Action with the same three parameters be assigned directly; DelegateSupport
	/// builds the native delegate that calls back into it.
	/// </summary>
	public static implicit operator WashEquipmentRaycastHitAction(Action<WashEquipment, RaycastHit, RaycastCommand> value)
	{
		return DelegateSupport.ConvertDelegate<WashEquipmentRaycastHitAction>(value);
	}

	/// <summary>
	/// Concatenates the invocation lists on the native side, a's handlers first and then b's, and
	/// casts the combined delegate back to this type.
	/// </summary>
	public static WashEquipmentRaycastHitAction operator +(WashEquipmentRaycastHitAction a, WashEquipmentRaycastHitAction b)
	{
		return Il2CppSystem.Delegate.Combine(a, b).Cast<WashEquipmentRaycastHitAction>();
	}

	public static WashEquipmentRaycastHitAction operator -(WashEquipmentRaycastHitAction a, WashEquipmentRaycastHitAction b)
	{
		Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(a, b);
		return (remaining != null) ? remaining.Cast<WashEquipmentRaycastHitAction>() : null;
	}

	static WashEquipmentRaycastHitAction()
	{
		// Must run before the token lookups below, which search inside this class pointer; the
		// pointer is also stored where Il2CppInterop looks it up for this type.
		Il2CppClassPointerStore<WashEquipmentRaycastHitAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "WashEquipmentRaycastHitAction");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashEquipmentRaycastHitAction>.NativeClassPtr, 100666043);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_WashEquipment_RaycastHit_RaycastCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashEquipmentRaycastHitAction>.NativeClassPtr, 100666044);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_WashEquipment_RaycastHit_RaycastCommand_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashEquipmentRaycastHitAction>.NativeClassPtr, 100666045);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashEquipmentRaycastHitAction>.NativeClassPtr, 100666046);
	}
}
