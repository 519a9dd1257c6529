using System;
using Il2CppInterop.Runtime;

namespace ElraTor.PW2;

/// <summary>
/// Managed proxy over the native gameplay state of the hub; its behaviour is that of
/// HubGameplayStateBase.
/// </summary>
public class HubGameplayState : HubGameplayStateBase
{
	/// <summary>
	/// The class pointer is stored before any member looks up a field or method of the class.
	/// </summary>
	static HubGameplayState()
	{
		Il2CppClassPointerStore<HubGameplayState>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "HubGameplayState");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HubGameplayState>.NativeClassPtr);
	}

	public HubGameplayState(IntPtr pointer)
		: base(pointer)
	{
	}
}
