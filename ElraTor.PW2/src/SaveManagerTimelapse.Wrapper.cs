using System;
using Il2CppInterop.Runtime;

namespace ElraTor.PW2;

/// <summary>
/// Managed proxy over the native store of the jobs' timelapse previews, as the timelapse player
/// controller, the cheat manager and the job-clearing state hold it.
/// </summary>
public partial class SaveManagerTimelapse : Il2CppSystem.Object
{
	/// <summary>
	/// The class pointer is stored before any member looks up a field or method of the class.
	/// </summary>
	static SaveManagerTimelapse()
	{
		Il2CppClassPointerStore<SaveManagerTimelapse>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "SaveManagerTimelapse");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveManagerTimelapse>.NativeClassPtr);
	}

	public SaveManagerTimelapse(IntPtr pointer)
		: base(pointer)
	{
	}
}
