// The class binding of the plain SaveManager pieces (.Fields.cs, ._ResetSaveData_d__49.cs): the wrapper copy SaveManager.cs, which held it, is left out.
// Its nested state-machine pieces (._SaveBytes_d__47.cs, ._SaveData_d__46.cs, ._ResetSaveData_d__49.cs) look their native types up under this class pointer.
using System;
using Il2CppInterop.Runtime;

namespace ElraTor.PW2
{
	partial class SaveManager
	{
		static SaveManager()
		{
			Il2CppClassPointerStore<SaveManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "SaveManager");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveManager>.NativeClassPtr);
		}

		/// <summary>A new save manager component, as AddComponent makes it.</summary>
		public SaveManager()
		{
		}

		/// <summary>Wraps a native save manager, as the states and managers that hold it in native fields do.</summary>
		public SaveManager(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
