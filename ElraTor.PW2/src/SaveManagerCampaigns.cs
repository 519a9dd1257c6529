using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace ElraTor.PW2;

/// <summary>
/// Managed proxy over the native store of the campaigns' save data.
/// </summary>
public partial class SaveManagerCampaigns : Il2CppSystem.Object
{
	/// <summary>
	/// The class pointer is stored before any member looks up a field or method of the class.
	/// </summary>
	static SaveManagerCampaigns()
	{
		Il2CppClassPointerStore<SaveManagerCampaigns>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "SaveManagerCampaigns");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveManagerCampaigns>.NativeClassPtr);
	}

	public SaveManagerCampaigns(IntPtr pointer)
		: base(pointer)
	{
	}
}
