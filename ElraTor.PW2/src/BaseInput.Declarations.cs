/*
 * Declares the shared state of an abstract Unity input component: raw stick vectors, button flags,
 * events for discrete actions, and an input-blocking contract. Each concrete subclass must supply
 * how blocking is reported and applied.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Netcode;
using UnityEngine;

namespace ElraTor.PW2;

public abstract partial class BaseInput : MonoBehaviour
{
    private bool m_fireEnabled;

    private PlayerInteractionManager m_interactionManager;

    private SettingsManager m_settingsManager;

    private bool m_radialWheelUseToggleBinding;

    private bool m_blockFireOverride;

    /// <summary>
    /// Virtual, so subclasses can replace the auto-property storage with computed values. Sprint
    /// and ChangeStanceMode are not virtual.
    /// </summary>
    public virtual Vector2 MovementRaw { get; set; }

    public virtual Vector2 UiMovementRaw { get; set; }

    public virtual Vector2 LookRaw { get; set; }

    public virtual Vector2 UiAltMovementRaw { get; set; }

    public virtual Vector2 RadialWheelNavigateRaw { get; set; }

    public virtual Vector2 RadialWheelNavigateAltRaw { get; set; }

    public virtual bool Fire { get; set; }

    public bool Sprint { get; set; }

    public virtual bool DisableSoapRecall { get; set; }

    /// <summary>
    /// The protected setter means only this class and its subclasses can change the stance mode.
    /// Outside callers can only read it.
    /// </summary>
    public ChangeStanceMode ChangeStanceMode { get; protected set; }

    /// <summary>
    /// The private setter lets only this class assign it. Subclasses can read it but never replace
    /// it.
    /// </summary>
    protected NetworkObject NetworkObject { get; private set; }

    public abstract bool BlockedInput { get; }

    /// <summary>
    /// Field-like events can be raised only inside this declaring class, so subclasses must go
    /// through its members to fire them.
    /// </summary>
    public event Action<bool> FireEnabledChanged;

    public event Action Jump;

    public event Action JumpReleased;

    public event Action RecallSoap;

    public event Action RotateNozzle;

    public event Action<int> SwitchNozzleGroup;

    public event Action<int> SwitchNozzle;

    public event Action<int> SwitchExtension;

    public event Action<int> SwitchGun;

    public event Action CrouchPressed;

    public event Action CrouchLongPressed;

    public event Action Paused;

    public event Action<EquipmentType> OpenRadialMenu;

    public event Action ToggleTaskList;

    public event Action ToggleFurnitureInventory;

    public event Action EnterPlacementMode;

    public event Action CloseRadialMenu;

    public event Action<float> ItemRotated;

    public event Action<ItemInteraction> Interacted;

    public event Action<ItemInteraction> InteractionCancelled;

    public event Action HighlightDirt;

    public event Action<int> NavigateSubMenu;

    public event Action UiSubmit;

    /// <summary>
    /// Must stay consistent with BlockedInput, since both are left abstract for the subclass to
    /// implement.
    /// </summary>
    public abstract void SetBlockedInput(bool blocked);
}
