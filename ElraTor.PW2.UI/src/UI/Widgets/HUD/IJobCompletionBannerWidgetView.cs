/*
 * Exposes a native IL2CPP interface for a job-completion banner view to managed code through two
 * event pairs, one carrying VisibilityChange handlers and one carrying string actions. The static
 * constructor finds the native class and the four accessor methods once. Each add or remove call
 * then passes the handler's native pointer to whichever implementation the wrapped object's
 * runtime class provides. A native exception raised during the call is rethrown as a managed
 * exception.
 */
using System;
using System.Runtime.CompilerServices;
using ElraTor;
using ElraTor.PW2.UI.Transitions;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Scripting;
namespace ElraTor.PW2.UI.Widgets.HUD;

public class IJobCompletionBannerWidgetView : Il2CppObjectBase
{
	/// <summary>
	/// Method handles are resolved once in the static constructor and only read after that, so
	/// every accessor call skips the metadata lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_add_CompletionBannerVisibilityChanged_Public_Abstract_Virtual_New_add_Void_VisibilityChange_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_CompletionBannerVisibilityChanged_Public_Abstract_Virtual_New_rem_Void_VisibilityChange_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_CompletionBannerTextChanged_Public_Abstract_Virtual_New_add_Void_Action_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_CompletionBannerTextChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_String_0;

	static IJobCompletionBannerWidgetView()
	{
		// The class pointer must be stored before the token lookups below, because each lookup
		// searches within that class.
		Il2CppClassPointerStore<IJobCompletionBannerWidgetView>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI.Widgets.HUD", "IJobCompletionBannerWidgetView");
		// Tokens 100666013 to 100666016 select the add and remove accessors of both events; the
		// order here must match the fields they fill.
		NativeMethodInfoPtr_add_CompletionBannerVisibilityChanged_Public_Abstract_Virtual_New_add_Void_VisibilityChange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IJobCompletionBannerWidgetView>.NativeClassPtr, 100666013);
		NativeMethodInfoPtr_remove_CompletionBannerVisibilityChanged_Public_Abstract_Virtual_New_rem_Void_VisibilityChange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IJobCompletionBannerWidgetView>.NativeClassPtr, 100666014);
		NativeMethodInfoPtr_add_CompletionBannerTextChanged_Public_Abstract_Virtual_New_add_Void_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IJobCompletionBannerWidgetView>.NativeClassPtr, 100666015);
		NativeMethodInfoPtr_remove_CompletionBannerTextChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IJobCompletionBannerWidgetView>.NativeClassPtr, 100666016);
	}

	[SpecialName]
	[CallerCount(0)]
	public virtual unsafe void add_CompletionBannerVisibilityChanged(VisibilityChange value)
	{
		// Fails early if this wrapper holds no native object, before any argument buffer is built
		// or any native call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A one-slot stack buffer holds the single native argument, the handler's object pointer,
		// in the form il2cpp_runtime_invoke expects for its argument array.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		// The interface method is abstract, so the implementation is looked up on the wrapped
		// object's runtime class on every call rather than invoked directly.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_CompletionBannerVisibilityChanged_Public_Abstract_Virtual_New_add_Void_VisibilityChange_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// intPtr receives any native exception object; a non-zero value is turned into a thrown
		// managed exception here.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[SpecialName]
	[CallerCount(0)]
	public virtual unsafe void remove_CompletionBannerVisibilityChanged(VisibilityChange value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_CompletionBannerVisibilityChanged_Public_Abstract_Virtual_New_rem_Void_VisibilityChange_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[SpecialName]
	public virtual unsafe void add_CompletionBannerTextChanged(Il2CppSystem.Action<string> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		// Same sequence as the visibility accessors, but the argument is an Il2CppSystem.Action of
		// string, so handlers receive the banner text.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_CompletionBannerTextChanged_Public_Abstract_Virtual_New_add_Void_Action_1_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[SpecialName]
	public virtual unsafe void remove_CompletionBannerTextChanged(Il2CppSystem.Action<string> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_CompletionBannerTextChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object by pointer; no native constructor runs.
	/// </summary>
	public IJobCompletionBannerWidgetView(IntPtr pointer)
		: base(pointer)
	{
	}
}
