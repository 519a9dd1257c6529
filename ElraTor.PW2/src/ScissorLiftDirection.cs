/*
 * Scissor lift command: up at zero, down at one, stop at two.
 */
using System;

namespace ElraTor.PW2;

public enum ScissorLiftDirection : Int32
{
	UP = 0,
	DOWN = 1,
	STOP = 2
}
