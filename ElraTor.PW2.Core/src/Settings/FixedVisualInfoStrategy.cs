using System;
using Il2CppInterop.Runtime;

namespace ElraTor.Settings;

/// <summary>
/// Wrapper for the native visual info strategy whose visibility never changes; Setting.CheckVisibility
/// accepts it on a hidden setting.
/// </summary>
public class FixedVisualInfoStrategy : ISettingVisualInfoStrategy
{
	static FixedVisualInfoStrategy()
	{
		Il2CppClassPointerStore<FixedVisualInfoStrategy>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.Core.dll", "ElraTor.Settings", "FixedVisualInfoStrategy");
	}

	public FixedVisualInfoStrategy(IntPtr pointer)
		: base(pointer)
	{
	}
}
