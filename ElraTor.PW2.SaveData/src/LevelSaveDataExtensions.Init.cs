// The static constructor of LevelSaveDataExtensions, which the other file lacks: it resolves the native class
// and the methods that its members forward to, by name.
using Il2CppInterop.Runtime;

namespace ElraTor.PW2;

public static partial class LevelSaveDataExtensions
{
	static LevelSaveDataExtensions()
	{
		System.IntPtr classPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.SaveData.dll", "ElraTor.PW2", "LevelSaveDataExtensions");
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeMethodInfoPtr_UpdateProgressFromTargets_Public_Static_Void_ILevelSaveData_IReadOnlyList_1_WashTarget_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "UpdateProgressFromTargets", "System.Void", "ElraTor.PW2.ILevelSaveData", "System.Collections.Generic.IReadOnlyList<ElraTor.PW2.TexturePainter.WashTarget>");
		NativeMethodInfoPtr_UpdateSavedObjects_Public_Static_Void_ILevelSaveData_IEnumerable_1_SaveObject_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "UpdateSavedObjects", "System.Void", "ElraTor.PW2.ILevelSaveData", "System.Collections.Generic.IEnumerable<ElraTor.PW2.SaveObject>");
		NativeMethodInfoPtr_UpdateSavedObjects_Public_Static_Void_ISavedObjectCollection_IEnumerable_1_SaveObject_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "UpdateSavedObjects", "System.Void", "ElraTor.PW2.ISavedObjectCollection", "System.Collections.Generic.IEnumerable<ElraTor.PW2.SaveObject>");
		NativeMethodInfoPtr_IsSuperTaskComplete_Public_Static_Boolean_ILevelSaveData_List_1_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "IsSuperTaskComplete", "System.Boolean", "ElraTor.PW2.ILevelSaveData", "System.Collections.Generic.List<System.Int32>");
	}
}
