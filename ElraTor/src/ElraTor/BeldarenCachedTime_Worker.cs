using System;
using Il2CppInterop.Runtime;

namespace ElraTor
{
	/// <summary>
	/// Managed view of the native component that refreshes the cached time values each frame.
	/// </summary>
	public class BeldarenCachedTime_Worker : UnityEngine.MonoBehaviour
	{
		static BeldarenCachedTime_Worker()
		{
			Il2CppClassPointerStore<BeldarenCachedTime_Worker>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "BeldarenCachedTime_Worker");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BeldarenCachedTime_Worker>.NativeClassPtr);
		}

		public BeldarenCachedTime_Worker(IntPtr pointer) : base(pointer) { }
	}
}
