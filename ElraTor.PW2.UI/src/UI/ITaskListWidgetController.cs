/*
 * Wraps a native task-list widget controller object so managed code can ask it to close its task
 * list. The static constructor looks up the native class and its method handles once, and each
 * instance only holds a pointer to an existing native object. Calls are looked up on the object's
 * own class at call time, so the concrete implementation behind the interface runs.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ElraTor.PW2.UI;

public class ITaskListWidgetController : Il2CppObjectBase
{
	/// <summary>
	/// Native method handle, set once in the static constructor and never reassigned.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_RequestWashTaskTrackingChange_Public_Abstract_Virtual_New_Void_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_RequestCloseTaskList_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RequestTrackingButtonUpdate_Public_Abstract_Virtual_New_Void_Boolean_Boolean_Int32_0;

	static ITaskListWidgetController()
	{
		// The class pointer must be resolved first, because each token lookup below searches
		// inside this class.
		Il2CppClassPointerStore<ITaskListWidgetController>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI", "ITaskListWidgetController");
		NativeMethodInfoPtr_RequestWashTaskTrackingChange_Public_Abstract_Virtual_New_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITaskListWidgetController>.NativeClassPtr, 100665206);
		NativeMethodInfoPtr_RequestCloseTaskList_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITaskListWidgetController>.NativeClassPtr, 100665207);
		NativeMethodInfoPtr_RequestTrackingButtonUpdate_Public_Abstract_Virtual_New_Void_Boolean_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITaskListWidgetController>.NativeClassPtr, 100665208);
	}

	[CallerCount(0)]
	public unsafe virtual void RequestCloseTaskList()
	{
		// Checks that the wrapper points at a live native object before any native call; its
		// return value is not needed here.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A null argument block is passed because the native method takes no parameters.
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RequestCloseTaskList_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		// Turns any exception thrown on the native side into a managed exception, so callers see
		// failures as ordinary throws.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already existing native object; no new native object is created.
	/// </summary>
	public ITaskListWidgetController(IntPtr pointer)
		: base(pointer)
	{
	}
}
