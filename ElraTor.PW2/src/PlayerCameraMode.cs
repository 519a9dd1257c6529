/*
 * Camera view mode: first person at zero, third person, or off.
 */
using System;

namespace ElraTor.PW2;

public enum PlayerCameraMode : Int32
{
	FirstPerson = 0,
	ThirdPerson = 1,
	Off = 2
}
