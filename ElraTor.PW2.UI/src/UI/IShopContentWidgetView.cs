/*
 * Gives managed code a wrapper over a native IL2CPP shop-content view object, so handlers can be
 * attached to and detached from its two native events. One event's handler receives a content
 * type, a sequence of content data and a cancellation token. The other event's handler is the
 * sell-attachments overlay delegate. The static constructor binds the native class and one handle
 * per accessor. Each accessor passes the delegate's native pointer to the implementation found on
 * the wrapped object's runtime class, then raises any native exception in managed code. Handlers
 * are held by the native object, so detaching one is also a native call made through the wrapper.
 */
using Il2CppInterop.Runtime;

namespace ElraTor.PW2.UI;

public class IShopContentWidgetView : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	static IShopContentWidgetView()
	{
		// Runs once, before first use. The class pointer must be stored before the lookups below,
		// because each of them reads it back from the store.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<IShopContentWidgetView>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass(@"ElraTor.PW2.UI.dll", @"ElraTor.PW2.UI", @"IShopContentWidgetView");
		// Resolves one handle per accessor by its token within the class. The add and remove
		// accessors of each event get separate handles.
		NativeMethodInfoPtr_add_DisplayShopContent_Public_Abstract_Virtual_New_add_Void_Action_3_ShopContentType_IEnumerable_1_BaseShopContentData_CancellationToken_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IShopContentWidgetView>.NativeClassPtr, 100665154);
		NativeMethodInfoPtr_remove_DisplayShopContent_Public_Abstract_Virtual_New_rem_Void_Action_3_ShopContentType_IEnumerable_1_BaseShopContentData_CancellationToken_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IShopContentWidgetView>.NativeClassPtr, 100665155);
		NativeMethodInfoPtr_add_DisplaySellAttachmentsOverlay_Public_Abstract_Virtual_New_add_Void_DisplaySellAttachmentsUIAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IShopContentWidgetView>.NativeClassPtr, 100665156);
		NativeMethodInfoPtr_remove_DisplaySellAttachmentsOverlay_Public_Abstract_Virtual_New_rem_Void_DisplaySellAttachmentsUIAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IShopContentWidgetView>.NativeClassPtr, 100665157);
	}
	private static readonly nint NativeMethodInfoPtr_add_DisplayShopContent_Public_Abstract_Virtual_New_add_Void_Action_3_ShopContentType_IEnumerable_1_BaseShopContentData_CancellationToken_0;

	/// <summary>
	/// SpecialName marks add_ and remove_ as event accessors rather than ordinary methods.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	public virtual unsafe void add_DisplayShopContent(Il2CppSystem.Action<global::ElraTor.PW2.ShopContentType, Il2CppSystem.Collections.Generic.IEnumerable<global::ElraTor.PW2.UI.BaseShopContentData>, Il2CppSystem.Threading.CancellationToken>? value)
	{
		// Rejects a wrapper with no native object before any native work is done.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ret;
		var __params = stackalloc nint[1];
		// The handler is an Il2CppSystem delegate, so its native pointer can be passed straight
		// through. A null value is sent as a null reference.
		__params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
		// Resolves the override on the wrapped object's runtime class and invokes it with the
		// one-slot argument array. Any native exception lands in ret.
		var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_DisplayShopContent_Public_Abstract_Virtual_New_add_Void_Action_3_ShopContentType_IEnumerable_1_BaseShopContentData_CancellationToken_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out ret);
		// Rethrows a native exception as a managed one, so a failed subscription does not pass
		// silently.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
	}
	private static readonly nint NativeMethodInfoPtr_remove_DisplayShopContent_Public_Abstract_Virtual_New_rem_Void_Action_3_ShopContentType_IEnumerable_1_BaseShopContentData_CancellationToken_0;

	[System.Runtime.CompilerServices.SpecialName]
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	public virtual unsafe void remove_DisplayShopContent(Il2CppSystem.Action<global::ElraTor.PW2.ShopContentType, Il2CppSystem.Collections.Generic.IEnumerable<global::ElraTor.PW2.UI.BaseShopContentData>, Il2CppSystem.Threading.CancellationToken>? value)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ret;
		var __params = stackalloc nint[1];
		__params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
		// Removal is its own native call. It uses the same marshalling and the same runtime-class
		// resolution as add_DisplayShopContent.
		var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_DisplayShopContent_Public_Abstract_Virtual_New_rem_Void_Action_3_ShopContentType_IEnumerable_1_BaseShopContentData_CancellationToken_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out ret);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
	}
	private static readonly nint NativeMethodInfoPtr_add_DisplaySellAttachmentsOverlay_Public_Abstract_Virtual_New_add_Void_DisplaySellAttachmentsUIAction_0;

	[System.Runtime.CompilerServices.SpecialName]
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	public virtual unsafe void add_DisplaySellAttachmentsOverlay(global::ElraTor.PW2.UI.ShopContentScreen.DisplaySellAttachmentsUIAction? value)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ret;
		var __params = stackalloc nint[1];
		// The handler type is the delegate declared inside ShopContentScreen, and only its native
		// pointer crosses over.
		__params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
		var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_DisplaySellAttachmentsOverlay_Public_Abstract_Virtual_New_add_Void_DisplaySellAttachmentsUIAction_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out ret);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
	}
	private static readonly nint NativeMethodInfoPtr_remove_DisplaySellAttachmentsOverlay_Public_Abstract_Virtual_New_rem_Void_DisplaySellAttachmentsUIAction_0;

	[System.Runtime.CompilerServices.SpecialName]
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	public virtual unsafe void remove_DisplaySellAttachmentsOverlay(global::ElraTor.PW2.UI.ShopContentScreen.DisplaySellAttachmentsUIAction? value)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ret;
		var __params = stackalloc nint[1];
		__params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
		// Uses the same path as the matching add accessor, with the remove handle.
		var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_DisplaySellAttachmentsOverlay_Public_Abstract_Virtual_New_rem_Void_DisplaySellAttachmentsUIAction_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out ret);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Wraps an existing native object by address without creating one. Every accessor above
	/// operates on that object.
	/// </summary>
	public IShopContentWidgetView(nint pointer) : base(pointer)
	{
	}
}
