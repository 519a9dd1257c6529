// The class binding of the plain SaveManager pieces (.3, .5): the wrapper copy SaveManager.cs, which held it, is left out.
// Its nested state-machine pieces (.2.2, .3.2, _ResetSaveData_d__49) look their native types up under this class pointer.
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
