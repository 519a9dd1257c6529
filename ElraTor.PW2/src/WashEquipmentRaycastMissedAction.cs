/*
 * Wraps a native single-argument delegate taking a WashEquipment, so managed code can call it,
 * begin and end it, and build it from an Action<WashEquipment>. The static constructor caches the
 * native class and one method handle per delegate method. Invoke, BeginInvoke and EndInvoke each
 * pack their arguments into a stack array, call il2cpp_runtime_invoke with the matching handle,
 * and rethrow any native exception. They follow the usual pairing: the IAsyncResult returned by
 * BeginInvoke is what EndInvoke takes.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime.Attributes;

namespace ElraTor.PW2;

public sealed class WashEquipmentRaycastMissedAction : Il2CppSystem.MulticastDelegate
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_WashEquipment_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_WashEquipment_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	/// <summary>
	/// Calls the native delegate synchronously with one argument, running its invocation list; any
	/// exception it throws is raised here as a managed exception after the call.
	/// </summary>
	[CallerCount(0)]
	unsafe public void Invoke(WashEquipment washEquipment)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The single slot holds washEquipment's native pointer, the only parameter of the native
		// Invoke.
		IntPtr* ptrToValueArrayUnsafe = stackalloc IntPtr[1];
		*ptrToValueArrayUnsafe = IL2CPP.Il2CppObjectBaseToPtr(washEquipment);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_WashEquipment_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToValueArrayUnsafe, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29822, XrefRangeEnd = 29823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	unsafe public Il2CppSystem.IAsyncResult BeginInvoke(WashEquipment washEquipment, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Three slots in the native parameter order: washEquipment, then callback, then the state
		// object; swapping them would hand the native method arguments of the wrong type.
		IntPtr* ptrToValueArrayUnsafe = stackalloc IntPtr[3];
		*ptrToValueArrayUnsafe = IL2CPP.Il2CppObjectBaseToPtr(washEquipment);
		*(ptrToValueArrayUnsafe + 1) = IL2CPP.Il2CppObjectBaseToPtr(callback);
		*(ptrToValueArrayUnsafe + 2) = IL2CPP.Il2CppObjectBaseToPtr(@object);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_WashEquipment_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToValueArrayUnsafe, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer means no result object came back and becomes null; otherwise the pointer
		// is wrapped as a managed IAsyncResult.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	unsafe public void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptrToValueArrayUnsafe = stackalloc IntPtr[1];
		*ptrToValueArrayUnsafe = IL2CPP.Il2CppObjectBaseToPtr(result);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToValueArrayUnsafe, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public WashEquipmentRaycastMissedAction(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Converts an Action&lt;WashEquipment&gt; into this native delegate type, so a lambda can be
	/// passed where this delegate is expected.
	/// </summary>
	public static implicit operator WashEquipmentRaycastMissedAction(Action<WashEquipment> value)
	{
		return DelegateSupport.ConvertDelegate<WashEquipmentRaycastMissedAction>(value);
	}

	public static WashEquipmentRaycastMissedAction operator +(WashEquipmentRaycastMissedAction a, WashEquipmentRaycastMissedAction b)
	{
		return Il2CppSystem.Delegate.Combine(a, b).Cast<WashEquipmentRaycastMissedAction>();
	}

	/// <summary>
	/// Example: if handlers h1 and h2 are combined, subtracting h2 leaves h1; subtracting h1 from a
	/// delegate holding only h1 leaves nothing, so null is returned without a cast.
	/// </summary>
	public static WashEquipmentRaycastMissedAction operator -(WashEquipmentRaycastMissedAction a, WashEquipmentRaycastMissedAction b)
	{
		Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(a, b);
		return (remaining != null) ? remaining.Cast<WashEquipmentRaycastMissedAction>() : null;
	}

	static WashEquipmentRaycastMissedAction()
	{
		Il2CppClassPointerStore<WashEquipmentRaycastMissedAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "WashEquipmentRaycastMissedAction");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashEquipmentRaycastMissedAction>.NativeClassPtr, 100666047);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_WashEquipment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashEquipmentRaycastMissedAction>.NativeClassPtr, 100666048);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_WashEquipment_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashEquipmentRaycastMissedAction>.NativeClassPtr, 100666049);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashEquipmentRaycastMissedAction>.NativeClassPtr, 100666050);
	}
}
