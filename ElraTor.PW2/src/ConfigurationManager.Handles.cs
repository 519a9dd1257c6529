// The native class of ConfigurationManager, which the built wrappers (EquipmentManager.Native.cs and .NativeFields.cs,
// WasherInputHandler, CosmeticsManager, ContentUnlockSystem, RadialMenuState) hand to and read from
// the native runtime; its plain piece ConfigurationManager.cs is left out (written against another API).
using System;
using Il2CppInterop.Runtime;

namespace ElraTor.PW2
{
	public partial class ConfigurationManager : Il2CppSystem.Object
	{
		static ConfigurationManager()
		{
			Il2CppClassPointerStore<ConfigurationManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "ConfigurationManager");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfigurationManager>.NativeClassPtr);
		}

		public ConfigurationManager(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
