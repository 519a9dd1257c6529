using System;
using Il2CppInterop.Runtime;

namespace ElraTor
{
	/// <summary>
	/// Managed view of the native dropdown of the game's menus.
	/// </summary>
	public class BeldarenDropdown : TMPro.TMP_Dropdown
	{
		static BeldarenDropdown()
		{
			Il2CppClassPointerStore<BeldarenDropdown>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "BeldarenDropdown");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BeldarenDropdown>.NativeClassPtr);
		}

		public BeldarenDropdown(IntPtr pointer) : base(pointer) { }
	}
}
