/*
 * Turns XR controller button callbacks into player input state and events: held or toggled fire,
 * menu, inventory, crouch, dirt highlighting and the cheat panel. Queries and setters for blocking
 * input, movement and interaction forward to the XRPlayerInputManager. That manager must be
 * supplied through InitialiseWithPlayerInputManager first, because those members dereference it.
 * The hold and toggle fire paths both write the same Fire property.
 */
using System;
using System.Linq;
using UnityEngine.InputSystem;
using ElraTor.PW2.XR;

using ElraTor.XR;

using UnityEngine;
using ElraTor.PW2.Telemetry;
using VContainer;

namespace ElraTor.PW2.XR;

public class XRPlayerInputHand : BaseInput
{
    public XRPlayerInputManager m_playerInputManager;
    public PwsScreenViewport m_playerViewport;

    public bool m_toggleFireEnabled;

    public void ToggleCheats()
    {
        // The running cheat manager's panel; without one there is nothing to toggle.
        CheatManager cheatManager = CheatManager.Instance;
        if (cheatManager != null)
            cheatManager.ToggleCheatPanel();
    }

    public void ToggleMenu()
    {
        InvokePaused();
    }

    public void ToggleInventory()
    {
        InventoryToggled?.Invoke();
    }

    

    public void ToggleCrouchPressed()
    {
        InvokeCrouchPressed();
    }

    

    public void FirePressed()
    {
        // Held to fire: firing lasts until the button is released.
        Fire = true;
    }

    

    /// <summary>
    /// Clears Fire but leaves m_toggleFireEnabled untouched: after a toggle-on, a hold-and-release
    /// stops firing, and the next toggle release sets the flag to false, so firing stays off.
    /// </summary>
    public void FireReleased()
    {
        Fire = false;
    }

    public void ToggleFireReleased()
    {
        // Each release of the toggle-fire button switches firing on or off.
        m_toggleFireEnabled = !m_toggleFireEnabled;
        Fire = m_toggleFireEnabled;
    }

    public void HighlightDirtPressed()
    {
        InvokeHighlightDirt();
    }

    public override bool BlockedInput => m_playerInputManager.InputBlocked;

    public bool MovementBlocked => m_playerInputManager.MovementBlocked;

    public bool HandInteractionBlocked => !m_playerInputManager.HandInteractionEnabled;

    public bool LowerFaceForNozzleCycling
    {
        get
        {
            // Without hand interaction the quadrant list is not read at all.
            if (!m_playerInputManager.HandInteractionEnabled)
                return false;

            // True if any hand interaction is in its lower face quadrant; an empty list gives
            // false.
            return m_playerInputManager.HandInteractions.AList.Any(x => x.LowerFaceQuadrant);
        }
    }
    public QuadrantDirection LookDirection { get; protected set; }
    public QuadrantDirection MovementDirection { get; protected set; }

    public event Action PickupPressed;

    public event Action PickupReleased;

    public event Action InteractPressed;

    public event Action InteractReleased;

    public event Action InventoryToggled;

    public void InitialiseWithPlayerInputManager(XRPlayerInputManager manager)
    {
        m_playerInputManager = manager;
    }

    public void SetViewport(PwsScreenViewport viewport)
    {
        m_playerViewport = viewport;
    }

    /// <summary>
    /// Blocking is stored in the manager, so BlockedInput reads back the manager's state.
    /// </summary>
    public override void SetBlockedInput(bool block)
    {
        m_playerInputManager.SetBlockedInput(block);
    }

    public void SetBlockedMovement(bool block)
    {
        m_playerInputManager.SetBlockedMovement(block);
    }

    public void SetBlockedInteraction(bool block)
    {
        m_playerInputManager.SetBlockedInteraction(block);
    }
}
