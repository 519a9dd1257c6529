/*
 * Kind of animation action: play, or set a toggle, float or integer value.
 */
using System;

namespace ElraTor.PW2;

public enum InteractableAnimationType : Int32
{
	Play = 0,
	SetToggle = 1,
	SetFloat = 2,
	SetInt = 3
}
