/*
 * Base Unity component for player input: subclasses fill the raw axis and button properties and
 * call the protected Invoke helpers, which raise the matching C# events for gameplay listeners.
 * Start caches the NetworkObject, subscribes to settings changes for the types returned by
 * GetExpectedSettingValueTypes, and rebroadcasts the serialized fire flag; OnDestroy removes the
 * subscription. Settings updates arrive through HandleSettingsValuesChanged. GetLookScaled turns
 * LookRaw into a curved look vector that is zero while FireEnabled is false. Soap recall is
 * further gated on the interaction manager's state and the current stance.
 */
using System;
using System.Collections.Generic;
using ElraTor.PW2.Settings;
using ElraTor.PW2.Injection;
using ElraTor.Settings;
using Unity.Netcode;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.Pool;

namespace ElraTor.PW2;

public abstract partial class BaseInput : MonoBehaviour
{
    /// <summary>
    /// Backing field for FireEnabled; its serialized value is assigned back through the property in
    /// Start so FireEnabledChanged subscribers receive the starting value.
    /// </summary>
    [SerializeField]
    private bool m_fireEnabled;

    [SerializeField]
    [Inject(InjectionType.Scene)]
    private PlayerInteractionManager m_interactionManager;

    [SerializeField]
    [Inject(InjectionType.Project)]
    private SettingsManager m_settingsManager;

    /// <summary>
    /// Mirrors the boolean RadialMenuInput setting; it keeps its last value when an update does not
    /// carry that setting.
    /// </summary>
    private bool m_radialWheelUseToggleBinding;

    private bool m_blockFireOverride;

    // The power GetLookScaled raises each stick axis to (its summary's example: 2).
    [SerializeField]
    private float m_stickLookPower = 2f;

    public virtual Vector2 MovementRaw { get; set; }

    public virtual Vector2 UiMovementRaw { get; set; }

    public virtual Vector2 LookRaw { get; set; }

    public virtual Vector2 UiAltMovementRaw { get; set; }

    public virtual Vector2 RadialWheelNavigateRaw { get; set; }

    public virtual Vector2 RadialWheelNavigateAltRaw { get; set; }

    public virtual bool Fire { get; set; }

    public bool Sprint { get; set; }

    public virtual bool DisableSoapRecall { get; set; }

    public ChangeStanceMode ChangeStanceMode { get; protected set; } = ChangeStanceMode.None;

    public virtual bool GamepadActive { get; }

    protected NetworkObject NetworkObject { get; private set; }

    protected PlayerInteractionManager InteractionManager => m_interactionManager;

    /// <summary>
    /// Setting this always raises FireEnabledChanged, even when the value is unchanged, and the
    /// event fires before the field is stored, so a handler that reads FireEnabled still sees the
    /// previous value.
    /// </summary>
    public bool FireEnabled
    {
        get
        {
            return m_fireEnabled;
        }
        set
        {
            Action<bool> action = FireEnabledChanged;
            if (action != null)
            {
                action(value);
            }
            m_fireEnabled = value;
        }
    }

    public abstract bool BlockedInput { get; }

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

    protected BaseInput()
    {
    }

    /// <summary>
    /// Wraps an existing native object (the wrapper subclasses pass it on).
    /// </summary>
    protected BaseInput(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The order matters: NetworkObject is cached before anything else runs, and the subscription
    /// comes before the FireEnabled rebroadcast.
    /// </summary>
    protected virtual void Start()
    {
        NetworkObject = GetComponent<NetworkObject>();
        InitSettingsListener(m_settingsManager);
        FireEnabled = m_fireEnabled;
    }

    /// <summary>
    /// Pairs with the subscription made in Start through InitSettingsListener.
    /// </summary>
    protected virtual void OnDestroy()
    {
        m_settingsManager.UnsubscribeFromSettingsChanges<BaseInput>(this);
    }

    /// <summary>
    /// Copies the managed list from GetExpectedSettingValueTypes into an Il2Cpp list item by item,
    /// then wraps that list's native pointer as the read-only list the settings manager takes.
    /// </summary>
    public void InitSettingsListener(SettingsManager settingsManager)
    {
        var expectedSettings = new Il2CppSystem.Collections.Generic.List<SettingType>();
        foreach (SettingType settingType in GetExpectedSettingValueTypes())
        {
            expectedSettings.Add(settingType);
        }
        settingsManager.SubscribeToSettingsChanges<BaseInput>(this, new Il2CppSystem.Collections.Generic.IReadOnlyList<SettingType>(expectedSettings.Pointer), true);
    }

    /// <summary>
    /// Clears movement, look, fire, sprint, recall blocking and stance. The radial wheel navigation
    /// vectors and FireEnabled are left as they are.
    /// </summary>
    public virtual void ResetInput()
    {
        MovementRaw = Vector2.zero;
        UiMovementRaw = Vector2.zero;
        LookRaw = Vector2.zero;
        UiAltMovementRaw = Vector2.zero;
        DisableSoapRecall = false;
        Fire = false;
        Sprint = false;
        ChangeStanceMode = ChangeStanceMode.None;
    }

    public abstract void SetBlockedInput(bool inputEnabled = true);

    /// <summary>
    /// Base implementation does nothing; subclasses override it where needed, as with
    /// SetGameplayActionMap below.
    /// </summary>
    public virtual void SetProximity(bool proximity)
    {
    }

    public virtual void SetGameplayActionMap(bool defaultToGameplayMap = true)
    {
    }

    /// <summary>
    /// Overrides that need more settings should include RadialMenuInput, or
    /// HandleSettingsValuesChanged here never receives it.
    /// </summary>
    protected virtual List<SettingType> GetExpectedSettingValueTypes()
    {
        return new List<SettingType> { SettingType.RadialMenuInput };
    }

    /// <summary>
    /// A null result from GetSetting means the update has no RadialMenuInput entry, and the stored
    /// flag is left unchanged.
    /// </summary>
    public virtual void HandleSettingsValuesChanged(UpdatedSettingValues updatedSettingValues)
    {
        BoolSettingValue settingBoolean = (BoolSettingValue)updatedSettingValues.GetSetting(SettingType.RadialMenuInput);
        if (settingBoolean != null)
        {
            m_radialWheelUseToggleBinding = settingBoolean.Value;
        }
    }

    public void UpdateFireEnabled(bool enabled)
    {
        FireEnabled = enabled;
    }

    protected void LogButton(string button)
    {
    }

    protected void LogAxis(string axis, float value)
    {
    }

    /// <summary>
    /// Each axis is raised to m_stickLookPower on its absolute value and keeps its sign. For
    /// example, LookRaw (0.5, -0.8) with power 2 becomes (0.25, -0.64), which damps small stick
    /// deflections. Full deflection of 1 stays 1.
    /// </summary>
    public virtual Vector2 GetLookScaled()
    {
        if (!FireEnabled)
        {
            return Vector2.zero;
        }
        Vector2 lookRaw = LookRaw;
        // A zero vector returns early; for a nonzero vector, an axis at zero still yields zero
        // because Pow(0, power) is zero for a positive power.
        if (lookRaw.sqrMagnitude <= 0f)
        {
            return Vector2.zero;
        }
        float lookPower = m_stickLookPower;
        float lookX = Mathf.Pow(Mathf.Abs(lookRaw.x), lookPower) * Mathf.Sign(lookRaw.x);
        float lookY = Mathf.Pow(Mathf.Abs(lookRaw.y), lookPower) * Mathf.Sign(lookRaw.y);
        return new Vector2(lookX, lookY);
    }

    /// <summary>
    /// Each Invoke helper raises its event only if something is subscribed; with no subscribers the
    /// call does nothing.
    /// </summary>
    protected internal void InvokeCrouchPressed()
    {
        this.CrouchPressed?.Invoke();
    }

    protected internal void InvokeCrouchLongPressed()
    {
        this.CrouchLongPressed?.Invoke();
    }

    protected void InvokeItemRotated(float yRotation)
    {
        this.ItemRotated?.Invoke(yRotation);
    }

    protected void InvokeItemInteraction(ItemInteraction itemInteraction)
    {
        this.Interacted?.Invoke(itemInteraction);
    }

    public void InvokeCancelInteraction(ItemInteraction itemInteraction)
    {
        this.InteractionCancelled?.Invoke(itemInteraction);
    }

    /// <summary>
    /// One method serves both edges of the jump button: released true raises JumpReleased, false
    /// raises Jump.
    /// </summary>
    protected internal void InvokeJump(bool released = false)
    {
        if (released)
        {
            this.JumpReleased?.Invoke();
        }
        else
        {
            this.Jump?.Invoke();
        }
    }

    /// <summary>
    /// RecallSoap is raised only when all three conditions hold: the player is not in a
    /// CarryRagdollState whose RagdollPool has elements, DisableSoapRecall is false, and
    /// ChangeStanceMode is None. For example, carrying with an empty pool still allows recall, but
    /// any stance change in progress blocks it.
    /// </summary>
    protected void InvokeRecallSoap()
    {
        PlayerInteractionState state = InteractionManager.InteractionState;
        if ((!(state is CarryRagdollState) || !((CarryRagdollState)state).RagdollPool.hasElements) && !DisableSoapRecall && ChangeStanceMode == ChangeStanceMode.None)
        {
            this.RecallSoap?.Invoke();
        }
    }

    protected void InvokeRotateNozzle()
    {
        this.RotateNozzle?.Invoke();
    }

    protected void InvokeSwitchNozzleGroup(int index)
    {
        this.SwitchNozzleGroup?.Invoke(index);
    }

    protected void InvokeSwitchNozzle(int index)
    {
        this.SwitchNozzle?.Invoke(index);
    }

    protected void InvokeSwitchExtension(int index)
    {
        this.SwitchExtension?.Invoke(index);
    }

    protected void InvokeSwitchGun(int index)
    {
        this.SwitchGun?.Invoke(index);
    }

    protected void InvokeOpenRadialMenu(EquipmentType equipmentType)
    {
        this.OpenRadialMenu?.Invoke(equipmentType);
    }

    protected void InvokeToggleTaskList()
    {
        this.ToggleTaskList?.Invoke();
    }

    protected void InvokeToggleFurnitureInventory()
    {
        this.ToggleFurnitureInventory?.Invoke();
    }

    /// <summary>
    /// Holding the furniture inventory button raises EnterPlacementMode rather than an event named
    /// after the button.
    /// </summary>
    protected void InvokeHeldFurnitureInventoryButton()
    {
        this.EnterPlacementMode?.Invoke();
    }

    protected void InvokeCloseRadialMenu()
    {
        this.CloseRadialMenu?.Invoke();
    }

    protected void InvokePaused()
    {
        this.Paused?.Invoke();
    }

    protected internal void InvokeHighlightDirt()
    {
        this.HighlightDirt?.Invoke();
    }

    /// <summary>
    /// The int is passed through unchanged; its sign and range are set by the calling subclass.
    /// </summary>
    protected void InvokeNavigateSubMenu(int direction)
    {
        this.NavigateSubMenu?.Invoke(direction);
    }

    protected void InvokeUiSubmit()
    {
        this.UiSubmit?.Invoke();
    }
}
