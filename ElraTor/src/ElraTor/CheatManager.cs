/*
 * Builds and drives an in-game cheat panel: cheats registered per CheatCategory in
 * m_cheatsByCategory become pooled item objects under m_cheatItemsRoot, with one tab button per
 * category under m_tabRoot. Update polls the open key once the manager is both accessible and
 * initialised. Each toggle goes through OnCheatPanelVisibilityChanged, which sets the canvas
 * group, can pause time and raises CheatPanelToggled. Changing tab or editing the search term
 * calls PopulateCheats, which rebuilds the items for the current category; the Search category
 * instead fills them from GetSearchResults through UpdateSearch. The static accessors read the
 * singleton instance and return false or null when none exists.
 */
using Sirenix.OdinInspector;
using System;
using System.Collections;
using System.Collections.Generic;
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Random = UnityEngine.Random;

namespace ElraTor
{
    public partial class CheatManager : SingletonMonoBehaviour<CheatManager>, ICheatParent
    {
        /// <summary>
        /// Chooses which Add method SetButtonAsCheat calls for a CheatData.
        /// </summary>
        public enum CheatButtonType
        {
            CheatFunction,
            DataDisplay,
            ValueChange
        }

        /// <summary>
        /// Lower bound on the item objects PopulateCheats creates per rebuild: a tab with 3 cheats
        /// still gets 1000 items, and only the first 3 receive cheat data.
        /// </summary>
        private static int CreateNButtonsOnStart = 1000;
        /// <summary>
        /// UpdateSearch fills at most this many items, so 250 matches show only the first 100 after
        /// sorting.
        /// </summary>
        public static int MaxSearchResultsToShow = 100;

        //ASCII values for catch-events
        public static int LineBreakAscii = 10;
        /// <summary>
        /// OnTextInput compares each incoming char against these codes: 10 is a line feed and 8 is
        /// a backspace.
        /// </summary>
        public static int BackspaceAscii = 8;

        /// <summary>
        /// Supplies the open key, the panel opacity and the pause flag. Update and
        /// OnCheatPanelVisibilityChanged read it with no null check, so it must be assigned before
        /// the panel can be toggled.
        /// </summary>
        public BaseCheatSettings m_settings;
        public TextMeshProUGUI m_titleText;
        public TMP_InputField m_searchText;
        public CanvasGroup m_canvasGroup;

        [FoldoutGroup("UI Elements")]
        public Canvas m_canvas;
        [FoldoutGroup("UI Elements")]
        public Image m_panelImage;
        [FoldoutGroup("UI Elements")]
        public GameObject m_buttonPrefab;
        [FoldoutGroup("UI Elements")]
        public GameObject m_tabButtonPrefab;
        [FoldoutGroup("UI Elements")]
        public GraphicRaycaster m_graphicRaycaster;

        [FoldoutGroup("UI Elements")]
        public RectTransform m_tabRoot;
        [FoldoutGroup("UI Elements")]
        public RectTransform m_cheatItemsRoot;

        /// <summary>
        /// Maps each instantiated item GameObject to its CheatItem. PopulateCheats replaces the
        /// whole dictionary on every rebuild, and UpdateSearch walks it in enumeration order to
        /// reach the i-th item.
        /// </summary>
        [FoldoutGroup("UI Elements")]
        public Il2CppSystem.Collections.Generic.Dictionary<GameObject, CheatItem> m_cheatItems = new Il2CppSystem.Collections.Generic.Dictionary<GameObject, CheatItem>();

        /// <summary>
        /// Keyed by the instantiated tab object. CreateNewTabButton fills it; RefreshEnabled and
        /// ValidateReferences read it.
        /// </summary>
        [FoldoutGroup("UI Elements")]
        public Il2CppSystem.Collections.Generic.Dictionary<GameObject, CheatTabButton> m_tabButtons = new Il2CppSystem.Collections.Generic.Dictionary<GameObject, CheatTabButton>();
        /// <summary>
        /// Lets CreateNewTabButton refuse a second tab for a category that already has one.
        /// </summary>
        [FoldoutGroup("UI Elements")]
        public Il2CppSystem.Collections.Generic.Dictionary<CheatCategory, CheatTabButton> m_tabsByCategory = new Il2CppSystem.Collections.Generic.Dictionary<CheatCategory, CheatTabButton>();
        /// <summary>
        /// Source list of cheats per tab. PopulateCheats totals the counts over all categories and
        /// compares that total with m_cheatItems.Count.
        /// </summary>
        [FoldoutGroup("UI Elements")]
        public Il2CppSystem.Collections.Generic.Dictionary<CheatCategory, Il2CppSystem.Collections.Generic.List<CheatData>> m_cheatsByCategory = new Il2CppSystem.Collections.Generic.Dictionary<CheatCategory, Il2CppSystem.Collections.Generic.List<CheatData>>();

        [FoldoutGroup("Runtime Info")]
        public bool m_openedAtLeastOnce;
        /// <summary>
        /// Because this starts at Search, ChangeTab(Search) returns early until another tab has
        /// been chosen.
        /// </summary>
        [FoldoutGroup("Runtime Info")]
        public CheatCategory m_currentCategory = CheatCategory.Search;
        [FoldoutGroup("Runtime Info")]
        public bool m_cheatPanelActive;
        [FoldoutGroup("Runtime Info")]
        public GameObject m_previouslySelectedButton;
        [FoldoutGroup("Runtime Info")]
        public GameObject m_previouslySelectedTab;
        /// <summary>
        /// CheatButtonClicked resets this to false, so each arming allows at most one close.
        /// </summary>
        [FoldoutGroup("Runtime Info")]
        public bool m_closeOnClick;
        /// <summary>
        /// Written by ValidateReferences; Awake validates only while this is still zero.
        /// </summary>
        [FoldoutGroup("Runtime Info")]
        public int m_validTabs;
        /// <summary>
        /// Raw typed text. GetSearchResults upper-cases it for matching but ranks prefixes with the
        /// original case.
        /// </summary>
        [FoldoutGroup("Runtime Info")]
        public string m_searchTerm = "";
        [FoldoutGroup("Runtime Info")]
        public bool m_initialised;
        /// <summary>
        /// Set by SetAccessible. Update and SelectionChanged do nothing while it is false.
        /// </summary>
        [FoldoutGroup("Runtime Info")]
        public bool m_accessible;

        /// <summary>
        /// Invoked with the new visibility after each toggle.
        /// </summary>
        public Il2CppSystem.Action<bool> CheatPanelToggled;

        /// <summary>
        /// Each marker is built once from "CheatMenu." plus its method name, and that method opens
        /// it with Auto() in a using scope that spans its body.
        /// </summary>
        private static readonly GarraNix s_markerUpdate = new GarraNix($"CheatMenu.{nameof(Update)}");
        private static readonly GarraNix s_markerCreateNewTabButton = new GarraNix($"CheatMenu.{nameof(CreateNewTabButton)}");
        private static readonly GarraNix s_markerRefreshCheatPanel = new GarraNix($"CheatMenu.{nameof(RefreshCheatPanel)}");
        private static readonly GarraNix s_markerPopulateCheats = new GarraNix($"CheatMenu.{nameof(PopulateCheats)}");
        private static readonly GarraNix s_markerRefreshEnabled = new GarraNix($"CheatMenu.{nameof(RefreshEnabled)}");
        private static readonly GarraNix s_markerSelectionChanged = new GarraNix($"CheatMenu.{nameof(SelectionChanged)}");
        private static readonly GarraNix s_markerGetSearchResults = new GarraNix($"CheatMenu.{nameof(GetSearchResults)}");
        private static readonly GarraNix s_markerUpdateSearch = new GarraNix($"CheatMenu.{nameof(UpdateSearch)}");
        private static readonly GarraNix s_markerHandleTextSearch = new GarraNix($"CheatMenu.{nameof(UpdateTextSearch)}");
        private static readonly GarraNix s_markerAddCheatButton = new GarraNix($"CheatMenu.{nameof(AddCheatButton)}");
        private static readonly GarraNix s_markerRemoveCheatButton = new GarraNix($"CheatMenu.{nameof(RemoveCheatButton)}");
        private static readonly GarraNix s_markerRemoveCheatAllButtonsInCategory = new GarraNix($"CheatMenu.{nameof(RemoveCheatAllButtonsInCategory)}");
        private static readonly GarraNix s_markerAddDataDisplay = new GarraNix($"CheatMenu.{nameof(AddDataDisplay)}");
        private static readonly GarraNix s_markerAddValueChangeCheat = new GarraNix($"CheatMenu.{nameof(AddValueChangeCheat)}");
        private static readonly GarraNix s_markerAddCheatInternal = new GarraNix($"CheatMenu.{nameof(AddCheatInternal)}");
        private static readonly GarraNix s_markerRemoveCheatInternal = new GarraNix($"CheatMenu.{nameof(RemoveCheatInternal)}");
        private static readonly GarraNix s_markerAddDataDisplayInternal = new GarraNix($"CheatMenu.{nameof(AddDataDisplayInternal)}");
        private static readonly GarraNix s_markerAddValueChangeInternal = new GarraNix($"CheatMenu.{nameof(AddValueChangeInternal)}");
        private static readonly GarraNix s_markerAddCheatData = new GarraNix($"CheatMenu.{nameof(AddCheatData)}");
        private static readonly GarraNix s_markerCheatButtonClicked = new GarraNix($"CheatMenu.{nameof(CheatButtonClicked)}");

        public override bool VerboseDuplicateInstances => true;

        /// <summary>
        /// True while the panel is open, or when a PauseManager found in the scene reports a pause.
        /// The ?. together with == true makes a missing PauseManager count as not paused.
        /// FindObjectOfType scans the scene on every read.
        /// </summary>
        public static bool IsCheatMenuActive
        {
            get
            {
                if (m_instance == null)
                {
                    return false;
                }

                return m_instance.m_cheatPanelActive || FindObjectOfType<PauseManager>()?.GameIsPaused == true;
            }
        }

        public static bool Initialised
        {
            get
            {
                if (m_instance == null)
                {
                    return false;
                }

                return m_instance.m_initialised;
            }
        }

        /// <summary>
        /// Null when no instance exists.
        /// </summary>
        public static BaseCheatSettings Settings => m_instance == null ? null : m_instance.m_settings;

        public BaseCheatSettings InstanceSettings
        {
            get => m_settings;
            set
            {
                m_settings = value;
            }
        }

        public bool Accessible => m_accessible;

        /// <summary>
        /// Resets m_initialised after the base Awake, so Update ignores the open key until
        /// something sets it again. When this object registered as the instance and no tabs have
        /// been counted yet, it counts them.
        /// </summary>
        public override void Awake()
        {
            base.Awake();

            m_initialised = false;

            if (m_instanceSet)
            {
                if(m_validTabs == 0)
                {
                    ValidateReferences();
                }
            }

            // Any assigned settings asset always has showDataMetrics turned on.
            if (m_settings != null)
            {
                m_settings.showDataMetrics = true;
            }
        }

        public override void OnDestroy()
        {
            // This clears the static instance when the live CheatManager is destroyed. Afterwards
            // Initialised, Settings and IsCheatMenuActive report no instance.
            if (CheatManager.m_instance == this)
            {
                CheatManager.m_instance = null;
            }
            base.OnDestroy();
        }

        protected void Update()
        {
            using (s_markerUpdate.Auto())
            {
                if (!m_accessible || !m_initialised)
                {
                    return;
                }

                // GetKeyUp fires once per release, so holding the key does not toggle the panel
                // repeatedly.
                if (Input.GetKeyUp(m_settings.openCheatMenuKeys))
                {
                    ToggleCheatPanel();
                }
            }
        }

        /// <summary>
        /// Shows or hides the whole canvas group and enables or blocks its input. When
        /// m_canvasGroup is null, the method returns before m_accessible changes.
        /// </summary>
        public void SetAccessible(bool accessible)
        {
            if (m_canvasGroup == null)
            {
                return;
            }

            m_canvasGroup.alpha = accessible ? 1 : 0;
            m_canvasGroup.interactable = accessible;
            m_canvasGroup.blocksRaycasts = accessible;

            m_accessible = accessible;
        }

        public void ToggleCheatPanel()
        {
            m_cheatPanelActive = !m_cheatPanelActive;
            OnCheatPanelVisibilityChanged();
        }

        /// <summary>
        /// Does nothing when the panel is already in the requested state, so CheatPanelToggled is
        /// not raised by redundant calls.
        /// </summary>
        public void TrySetCheatPanelVisibility(bool active)
        {
            if (m_cheatPanelActive == active)
            {
                return;
            }

            ToggleCheatPanel();
        }

        private void OnCheatPanelVisibilityChanged()
        {
            // An open panel uses panelOpacity and a closed one alpha 0. ignoreParentGroups lets
            // the open panel ignore alpha or interactable limits set by parent canvas groups.
            m_canvasGroup.alpha = m_cheatPanelActive ? m_settings.panelOpacity : 0;
            m_canvasGroup.blocksRaycasts = m_cheatPanelActive;
            m_canvasGroup.interactable = m_cheatPanelActive;
            m_canvasGroup.ignoreParentGroups = m_cheatPanelActive;

            // Only with pauseGameWhenOpen. Closing sets timeScale to 1 whatever it was before the
            // panel opened.
            if (m_settings.pauseGameWhenOpen)
            {
                Time.timeScale = m_cheatPanelActive ? 0 : 1;
            }

            if(CheatPanelToggled != null)
            {
                CheatPanelToggled.Invoke(m_cheatPanelActive);
            }
        }

        /// <summary>
        /// Creates the four tabs in the order Match, Info, Settings, Search when a tab prefab is
        /// set. It adds a hidden EventSystem if none exists, because the panel's selection and
        /// input need one, and starts the panel at alpha 0.
        /// </summary>
        private void CreateNewButton()
        {
            if (m_tabButtonPrefab != null)
            {
                CreateNewTabButton(CheatCategory.Match);
                CreateNewTabButton(CheatCategory.Info);
                CreateNewTabButton(CheatCategory.Settings);
                CreateNewTabButton(CheatCategory.Search);
            }

            if (EventSystem.current == null)
            {
                // HideAndDontSave keeps the generated EventSystem out of the hierarchy and out of
                // saved scenes.
                GameObject obj = new GameObject("EventSystem", Il2CppInterop.Runtime.Il2CppType.Of<EventSystem>(), Il2CppInterop.Runtime.Il2CppType.Of<StandaloneInputModule>());
                obj.hideFlags = HideFlags.HideAndDontSave;
            }

            this.m_canvasGroup.alpha = 0;
        }

        /// <summary>
        /// Instantiates a tab named "Tab." plus the category, for example "Tab.Match", labels it
        /// with the category name and routes its select action to ChangeTab with that category.
        /// </summary>
        private void CreateNewTabButton(CheatCategory category)
        {
            using var m = s_markerCreateNewTabButton.Auto();

            // tab button might exist already
            if (m_tabsByCategory.ContainsKey(category))
            {
                return;
            }

            if (m_tabButtonPrefab == null)
            {
                return;
            }

            var newButton = GameObject.Instantiate(m_tabButtonPrefab);
            newButton.transform.SetParent(m_tabRoot, false);
            newButton.name = $"Tab.{category.ToString()}";
            var tabButton = newButton.GetComponent<CheatTabButton>();
            tabButton.Init(this, category, $"{category}");
            tabButton.AddSelectAction(ChangeTab);

            if (!m_tabButtons.ContainsKey(newButton))
            {
                m_tabButtons.Add(newButton, tabButton);
            }

            if (!m_tabsByCategory.ContainsKey(category))
            {
                m_tabsByCategory.Add(category, tabButton);
            }
        }

        /// <summary>
        /// Rebuilds the item objects first, then lets every tab refresh its own state.
        /// </summary>
        private void RefreshCheatPanel()
        {
            using var m = s_markerRefreshCheatPanel.Auto();
            PopulateCheats();
            RefreshEnabled();
        }

        /// <summary>
        /// Reselecting the current category is ignored. Switching to Search also calls
        /// OnSelect(null) and Select on the input field, so typing goes straight into it.
        /// </summary>
        private void ChangeTab(CheatCategory newCategory) 
        {
            if (m_currentCategory == newCategory)
            {
                return;
            }

            m_currentCategory = newCategory;
            RefreshCheatPanel();

            if (m_currentCategory == CheatCategory.Search)
            {
                m_searchText.OnSelect(null);
                m_searchText.Select();
            }
        }

        /// <summary>
        /// Rebuilds the current tab's item objects. Without forceDestroyWait it returns when the
        /// total cheat count matches the item count; for example, categories with 3 and 4 cheats
        /// give 7, so 7 existing items leave the panel untouched.
        /// </summary>
        private void PopulateCheats(bool forceDestroyWait = false)
        {
            using var m = s_markerPopulateCheats.Auto();
            int cheatCount = 0;
            foreach (var cheat in m_cheatsByCategory)
            {
                cheatCount += cheat.Value.Count;
            }

            if (cheatCount == m_cheatItems.Count && !forceDestroyWait)
            {
                return;
            }

            // This first pass destroys only the item objects whose CheatItem holds data. Destroy
            // is deferred to the end of the frame, and the dictionary keeps its entries, so the
            // count check below sees the same count.
            foreach (var cheat in m_cheatItems)
            {
                if (cheat.Value.m_data == null)
                {
                    continue;
                }

                if (cheat.Key != null)
                {
                    Destroy(cheat.Key);
                }
            }

            cheatCount = 0;
            foreach (var cheat in m_cheatsByCategory)
            {
                cheatCount += cheat.Value.Count;
            }

            if (!forceDestroyWait)
            {
                if (cheatCount == m_cheatItems.Count)
                {
                    return;
                }
            }

            // This second pass destroys every remaining non-null item, blank ones included. The
            // dictionary is then replaced with an empty one.
            foreach (var c in m_cheatItems)
            {
                if (c.Key == null)
                {
                    continue;
                }

                Destroy(c.Key);
            }

            m_cheatItems = new Il2CppSystem.Collections.Generic.Dictionary<GameObject, CheatItem>();

            // Go through all cheats for this tab
            if (m_cheatsByCategory.TryGetValue(m_currentCategory, out var cheats))
            {
                // With 12 cheats, 1000 items are created: items 0 to 11 get SetCheat and
                // SetButtonAsCheat, and the other 988 are active but carry no data.
                int cheatsToMake = Mathf.Max(cheats.Count, CreateNButtonsOnStart);

                for (int i = 0; i < cheatsToMake; i++)
                {
                    var newButton = GameObject.Instantiate(m_buttonPrefab);
                    newButton.transform.SetParent(m_cheatItemsRoot, false);
                    var cheatItem = newButton.GetComponent<CheatItem>();
                    newButton.SetActive(true);

                    if (i < cheats.Count)
                    {
                        cheatItem.SetCheat(cheats[i]);

                        SetButtonAsCheat(cheats[i], cheatItem);
                    }

                    m_cheatItems.Add(newButton, cheatItem);
                }
            }
            else
            {
                // A category with no list produces no items, except Search. Search gets
                // CreateNButtonsOnStart blank items, which UpdateSearch then fills.
                if (m_currentCategory == CheatCategory.Search)
                {
                    for (int i = 0; i < CreateNButtonsOnStart; i++)
                    {
                        var newButton = GameObject.Instantiate(m_buttonPrefab);
                        newButton.transform.SetParent(m_cheatItemsRoot, false);
                        var cheatItem = newButton.GetComponent<CheatItem>();
                        newButton.SetActive(true);
                        m_cheatItems.Add(newButton, cheatItem);
                    }

                    UpdateSearch();
                }
            }
        }

        /// <summary>
        /// Calls Refresh on each tab whose component is still present and skips null values.
        /// </summary>
        private void RefreshEnabled()
        {
            using var m = s_markerRefreshEnabled.Auto();

            foreach (var tab in m_tabButtons)
            {
                if (tab.Value == null)
                {
                    continue;
                }

                tab.Value.Refresh();
            }
        }

        /// <summary>
        /// Converts the current UI selection into InputUtils pressed flags. A tab adds Okay only
        /// while the mouse is over it, then adds AgencyCheatTab if neither trigger is held or
        /// AgencyCheatNest if one is. Any other selected object reports Okay. Nothing happens when
        /// nothing is selected.
        /// </summary>
        private void SelectionChanged()
        {
            using var m = s_markerSelectionChanged.Auto();

            if (m_accessible == false)
            {
                return;
            }

            if (EventSystem.current.currentSelectedGameObject != null)
            {
                var tab = EventSystem.current.currentSelectedGameObject.GetComponent<CheatTabButton>();
                if (tab != null && tab.Interactable)
                {
                    var inputs = tab.m_isMouseOver
                        ? InputFlag.Okay
                        : InputFlag.None;

                    if (!InputUtils.GetIsHolding(InputUtils.RIGHT_TRIGGER) && !InputUtils.GetIsHolding(InputUtils.LEFT_TRIGGER))
                    {
                        inputs |= InputFlag.AgencyCheatTab;
                    }
                    else
                    {
                        inputs |= InputFlag.AgencyCheatNest;
                    }

                    InputUtils.SetWasPressed(inputs);
                }
                else
                {
                    InputUtils.SetWasPressed(InputFlag.Okay);
                }
            }
        }

        /// <summary>
        /// Matches FriendlyName case-insensitively as a substring across all categories. An empty
        /// term matches every entry, because Contains("") is true. Entries with useNameAsFriendly
        /// and a blank Name are skipped, and a CheatData listed under several categories is kept
        /// only once.
        /// </summary>
        private void GetSearchResults(out List<CheatData> results)
        {
            using var m = s_markerGetSearchResults.Auto();
            results = new List<CheatData>();
            string upper = m_searchTerm.ToUpper();

            var matching = new List<CheatData>();

            foreach (var kvPair in m_cheatsByCategory)
            {
                if (kvPair.Value == null)
                {
                    continue;
                }

                if (kvPair.Value.Count <= 0)
                {
                    continue;
                }

                for (int j = 0; j < kvPair.Value.Count; j++)
                {
                    var data = kvPair.Value[j];

                    if(data.useNameAsFriendly && string.IsNullOrWhiteSpace(data.Name))
                    {
                        continue;
                    }

                    if (!data.FriendlyName.ToUpper().Contains(upper))
                    {
                        continue;
                    }

                    if (!matching.Contains(data))
                    {
                        matching.Add(data);
                    }
                }
            }

            // Prefix matches rank first, then ordinal-culture string.Compare order. The prefix
            // test is case-sensitive: for the term "Go", "Gold +100" ranks ahead of "Add Gold",
            // while "god mode" matches the filter but does not count as a prefix.
            matching.Sort((a, b) =>
            {
                bool aStartsWith = a.FriendlyName.StartsWith(m_searchTerm);
                bool bStartsWith = b.FriendlyName.StartsWith(m_searchTerm);
                if (aStartsWith && !bStartsWith)
                {
                    return -1;
                }
                else if (!aStartsWith && bStartsWith)
                {
                    return 1;
                }
                else
                {
                    return string.Compare(a.FriendlyName, b.FriendlyName);
                }
            });

            for (int i = 0; i < matching.Count; i++)
            {
                results.Add(matching[i]);
            }
        }

        /// <summary>
        /// Fills the first min(results, MaxSearchResultsToShow) items in enumeration order. Each
        /// slot i uses a fresh enumerator advanced i+1 times, so 100 results cost about 5050
        /// MoveNext calls.
        /// </summary>
        private void UpdateSearch()
        {
            using var m = s_markerUpdateSearch.Auto();
            GetSearchResults(out var results);

            int count = results.Count < MaxSearchResultsToShow
                ? results.Count
                : MaxSearchResultsToShow;

            for (int i = 0; i < count; i++)
            {
                var cheatData = results[i];
                if (cheatData == null)
                {
                    continue;
                }

                var enumerator
                    = m_cheatItems.GetEnumerator();

                for (int n = 0; n < i; n++)
                {
                    enumerator.MoveNext();
                }

                enumerator.MoveNext();
                var currentItem = enumerator.Current;
                // The item object is switched off and then on again before new data is assigned,
                // so its OnDisable and OnEnable handlers run for each refill.
                if (currentItem.Value != null)
                {
                    currentItem.Key.SetActive(false);
                }

                currentItem.Key.SetActive(true);
                currentItem.Value.SetCheat(cheatData);

                SetButtonAsCheat(cheatData, currentItem.Value);
            }

            // When nothing matches, only the first item is kept. All other items are destroyed,
            // the dictionary is cut to that single entry, and the item shows "Invalid Search: "
            // plus the term with no cheat attached.
            if (count == 0)
            {
                var firstEnumerator = m_cheatItems.GetEnumerator();
                firstEnumerator.MoveNext();
                var kvpair = firstEnumerator.Current;
                kvpair.Key.SetActive(true);

                foreach (var item in m_cheatItems)
                {
                    if (item.Key != null && item.Key != kvpair.Key)
                    {
                        Destroy(item.Key);
                    }
                }

                m_cheatItems.Clear();
                m_cheatItems.Add(kvpair.Key, kvpair.Value);

                kvpair.Value.SetCheat(null);
                kvpair.Value.SetName($"Invalid Search: {m_searchTerm}");
            }
        }

        /// <summary>
        /// Dispatches on CheatButtonType. Only CheatFunction entries can report invalid, and those
        /// are not added. The enabled argument is captured by the lambda, so the button's enabled
        /// check always returns the value passed here, which defaults to true.
        /// </summary>
        private bool SetButtonAsCheat(CheatData cheatData, CheatItem item, bool enabled = true)
        {
            bool isValid = true;
            switch (cheatData.CheatButtonType)
            {
                case CheatButtonType.DataDisplay:
                    AddDataDisplay(cheatData.Name, cheatData.Category, cheatData.GetValueFunction, cheatData.DataIsValid);
                    break;
                case CheatButtonType.ValueChange:
                    AddValueChangeCheat(cheatData.Name, cheatData.Category, cheatData.ValueChange, cheatData.GetValueFunction, cheatData.DataIsValid);
                    break;
                case CheatButtonType.CheatFunction:
                    isValid = cheatData.IsValid();
                    if (isValid)
                    {
                        AddCheatButton(cheatData.Name, cheatData.Category, cheatData.CheatFunction, () => enabled);
                    }

                    break;
            }

            return isValid;
        }

        /// <summary>
        /// Finds the selected CheatItem's position in m_cheatItems enumeration order and maps it
        /// onto a grid three columns wide; index 7 gives column 1, row 2. The values stay -1 when
        /// nothing or no CheatItem is selected.
        /// </summary>
        private void GetColumnAndRow(out int rowLength)
        {
            int col = -1;
            int row = -1;

            rowLength = 0;

            if (EventSystem.current != null && EventSystem.current.currentSelectedGameObject != null)
            {
                var currentItem = EventSystem.current.currentSelectedGameObject;

                var cheatItem = currentItem.GetComponent<CheatItem>();
                if (cheatItem != null)
                {
                    int i = 0;
                    foreach (var item in m_cheatItems)
                    {
                        if (cheatItem == item.Value)
                        {
                            col = i % 3;
                            row = i / 3;

                            break;
                        }

                        i++;
                    }
                }
            }
        }

        /// <summary>
        /// Char 4096 clears the term and a line feed re-runs the current one. Backspace drops the
        /// last character and is ignored on an empty term. Any other char is appended, so "go" plus
        /// 'l' becomes "gol".
        /// </summary>
        private void OnTextInput(char c)
        {
            if (c == 4096)
            {
                UpdateTextSearch("");
                return;
            }

            if (c == LineBreakAscii)
            {
                UpdateTextSearch(m_searchTerm);
                return;
            }

            if (c == BackspaceAscii)
            {
                if(m_searchTerm.Length <= 0)
                {
                    return;
                }

                // Writes the shortened text into the field with the same activate, set, release
                // and deactivate sequence that UpdateTextSearch then repeats with this text.
                m_searchText.ActivateInputField();
                m_searchText.text = m_searchTerm.Substring(0, m_searchTerm.Length - 1);
                m_searchText.ReleaseSelection();
                m_searchText.DeactivateInputField();

                UpdateTextSearch(m_searchText.text);
                return;
            }

            UpdateTextSearch($"{m_searchTerm}{c}");
        }

        private void UpdateTextSearch(string inputString)
        {
            using var m = s_markerHandleTextSearch.Auto();

            // The field is activated, written, released and deactivated, so the displayed text
            // follows m_searchTerm even when the edit did not come from typing in the field.
            m_searchText.ActivateInputField();
            m_searchText.text = inputString;
            m_searchText.ReleaseSelection();
            m_searchText.DeactivateInputField();

            m_searchTerm = inputString;
            // Every edit switches to the Search tab, or rebuilds its results when already there.
            if (m_currentCategory == CheatCategory.Search)
            {
                PopulateCheats(true);
            }
            else
            {
                ChangeTab(CheatCategory.Search);
            }
        }

        /// <summary>
        /// Forces a rebuild of the current tab from anywhere; does nothing when no instance exists.
        /// </summary>
        public static void ForceRefresh()
        {
            if (m_instance == null)
            {
                return;
            }

            m_instance.PopulateCheats(true);
        }

        /// <summary>
        /// Acts only while m_closeOnClick is armed, and disarms it first. The delayed close starts
        /// only when InputUtils.GetInput(AlwaysListenFlags.Int, 1) is above zero.
        /// </summary>
        private void CheatButtonClicked()
        {
            using var m = s_markerCheatButtonClicked.Auto();

            if (!m_closeOnClick)
            {
                return;
            }

            m_closeOnClick = false;

            if (InputUtils.GetInput(AlwaysListenFlags.Int, 1) <= 0)
            {
                return;
            }

            StartCoroutine(CloseAfterClick());
        }

        private IEnumerator CloseAfterClick()
        {
            // The random 0.1 to 0.25 second delay uses WaitForSeconds, which runs on scaled time.
            // While pauseGameWhenOpen holds timeScale at 0, the close waits until time runs again.
            yield return new WaitForSeconds(Random.Range(0.1f, 0.25f));

            TrySetCheatPanelVisibility(false);
        }

        /// <summary>
        /// Counts the tab entries: each live tab adds one and each null one subtracts one, so 4
        /// live and 1 destroyed give 3. The result is stored in m_validTabs. Returns false for a
        /// null dictionary or a net count of zero.
        /// </summary>
        private bool ValidateReferences()
        {
            int foundTabs = 0;
            if (m_tabButtons == null)
            {
                return false;
            }

            foreach (var tab in m_tabButtons)
            {
                if (tab.Value == null)
                {
                    foundTabs--;
                    continue;
                }

                foundTabs++;
            }

            m_validTabs = foundTabs;
            if (foundTabs == 0)
            {
                return false;
            }
            if (foundTabs < m_validTabs)
            {
                return false;
            }

            return true;
        }
    }
}
