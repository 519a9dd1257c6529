/*
 * Wraps a native IL2CPP interface object so managed code can subscribe to and unsubscribe from its
 * two events: player stance changes and stance indicator visibility changes. The static
 * constructor resolves the native class and four method handles once. Each add/remove method packs
 * the delegate's native pointer into a one-slot argument array, finds the object's own
 * implementation of the abstract method, invokes it through the runtime, and rethrows any native
 * exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppSystem;

namespace ElraTor.PW2.UI.Widgets;

public class IStanceIndicatorWidgetView : Il2CppObjectBase
{
	/// <summary>
	/// Native method handles, one per event accessor, set once in the static constructor and read
	/// by the matching accessor below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_add_PlayerStanceChanged_Public_Abstract_Virtual_New_add_Void_Action_1_CharacterStance_0;

	private static readonly nint NativeMethodInfoPtr_remove_PlayerStanceChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_CharacterStance_0;

	private static readonly nint NativeMethodInfoPtr_add_StanceIndicatorVisibilityChanged_Public_Abstract_Virtual_New_add_Void_Action_1_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_remove_StanceIndicatorVisibilityChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_Boolean_0;

	/// <summary>
	/// The class pointer must be stored before the method lookups, because each lookup searches
	/// within that class by method token.
	/// </summary>
	static IStanceIndicatorWidgetView()
	{
		Il2CppClassPointerStore<IStanceIndicatorWidgetView>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI.Widgets", "IStanceIndicatorWidgetView");
		NativeMethodInfoPtr_add_PlayerStanceChanged_Public_Abstract_Virtual_New_add_Void_Action_1_CharacterStance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStanceIndicatorWidgetView>.NativeClassPtr, 100665828);
		NativeMethodInfoPtr_remove_PlayerStanceChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_CharacterStance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStanceIndicatorWidgetView>.NativeClassPtr, 100665829);
		NativeMethodInfoPtr_add_StanceIndicatorVisibilityChanged_Public_Abstract_Virtual_New_add_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStanceIndicatorWidgetView>.NativeClassPtr, 100665830);
		NativeMethodInfoPtr_remove_StanceIndicatorVisibilityChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStanceIndicatorWidgetView>.NativeClassPtr, 100665831);
	}

	/// <summary>
	/// Adds a stance listener on the native object; remove_PlayerStanceChanged below is its
	/// counterpart.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void add_PlayerStanceChanged(Il2CppSystem.Action<CharacterStance> value)
	{
		// Checks up front that this wrapper refers to a live native object before any arguments
		// are built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The runtime invoke takes arguments as an array of pointers, so one stack slot holds the
		// delegate's native pointer.
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		nint returnValue = (nint)0;
		// The interface method is abstract, so it is resolved against the actual runtime object to
		// reach the implementing class's method before invoking.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_PlayerStanceChanged_Public_Abstract_Virtual_New_add_Void_Action_1_CharacterStance_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out returnValue);
		// The out value carries a native exception pointer, if any, which is rethrown here so
		// failures surface in managed code.
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}

	/// <summary>
	/// Same call pattern as add_PlayerStanceChanged, but the handle points to the unsubscribe
	/// accessor.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void remove_PlayerStanceChanged(Il2CppSystem.Action<CharacterStance> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		nint returnValue = (nint)0;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_PlayerStanceChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_CharacterStance_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out returnValue);
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}

	/// <summary>
	/// Subscribes a listener that receives the indicator's new visibility as a bool.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void add_StanceIndicatorVisibilityChanged(Il2CppSystem.Action<bool> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		nint returnValue = (nint)0;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_StanceIndicatorVisibilityChanged_Public_Abstract_Virtual_New_add_Void_Action_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out returnValue);
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}

	/// <summary>
	/// Unsubscribes a visibility listener through the same argument and dispatch steps.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void remove_StanceIndicatorVisibilityChanged(Il2CppSystem.Action<bool> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		nint returnValue = (nint)0;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_StanceIndicatorVisibilityChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out returnValue);
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}

	/// <summary>
	/// Wraps an existing native object pointer; no native object is created here.
	/// </summary>
	public IStanceIndicatorWidgetView(nint pointer)
		: base(pointer)
	{
	}
}
