/*
 * Wraps a native IL2CPP interface object whose implementer raises a visibility change as an
 * Action<bool> event. The two accessors subscribe or unsubscribe a handler on the native object.
 * Each accessor places the handler's native pointer in a one-slot argument array. It resolves the
 * interface method against the object's runtime class and invokes it. Any native exception is then
 * raised as a managed one. The static constructor must resolve the class and both method handles
 * before either accessor can run.
 */
#pragma warning disable CS0109

using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;

namespace ElraTor.PW2.UI.Widgets.HUD;

public class ICleaningProgressWidgetView : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_add_ProgressPanelVisibilityChanged_Public_Abstract_Virtual_New_add_Void_Action_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_ProgressPanelVisibilityChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_Boolean_0;

	[SpecialName]
	[CallerCount(0)]
	public virtual unsafe void add_ProgressPanelVisibilityChanged(Il2CppSystem.Action<bool>? value)
	{
		// The result is discarded, so this call only makes the accessor fail early when the
		// wrapper holds no native object, before any argument is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A null handler becomes a zero pointer in the single slot and is passed to the native
		// method unchanged.
		void** intPtrStructArg = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(value)
		};
		// The handle names an abstract interface method, so il2cpp_object_get_virtual_method finds
		// the concrete implementation on this object's class before invoking it.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_ProgressPanelVisibilityChanged_Public_Abstract_Virtual_New_add_Void_Action_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrStructArg, out intPtr);
		// A nonzero exception pointer written by the invoke is turned into a managed exception
		// here.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[SpecialName]
	[CallerCount(0)]
	public virtual unsafe void remove_ProgressPanelVisibilityChanged(Il2CppSystem.Action<bool>? value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtrStructArg = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(value)
		};
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_ProgressPanelVisibilityChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrStructArg, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object and runs no native constructor.
	/// </summary>
	public ICleaningProgressWidgetView(IntPtr pointer)
		: base(pointer)
	{
	}

	static ICleaningProgressWidgetView()
	{
		// Both method handles are looked up by metadata token on this class pointer, so it has to
		// be stored first.
		Il2CppClassPointerStore<ICleaningProgressWidgetView>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI.Widgets.HUD", "ICleaningProgressWidgetView");
		NativeMethodInfoPtr_add_ProgressPanelVisibilityChanged_Public_Abstract_Virtual_New_add_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICleaningProgressWidgetView>.NativeClassPtr, 100665965);
		NativeMethodInfoPtr_remove_ProgressPanelVisibilityChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICleaningProgressWidgetView>.NativeClassPtr, 100665966);
	}
}
