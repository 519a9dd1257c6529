/*
 * Controller inputs keyed by fixed integers; Trigger and Grip carry the same values as the
 * matching InputAxis members, so an integer cast between the two enums keeps them.
 */
using System;

namespace ElraTor.XR;

public enum ControllerInput : Int32
{
	None = 0,
	LowerFace = -504470694,
	UpperFace = -1231359233,
	Trigger = 277505782,
	Grip = -1018757682,
	ThumbstickPress = 489360551,
	TouchpadPress = -339686249,
	Menu = -182050047,
	SystemMenu = 1940317228
}
