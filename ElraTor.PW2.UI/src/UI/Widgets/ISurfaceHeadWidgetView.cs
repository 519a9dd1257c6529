/*
 * Lets managed code attach and detach handlers on six events of a native IL2CPP view object, with
 * one add and one remove method for each event. The static constructor runs first and resolves the
 * native class pointer and twelve method-info pointers once. Every accessor then reads one of
 * those pointers and follows the same steps. It converts the handler to a native pointer and
 * places it in a one-slot argument array. It then finds the implementation for the object's
 * runtime class, invokes it through the IL2CPP runtime, and turns any native exception into a
 * managed one. Instances only wrap an existing native pointer that is handed to the constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace ElraTor.PW2.UI.Widgets;

public class ISurfaceHeadWidgetView : Il2CppObjectBase
{
	/// <summary>
	/// Method-info pointers, one per accessor. Each is assigned once by the static constructor and
	/// read only by the matching add or remove method below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_add_NozzleTypeChanged_Public_Abstract_Virtual_New_add_Void_Action_1_NozzleData_0;

	private static readonly nint NativeMethodInfoPtr_remove_NozzleTypeChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_NozzleData_0;

	private static readonly nint NativeMethodInfoPtr_add_StaticWashTargetingChanged_Public_Abstract_Virtual_New_add_Void_Action_1_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_remove_StaticWashTargetingChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_add_ReticlePositionChanged_Public_Abstract_Virtual_New_add_Void_Action_1_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_remove_ReticlePositionChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_add_WasherEnabledStateChanged_Public_Abstract_Virtual_New_add_Void_Action_1_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_remove_WasherEnabledStateChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_add_TelescopicLengthChanged_Public_Abstract_Virtual_New_add_Void_Action_1_Single_0;

	private static readonly nint NativeMethodInfoPtr_remove_TelescopicLengthChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_Single_0;

	private static readonly nint NativeMethodInfoPtr_add_SurfaceHeadConnectedChanged_Public_Abstract_Virtual_New_add_Void_Action_1_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_remove_SurfaceHeadConnectedChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_Boolean_0;

	static ISurfaceHeadWidgetView()
	{
		// The class is looked up by assembly file, namespace and class name, then stored in the
		// shared per-type pointer store so other interop code can find it. This must happen before
		// the method lookups, because they all read classPtr.
		Il2CppClassPointerStore<ISurfaceHeadWidgetView>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI.Widgets", "ISurfaceHeadWidgetView");
		IntPtr classPtr = Il2CppClassPointerStore<ISurfaceHeadWidgetView>.NativeClassPtr;
		// Each accessor's method info is found on this class by a token. The tokens run
		// consecutively in the same order as the fields, so adding or reordering an accessor means
		// keeping each token paired with its field.
		NativeMethodInfoPtr_add_NozzleTypeChanged_Public_Abstract_Virtual_New_add_Void_Action_1_NozzleData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665837);
		NativeMethodInfoPtr_remove_NozzleTypeChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_NozzleData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665838);
		NativeMethodInfoPtr_add_StaticWashTargetingChanged_Public_Abstract_Virtual_New_add_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665839);
		NativeMethodInfoPtr_remove_StaticWashTargetingChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665840);
		NativeMethodInfoPtr_add_ReticlePositionChanged_Public_Abstract_Virtual_New_add_Void_Action_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665841);
		NativeMethodInfoPtr_remove_ReticlePositionChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665842);
		NativeMethodInfoPtr_add_WasherEnabledStateChanged_Public_Abstract_Virtual_New_add_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665843);
		NativeMethodInfoPtr_remove_WasherEnabledStateChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665844);
		NativeMethodInfoPtr_add_TelescopicLengthChanged_Public_Abstract_Virtual_New_add_Void_Action_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665845);
		NativeMethodInfoPtr_remove_TelescopicLengthChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665846);
		NativeMethodInfoPtr_add_SurfaceHeadConnectedChanged_Public_Abstract_Virtual_New_add_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665847);
		NativeMethodInfoPtr_remove_SurfaceHeadConnectedChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665848);
	}

	/// <summary>
	/// Attaches a handler that receives NozzleData. It is an ordinary method call here, so callers
	/// invoke add_NozzleTypeChanged directly with an Il2CppSystem.Action wrapper.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe virtual void add_NozzleTypeChanged(Il2CppSystem.Action<NozzleData> value)
	{
		// Checks that the wrapper holds a native object before anything is marshalled, so a
		// wrapper without one fails here rather than inside the native call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// A single pointer slot on the stack carries the one argument. It only has to live until
		// the invoke below returns.
		void** ptr = stackalloc void*[1];
		// A null handler is passed on as a null native pointer rather than rejected here; the
		// native accessor decides what to do with it.
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		// The stored method info is first resolved against the object's runtime class, so the
		// actual class's override runs. It is then invoked with this object as the target and the
		// argument array as its parameters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_NozzleTypeChanged_Public_Abstract_Virtual_New_add_Void_Action_1_NozzleData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// When the native side threw, exc is non-zero and this raises it as a managed exception;
		// otherwise the accessor returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Detaches a NozzleData handler. It is marshalled exactly like the add accessor, but goes
	/// through the remove method info, so the native side receives the pointer of whatever delegate
	/// object is passed here.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe virtual void remove_NozzleTypeChanged(Il2CppSystem.Action<NozzleData> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr = stackalloc void*[1];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_NozzleTypeChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_NozzleData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Attaches a handler for the static-wash targeting flag. Only the delegate's pointer crosses
	/// to native code; the bool is delivered later, when the native side raises the event.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe virtual void add_StaticWashTargetingChanged(Il2CppSystem.Action<bool> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr = stackalloc void*[1];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_StaticWashTargetingChanged_Public_Abstract_Virtual_New_add_Void_Action_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Detaches a bool handler from the static-wash targeting event, using the same one-argument
	/// marshalling as its add counterpart.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe virtual void remove_StaticWashTargetingChanged(Il2CppSystem.Action<bool> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr = stackalloc void*[1];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_StaticWashTargetingChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Attaches a handler that receives a UnityEngine Vector3 reticle position. The argument slot
	/// still holds only the delegate pointer, not a Vector3, so no value-type boxing happens in
	/// this call.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe virtual void add_ReticlePositionChanged(Il2CppSystem.Action<Vector3> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr = stackalloc void*[1];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_ReticlePositionChanged_Public_Abstract_Virtual_New_add_Void_Action_1_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Detaches a Vector3 handler from the reticle position event. The call is routed through the
	/// object's runtime class in the same way as the add accessor.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe virtual void remove_ReticlePositionChanged(Il2CppSystem.Action<Vector3> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr = stackalloc void*[1];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_ReticlePositionChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Attaches a handler for the washer-enabled flag. As with every accessor here, a native
	/// exception surfaces as a managed exception from this call.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe virtual void add_WasherEnabledStateChanged(Il2CppSystem.Action<bool> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr = stackalloc void*[1];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_WasherEnabledStateChanged_Public_Abstract_Virtual_New_add_Void_Action_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Detaches a bool handler from the washer-enabled event, through the remove method info
	/// resolved in the static constructor.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe virtual void remove_WasherEnabledStateChanged(Il2CppSystem.Action<bool> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr = stackalloc void*[1];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_WasherEnabledStateChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Attaches a handler that receives the telescopic length as a float. As in the bool events,
	/// only the delegate pointer is marshalled here.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe virtual void add_TelescopicLengthChanged(Il2CppSystem.Action<float> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr = stackalloc void*[1];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_TelescopicLengthChanged_Public_Abstract_Virtual_New_add_Void_Action_1_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Detaches a float handler from the telescopic length event. Because it uses the same
	/// native-pointer conversion, a null handler is forwarded rather than refused.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe virtual void remove_TelescopicLengthChanged(Il2CppSystem.Action<float> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr = stackalloc void*[1];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_TelescopicLengthChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Attaches a handler for the surface-head connected flag, using the last pair of method infos
	/// set up in the static constructor.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe virtual void add_SurfaceHeadConnectedChanged(Il2CppSystem.Action<bool> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr = stackalloc void*[1];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_SurfaceHeadConnectedChanged_Public_Abstract_Virtual_New_add_Void_Action_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Detaches a bool handler from the surface-head connected event. The pattern is the same as
	/// the other remove accessors.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe virtual void remove_SurfaceHeadConnectedChanged(Il2CppSystem.Action<bool> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr = stackalloc void*[1];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_SurfaceHeadConnectedChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer and creates no native object. The accessors above
	/// check the pointer on every call, so a wrapper built from a zero pointer fails at the first
	/// accessor used.
	/// </summary>
	public ISurfaceHeadWidgetView(IntPtr pointer)
		: base(pointer)
	{
	}
}
