using System;

namespace ElraTor.PW2;

/// <summary>
/// A controller button by the Rewired action it fires; ButtonActionPair lists these as choices.
/// </summary>
[Serializable]
public struct ControllerButton
{
	public int ActionId;
}
