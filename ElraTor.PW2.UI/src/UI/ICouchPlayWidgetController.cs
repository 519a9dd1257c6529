/*
 * Wraps a native IL2CPP object so managed code can ask it to open a couch play popup or to leave a
 * couch play session. The static constructor resolves the native class pointer and both method
 * handles once, before any instance call can use them. Each call then finds the object's own
 * implementation of the handle through virtual dispatch, invokes it natively, and rethrows any
 * native exception as a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ElraTor.PW2.UI;

public class ICouchPlayWidgetController : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_RequestCouchPlayPopup_Public_Abstract_Virtual_New_Void_CouchPlayPopup_0;

	private static readonly nint NativeMethodInfoPtr_RequestExitCouchPlaySession_Public_Abstract_Virtual_New_Void_0;

	static ICouchPlayWidgetController()
	{
		// The class pointer must be stored first, because both method lookups below read it.
		Il2CppClassPointerStore<ICouchPlayWidgetController>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI", "ICouchPlayWidgetController");
		NativeMethodInfoPtr_RequestCouchPlayPopup_Public_Abstract_Virtual_New_Void_CouchPlayPopup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICouchPlayWidgetController>.NativeClassPtr, 100664798);
		NativeMethodInfoPtr_RequestExitCouchPlaySession_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICouchPlayWidgetController>.NativeClassPtr, 100664799);
	}

	[CallerCount(0)]
	public unsafe virtual void RequestCouchPlayPopup(CouchPlayPopup couchPlayPopup)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A one-slot argument array on the stack carries the popup's native pointer. Unlike this,
		// the popup goes through the conversion without the NotNull check.
		IntPtr* list = stackalloc IntPtr[1];
		*list = IL2CPP.Il2CppObjectBaseToPtr(couchPlayPopup);
		// The handle names the abstract declaration, so il2cpp_object_get_virtual_method picks the
		// implementation on the object's runtime class before the invoke.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RequestCouchPlayPopup_Public_Abstract_Virtual_New_Void_CouchPlayPopup_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)list, out intPtr);
		// intPtr receives any exception the native call raised, and this turns it into a managed
		// throw.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe virtual void RequestExitCouchPlaySession()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The method takes no arguments, so null is passed instead of an argument array.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RequestExitCouchPlaySession_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object by its pointer; no native object is created here.
	/// </summary>
	public ICouchPlayWidgetController(IntPtr pointer)
		: base(pointer)
	{
	}
}
