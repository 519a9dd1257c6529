/*
 * Lets managed code subscribe and unsubscribe handlers on a native IL2CPP interface object for two
 * events, one passing an ItemCompletionData and one with no payload. The static constructor
 * resolves the native class once, then four method handles by metadata token. Each add or remove
 * method puts the delegate into a one-slot argument array, finds the implementing method on the
 * object's runtime class, invokes it natively and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace ElraTor.PW2.UI.Widgets.HUD;

public class IWashFeedWidgetView : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_add_ItemCompleted_Public_Abstract_Virtual_New_add_Void_Action_1_ItemCompletionData_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_ItemCompleted_Public_Abstract_Virtual_New_rem_Void_Action_1_ItemCompletionData_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_ResetWashFeed_Public_Abstract_Virtual_New_add_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_ResetWashFeed_Public_Abstract_Virtual_New_rem_Void_Action_0;

	static IWashFeedWidgetView()
	{
		// The class must be resolved first, because each token lookup below searches within this
		// class pointer.
		Il2CppClassPointerStore<IWashFeedWidgetView>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI.Widgets.HUD", "IWashFeedWidgetView");
		NativeMethodInfoPtr_add_ItemCompleted_Public_Abstract_Virtual_New_add_Void_Action_1_ItemCompletionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWashFeedWidgetView>.NativeClassPtr, 100666148);
		NativeMethodInfoPtr_remove_ItemCompleted_Public_Abstract_Virtual_New_rem_Void_Action_1_ItemCompletionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWashFeedWidgetView>.NativeClassPtr, 100666149);
		NativeMethodInfoPtr_add_ResetWashFeed_Public_Abstract_Virtual_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWashFeedWidgetView>.NativeClassPtr, 100666150);
		NativeMethodInfoPtr_remove_ResetWashFeed_Public_Abstract_Virtual_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWashFeedWidgetView>.NativeClassPtr, 100666151);
	}

	[CallerCount(0)]
	public unsafe virtual void add_ItemCompleted(Il2CppSystem.Action<ItemCompletionData> value)
	{
		// The returned pointer is discarded; the call only checks that this wrapper refers to a
		// native object before any argument is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		// The stored handle is the abstract interface method, which has no body, so it is first
		// mapped to the implementation on the object's actual class; invoking the handle directly
		// would not reach that code.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_ItemCompleted_Public_Abstract_Virtual_New_add_Void_Action_1_ItemCompletionData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		// exc is non-zero only when the native call threw, and then a managed exception is raised
		// here after the native call has returned.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe virtual void remove_ItemCompleted(Il2CppSystem.Action<ItemCompletionData> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_ItemCompleted_Public_Abstract_Virtual_New_rem_Void_Action_1_ItemCompletionData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe virtual void add_ResetWashFeed(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_ResetWashFeed_Public_Abstract_Virtual_New_add_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe virtual void remove_ResetWashFeed(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_ResetWashFeed_Public_Abstract_Virtual_New_rem_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object; no native allocation or constructor runs.
	/// </summary>
	public IWashFeedWidgetView(IntPtr pointer)
		: base(pointer)
	{
	}
}
