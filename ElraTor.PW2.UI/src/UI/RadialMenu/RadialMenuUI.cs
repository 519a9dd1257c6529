/*
 * Builds and drives a radial menu of equipment entries. GenerateMenu creates one entry per
 * sub-category or option, spaces them evenly round a circle and hovers the entry holding the
 * current equipment. OpenMenu fades the menu and entries in. UpdateInput maps stick input to a
 * segment and moves the pip. An entry's Selected event closes the menu, stores the new equipment
 * in player preferences and raises EquipmentTypeChanged. m_indexOfSegment holds the hovered
 * segment for UpdatePip, ChangeSubOptionSelection and RequestConfirmSelection. CloseMenu destroys
 * the entries, so they exist again only after another GenerateMenu.
 */
using UnityEngine.Events;

namespace ElraTor.PW2.UI.RadialMenu;

using System;
using System.Collections.Generic;
using FMOD;
using FMODUnity;
using ElraTor.Addressables;
using ElraTor.UI;
using ElraTor.PW2.UI.Widgets;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.UI;
using Debug = UnityEngine.Debug;

public class RadialMenuUI : MonoBehaviour
{
    /// <summary>
    /// Seeded from player preferences in Awake, replaced by GenerateMenu and by each confirmed
    /// selection that differs from it.
    /// </summary>
    public BaseEquipmentData CurrentSelection { get; private set; }
    public event Action<EquipmentType> EquipmentTypeChanged;

    [SerializeField] private RadialWheel m_radialWheel;
    [SerializeField] private RadialMenuContentController m_radialContentController;
    [SerializeField] private RectTransform m_entriesRoot;
    [SerializeField] private RectTransform m_radialPipAnchor;
    [SerializeField] private RectTransform m_radialPipVisual;
    [SerializeField] private CanvasGroup m_radialMenuGroup;
    [SerializeField] private Material m_entryRootMaterial;
    [SerializeField] private RadialMenuSettings m_config;
    
    private RadialMenuCategoryData m_currentlySelectedData;
    /// <summary>
    /// Segment last resolved from input. It starts at 0, so the first entry counts as hovered
    /// before any input. Values outside the entry range mean no segment.
    /// </summary>
    private int m_indexOfSegment;
    private List<RadialMenuEntry> m_menuEntries = new List<RadialMenuEntry>();
    /// <summary>
    /// Last hovered index, which lets SetEntryHovered skip repeats and reset the previous entry. It
    /// is -1 when no entry's data holds CurrentSelection.
    /// </summary>
    private int m_previousEntryIndex;
    private int m_segmentCount;
    private AssetLoadScope m_assetLoadScope;

    protected void Awake()
    {
        // When no ILevelState service is found, the ?. chain yields null and CurrentSelection
        // starts as null.
        var instance = new RadialMenuOptionData
        {
            EquipmentData = ServiceLocator.instance.Get<ILevelState>()?.PlayerPreferences.CurrentEquipmentData
        };

        CurrentSelection = instance.EquipmentData;

        // No entries exist yet, so this only places the pip at 0 degrees.
        UpdatePip(0f);
    }

    protected void OnDestroy()
    {
        // The scope exists only if SetRadialEntryIcon created it.
        m_assetLoadScope?.ReleaseAll();
    }

    public void GenerateMenu(RadialMenuData radialMenuData)
    {
        m_currentlySelectedData = radialMenuData.CurrentlySelectedData;
        // Settings carried by the data replace the serialized ones for every later timing, dead
        // zone and audio lookup.
        m_config = radialMenuData.Config;

        var instance = new RadialMenuOptionData
        {
            EquipmentData = radialMenuData.CurrentEquipmentData
        };

        CurrentSelection = instance.EquipmentData;
        InitializeMenu();
    }

    void InitializeMenu()
    {
        // Category data gets depth 2 and option data depth 1. Any other type adds no entries.
        if (m_currentlySelectedData.Type == RadialMenuCategoryType.Category)
        {
            foreach (var category in m_currentlySelectedData.data.subMenuCategories)
                AddMenuEntry(category.name.ToUpper(), category, 2);
        }
        else if (m_currentlySelectedData.Type == RadialMenuCategoryType.Option)
        {
            foreach (var option in m_currentlySelectedData.data.options)
                AddMenuEntry(option.label.ToUpper(), option, 1);
        }

        m_segmentCount = m_menuEntries.Count;

        m_radialWheel.GenerateSegments(m_segmentCount);
        // Matches on each entry's own data, while SetEquippedEntryHovered matches on its options
        // list.
        m_previousEntryIndex = m_menuEntries.FindIndex(entry => entry.data.EquipmentData == CurrentSelection);
        ArrangeContent();
        
        SetEquippedEntryHovered();
    }

    private void AddMenuEntry(string displayName, RadialMenuCategoryData data, int currentDepth)
    {
        // Each entry starts hidden at zero scale until OpenMenu shows it.
        RadialMenuEntry entry = RadialMenuContentFactory.Create(m_entriesRoot, data, m_config, currentDepth);
        m_menuEntries.Add(entry);
        
        entry.BeginSelection += SetEntryHovered;
        // Any invocation of Selected, from UpdatePip or RequestConfirmSelection, ends in
        // HandleSelectionConfirmed.
        entry.Selected += selected => HandleSelectionConfirmed(selected.EquipmentData);
        
        // Scales are recorded before zeroing, so the original size is kept for the scale-in.
        entry.OriginalScale = entry.RectTransform.localScale;
        entry.TargetScale = entry.RectTransform.localScale;
        entry.transform.localScale = Vector3.zero;
        entry.gameObject.SetActive(false);

        // An entry is marked Selected when any of its options holds the current equipment.
        bool isSelected = entry.ContainsAndValid(entry.options, option => option.EquipmentData == CurrentSelection);
        entry.EntryState = isSelected ? RadialMenuEntry.RadialMenuEntryState.Selected : RadialMenuEntry.RadialMenuEntryState.Default;
    }

    /// <summary>
    /// Async void, so callers do not wait. The icon is set after loading finishes, and nothing
    /// changes when the sprite is null.
    /// </summary>
    private async void SetRadialEntryIcon(RadialMenuEntry entry, AssetReferenceSprite spriteAsset)
    {
        Sprite sprite = await spriteAsset.LoadOnce<Sprite>();
        if (sprite == null)
            return;

        if (m_assetLoadScope == null)
            m_assetLoadScope = new AssetLoadScope();

        entry.SetIcon(sprite, entry.EntryMaterial);
    }

    public void OpenMenu()
    {
        // Cubic easing on the entries. The group fades over twice the time, for example 0.4 s when
        // FadeInTime is 0.2 s.
        Faders.FadeIn(m_entriesRoot, m_config.FadeInTime, (x) => x * x * x);
        Faders.FadeIn(m_radialMenuGroup, m_config.FadeInTime * 2f);
        m_radialWheel.OpenWheel();

        for (int i = 0; i < m_menuEntries.Count; i++)
        {
            int delayIndex = i;
            var entry = m_menuEntries[i];
            
            entry.RectTransform.localScale = Vector3.zero;
            entry.gameObject.SetActive(true);

            float EmptyDelay() => 0f;
            void FadeEntry(float delay) => entry.StateTransition(delay);
            
            // Delay is EntryScaleInDelay × (count − i + 1). With 5 entries and 0.05 s, entry 0
            // waits 0.3 s and entry 4 waits 0.1 s, so later entries appear first.
            Timers.CountdownWithDelay(
                    m_config.EntryScaleInTime,
                    m_config.EntryScaleInDelay * (m_segmentCount - delayIndex + 1),
                    EmptyDelay, FadeEntry)
                .SetPersistent();
        }
    }

    void ArrangeContent()
    {
        int number = m_menuEntries.Count;
        // For 5 entries the step is 72°, and entry i sits at i × 72°. MenuPoint keeps that angle.
        float stepDegrees = 360f / number;

        for (int i = 0; i < number; i++)
        {
            float degree = i * stepDegrees;
            Vector2 position = m_entriesRoot.rect.size * 0.5f;
            Vector2 currentSelectionPosition = position.RadialPoint(degree, position);

            m_menuEntries[i].RectTransform.anchoredPosition = currentSelectionPosition;
            m_menuEntries[i].MenuPoint = degree;
        }
    }

    public void CloseMenu()
    {
        Faders.FadeOut(m_entriesRoot, m_config.FadeOutTime);
        Faders.FadeOut(m_radialMenuGroup, m_config.FadeOutTime);
        m_radialWheel.CloseWheel();

        // Destruction waits for the next game loop. Until then, m_menuEntries still holds the
        // entries, which HandleSelectionConfirmed and RequestConfirmSelection read after calling
        // CloseMenu.
        Counters.OnNextGameLoop(() =>
        {
            foreach (var entry in m_menuEntries)
                Destroy(entry.gameObject);

            m_menuEntries.Clear();
        });
    }

    /// <summary>
    /// Updates position of pip. 
    /// </summary>
    /// <param name="input"> Received gamepad thumbstick input. </param>
    /// <param name="inputMode">The input device being used</param>
    public void UpdateInput(Vector2 input, RadialMenuInputMode inputMode)
    {   
        // Exactly zero input also resolves a segment. Input inside the dead zone passes -1, which
        // moves the pip but leaves m_indexOfSegment unchanged.
        if (input.magnitude > m_config.MaxDeadZoneRange || input == Vector2.zero)
        {
            m_indexOfSegment = m_radialWheel.GetIndexOfSegment(input);
            SetEntryHovered(m_indexOfSegment);
        }
        else
        {
            SetEntryHovered(-1);
        }

        // Each axis is zeroed on its own. With a 0.2 dead zone, (0.1, 0.9) becomes (0, 0.9).
        Vector2 inputWithoutDeadZone = new Vector2(
            Mathf.Abs(input.x) > m_config.MaxDeadZoneRange ? input.x : 0f,
            Mathf.Abs(input.y) > m_config.MaxDeadZoneRange ? input.y : 0f
        );

        float pipDegree = m_radialWheel.Angle(inputWithoutDeadZone);

        // With a console controller and non-zero input, UpdatePip also fires Selected for the
        // hovered segment.
        UpdatePip(pipDegree, inputMode == RadialMenuInputMode.ConsoleController && input != Vector2.zero);
    }

    /// <summary>
    /// Selects entry that is currently equipped.
    /// </summary>
    void SetEquippedEntryHovered()
    {
        // Index is -1 when no entry's options hold CurrentSelection, and then SetEntryHovered only
        // moves the pip.
        float point = m_radialWheel.GetPointOfConfirmation();
        int PrefMappingIndex = m_menuEntries.FindIndex(x => x.ContainsAndValid(x.options, option => option.EquipmentData == CurrentSelection));

        SetEntryHovered(PrefMappingIndex);
        UpdatePip(point);
    }

    void SetEntryHovered(int index)
    {
        if (index == -1)
        {
            UpdatePip(m_radialWheel.GetPointOfConfirmation());
            return;
        }

        // On a change of index, a Selected previous entry drops to Default and the new entry
        // becomes Selected if it holds the current equipment. StateTransition runs before
        // UpdatePip resets every state.
        if (m_previousEntryIndex != index && index >= 0 && index < m_menuEntries.Count)
        {
            var entry = m_menuEntries[index];

            if (m_previousEntryIndex >= 0 && m_previousEntryIndex < m_menuEntries.Count)
            {
                var previousEntry = m_menuEntries[m_previousEntryIndex];

                bool isSelected = previousEntry.EntryState == RadialMenuEntry.RadialMenuEntryState.Selected;
                if (isSelected)
                {
                    previousEntry.EntryState = RadialMenuEntry.RadialMenuEntryState.Default;
                    previousEntry.StateTransition(0f);
                }

                bool isSameEntry = entry.ContainsAndValid(entry.options, x => x.EquipmentData == CurrentSelection);
                if (isSameEntry)
                    entry.EntryState = RadialMenuEntry.RadialMenuEntryState.Selected;
            }

            m_previousEntryIndex = index;
            entry.StateTransition(0f);
        }

        // Wheel hover runs even when the index is unchanged.
        m_radialWheel.Hover(index);

        UpdatePip(m_radialWheel.GetPointOfConfirmation());
    }
    
    void UpdatePip(float degree, bool performAction = false)
    {
        // The pip is placed on the wheel's rect by angle and rotated about z by the same angle.
        Vector2 size = m_radialWheel.RectTransform.rect.size;
        Vector2 selection = size.RadialPoint(degree);
        m_radialPipAnchor.anchoredPosition = selection;
        m_radialPipVisual.localEulerAngles = Vector3.forward * degree;

        // All entries reset to Default, and only the valid hovered segment becomes Highlighted.
        foreach (var entry in m_menuEntries)
            entry.EntryState = RadialMenuEntry.RadialMenuEntryState.Default;

        bool isSegmentValid = m_indexOfSegment >= 0 && m_indexOfSegment < m_menuEntries.Count;

        if (isSegmentValid)
            m_menuEntries[m_indexOfSegment].EntryState = RadialMenuEntry.RadialMenuEntryState.Highlighted;

        if (performAction && isSegmentValid)
        {
            m_menuEntries[m_indexOfSegment].Selected?.Invoke(m_menuEntries[m_indexOfSegment].data);
        }
    }

    void HandleSelectionConfirmed(BaseEquipmentData equipmentData)
    {
        CloseMenu();
        // Confirming the same equipment only closes the menu.
        if (equipmentData != CurrentSelection)
        {
            if (CurrentSelection)
            {
                // Renames the shared entry material using this object's name and the outgoing
                // selection's name.
                m_entryRootMaterial.name = StringExtensions.Append(this.name, CurrentSelection.name);
            }

            AudioManager.PlayOneShot(m_config.OnSelectedAudio, "SelectionEmitter/Selection", 1f);

            CurrentSelection = equipmentData;

            // Raised with the type of the new selection. It is skipped when there is none.
            if (CurrentSelection)
                EquipmentTypeChanged?.Invoke(CurrentSelection.EquipmentType);

            var preferences = ServiceLocator.instance.Get<ILevelState>()?.PlayerPreferences;
            preferences.CurrentEquipmentData = equipmentData;

            // Entries 1, 4 and 3 take the active options of slots 0, 1 and 2, and entry 0 takes
            // SelectedParameterID. This needs at least five entries still in the list.
            ApplyEntryConfig(m_menuEntries[1], preferences.GetActiveOptionIndex(0));
            ApplyEntryConfig(m_menuEntries[4], preferences.GetActiveOptionIndex(1));
            ApplyEntryConfig(m_menuEntries[3], preferences.GetActiveOptionIndex(2));
            ApplyEntryConfig(m_menuEntries[0], preferences.SelectedParameterID);
        }
    }

    void ApplyEntryConfig(RadialMenuEntry group, int optionIndex)
    {
        // Out-of-range indices, including -1, leave the entry unchanged.
        if (optionIndex >= 0 && optionIndex < group.options.Count)
        {
            group.ChangeSubSelection(optionIndex);
        }
    }

    public void ChangeSubOptionSelection(int direction)
    {
        int parameterIndex = 0;
        if (m_indexOfSegment >= 0 && m_indexOfSegment < m_menuEntries.Count)
        {
            var option = m_menuEntries[m_indexOfSegment];
            if (option != null)
            {
                // The entry steps its sub-selection by direction and reports the resulting index.
                option.ChangeSubSelection(direction, out parameterIndex);
         
                var preferences = ServiceLocator.instance.Get<ILevelState>()?.PlayerPreferences;
                
                // Segment 0 writes the parameter ID, 1 writes slot 0, 3 writes slot 2, and every
                // other segment writes slot 1, as the entries below show them.
                if(m_indexOfSegment == 0)
                    preferences.SelectedParameterID = parameterIndex;
                else if(m_indexOfSegment == 1)
                    preferences.SelectSubEquipmentIndex(parameterIndex, 0);
                else if(m_indexOfSegment == 3)
                    preferences.SelectSubEquipmentIndex(parameterIndex, 2);
                else
                    preferences.SelectSubEquipmentIndex(parameterIndex, 1);
               
                // A non-zero index plays the selection cue with that index as the value, and zero
                // plays the deselection cue.
                if (parameterIndex != 0)
                    AudioManager.PlayOneShot(m_config.OnSelectedAudio, triggerParameter : "SelectionEmitter/Selection", parameterIndex);
                else
                    AudioManager.PlayOneShot(m_config.OnSelectedAudio, triggerParameter : "SelectionEmitter/Deselection", 5);

                // Refreshes the four mapped entries from the updated preferences.
                ApplyEntryConfig(m_menuEntries[1], preferences.GetActiveOptionIndex(0));
                ApplyEntryConfig(m_menuEntries[4], preferences.GetActiveOptionIndex(1));
                ApplyEntryConfig(m_menuEntries[3], preferences.GetActiveOptionIndex(2));
                ApplyEntryConfig(m_menuEntries[0], preferences.SelectedParameterID);
            }
        }
    }

    public void RequestConfirmSelection()
    {
        if (m_indexOfSegment >= 0 && m_indexOfSegment < m_menuEntries.Count)
        {
            // Selected closes the menu first, but the entry is still live for
            // ConfirmSubListSelection because CloseMenu defers destruction.
            m_menuEntries[m_indexOfSegment].Selected?.Invoke(m_menuEntries[m_indexOfSegment].data);
            m_menuEntries[m_indexOfSegment].ConfirmSubListSelection();
        }
    }
}
