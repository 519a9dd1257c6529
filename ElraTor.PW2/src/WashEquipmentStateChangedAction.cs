/*
 * Gives managed code access to a native delegate type that is called with a WashEquipment and a
 * PowerWasherData. The static constructor resolves the class and method handles once, keyed by
 * assembly name, namespace, class name and per-method metadata tokens. Every call then goes
 * through il2cpp_runtime_invoke with an argument array built on the stack. Managed
 * Action<WashEquipment, PowerWasherData> values convert implicitly, and the + and - operators edit
 * the native invocation list.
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

public sealed class WashEquipmentStateChangedAction : Il2CppSystem.MulticastDelegate
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	/// <summary>
	/// Handle for the native two-argument Invoke; it is zero until the static constructor has run,
	/// and C# runs that constructor before any member of the class is used.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_WashEquipment_PowerWasherData_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_WashEquipment_PowerWasherData_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	/// <summary>
	/// Runs every handler in the native invocation list synchronously with both arguments; a native
	/// exception comes back through exc and is rethrown before returning.
	/// </summary>
	[CallerCount(0)]
	unsafe public void Invoke(WashEquipment washEquipment, PowerWasherData powerWasherData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Two slots, washEquipment and then powerWasherData, matching the native signature; both
		// arguments are passed as object pointers.
		IntPtr* ptrToValueArrayUnsafe = stackalloc IntPtr[2];
		*ptrToValueArrayUnsafe = IL2CPP.Il2CppObjectBaseToPtr(washEquipment);
		*(ptrToValueArrayUnsafe + 1) = IL2CPP.Il2CppObjectBaseToPtr(powerWasherData);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_WashEquipment_PowerWasherData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToValueArrayUnsafe, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Four arguments go to the native side in order: the two delegate parameters, then the
	/// AsyncCallback and the state object; the returned IAsyncResult is the handle EndInvoke
	/// expects.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	unsafe public Il2CppSystem.IAsyncResult BeginInvoke(WashEquipment washEquipment, PowerWasherData powerWasherData, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptrToValueArrayUnsafe = stackalloc IntPtr[4];
		*ptrToValueArrayUnsafe = IL2CPP.Il2CppObjectBaseToPtr(washEquipment);
		*(ptrToValueArrayUnsafe + 1) = IL2CPP.Il2CppObjectBaseToPtr(powerWasherData);
		*(ptrToValueArrayUnsafe + 2) = IL2CPP.Il2CppObjectBaseToPtr(callback);
		*(ptrToValueArrayUnsafe + 3) = IL2CPP.Il2CppObjectBaseToPtr(@object);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_WashEquipment_PowerWasherData_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToValueArrayUnsafe, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero return maps to null rather than to a wrapper around nothing.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr) : null;
	}

	/// <summary>
	/// Completes a call started by BeginInvoke by passing its IAsyncResult to the native EndInvoke;
	/// that method returns no value, so only exceptions come back.
	/// </summary>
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

	public WashEquipmentStateChangedAction(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds a native delegate around a managed two-parameter Action, so it can be added with + to
	/// native lists of this type.
	/// </summary>
	public static implicit operator WashEquipmentStateChangedAction(Action<WashEquipment, PowerWasherData> value)
	{
		return DelegateSupport.ConvertDelegate<WashEquipmentStateChangedAction>(value);
	}

	public static WashEquipmentStateChangedAction operator +(WashEquipmentStateChangedAction a, WashEquipmentStateChangedAction b)
	{
		return Il2CppSystem.Delegate.Combine(a, b).Cast<WashEquipmentStateChangedAction>();
	}

	public static WashEquipmentStateChangedAction operator -(WashEquipmentStateChangedAction a, WashEquipmentStateChangedAction b)
	{
		// Remove leaves a unchanged when b is not in its list and returns null once no handlers
		// remain; only a non-null result is cast.
		Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(a, b);
		return (remaining != null) ? remaining.Cast<WashEquipmentStateChangedAction>() : null;
	}

	static WashEquipmentStateChangedAction()
	{
		// Resolved first because each token lookup below searches within this class; the tokens
		// are fixed metadata identifiers and must match the loaded assembly.
		Il2CppClassPointerStore<WashEquipmentStateChangedAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "WashEquipmentStateChangedAction");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashEquipmentStateChangedAction>.NativeClassPtr, 100666035);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_WashEquipment_PowerWasherData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashEquipmentStateChangedAction>.NativeClassPtr, 100666036);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_WashEquipment_PowerWasherData_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashEquipmentStateChangedAction>.NativeClassPtr, 100666037);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashEquipmentStateChangedAction>.NativeClassPtr, 100666038);
	}
}
