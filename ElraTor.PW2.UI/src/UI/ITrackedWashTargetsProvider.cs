/*
 * Wraps a native provider of tracked wash targets, exposing its current target list and two native
 * events: one for tracking changes and one for changes of the closest tracked target. Once per
 * type, the static constructor resolves the native class and the handle of each accessor. Every
 * call takes the same path: it checks the instance pointer, packs any delegate into a one-slot
 * argument block, and resolves the method on the object's own class. It then invokes the method
 * natively and rethrows any native exception as a managed one. Subscriptions live on the native
 * object, so each handler added should later be removed with the same delegate.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using ElraTor.PW2.TexturePainter;

namespace ElraTor.PW2.UI;

public class ITrackedWashTargetsProvider : Il2CppObjectBase
{
	/// <summary>
	/// Handles for the property getter and the event accessors, each set once in the static
	/// constructor before any instance call can run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_TrackedWashTargets_Public_Abstract_Virtual_New_get_IReadOnlyList_1_WashTarget_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_WashTargetTrackingChanged_Public_Abstract_Virtual_New_add_Void_Action_2_WashTarget_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_WashTargetTrackingChanged_Public_Abstract_Virtual_New_rem_Void_Action_2_WashTarget_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_ClosestTrackedTargetChanged_Public_Abstract_Virtual_New_add_Void_Action_2_WashTarget_WashTarget_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_ClosestTrackedTargetChanged_Public_Abstract_Virtual_New_rem_Void_Action_2_WashTarget_WashTarget_0;

	public unsafe virtual IReadOnlyList<WashTarget> TrackedWashTargets
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			// The method is looked up on the object's own class, so the interface call reaches the
			// concrete implementation.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_TrackedWashTargets_Public_Abstract_Virtual_New_get_IReadOnlyList_1_WashTarget_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr objectPtr = result;
			// A zero result pointer means the native list was null, and null is returned rather
			// than a wrapper. Otherwise the object pool supplies a managed wrapper for that native
			// pointer.
			return (result != default(IntPtr)) ? Il2CppObjectPool.Get<IReadOnlyList<WashTarget>>(objectPtr) : null;
		}
	}

	static ITrackedWashTargetsProvider()
	{
		// Resolves the class first, since each token lookup below needs this class pointer.
		Il2CppClassPointerStore<ITrackedWashTargetsProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI", "ITrackedWashTargetsProvider");
		NativeMethodInfoPtr_get_TrackedWashTargets_Public_Abstract_Virtual_New_get_IReadOnlyList_1_WashTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITrackedWashTargetsProvider>.NativeClassPtr, 100665209);
		NativeMethodInfoPtr_add_WashTargetTrackingChanged_Public_Abstract_Virtual_New_add_Void_Action_2_WashTarget_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITrackedWashTargetsProvider>.NativeClassPtr, 100665210);
		NativeMethodInfoPtr_remove_WashTargetTrackingChanged_Public_Abstract_Virtual_New_rem_Void_Action_2_WashTarget_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITrackedWashTargetsProvider>.NativeClassPtr, 100665211);
		NativeMethodInfoPtr_add_ClosestTrackedTargetChanged_Public_Abstract_Virtual_New_add_Void_Action_2_WashTarget_WashTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITrackedWashTargetsProvider>.NativeClassPtr, 100665212);
		NativeMethodInfoPtr_remove_ClosestTrackedTargetChanged_Public_Abstract_Virtual_New_rem_Void_Action_2_WashTarget_WashTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITrackedWashTargetsProvider>.NativeClassPtr, 100665213);
	}

	[CallerCount(0)]
	[SpecialName]
	public unsafe virtual void add_WashTargetTrackingChanged(Il2CppSystem.Action<WashTarget, bool> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A single stack slot holds the delegate's native pointer, matching the one parameter of
		// the native accessor; the slot lives only for this call.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_WashTargetTrackingChanged_Public_Abstract_Virtual_New_add_Void_Action_2_WashTarget_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		// Rethrows any native failure from the subscription as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[SpecialName]
	[CallerCount(0)]
	public unsafe virtual void remove_WashTargetTrackingChanged(Il2CppSystem.Action<WashTarget, bool> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Removal takes the same single-slot argument path as adding; the native side matches the
		// delegate to unsubscribe.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_WashTargetTrackingChanged_Public_Abstract_Virtual_New_rem_Void_Action_2_WashTarget_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[SpecialName]
	public unsafe virtual void add_ClosestTrackedTargetChanged(Il2CppSystem.Action<WashTarget, WashTarget> value)
	{
		// Subscribes to changes of the closest tracked target; the handler receives two WashTarget
		// arguments.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_ClosestTrackedTargetChanged_Public_Abstract_Virtual_New_add_Void_Action_2_WashTarget_WashTarget_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[SpecialName]
	[CallerCount(0)]
	public unsafe virtual void remove_ClosestTrackedTargetChanged(Il2CppSystem.Action<WashTarget, WashTarget> value)
	{
		// Unsubscribes a handler from closest-target changes in the same way as
		// add_ClosestTrackedTargetChanged.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_ClosestTrackedTargetChanged_Public_Abstract_Virtual_New_rem_Void_Action_2_WashTarget_WashTarget_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already existing native provider object and does not create one.
	/// </summary>
	public ITrackedWashTargetsProvider(IntPtr pointer)
		: base(pointer)
	{
	}
}
