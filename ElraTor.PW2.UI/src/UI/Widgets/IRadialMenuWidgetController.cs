/*
 * Lets managed code call SubmitSelection on a native IL2CPP object. The static constructor
 * resolves the class and method handles once. Each call finds the implementation on the object's
 * runtime class, so the concrete controller's version runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

namespace ElraTor.PW2.UI.Widgets;

public class IRadialMenuWidgetController : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_SubmitSelection_Public_Abstract_Virtual_New_Void_BaseEquipmentData_0;

	[CallerCount(0)]
	public unsafe virtual void SubmitSelection(BaseEquipmentData selectedData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[(int)1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(selectedData);
		// The handle names the abstract declaration, so a virtual lookup picks the override. The
		// one-slot argument block carries the selection pointer, which is zero when selectedData
		// is null.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SubmitSelection_Public_Abstract_Virtual_New_Void_BaseEquipmentData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static IRadialMenuWidgetController()
	{
		Il2CppClassPointerStore<IRadialMenuWidgetController>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI.Widgets", "IRadialMenuWidgetController");
		NativeMethodInfoPtr_SubmitSelection_Public_Abstract_Virtual_New_Void_BaseEquipmentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRadialMenuWidgetController>.NativeClassPtr, 100665883);
	}

	/// <summary>
	/// Wraps an existing native object by its pointer; nothing native is created here.
	/// </summary>
	public IRadialMenuWidgetController(IntPtr pointer)
		: base(pointer)
	{
	}
}
