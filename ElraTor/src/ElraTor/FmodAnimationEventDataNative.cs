using System;
using Il2CppInterop.Runtime;

namespace ElraTor
{
	/// <summary>
	/// Managed view of one native FmodAnimationEventData element, as the native event arrays of
	/// FmodAnimationEvent and FmodAnimationEventMap hold it. The plain struct FmodAnimationEventData
	/// is the managed copy that code fills and validates; this wraps the native value in place.
	/// </summary>
	public sealed class FmodAnimationEventDataNative : Il2CppSystem.ValueType
	{
		static FmodAnimationEventDataNative()
		{
			Il2CppClassPointerStore<FmodAnimationEventDataNative>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "FmodAnimationEventData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FmodAnimationEventDataNative>.NativeClassPtr);
		}

		public FmodAnimationEventDataNative(IntPtr pointer) : base(pointer) { }
	}
}
