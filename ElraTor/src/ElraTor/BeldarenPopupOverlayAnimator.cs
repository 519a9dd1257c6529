using System;
using Il2CppInterop.Runtime;

namespace ElraTor
{
	/// <summary>
	/// Managed view of the native base of the overlays that fade in behind a popup and out after it.
	/// </summary>
	public class BeldarenPopupOverlayAnimator : UnityEngine.MonoBehaviour
	{
		private static readonly IntPtr NativeMethodInfoPtr_AnimateIn_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_AnimateOut_Public_Virtual_New_Void_0;

		static BeldarenPopupOverlayAnimator()
		{
			Il2CppClassPointerStore<BeldarenPopupOverlayAnimator>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "BeldarenPopupOverlayAnimator");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BeldarenPopupOverlayAnimator>.NativeClassPtr);
			NativeMethodInfoPtr_AnimateIn_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BeldarenPopupOverlayAnimator>.NativeClassPtr, false, "AnimateIn", "System.Void");
			NativeMethodInfoPtr_AnimateOut_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BeldarenPopupOverlayAnimator>.NativeClassPtr, false, "AnimateOut", "System.Void");
		}

		public BeldarenPopupOverlayAnimator(IntPtr pointer) : base(pointer) { }

		public unsafe virtual void AnimateIn()
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimateIn_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe virtual void AnimateOut()
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimateOut_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
