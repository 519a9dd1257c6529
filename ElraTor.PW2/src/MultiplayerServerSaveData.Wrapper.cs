using System;
using Il2CppInterop.Runtime;
using Unity.Netcode;

namespace ElraTor.PW2;

/// <summary>
/// Managed proxy over the native networked save data of a multiplayer session, as the network
/// manager and the job session hand it around.
/// </summary>
public partial class MultiplayerServerSaveData : NetworkBehaviour
{
	/// <summary>
	/// The class pointer is stored before any member looks up a field or method of the class.
	/// </summary>
	static MultiplayerServerSaveData()
	{
		Il2CppClassPointerStore<MultiplayerServerSaveData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "MultiplayerServerSaveData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MultiplayerServerSaveData>.NativeClassPtr);
	}

	public MultiplayerServerSaveData(IntPtr pointer)
		: base(pointer)
	{
	}
}
