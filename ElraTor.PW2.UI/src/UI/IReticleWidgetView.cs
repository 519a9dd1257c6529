/*
 * Gives managed code a handle on a native IL2CPP object and lets callers add and remove handlers
 * on ten of its events by calling into the native runtime. The static constructor runs before any
 * other use of the type. It resolves the native class by assembly, namespace and name, then
 * resolves twenty accessor handles by token against that class, and each add_ or remove_ method
 * reads exactly one of them. Every accessor follows the same steps. It converts the wrapper and
 * the delegate to native pointers, asks the runtime for the implementation the wrapped object's
 * own class supplies for that handle, invokes it with a one-slot argument array, and rethrows any
 * native exception as a managed one. The only state is the static handles and the native pointer
 * held by the base class, and the shown code imposes no order among the add_ and remove_ calls.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace ElraTor.PW2.UI;

/// <summary>
/// Instances only wrap an existing native pointer. Each member forwards to the native object, so
/// this class holds no handler lists and fires no events itself.
/// </summary>
public class IReticleWidgetView : Il2CppObjectBase
{
	/// <summary>
	/// C# runs this once, before the first member of the type is used. Every handle field is static
	/// readonly, so this is the only place they can be set. Adding an event pair means adding two
	/// fields and two lookups here, and a field left out stays zero.
	/// </summary>
	static IReticleWidgetView()
	{
		// This must come before the lookups below, because each of them reads this stored class
		// pointer. If the order were reversed, every method would be looked up against a class
		// pointer that is not yet set.
		Il2CppClassPointerStore<IReticleWidgetView>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI", "IReticleWidgetView");
		// Handles are assigned in add/remove pairs, one pair per event, and each result goes to
		// the field named for that accessor. If a token landed in the wrong field, an add_ call
		// would quietly run a remove accessor or another event's accessor.
		IReticleWidgetView.NativeMethodInfoPtr_add_NozzleTypeChanged_Public_Abstract_Virtual_New_add_Void_Action_1_NozzleData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IReticleWidgetView>.NativeClassPtr, 100665621);
		IReticleWidgetView.NativeMethodInfoPtr_remove_NozzleTypeChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_NozzleData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IReticleWidgetView>.NativeClassPtr, 100665622);
		IReticleWidgetView.NativeMethodInfoPtr_add_NozzleRotationChanged_Public_Abstract_Virtual_New_add_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IReticleWidgetView>.NativeClassPtr, 100665623);
		IReticleWidgetView.NativeMethodInfoPtr_remove_NozzleRotationChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IReticleWidgetView>.NativeClassPtr, 100665624);
		IReticleWidgetView.NativeMethodInfoPtr_add_StaticWashTargetingChanged_Public_Abstract_Virtual_New_add_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IReticleWidgetView>.NativeClassPtr, 100665625);
		IReticleWidgetView.NativeMethodInfoPtr_remove_StaticWashTargetingChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IReticleWidgetView>.NativeClassPtr, 100665626);
		IReticleWidgetView.NativeMethodInfoPtr_add_ReticlePositionChanged_Public_Abstract_Virtual_New_add_Void_Action_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IReticleWidgetView>.NativeClassPtr, 100665627);
		IReticleWidgetView.NativeMethodInfoPtr_remove_ReticlePositionChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IReticleWidgetView>.NativeClassPtr, 100665628);
		IReticleWidgetView.NativeMethodInfoPtr_add_ShowReticleModeChanged_Public_Abstract_Virtual_New_add_Void_Action_1_ShowReticleMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IReticleWidgetView>.NativeClassPtr, 100665629);
		IReticleWidgetView.NativeMethodInfoPtr_remove_ShowReticleModeChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_ShowReticleMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IReticleWidgetView>.NativeClassPtr, 100665630);
		IReticleWidgetView.NativeMethodInfoPtr_add_ReticleVisibilityChanged_Public_Abstract_Virtual_New_add_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IReticleWidgetView>.NativeClassPtr, 100665631);
		IReticleWidgetView.NativeMethodInfoPtr_remove_ReticleVisibilityChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IReticleWidgetView>.NativeClassPtr, 100665632);
		IReticleWidgetView.NativeMethodInfoPtr_add_HeldItemStateChanged_Public_Abstract_Virtual_New_add_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IReticleWidgetView>.NativeClassPtr, 100665633);
		IReticleWidgetView.NativeMethodInfoPtr_remove_HeldItemStateChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IReticleWidgetView>.NativeClassPtr, 100665634);
		IReticleWidgetView.NativeMethodInfoPtr_add_WasherEnabledStateChanged_Public_Abstract_Virtual_New_add_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IReticleWidgetView>.NativeClassPtr, 100665635);
		IReticleWidgetView.NativeMethodInfoPtr_remove_WasherEnabledStateChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IReticleWidgetView>.NativeClassPtr, 100665636);
		// This is the only pair whose delegate takes three float arguments. The accessors still
		// pass a single pointer, the delegate object, so nothing about the floats is handled here.
		IReticleWidgetView.NativeMethodInfoPtr_add_ReticleProximityChanged_Public_Abstract_Virtual_New_add_Void_Action_3_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IReticleWidgetView>.NativeClassPtr, 100665637);
		IReticleWidgetView.NativeMethodInfoPtr_remove_ReticleProximityChanged_Public_Abstract_Virtual_New_rem_Void_Action_3_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IReticleWidgetView>.NativeClassPtr, 100665638);
		IReticleWidgetView.NativeMethodInfoPtr_add_PlacementModeReticleVisibilityChanged_Public_Abstract_Virtual_New_add_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IReticleWidgetView>.NativeClassPtr, 100665639);
		IReticleWidgetView.NativeMethodInfoPtr_remove_PlacementModeReticleVisibilityChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IReticleWidgetView>.NativeClassPtr, 100665640);
	}

		/// <summary>
		/// Registers value as a handler on the native object. The steps below are the template that
		/// every other accessor in this class repeats, with only the handle field and the delegate
		/// type changed.
		/// </summary>
		[CallerCount(0)]
		public virtual void add_NozzleTypeChanged(Il2CppSystem.Action<NozzleData> value)
		{
			unsafe
			{
				// The returned pointer is discarded, so the call is kept only for its not-null
				// check. A wrapper with no native object fails here, before anything is invoked.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The invoke fills this with the pointer to any native exception that was thrown.
				// The line after the invoke reads it.
				IntPtr intPtr;
				// There is one slot because the accessor takes one argument. Stack allocation is
				// enough because the invoke is synchronous and finishes before this frame ends.
				// The next line uses the non-checking conversion, so a null value is passed as a
				// zero pointer rather than rejected here.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The virtual-method lookup maps the stored handle to the implementation on the
				// wrapped object's runtime class. This is what lets one static handle serve any
				// class that implements the view. The invoke's return value is ignored because the
				// accessor returns nothing.
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IReticleWidgetView.NativeMethodInfoPtr_add_NozzleTypeChanged_Public_Abstract_Virtual_New_add_Void_Action_1_NozzleData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				// Turns a non-zero native exception pointer into a thrown managed exception.
				// Without this, a failure inside the native accessor would be silently dropped and
				// the caller would assume the handler was registered.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}
		/// <summary>
		/// This mirrors add_NozzleTypeChanged but uses the remove handle. Which earlier handler
		/// counts as a match is decided by the implementation chosen at dispatch, not by this
		/// wrapper.
		/// </summary>
		[CallerCount(0)]
		public virtual void remove_NozzleTypeChanged(Il2CppSystem.Action<NozzleData> value)
		{
			unsafe
			{
				// This is the same not-null check as in the add accessor. It runs before the
				// delegate is converted, so a missing native object is reported even when value is
				// null.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IReticleWidgetView.NativeMethodInfoPtr_remove_NozzleTypeChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_NozzleData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// The same template with a bool handler. The bool is only the delegate's parameter type,
		/// and the native call receives the delegate object, never a bool value.
		/// </summary>
		[CallerCount(0)]
		public virtual void add_NozzleRotationChanged(Il2CppSystem.Action<bool> value)
		{
			unsafe
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IReticleWidgetView.NativeMethodInfoPtr_add_NozzleRotationChanged_Public_Abstract_Virtual_New_add_Void_Action_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}
		/// <summary>
		/// Unsubscribing goes through the remove handle looked up for this event. Passing a
		/// delegate here that was never added raises nothing in this method unless the native
		/// accessor throws.
		/// </summary>
		[CallerCount(0)]
		public virtual void remove_NozzleRotationChanged(Il2CppSystem.Action<bool> value)
		{
			unsafe
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IReticleWidgetView.NativeMethodInfoPtr_remove_NozzleRotationChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// The flow is identical to the accessors above. The handle field is the only thing that
		/// ties this method to the static-wash-targeting accessor on the native side.
		/// </summary>
		[CallerCount(0)]
		public virtual void add_StaticWashTargetingChanged(Il2CppSystem.Action<bool> value)
		{
			unsafe
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IReticleWidgetView.NativeMethodInfoPtr_add_StaticWashTargetingChanged_Public_Abstract_Virtual_New_add_Void_Action_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}
		/// <summary>
		/// This is the remove half of the pair above. Its handle is assigned next to the add handle
		/// in the static constructor.
		/// </summary>
		[CallerCount(0)]
		public virtual void remove_StaticWashTargetingChanged(Il2CppSystem.Action<bool> value)
		{
			unsafe
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IReticleWidgetView.NativeMethodInfoPtr_remove_StaticWashTargetingChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Vector3 is a value type, but it appears only as the delegate's type argument. What
		/// crosses into native code is the delegate's object pointer, so this method does no struct
		/// marshalling.
		/// </summary>
		[CallerCount(0)]
		public virtual void add_ReticlePositionChanged(Il2CppSystem.Action<Vector3> value)
		{
			unsafe
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IReticleWidgetView.NativeMethodInfoPtr_add_ReticlePositionChanged_Public_Abstract_Virtual_New_add_Void_Action_1_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}
		/// <summary>
		/// The remove accessor for position handlers follows the same steps. An exception from the
		/// native side reaches the caller through the check after the invoke.
		/// </summary>
		[CallerCount(0)]
		public virtual void remove_ReticlePositionChanged(Il2CppSystem.Action<Vector3> value)
		{
			unsafe
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IReticleWidgetView.NativeMethodInfoPtr_remove_ReticlePositionChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Handles from different pairs could be swapped and the code would still compile, because
		/// every handle field is a plain IntPtr. The field name is the only link between this
		/// method and its native accessor.
		/// </summary>
		[CallerCount(0)]
		public virtual void add_ShowReticleModeChanged(Il2CppSystem.Action<ShowReticleMode> value)
		{
			unsafe
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IReticleWidgetView.NativeMethodInfoPtr_add_ShowReticleModeChanged_Public_Abstract_Virtual_New_add_Void_Action_1_ShowReticleMode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}
		/// <summary>
		/// Removal for this event follows the same steps. Only the handle field differs from the
		/// add accessor above.
		/// </summary>
		[CallerCount(0)]
		public virtual void remove_ShowReticleModeChanged(Il2CppSystem.Action<ShowReticleMode> value)
		{
			unsafe
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IReticleWidgetView.NativeMethodInfoPtr_remove_ShowReticleModeChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_ShowReticleMode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// The same template again. The handle comes from the pair assigned for the visibility
		/// event in the static constructor.
		/// </summary>
		[CallerCount(0)]
		public virtual void add_ReticleVisibilityChanged(Il2CppSystem.Action<bool> value)
		{
			unsafe
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IReticleWidgetView.NativeMethodInfoPtr_add_ReticleVisibilityChanged_Public_Abstract_Virtual_New_add_Void_Action_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}
		/// <summary>
		/// The remove half of the visibility pair. The result of the invoke is discarded in the
		/// same way.
		/// </summary>
		[CallerCount(0)]
		public virtual void remove_ReticleVisibilityChanged(Il2CppSystem.Action<bool> value)
		{
			unsafe
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IReticleWidgetView.NativeMethodInfoPtr_remove_ReticleVisibilityChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Registers a bool handler for the held-item event. The wrapper's native pointer is
		/// checked before the delegate is converted.
		/// </summary>
		[CallerCount(0)]
		public virtual void add_HeldItemStateChanged(Il2CppSystem.Action<bool> value)
		{
			unsafe
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IReticleWidgetView.NativeMethodInfoPtr_add_HeldItemStateChanged_Public_Abstract_Virtual_New_add_Void_Action_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}
		/// <summary>
		/// The remove half for the held-item event, using that pair's remove handle.
		/// </summary>
		[CallerCount(0)]
		public virtual void remove_HeldItemStateChanged(Il2CppSystem.Action<bool> value)
		{
			unsafe
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IReticleWidgetView.NativeMethodInfoPtr_remove_HeldItemStateChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// The same steps with the washer-enabled add handle.
		/// </summary>
		[CallerCount(0)]
		public virtual void add_WasherEnabledStateChanged(Il2CppSystem.Action<bool> value)
		{
			unsafe
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IReticleWidgetView.NativeMethodInfoPtr_add_WasherEnabledStateChanged_Public_Abstract_Virtual_New_add_Void_Action_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}
		/// <summary>
		/// The remove half for the washer-enabled event.
		/// </summary>
		[CallerCount(0)]
		public virtual void remove_WasherEnabledStateChanged(Il2CppSystem.Action<bool> value)
		{
			unsafe
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IReticleWidgetView.NativeMethodInfoPtr_remove_WasherEnabledStateChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// The three-float handler is still a single object argument, so the one-slot array built
		/// below fits it as well. A larger array would only be needed if the accessor itself took
		/// more parameters.
		/// </summary>
		[CallerCount(0)]
		public virtual void add_ReticleProximityChanged(Il2CppSystem.Action<float, float, float> value)
		{
			unsafe
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IReticleWidgetView.NativeMethodInfoPtr_add_ReticleProximityChanged_Public_Abstract_Virtual_New_add_Void_Action_3_Single_Single_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}
		/// <summary>
		/// The remove accessor for the three-float event mirrors the add accessor above step for
		/// step.
		/// </summary>
		[CallerCount(0)]
		public virtual void remove_ReticleProximityChanged(Il2CppSystem.Action<float, float, float> value)
		{
			unsafe
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IReticleWidgetView.NativeMethodInfoPtr_remove_ReticleProximityChanged_Public_Abstract_Virtual_New_rem_Void_Action_3_Single_Single_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// This is the last add accessor, and it follows the same template as every accessor before
		/// it.
		/// </summary>
		[CallerCount(0)]
		public virtual void add_PlacementModeReticleVisibilityChanged(Il2CppSystem.Action<bool> value)
		{
			unsafe
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IReticleWidgetView.NativeMethodInfoPtr_add_PlacementModeReticleVisibilityChanged_Public_Abstract_Virtual_New_add_Void_Action_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}
		/// <summary>
		/// This is the last remove accessor. Its handle is the final one assigned in the static
		/// constructor.
		/// </summary>
		[CallerCount(0)]
		public virtual void remove_PlacementModeReticleVisibilityChanged(Il2CppSystem.Action<bool> value)
		{
			unsafe
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IReticleWidgetView.NativeMethodInfoPtr_remove_PlacementModeReticleVisibilityChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

	/// <summary>
	/// Wraps a pointer the caller already holds and creates no native object. Every accessor above
	/// reads this pointer back through the base class, and the not-null check in each one is what
	/// catches a zero pointer.
	/// </summary>
	public IReticleWidgetView(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// There are twenty handle fields, one per accessor method. Each is written once by the static
	/// constructor and only read afterward, so all instances share them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_add_NozzleTypeChanged_Public_Abstract_Virtual_New_add_Void_Action_1_NozzleData_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_NozzleTypeChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_NozzleData_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_NozzleRotationChanged_Public_Abstract_Virtual_New_add_Void_Action_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_NozzleRotationChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_StaticWashTargetingChanged_Public_Abstract_Virtual_New_add_Void_Action_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_StaticWashTargetingChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_ReticlePositionChanged_Public_Abstract_Virtual_New_add_Void_Action_1_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_ReticlePositionChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_ShowReticleModeChanged_Public_Abstract_Virtual_New_add_Void_Action_1_ShowReticleMode_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_ShowReticleModeChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_ShowReticleMode_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_ReticleVisibilityChanged_Public_Abstract_Virtual_New_add_Void_Action_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_ReticleVisibilityChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_HeldItemStateChanged_Public_Abstract_Virtual_New_add_Void_Action_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_HeldItemStateChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_WasherEnabledStateChanged_Public_Abstract_Virtual_New_add_Void_Action_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_WasherEnabledStateChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_Boolean_0;

	/// <summary>
	/// The handle for adding three-float proximity handlers. It is read only by
	/// add_ReticleProximityChanged.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_add_ReticleProximityChanged_Public_Abstract_Virtual_New_add_Void_Action_3_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_ReticleProximityChanged_Public_Abstract_Virtual_New_rem_Void_Action_3_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_PlacementModeReticleVisibilityChanged_Public_Abstract_Virtual_New_add_Void_Action_1_Boolean_0;

	/// <summary>
	/// The last handle field. It is read only by remove_PlacementModeReticleVisibilityChanged.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_remove_PlacementModeReticleVisibilityChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_Boolean_0;
}
