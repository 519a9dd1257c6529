/*
 * Exposes six native event accessors, an add and a remove for each of three handler signatures, so
 * managed code can subscribe to and unsubscribe from the view's updates. The static constructor
 * first resolves the native class, then looks up one method handle per accessor and caches it in a
 * read-only field. Each accessor packs its delegate into a one-slot argument array, resolves the
 * override for the object's actual runtime class, invokes it natively and rethrows any native
 * exception as a managed one. Beyond the cached handles and the wrapped pointer, no state is kept.
 */
namespace ElraTor.PW2.UI.Widgets;

public class IFurnitureInventoryLimitWidgetView : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	/// <summary>
	/// Method handles are cached once by the static constructor and read by the accessors; they
	/// name the interface slot, and each call still resolves the implementation on the instance.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_add_FurnitureInventoryFurnitureLimitUpdated_Public_Abstract_Virtual_New_add_Void_Action_2_Single_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_remove_FurnitureInventoryFurnitureLimitUpdated_Public_Abstract_Virtual_New_rem_Void_Action_2_Single_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_add_FurnitureInventoryLimitContextButtonsUpdated_Public_Abstract_Virtual_New_add_Void_Action_2_ContextButtonVisualData_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_remove_FurnitureInventoryLimitContextButtonsUpdated_Public_Abstract_Virtual_New_rem_Void_Action_2_ContextButtonVisualData_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_add_FurnitureLimitVisibilityUpdated_Public_Abstract_Virtual_New_add_Void_Action_1_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_remove_FurnitureLimitVisibilityUpdated_Public_Abstract_Virtual_New_rem_Void_Action_1_Boolean_0;

	static IFurnitureInventoryLimitWidgetView()
	{
		// The class pointer is stored first because each lookup below reads it back from the same
		// store.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<IFurnitureInventoryLimitWidgetView>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI.Widgets", "IFurnitureInventoryLimitWidgetView");
		// Handles are fetched by token from that class, one token per accessor, following the same
		// add-then-remove pairing as the fields.
		NativeMethodInfoPtr_add_FurnitureInventoryFurnitureLimitUpdated_Public_Abstract_Virtual_New_add_Void_Action_2_Single_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IFurnitureInventoryLimitWidgetView>.NativeClassPtr, 100665734);
		NativeMethodInfoPtr_remove_FurnitureInventoryFurnitureLimitUpdated_Public_Abstract_Virtual_New_rem_Void_Action_2_Single_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IFurnitureInventoryLimitWidgetView>.NativeClassPtr, 100665735);
		NativeMethodInfoPtr_add_FurnitureInventoryLimitContextButtonsUpdated_Public_Abstract_Virtual_New_add_Void_Action_2_ContextButtonVisualData_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IFurnitureInventoryLimitWidgetView>.NativeClassPtr, 100665736);
		NativeMethodInfoPtr_remove_FurnitureInventoryLimitContextButtonsUpdated_Public_Abstract_Virtual_New_rem_Void_Action_2_ContextButtonVisualData_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IFurnitureInventoryLimitWidgetView>.NativeClassPtr, 100665737);
		NativeMethodInfoPtr_add_FurnitureLimitVisibilityUpdated_Public_Abstract_Virtual_New_add_Void_Action_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IFurnitureInventoryLimitWidgetView>.NativeClassPtr, 100665738);
		NativeMethodInfoPtr_remove_FurnitureLimitVisibilityUpdated_Public_Abstract_Virtual_New_rem_Void_Action_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IFurnitureInventoryLimitWidgetView>.NativeClassPtr, 100665739);
	}

	/// <summary>
	/// This is the add accessor for a handler taking a float and a bool; SpecialName marks it as an
	/// event accessor rather than an ordinary method.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe void add_FurnitureInventoryFurnitureLimitUpdated(Il2CppSystem.Action<float, bool> value)
	{
		// This throws before any native work if the wrapper is null; the returned pointer is not
		// kept, and it is read again for the call itself.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exceptionPtr;
		// The single slot holds the handler's native object pointer, since a reference-type
		// argument is passed as the pointer itself; stack memory suffices because the invoke
		// returns before this method does.
		nint* args = stackalloc nint[1];
		*args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
		// il2cpp_object_get_virtual_method maps the cached handle to the override on this object's
		// runtime class, so the call reaches whatever native type implements the view.
		nint resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_FurnitureInventoryFurnitureLimitUpdated_Public_Abstract_Virtual_New_add_Void_Action_2_Single_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
		// A non-zero exception pointer from the invoke is thrown here as a managed exception.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// This follows the same sequence as the add accessor above, but routes to the remove handle,
	/// so the handler goes to the native remove for this event.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe void remove_FurnitureInventoryFurnitureLimitUpdated(Il2CppSystem.Action<float, bool> value)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exceptionPtr;
		nint* args = stackalloc nint[1];
		*args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
		nint resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_FurnitureInventoryFurnitureLimitUpdated_Public_Abstract_Virtual_New_rem_Void_Action_2_Single_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// This handler type differs from the float one only in its first parameter; only the delegate
	/// object crosses to native code, so the marshalling is identical.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe void add_FurnitureInventoryLimitContextButtonsUpdated(Il2CppSystem.Action<ContextButtonVisualData, bool> value)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exceptionPtr;
		nint* args = stackalloc nint[1];
		*args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
		nint resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_FurnitureInventoryLimitContextButtonsUpdated_Public_Abstract_Virtual_New_add_Void_Action_2_ContextButtonVisualData_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// This is the remove counterpart for the context-button handler, dispatched through its own
	/// cached remove handle.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe void remove_FurnitureInventoryLimitContextButtonsUpdated(Il2CppSystem.Action<ContextButtonVisualData, bool> value)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exceptionPtr;
		nint* args = stackalloc nint[1];
		*args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
		nint resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_FurnitureInventoryLimitContextButtonsUpdated_Public_Abstract_Virtual_New_rem_Void_Action_2_ContextButtonVisualData_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// This handler takes a single bool; the marshalling is unchanged, because the delegate's
	/// parameters never cross here, only the delegate object does.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe void add_FurnitureLimitVisibilityUpdated(Il2CppSystem.Action<bool> value)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exceptionPtr;
		nint* args = stackalloc nint[1];
		*args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
		nint resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_FurnitureLimitVisibilityUpdated_Public_Abstract_Virtual_New_add_Void_Action_1_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// This is the remove counterpart for the visibility handler; like every accessor here, it
	/// rethrows native failures as managed exceptions.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe void remove_FurnitureLimitVisibilityUpdated(Il2CppSystem.Action<bool> value)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exceptionPtr;
		nint* args = stackalloc nint[1];
		*args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
		nint resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_FurnitureLimitVisibilityUpdated_Public_Abstract_Virtual_New_rem_Void_Action_1_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// This wraps an existing native object at the given address with no native construction; the
	/// static constructor has already resolved the class and handles by this point.
	/// </summary>
	public IFurnitureInventoryLimitWidgetView(nint pointer) : base(pointer)
	{
	}
}
