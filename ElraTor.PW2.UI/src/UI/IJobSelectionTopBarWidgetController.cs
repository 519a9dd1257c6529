/*
 * Wraps a native IL2CPP object so managed code can call its SwitchGameModesButtonClicked method.
 * The static constructor resolves the native class and the method handle once, and each later call
 * dispatches on the wrapped object's runtime class and rethrows any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace ElraTor.PW2.UI
{
	public class IJobSelectionTopBarWidgetController : global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
	{
		static IJobSelectionTopBarWidgetController()
        {
			// The class pointer has to be stored first, because the method lookup on the next line
			// resolves its token against this class.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.UI.IJobSelectionTopBarWidgetController>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI", "IJobSelectionTopBarWidgetController");
			IJobSelectionTopBarWidgetController.NativeMethodInfoPtr_SwitchGameModesButtonClicked_Public_Abstract_Virtual_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.UI.IJobSelectionTopBarWidgetController>.NativeClassPtr, 100665014);
		}

		[CallerCount(0)]
		public unsafe virtual void SwitchGameModesButtonClicked()
        {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			// Resolving through the object's own class selects the implementing override, and a
			// null argument array fits a method with no parameters, while any native exception
			// comes back through the out pointer.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IJobSelectionTopBarWidgetController.NativeMethodInfoPtr_SwitchGameModesButtonClicked_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		public IJobSelectionTopBarWidgetController(IntPtr pointer) : base(pointer)
        {
		}

		private static readonly IntPtr NativeMethodInfoPtr_SwitchGameModesButtonClicked_Public_Abstract_Virtual_New_Void_0;
	}
}
