/*
 * Wraps the native ElraTor.PW2.UI.Widgets.ICommonMenuHeaderBarView type in the IL2CPP runtime so
 * managed code can subscribe and unsubscribe handlers on four events: title, active tab, tab
 * interactivity and tab changes. The static constructor looks up the class and all eight add and
 * remove method handles once. Each accessor then follows one pattern: put the handler's native
 * pointer in a one-slot argument array, dispatch virtually on the wrapped object, and rethrow any
 * native exception.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using UnityEngine;
using UnityEngine.Localization;
using Object = UnityEngine.Object;

namespace ElraTor.PW2.UI.Widgets;

public class ICommonMenuHeaderBarView : Il2CppObjectBase
{
	/// <summary>
	/// Handles for the eight add and remove accessors, set once by the static constructor; the
	/// runtime runs that constructor before any accessor can read them, so none is used while still
	/// zero.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_add_TitleChanged_Public_Abstract_Virtual_New_add_Void_Action_1_LocalizedString_0;

	private static readonly nint NativeMethodInfoPtr_remove_TitleChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_LocalizedString_0;

	private static readonly nint NativeMethodInfoPtr_add_ActiveTabChanged_Public_Abstract_Virtual_New_add_Void_Action_1_CommonMenuTab_0;

	private static readonly nint NativeMethodInfoPtr_remove_ActiveTabChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_CommonMenuTab_0;

	private static readonly nint NativeMethodInfoPtr_add_TabInteractivityChanged_Public_Abstract_Virtual_New_add_Void_Action_2_CommonMenuTab_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_remove_TabInteractivityChanged_Public_Abstract_Virtual_New_rem_Void_Action_2_CommonMenuTab_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_add_TabChanged_Public_Abstract_Virtual_New_add_Void_Action_1_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_remove_TabChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_Boolean_0;

	static ICommonMenuHeaderBarView()
	{
		// Stored before the token lookups, since each of them reads the class pointer back from
		// Il2CppClassPointerStore.
		Il2CppClassPointerStore<ICommonMenuHeaderBarView>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI.Widgets", "ICommonMenuHeaderBarView");
		NativeMethodInfoPtr_add_TitleChanged_Public_Abstract_Virtual_New_add_Void_Action_1_LocalizedString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICommonMenuHeaderBarView>.NativeClassPtr, 100665705);
		NativeMethodInfoPtr_remove_TitleChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_LocalizedString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICommonMenuHeaderBarView>.NativeClassPtr, 100665706);
		NativeMethodInfoPtr_add_ActiveTabChanged_Public_Abstract_Virtual_New_add_Void_Action_1_CommonMenuTab_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICommonMenuHeaderBarView>.NativeClassPtr, 100665707);
		NativeMethodInfoPtr_remove_ActiveTabChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_CommonMenuTab_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICommonMenuHeaderBarView>.NativeClassPtr, 100665708);
		NativeMethodInfoPtr_add_TabInteractivityChanged_Public_Abstract_Virtual_New_add_Void_Action_2_CommonMenuTab_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICommonMenuHeaderBarView>.NativeClassPtr, 100665709);
		NativeMethodInfoPtr_remove_TabInteractivityChanged_Public_Abstract_Virtual_New_rem_Void_Action_2_CommonMenuTab_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICommonMenuHeaderBarView>.NativeClassPtr, 100665710);
		NativeMethodInfoPtr_add_TabChanged_Public_Abstract_Virtual_New_add_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICommonMenuHeaderBarView>.NativeClassPtr, 100665711);
		NativeMethodInfoPtr_remove_TabChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICommonMenuHeaderBarView>.NativeClassPtr, 100665712);
	}

	/// <summary>
	/// Subscribes value to the native TitleChanged event, whose handlers receive a LocalizedString;
	/// the other seven accessors repeat these steps with their own handle.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public virtual unsafe void add_TitleChanged(Action<LocalizedString> value)
	{
		// Goes through the not-null conversion so a wrapper without a usable native pointer fails
		// here, before any argument is built; the pointer is fetched again for the invoke below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// il2cpp_runtime_invoke takes an array of argument pointers; the one slot holds the
		// delegate's native object, or zero when value is null.
		nint* value2 = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
		// The handle is resolved against the object's runtime class, so the implementing view's
		// accessor runs rather than the abstract interface slot; a native exception lands in exc
		// instead of unwinding through this frame.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_TitleChanged_Public_Abstract_Virtual_New_add_Void_Action_1_LocalizedString_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out exc);
		// A non-zero exc is rethrown as a managed exception; zero means the handler was added.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unsubscribes value from TitleChanged with the same one-slot argument and virtual dispatch;
	/// only the handle differs.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public virtual unsafe void remove_TitleChanged(Action<LocalizedString> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* value2 = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_TitleChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_LocalizedString_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Subscribes to ActiveTabChanged; handlers receive a CommonMenuTab, but only the delegate
	/// object itself crosses into native code here.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public virtual unsafe void add_ActiveTabChanged(Action<CommonMenuTab> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* value2 = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_ActiveTabChanged_Public_Abstract_Virtual_New_add_Void_Action_1_CommonMenuTab_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unsubscribes from ActiveTabChanged through the remove handle resolved in the static
	/// constructor.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public virtual unsafe void remove_ActiveTabChanged(Action<CommonMenuTab> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* value2 = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_ActiveTabChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_CommonMenuTab_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Subscribes to TabInteractivityChanged, whose handlers receive a tab and a bool.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public virtual unsafe void add_TabInteractivityChanged(Action<CommonMenuTab, bool> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// Though the handler takes two arguments, the accessor itself takes one, so the array
		// still has a single slot.
		nint* value2 = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_TabInteractivityChanged_Public_Abstract_Virtual_New_add_Void_Action_2_CommonMenuTab_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unsubscribes from TabInteractivityChanged; if the native call throws,
	/// RaiseExceptionIfNecessary surfaces it after the invoke returns.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public virtual unsafe void remove_TabInteractivityChanged(Action<CommonMenuTab, bool> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* value2 = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_TabInteractivityChanged_Public_Abstract_Virtual_New_rem_Void_Action_2_CommonMenuTab_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Subscribes to TabChanged, whose handlers receive only a bool and no tab.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public virtual unsafe void add_TabChanged(Action<bool> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* value2 = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_TabChanged_Public_Abstract_Virtual_New_add_Void_Action_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unsubscribes from TabChanged with the same steps as the other remove accessors.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public virtual unsafe void remove_TabChanged(Action<bool> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* value2 = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_TabChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object at pointer; no new native object is created,
	/// and each accessor above dispatches on that object.
	/// </summary>
	public ICommonMenuHeaderBarView(nint pointer)
		: base(pointer)
	{
	}
}
