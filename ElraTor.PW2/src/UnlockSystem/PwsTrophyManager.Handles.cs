// The native class of PwsTrophyManager, which the built wrappers (ScreenStateBase.PwsTrophyManager,
// PwsCheatManager.m_pwsTrophyManager) hand to and read from the native runtime; its plain piece
// PwsTrophyManager.cs is left out (written against another API).
using System;
using Il2CppInterop.Runtime;

namespace ElraTor.PW2.UnlockSystem
{
	public partial class PwsTrophyManager : Il2CppSystem.Object
	{
		static PwsTrophyManager()
		{
			Il2CppClassPointerStore<PwsTrophyManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2.UnlockSystem", "PwsTrophyManager");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PwsTrophyManager>.NativeClassPtr);
		}

		public PwsTrophyManager(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
