using System;
using Il2CppInterop.Runtime;

namespace ElraTor
{
	/// <summary>
	/// Managed view of the native component that plays a UI element's animations.
	/// </summary>
	public class BeldarenAnimator : UnityEngine.MonoBehaviour
	{
		static BeldarenAnimator()
		{
			Il2CppClassPointerStore<BeldarenAnimator>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "BeldarenAnimator");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BeldarenAnimator>.NativeClassPtr);
		}

		public BeldarenAnimator(IntPtr pointer) : base(pointer) { }
	}
}
