using System;
using Il2CppInterop.Runtime;

namespace ElraTor
{
	/// <summary>
	/// Managed view of the native time source a component scales its motion by.
	/// </summary>
	public class BeldarenDeltaTime : Il2CppSystem.Object
	{
		static BeldarenDeltaTime()
		{
			Il2CppClassPointerStore<BeldarenDeltaTime>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "BeldarenDeltaTime");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BeldarenDeltaTime>.NativeClassPtr);
		}

		public BeldarenDeltaTime(IntPtr pointer) : base(pointer) { }
	}
}
