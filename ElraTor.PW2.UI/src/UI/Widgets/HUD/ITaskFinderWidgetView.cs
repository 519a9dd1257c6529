/*
 * Defines a wrapper that forwards subscribe and unsubscribe requests for two callbacks, one taking
 * a bool and one taking a TaskFinderData, to a native object living in the IL2CPP runtime. The
 * static constructor first finds the native class and then its four method handles, and every
 * method later uses those handles. Each call packs the delegate into a one-slot argument block,
 * picks the override that belongs to the actual native object, invokes it, and turns any native
 * exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace ElraTor.PW2.UI.Widgets.HUD;

/// <summary>
/// Holds no managed state of its own: every instance is only a handle to a native object reached
/// through the base class pointer.
/// </summary>
public class ITaskFinderWidgetView : Il2CppObjectBase
{
	/// <summary>
	/// Native method handles filled once by the static constructor and shared by all instances;
	/// they stay unset until that constructor has run.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_add_TaskFinderVisibilityChanged_Public_Abstract_Virtual_New_add_Void_Action_1_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_remove_TaskFinderVisibilityChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_add_TaskFinderDataChanged_Public_Abstract_Virtual_New_add_Void_Action_1_TaskFinderData_0;

	private static readonly nint NativeMethodInfoPtr_remove_TaskFinderDataChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_TaskFinderData_0;

	static ITaskFinderWidgetView()
	{
		// The class pointer must be resolved before the method lookups below, because each lookup
		// searches this class for a method with the given token.
		Il2CppClassPointerStore<ITaskFinderWidgetView>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI.Widgets.HUD", "ITaskFinderWidgetView");
		NativeMethodInfoPtr_add_TaskFinderVisibilityChanged_Public_Abstract_Virtual_New_add_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITaskFinderWidgetView>.NativeClassPtr, 100666109);
		NativeMethodInfoPtr_remove_TaskFinderVisibilityChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITaskFinderWidgetView>.NativeClassPtr, 100666110);
		NativeMethodInfoPtr_add_TaskFinderDataChanged_Public_Abstract_Virtual_New_add_Void_Action_1_TaskFinderData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITaskFinderWidgetView>.NativeClassPtr, 100666111);
		NativeMethodInfoPtr_remove_TaskFinderDataChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_TaskFinderData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITaskFinderWidgetView>.NativeClassPtr, 100666112);
	}

	[CallerCount(0)]
	[SpecialName]
	public unsafe virtual void add_TaskFinderVisibilityChanged(Il2CppSystem.Action<bool> value)
	{
		// Throws at once if this wrapper no longer points at a native object, before any argument
		// is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The argument block is a single slot on the stack: ptr points at intPtr, and intPtr then
		// receives the native pointer of value, which is zero when value is null.
		void** ptr = (void**)Unsafe.AsPointer(ref intPtr);
		void* ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		intPtr = (IntPtr)ptr2;
		// The method is looked up on the actual native object rather than called through the
		// stored handle, so an implementing class's version runs; ret receives any exception
		// thrown on the native side.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_TaskFinderVisibilityChanged_Public_Abstract_Virtual_New_add_Void_Action_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	[CallerCount(0)]
	[SpecialName]
	public unsafe virtual void remove_TaskFinderVisibilityChanged(Il2CppSystem.Action<bool> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = (void**)Unsafe.AsPointer(ref intPtr);
		void* ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		intPtr = (IntPtr)ptr2;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_TaskFinderVisibilityChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	[CallerCount(0)]
	[SpecialName]
	public unsafe virtual void add_TaskFinderDataChanged(Il2CppSystem.Action<TaskFinderData> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = (void**)Unsafe.AsPointer(ref intPtr);
		void* ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		intPtr = (IntPtr)ptr2;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_TaskFinderDataChanged_Public_Abstract_Virtual_New_add_Void_Action_1_TaskFinderData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	[CallerCount(0)]
	[SpecialName]
	public unsafe virtual void remove_TaskFinderDataChanged(Il2CppSystem.Action<TaskFinderData> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = (void**)Unsafe.AsPointer(ref intPtr);
		void* ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		intPtr = (IntPtr)ptr2;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_TaskFinderDataChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_TaskFinderData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Wraps an existing native object without creating or initialising anything.
	/// </summary>
	public ITaskFinderWidgetView(IntPtr pointer)
		: base(pointer)
	{
	}
}
