/*
 * Wraps a native IL2CPP object that raises a couch play state change, so managed code can add or
 * remove handlers that take a CouchPlayStateChangedEvent. The static constructor resolves the
 * class pointer and the add and remove method handles once. Each accessor then passes the
 * handler's native pointer to the object's own implementation through virtual dispatch. Any
 * exception raised on the native side is turned into a managed one. No event member is declared
 * here, so callers invoke add_CouchPlayStateChanged and remove_CouchPlayStateChanged directly
 * rather than with += or -=.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ElraTor.PW2.UI;

public class ICouchPlayWidgetView : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_add_CouchPlayStateChanged_Public_Abstract_Virtual_New_add_Void_Action_1_CouchPlayStateChangedEvent_0;

	private static readonly nint NativeMethodInfoPtr_remove_CouchPlayStateChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_CouchPlayStateChangedEvent_0;

	static ICouchPlayWidgetView()
	{
		// The class pointer is stored before the two method lookups that depend on it.
		Il2CppClassPointerStore<ICouchPlayWidgetView>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI", "ICouchPlayWidgetView");
		NativeMethodInfoPtr_add_CouchPlayStateChanged_Public_Abstract_Virtual_New_add_Void_Action_1_CouchPlayStateChangedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICouchPlayWidgetView>.NativeClassPtr, 100664796);
		NativeMethodInfoPtr_remove_CouchPlayStateChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_CouchPlayStateChangedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICouchPlayWidgetView>.NativeClassPtr, 100664797);
	}

	[SpecialName]
	[CallerCount(0)]
	public unsafe virtual void add_CouchPlayStateChanged(Il2CppSystem.Action<CouchPlayStateChangedEvent> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A single stack slot holds the handler's native pointer as the one argument.
		IntPtr* list = stackalloc IntPtr[1];
		*list = IL2CPP.Il2CppObjectBaseToPtr(value);
		// Dispatch goes to the runtime class's override of the abstract add accessor, not to the
		// declaration itself.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_CouchPlayStateChanged_Public_Abstract_Virtual_New_add_Void_Action_1_CouchPlayStateChangedEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)list, out intPtr);
		// A nonzero intPtr means the native side threw, and that exception is rethrown here.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[SpecialName]
	[CallerCount(0)]
	public unsafe virtual void remove_CouchPlayStateChanged(Il2CppSystem.Action<CouchPlayStateChangedEvent> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A single stack slot holds the native pointer of the handler to remove.
		IntPtr* list = stackalloc IntPtr[1];
		*list = IL2CPP.Il2CppObjectBaseToPtr(value);
		// Dispatch resolves the runtime class's remove accessor, so the native object decides
		// which subscription it drops.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_CouchPlayStateChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_CouchPlayStateChangedEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)list, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds this wrapper to an existing native object given by its pointer.
	/// </summary>
	public ICouchPlayWidgetView(IntPtr pointer)
		: base(pointer)
	{
	}
}
