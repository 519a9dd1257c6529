/*
 * Pairs an input action ID with a hand and an axis flag, and supplies per-hand colors and the
 * combined list of known action IDs.
 */
namespace ElraTor.PW2;

using System;
using System.Collections;
using UnityEngine;
using System.Linq;

[Serializable]
public struct ButtonActionPair
{
    public int ActionID;
    public Handedness LeftOrRight;
    public bool IsAxis;
    public bool Left => LeftOrRight == Handedness.Left;
    public bool Right => LeftOrRight == Handedness.Right;

    /// <summary>
    /// Left becomes Right; any other value, not just Right, becomes Left.
    /// </summary>
    public void FlipHandedness() => LeftOrRight = Left
        ? Handedness.Right
        : Handedness.Left;

    public static Color s_washerHandColor => new Color32(57, 214, 255, 255);
    public static Color s_freeHandColor => new Color32(255, 5, 242, 255);


    private Color GetHandednessFieldColor() => Left ? s_washerHandColor : s_freeHandColor;

    public static IEnumerable GetActionIds()
    {
        // Button action IDs come first, then axis IDs; the provider singleton must already be
        // assigned.
        return Enumerable
            .Select<ControllerButton, int>(RewiredReferencesProvider.Singleton!.ActionIDs, static (ControllerButton controllerButton) => controllerButton.ActionId)
            .Concat(RewiredReferencesProvider.Singleton!.AxisIDs)
            .ToArray();
    }
}
