using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace ElraTor.PW2.UI;

/// <summary>
/// Managed wrapper over the native settings slider, the slider kind of setting element beside SettingToggle and SettingButton; its behaviour lives in native code.
/// </summary>
public class SettingSlider : SettingUIElement
{
	static SettingSlider()
	{
		Il2CppClassPointerStore<SettingSlider>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI", "SettingSlider");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SettingSlider>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running a constructor.
	/// </summary>
	public SettingSlider(IntPtr pointer) : base(pointer)
	{
	}
}
