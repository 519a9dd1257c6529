using System;

namespace ElraTor.PW2;

/// <summary>
/// What a scissor lift control last saw the lift doing.
/// </summary>
public enum ScissorLiftState : Int32
{
	STOPPED = 0,
	MOVING_UP = 1,
	MOVING_DOWN = 2
}
