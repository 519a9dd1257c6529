// The native player camera controller that PositionToFOV, CharacterVisualsFirstPerson and the character hold
// by pointer. PlayerCameraController.cs, the plain copy, is written against another API and left out; the
// built code uses no member beyond these.
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace ElraTor.PW2;

/// <summary>
/// Managed proxy over the native component that drives the player's camera.
/// </summary>
public partial class PlayerCameraController : MonoBehaviour
{
	static PlayerCameraController()
	{
		nint klass = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "PlayerCameraController");
		Il2CppClassPointerStore<PlayerCameraController>.NativeClassPtr = klass;
		IL2CPP.il2cpp_runtime_class_init(klass);
	}

	public PlayerCameraController(IntPtr pointer)
		: base(pointer)
	{
	}
}
