using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace ElraTor.PW2.VisualScripting;

/// <summary>
/// A job stage's asset; LoadStageWashMapsNode takes one on its Stage port.
/// </summary>
public class StageAsset : ScriptableObject
{
	private static readonly IntPtr NativeFieldInfoPtr_StageIndex;

	static StageAsset()
	{
		Il2CppClassPointerStore<StageAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.VisualScripting.dll", "ElraTor.PW2.VisualScripting", "StageAsset");
		NativeFieldInfoPtr_StageIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageAsset>.NativeClassPtr, "StageIndex");
	}

	/// <summary>
	/// The stage's index in its job, the one LoadStageWashMapsEvent names; read and written in
	/// the asset's native field.
	/// </summary>
	public unsafe int StageIndex
	{
		get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StageIndex));
		set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StageIndex)) = value;
	}

	public StageAsset(IntPtr pointer)
		: base(pointer)
	{
	}
}
