/*
 * Declares the int-backed enums PwsPlayerInput uses for its action map, control scheme and fire
 * state.
 */
using UnityEngine;

namespace ElraTor.PW2;

public partial class PwsPlayerInput : BaseInput
{
    public enum ActionMap : int
    {
        Player = 0,
        UI = 1,
        PhotoMode = 2,
    }

    public enum ControlScheme : int
    {
        /// <summary>
        /// None is zero, so an unassigned ControlScheme field defaults to None.
        /// </summary>
        None = 0,
        Modern = 1,
        Classic = 2,
    }

    public enum FireState : int
    {
        None = 0,
        Firing = 1,
        FireToggledOn = 2,
    }
}
