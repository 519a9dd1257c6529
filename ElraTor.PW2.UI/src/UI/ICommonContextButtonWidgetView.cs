/*
 * Exposes a native IL2CPP object's event add and remove methods to managed code: primary and
 * secondary button updates, primary and secondary hides, and a clear notification. The static
 * constructor resolves the native class and then the ten method handles, one read by each wrapper.
 * C# runs a static constructor before any field access, so the handles are set before any wrapper
 * runs. Each wrapper puts its delegate's native pointer into a one-slot argument array. It then
 * finds the implementation on the wrapped object's runtime class, invokes it, and rethrows any
 * native exception as a managed one.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace ElraTor.PW2.UI;

public class ICommonContextButtonWidgetView : Il2CppObjectBase
{
	/// <summary>
	/// Native method handles, one per add or remove wrapper, assigned once in the static
	/// constructor. Each wrapper passes its handle to il2cpp_object_get_virtual_method to get the
	/// implementation for the wrapped object's runtime class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_add_PrimaryContextButtonUpdated_Public_Abstract_Virtual_New_add_Void_Action_3_ContextButtonVisualData_ContextButtonClickableData_Int32_0;

	private static readonly nint NativeMethodInfoPtr_remove_PrimaryContextButtonUpdated_Public_Abstract_Virtual_New_rem_Void_Action_3_ContextButtonVisualData_ContextButtonClickableData_Int32_0;

	private static readonly nint NativeMethodInfoPtr_add_PrimaryContextButtonHidden_Public_Abstract_Virtual_New_add_Void_Action_1_Guid_0;

	private static readonly nint NativeMethodInfoPtr_remove_PrimaryContextButtonHidden_Public_Abstract_Virtual_New_rem_Void_Action_1_Guid_0;

	private static readonly nint NativeMethodInfoPtr_add_SecondaryContextButtonUpdated_Public_Abstract_Virtual_New_add_Void_Action_2_ContextButtonVisualData_Int32_0;

	private static readonly nint NativeMethodInfoPtr_remove_SecondaryContextButtonUpdated_Public_Abstract_Virtual_New_rem_Void_Action_2_ContextButtonVisualData_Int32_0;

	private static readonly nint NativeMethodInfoPtr_add_SecondaryContextButtonHidden_Public_Abstract_Virtual_New_add_Void_Action_1_Guid_0;

	private static readonly nint NativeMethodInfoPtr_remove_SecondaryContextButtonHidden_Public_Abstract_Virtual_New_rem_Void_Action_1_Guid_0;

	private static readonly nint NativeMethodInfoPtr_add_ContextButtonsCleared_Public_Abstract_Virtual_New_add_Void_Action_0;

	private static readonly nint NativeMethodInfoPtr_remove_ContextButtonsCleared_Public_Abstract_Virtual_New_rem_Void_Action_0;

	/// <summary>
	/// Takes an existing native object pointer and hands it to the base wrapper, which holds it for
	/// the calls below.
	/// </summary>
	public ICommonContextButtonWidgetView(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public unsafe virtual void add_PrimaryContextButtonUpdated(Il2CppSystem.Action<ContextButtonVisualData, ContextButtonClickableData, int> value)
	{
		// Checks up front that this wrapper has a native object. The returned pointer is discarded
		// here and fetched again for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception pointer from the invoke; it stays zero when the call
		// succeeds.
		IntPtr exc = default(IntPtr);
		// One argument slot on the stack, because each of these methods takes a single parameter,
		// the delegate. The array lives only for this call.
		void** ptr = stackalloc void*[1];
		// The delegate goes in as its native object pointer, since the runtime reads raw pointers
		// from the argument array rather than managed references.
		nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
		*ptr = IntPtr.Add(value2, 0).ToPointer();
		// Resolves the handle against the wrapped object's runtime class to get its concrete
		// override. It then invokes that override with this object as the instance and the
		// one-slot array as the arguments.
		IntPtr o = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_PrimaryContextButtonUpdated_Public_Abstract_Virtual_New_add_Void_Action_3_ContextButtonVisualData_ContextButtonClickableData_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Turns a non-zero exception pointer into a managed exception, so a native failure reaches
		// the caller instead of passing silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same call sequence as add_PrimaryContextButtonUpdated, using the removal handle for the
	/// three-argument callback type.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void remove_PrimaryContextButtonUpdated(Il2CppSystem.Action<ContextButtonVisualData, ContextButtonClickableData, int> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
		*ptr = IntPtr.Add(value2, 0).ToPointer();
		IntPtr o = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_PrimaryContextButtonUpdated_Public_Abstract_Virtual_New_rem_Void_Action_3_ContextButtonVisualData_ContextButtonClickableData_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Subscribes a callback that receives a Guid. The steps match the primary update wrapper; only
	/// the handle and delegate type differ.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void add_PrimaryContextButtonHidden(Il2CppSystem.Action<Il2CppSystem.Guid> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
		*ptr = IntPtr.Add(value2, 0).ToPointer();
		IntPtr o = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_PrimaryContextButtonHidden_Public_Abstract_Virtual_New_add_Void_Action_1_Guid_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Removal counterpart of add_PrimaryContextButtonHidden, taking the same Guid callback type.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void remove_PrimaryContextButtonHidden(Il2CppSystem.Action<Il2CppSystem.Guid> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
		*ptr = IntPtr.Add(value2, 0).ToPointer();
		IntPtr o = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_PrimaryContextButtonHidden_Public_Abstract_Virtual_New_rem_Void_Action_1_Guid_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The secondary update callback takes two arguments instead of the primary's three: visual
	/// data and an int, with no clickable data.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void add_SecondaryContextButtonUpdated(Il2CppSystem.Action<ContextButtonVisualData, int> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
		*ptr = IntPtr.Add(value2, 0).ToPointer();
		IntPtr o = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_SecondaryContextButtonUpdated_Public_Abstract_Virtual_New_add_Void_Action_2_ContextButtonVisualData_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Removal counterpart of add_SecondaryContextButtonUpdated, with the same two-argument
	/// callback type.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void remove_SecondaryContextButtonUpdated(Il2CppSystem.Action<ContextButtonVisualData, int> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
		*ptr = IntPtr.Add(value2, 0).ToPointer();
		IntPtr o = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_SecondaryContextButtonUpdated_Public_Abstract_Virtual_New_rem_Void_Action_2_ContextButtonVisualData_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Shares its Guid callback type with the primary hide wrapper but uses its own handle, so the
	/// two subscriptions stay separate.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void add_SecondaryContextButtonHidden(Il2CppSystem.Action<Il2CppSystem.Guid> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
		*ptr = IntPtr.Add(value2, 0).ToPointer();
		IntPtr o = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_SecondaryContextButtonHidden_Public_Abstract_Virtual_New_add_Void_Action_1_Guid_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Removal counterpart of add_SecondaryContextButtonHidden.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void remove_SecondaryContextButtonHidden(Il2CppSystem.Action<Il2CppSystem.Guid> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
		*ptr = IntPtr.Add(value2, 0).ToPointer();
		IntPtr o = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_SecondaryContextButtonHidden_Public_Abstract_Virtual_New_rem_Void_Action_1_Guid_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes a parameterless Il2CppSystem.Action, yet still uses a one-slot array, because the
	/// delegate itself is the single argument.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void add_ContextButtonsCleared(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
		*ptr = IntPtr.Add(value2, 0).ToPointer();
		IntPtr o = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_ContextButtonsCleared_Public_Abstract_Virtual_New_add_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Removal counterpart of add_ContextButtonsCleared and the last of the ten wrappers.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void remove_ContextButtonsCleared(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
		*ptr = IntPtr.Add(value2, 0).ToPointer();
		IntPtr o = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_ContextButtonsCleared_Public_Abstract_Virtual_New_rem_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before the type is first used. The class pointer must be stored before the token
	/// lookups below, since each lookup reads it.
	/// </summary>
	static ICommonContextButtonWidgetView()
	{
		// Locates the native class by assembly file, namespace and class name. The result is
		// shared through Il2CppClassPointerStore for this wrapper type.
		Il2CppClassPointerStore<ICommonContextButtonWidgetView>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI", "ICommonContextButtonWidgetView");
		// Tokens run consecutively from 100664762 to 100664771, assigned in field order with add
		// before remove for each event. Pairing a token with the wrong field would make that
		// wrapper invoke a different method.
		NativeMethodInfoPtr_add_PrimaryContextButtonUpdated_Public_Abstract_Virtual_New_add_Void_Action_3_ContextButtonVisualData_ContextButtonClickableData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICommonContextButtonWidgetView>.NativeClassPtr, 100664762);
		NativeMethodInfoPtr_remove_PrimaryContextButtonUpdated_Public_Abstract_Virtual_New_rem_Void_Action_3_ContextButtonVisualData_ContextButtonClickableData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICommonContextButtonWidgetView>.NativeClassPtr, 100664763);
		NativeMethodInfoPtr_add_PrimaryContextButtonHidden_Public_Abstract_Virtual_New_add_Void_Action_1_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICommonContextButtonWidgetView>.NativeClassPtr, 100664764);
		NativeMethodInfoPtr_remove_PrimaryContextButtonHidden_Public_Abstract_Virtual_New_rem_Void_Action_1_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICommonContextButtonWidgetView>.NativeClassPtr, 100664765);
		NativeMethodInfoPtr_add_SecondaryContextButtonUpdated_Public_Abstract_Virtual_New_add_Void_Action_2_ContextButtonVisualData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICommonContextButtonWidgetView>.NativeClassPtr, 100664766);
		NativeMethodInfoPtr_remove_SecondaryContextButtonUpdated_Public_Abstract_Virtual_New_rem_Void_Action_2_ContextButtonVisualData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICommonContextButtonWidgetView>.NativeClassPtr, 100664767);
		NativeMethodInfoPtr_add_SecondaryContextButtonHidden_Public_Abstract_Virtual_New_add_Void_Action_1_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICommonContextButtonWidgetView>.NativeClassPtr, 100664768);
		NativeMethodInfoPtr_remove_SecondaryContextButtonHidden_Public_Abstract_Virtual_New_rem_Void_Action_1_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICommonContextButtonWidgetView>.NativeClassPtr, 100664769);
		NativeMethodInfoPtr_add_ContextButtonsCleared_Public_Abstract_Virtual_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICommonContextButtonWidgetView>.NativeClassPtr, 100664770);
		// Last assignment; after it, every handle field the wrappers read is set.
		NativeMethodInfoPtr_remove_ContextButtonsCleared_Public_Abstract_Virtual_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICommonContextButtonWidgetView>.NativeClassPtr, 100664771);
	}
}
