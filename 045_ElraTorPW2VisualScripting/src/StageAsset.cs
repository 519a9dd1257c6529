using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace ElraTor.PW2.VisualScripting;

/// <summary>
/// A job stage's asset; LoadStageWashMapsNode takes one on its Stage port.
/// </summary>
public class StageAsset : ScriptableObject
{
	static StageAsset()
	{
		Il2CppClassPointerStore<StageAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.VisualScripting.dll", "ElraTor.PW2.VisualScripting", "StageAsset");
	}

	public StageAsset(IntPtr pointer)
		: base(pointer)
	{
	}
}
