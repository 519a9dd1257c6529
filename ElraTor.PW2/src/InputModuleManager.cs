using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace ElraTor.PW2;

/// <summary>
/// Managed proxy over the native manager of the UI input modules of the screen viewports.
/// </summary>
public partial class InputModuleManager : Il2CppSystem.Object
{
	/// <summary>
	/// The class pointer is stored before any member looks up a field or method of the class.
	/// </summary>
	static InputModuleManager()
	{
		Il2CppClassPointerStore<InputModuleManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "InputModuleManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputModuleManager>.NativeClassPtr);
	}

	public InputModuleManager(IntPtr pointer)
		: base(pointer)
	{
	}
}
