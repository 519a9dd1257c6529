using System;
using Il2CppInterop.Runtime;

namespace ElraTor.PW2;

/// <summary>
/// Managed proxy over the native manager that saves a level, as the gameplay and loading states
/// hold it in their native fields.
/// </summary>
public partial class SaveLevelManager : Il2CppSystem.Object
{
	/// <summary>
	/// The class pointer is stored before any member looks up a field or method of the class.
	/// </summary>
	static SaveLevelManager()
	{
		Il2CppClassPointerStore<SaveLevelManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "SaveLevelManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveLevelManager>.NativeClassPtr);
	}

	public SaveLevelManager(IntPtr pointer)
		: base(pointer)
	{
	}
}
