/*
 * Gives managed code a wrapper over a native IL2CPP shop-content controller object. Through it,
 * callers can request a purchase, a sale or a sale of attachments, dismiss the attachment overlay,
 * and update the current content. The static constructor first resolves the native class, then
 * resolves one method handle for each operation. Each instance method turns its argument into a
 * native pointer and finds the implementation on the wrapped object's runtime class. It then
 * invokes that implementation and rethrows any native exception as a managed one. An instance
 * stores only the address of an existing native object, so every call depends on that object still
 * being alive.
 */
namespace ElraTor.PW2.UI;

public class IShopContentWidgetController : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	static IShopContentWidgetController()
	{
		// Runs once, before the type is first used. The class pointer has to be stored first,
		// because each method lookup below reads it back from the same store.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<IShopContentWidgetController>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass(@"ElraTor.PW2.UI.dll", @"ElraTor.PW2.UI", @"IShopContentWidgetController");
		// Each handle is found by its token inside the resolved class. It is kept in a readonly
		// static field that the matching wrapper method reads on every call.
		NativeMethodInfoPtr_RequestPurchaseShopContent_Public_Abstract_Virtual_New_Void_ShopContent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IShopContentWidgetController>.NativeClassPtr, 100665149);
		NativeMethodInfoPtr_RequestSellShopContent_Public_Abstract_Virtual_New_Void_ShopContent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IShopContentWidgetController>.NativeClassPtr, 100665150);
		NativeMethodInfoPtr_RequestSellAttachmentContent_Public_Abstract_Virtual_New_Void_IEnumerable_1_ShopContent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IShopContentWidgetController>.NativeClassPtr, 100665151);
		NativeMethodInfoPtr_DismissSellAttachmentOverlay_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IShopContentWidgetController>.NativeClassPtr, 100665152);
		NativeMethodInfoPtr_UpdateCurrentShopContent_Public_Abstract_Virtual_New_Void_ShopContent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IShopContentWidgetController>.NativeClassPtr, 100665153);
	}
	private static readonly nint NativeMethodInfoPtr_RequestPurchaseShopContent_Public_Abstract_Virtual_New_Void_ShopContent_0;

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	public virtual unsafe void RequestPurchaseShopContent(global::ElraTor.PW2.ShopContent shopContent)
	{
		// Checks the wrapped pointer before anything else, so a wrapper with no native object is
		// rejected before any native work.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ret;
		// The argument array has one slot for the single parameter and lives on the stack only for
		// the duration of this call.
		var __params = stackalloc nint[1];
		// A null shopContent becomes a zero pointer here, so the native method receives a null
		// reference instead of the wrapper failing.
		__params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(shopContent);
		// The stored handle names the declared method. il2cpp_object_get_virtual_method maps it to
		// the implementation on the object's runtime class, so the call reaches the concrete
		// override. ret receives any exception the native method threw.
		var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RequestPurchaseShopContent_Public_Abstract_Virtual_New_Void_ShopContent_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out ret);
		// Turns a non-zero exception pointer into a managed exception, so native failures reach
		// the caller instead of being dropped.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
	}
	private static readonly nint NativeMethodInfoPtr_RequestSellShopContent_Public_Abstract_Virtual_New_Void_ShopContent_0;

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	public virtual unsafe void RequestSellShopContent(global::ElraTor.PW2.ShopContent shopContent)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ret;
		var __params = stackalloc nint[1];
		__params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(shopContent);
		// Uses the same dispatch and exception path as the purchase request, with the sell
		// method's handle.
		var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RequestSellShopContent_Public_Abstract_Virtual_New_Void_ShopContent_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out ret);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
	}
	private static readonly nint NativeMethodInfoPtr_RequestSellAttachmentContent_Public_Abstract_Virtual_New_Void_IEnumerable_1_ShopContent_0;

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	public virtual unsafe void RequestSellAttachmentContent(Il2CppSystem.Collections.Generic.IEnumerable<global::ElraTor.PW2.ShopContent>? shopContent)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ret;
		var __params = stackalloc nint[1];
		// The sequence crosses over as one native object pointer, not element by element, so any
		// enumeration happens on the native side. A null sequence is sent as a null reference.
		__params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(shopContent);
		var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RequestSellAttachmentContent_Public_Abstract_Virtual_New_Void_IEnumerable_1_ShopContent_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out ret);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
	}
	private static readonly nint NativeMethodInfoPtr_DismissSellAttachmentOverlay_Public_Abstract_Virtual_New_Void_0;

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	public virtual unsafe void DismissSellAttachmentOverlay()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ret;
		// This method takes no parameters, so a null argument array is passed instead of a stack
		// buffer.
		var __params = (void**)null;
		var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DismissSellAttachmentOverlay_Public_Abstract_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out ret);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
	}
	private static readonly nint NativeMethodInfoPtr_UpdateCurrentShopContent_Public_Abstract_Virtual_New_Void_ShopContent_0;

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	public virtual unsafe void UpdateCurrentShopContent(global::ElraTor.PW2.ShopContent shopContent)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ret;
		var __params = stackalloc nint[1];
		__params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(shopContent);
		// Sends the content through the same one-slot marshalling, with resolution on the runtime
		// class.
		var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateCurrentShopContent_Public_Abstract_Virtual_New_Void_ShopContent_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out ret);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Wraps an existing native object at the given address. It allocates nothing; the base class
	/// keeps the pointer that every method above reads.
	/// </summary>
	public IShopContentWidgetController(nint pointer) : base(pointer)
	{
	}
}
