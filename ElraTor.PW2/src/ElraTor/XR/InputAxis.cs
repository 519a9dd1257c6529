/*
 * Analog input axes; None is zero, and Trigger and Grip match ControllerInput values.
 */
using System;

namespace ElraTor.XR;

public enum InputAxis : Int32
{
	None = 0,
	Thumbstick = 126185286,
	Touchpad = 955616958,
	Trigger = 277505782,
	Grip = -1018757682
}
