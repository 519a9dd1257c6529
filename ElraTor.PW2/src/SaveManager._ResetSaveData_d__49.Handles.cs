// The native handles that the pieces of SaveManager._ResetSaveData_d__49 read and no piece declares; resolved by name here,
// as no piece holds their metadata tokens (fields by native name, methods by name, return and argument types).
using System;
using Il2CppInterop.Runtime;

namespace ElraTor.PW2
{
	partial class SaveManager
	{
		partial class _ResetSaveData_d__49
		{
			internal static readonly IntPtr NativeFieldInfoPtr___u__3;

			static _ResetSaveData_d__49()
			{
				IntPtr klass = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "SaveManager"), "<ResetSaveData>d__49");
				Il2CppClassPointerStore<SaveManager._ResetSaveData_d__49>.NativeClassPtr = klass;
				IL2CPP.il2cpp_runtime_class_init(klass);
				NativeFieldInfoPtr___u__3 = IL2CPP.GetIl2CppField(klass, "<>u__3");
			}
		}
	}
}
