using System;
using System.Reflection;
using ElraTor;
using ElraTor.PW2;
using ElraTor.PW2.UI;
using ElraTor.PW2.UI.Buttons;
using ElraTor.PW2.UI.RadialMenu;
using ElraTor.PW2.UI.ScrollableCulling;
using ElraTor.PW2.UI.ToastMessages;
using ElraTor.PW2.UI.Widgets;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

namespace Tests
{
    public class UiWidgetTests
    {
        private static readonly System.Collections.Generic.Dictionary<IntPtr, RectTransform> Holders = new System.Collections.Generic.Dictionary<IntPtr, RectTransform>();

        /// <summary>A view whose native ElementHolderRect answers its own rect.</summary>
        private static unsafe UIElementView<Image> View(string name)
        {
            NativeRuntime.Register(typeof(UIElementView<Image>), "NativeMethodInfoPtr_get_ElementHolderRect_Public_get_RectTransform_0",
                (self, args) => Holders.TryGetValue(self, out RectTransform rect) ? rect.Pointer : IntPtr.Zero);
            var view = new UIElementView<Image>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIElementView<Image>>.NativeClassPtr));
            Holders[view.Pointer] = new GameObject(name).AddComponent<RectTransform>();
            return view;
        }

        private static ContentPoolController<Image> Pool(bool reuse)
        {
            return new ContentPoolController<Image>
            {
                m_reuseElements = reuse,
                m_contentRoot = new GameObject("Content").transform,
                m_poolStorageRoot = new GameObject("Pool").AddComponent<RectTransform>(),
                m_contents = new Il2CppSystem.Collections.Generic.List<UIElementView<Image>>(),
                m_contentsPool = new Il2CppSystem.Collections.Generic.List<UIElementView<Image>>(),
            };
        }

        [Fact]
        public void ContentPoolHandsBackTheLastPooledElementUnderTheContentRootWithItsPose()
        {
            var pool = Pool(true);
            var first = View("First");
            var second = View("Second");

            pool.InsertIntoPool(first);
            pool.InsertIntoPool(second);
            Assert.Same(pool.m_poolStorageRoot, second.ElementHolderRect.parent);
            Assert.False(second.ElementHolderRect.gameObject.activeSelf);

            second.ElementHolderRect.localPosition = new Vector3(1, 2, 3);
            UIElementView<Image> taken = pool.TakeFromPool();

            Assert.Same(second, taken);
            Assert.Same(pool.m_contentRoot, taken.ElementHolderRect.parent);
            Assert.True(taken.ElementHolderRect.gameObject.activeSelf);
            Assert.Equal(new Vector3(1, 2, 3), taken.ElementHolderRect.localPosition);
            Assert.False(pool.IsPoolEmpty());
            Assert.Same(first, pool.TakeFromPool());
            Assert.True(pool.IsPoolEmpty());
        }

        [Fact]
        public void ClearingContentPoolsItOnlyWhenElementsAreReused()
        {
            var reusing = Pool(true);
            var discarding = Pool(false);
            reusing.m_contents.Add(View("Reused"));
            discarding.m_contents.Add(View("Discarded"));

            reusing.ClearContent();
            discarding.ClearContent();

            Assert.Equal(0, reusing.m_contents.Count);
            Assert.Equal(1, reusing.m_contentsPool.Count);
            Assert.Equal(0, discarding.m_contents.Count);
            Assert.True(discarding.IsPoolEmpty());
        }

        [Fact]
        public void ClearingContentWithoutReuseDestroysTheDroppedElements()
        {
            var pool = Pool(false);
            UIElementView<Image> view = View("Discarded");
            RectTransform holder = view.ElementHolderRect;
            pool.m_contents.Add(view);

            pool.ClearContent();

            Assert.True(holder == null);
        }

        [Fact]
        public void ElementWithoutAViewIsNotPooled()
        {
            var pool = Pool(true);
            var orphan = new UIElementView<Image>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIElementView<Image>>.NativeClassPtr));

            pool.InsertIntoPool(orphan);
            pool.InsertIntoPool(null);

            Assert.True(pool.IsPoolEmpty());
        }

        private sealed class NavigationView : ICommonMenuScreenNavigationView
        {
            public event Action<NavigationButtonType> NavigationButtonChanged;

            public event Action<bool> NavigationButtonVisibilityChanged;

            public void Show(NavigationButtonType type) => NavigationButtonChanged?.Invoke(type);

            public void SetVisible(bool visible) => NavigationButtonVisibilityChanged?.Invoke(visible);
        }

        [Fact]
        public void ScreenNavigationShowsOnlyTheButtonTheViewAsksFor()
        {
            var widget = new GameObject("Navigation").AddComponent<ScreenNavigationWidget>();
            widget.m_backButton = new GameObject("Back").AddComponent<SelraVan>();
            widget.m_closeButton = new GameObject("Close").AddComponent<SelraVan>();
            var view = new NavigationView();
            widget.SubscribeScreenEvents(view);

            view.Show(NavigationButtonType.Back);
            Assert.True(widget.m_backButton.gameObject.activeSelf);
            Assert.False(widget.m_closeButton.gameObject.activeSelf);

            view.Show(NavigationButtonType.Close);
            Assert.False(widget.m_backButton.gameObject.activeSelf);
            Assert.True(widget.m_closeButton.gameObject.activeSelf);

            view.SetVisible(false);
            Assert.False(widget.gameObject.activeSelf);

            widget.UnsubscribeScreenEvents(view);
            view.Show(NavigationButtonType.Back);
            Assert.False(widget.m_backButton.gameObject.activeSelf);
        }

        [Fact]
        public unsafe void TabControllerKeepsTheRequestedTabOnWhenTheFirstTabStartsOn()
        {
            var toggles = new System.Collections.Generic.Dictionary<IntPtr, Toggle>();
            NativeRuntime.Register(typeof(BeldarenToggle), "NativeMethodInfoPtr_get_Toggle_Public_get_Toggle_0",
                (self, args) => toggles.TryGetValue(self, out Toggle toggle) ? toggle.Pointer : IntPtr.Zero);
            var tabs = new GameObject("Tabs").AddComponent<ToggleButtonTabController>();
            tabs.m_toggleGroup = tabs.gameObject.AddComponent<ToggleGroup>();
            tabs.m_toggleButtons = new System.Collections.Generic.List<BeldarenToggle>();
            for (int i = 0; i < 3; i++)
            {
                var tab = new GameObject("Tab" + i).AddComponent<BeldarenToggle>();
                toggles[tab.Pointer] = tab.gameObject.AddComponent<Toggle>();
                tabs.m_toggleButtons.Add(tab);
            }
            toggles[tabs.m_toggleButtons[0].Pointer].isOn = true;

            tabs.SetActiveTab(2);
            Assert.Equal(new[] { false, false, true }, tabs.m_toggleButtons.ConvertAll(tab => tab.Toggle.isOn));
            tabs.SetActiveTab(1);
            Assert.Equal(new[] { false, true, false }, tabs.m_toggleButtons.ConvertAll(tab => tab.Toggle.isOn));
        }

        private static unsafe Vector2 StackPosition(ToastMessagePosition corner, int depth)
        {
            NativeRuntime.Register(typeof(ToastMessagesSettings), "NativeMethodInfoPtr_get_ItemStackOffset_Public_get_Vector2_0", (self, args) =>
            {
                Vector2 offset = new Vector2(10, 40);
                return IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Vector2>.NativeClassPtr, (IntPtr)(&offset));
            });
            var settings = new ToastMessagesSettings();
            IntPtr field = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToastMessagesSettings>.NativeClassPtr, "m_position");
            *(ToastMessagePosition*)(settings.Pointer + (int)IL2CPP.il2cpp_field_get_offset(field)) = corner;

            var widget = new GameObject("Toasts").AddComponent<ToastMessagesWidget>();
            // The engine fills the settings from the widget's prefab, where it serializes the field.
            FieldInfo settingsField = typeof(ToastMessagesWidget).GetField("m_settings");
            if (settingsField.IsPublic || settingsField.IsDefined(typeof(SerializeFieldAttribute)))
                settingsField.SetValue(widget, settings);
            MethodInfo position = typeof(ToastMessagesWidget).GetMethod("GetDisplayPositionFor", BindingFlags.NonPublic | BindingFlags.Instance);
            return (Vector2)position.Invoke(widget, new object[] { depth });
        }

        [Fact]
        public void ToastsStackAwayFromTheirCorner()
        {
            Assert.Equal(new Vector2(20, -80), StackPosition(ToastMessagePosition.TopLeft, 2));
            Assert.Equal(new Vector2(-20, -80), StackPosition(ToastMessagePosition.TopRight, 2));
            Assert.Equal(new Vector2(20, 80), StackPosition(ToastMessagePosition.BottomLeft, 2));
            Assert.Equal(new Vector2(-20, 80), StackPosition(ToastMessagePosition.BottomRight, 2));
            Assert.Equal(Vector2.zero, StackPosition(ToastMessagePosition.BottomRight, 0));
        }

        private static void SetPrivate(object target, string field, object value) =>
            target.GetType().GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).SetValue(target, value);

        /// <summary>A radial menu of three (or count) entries whose wheel reports the stick as over segment 2.</summary>
        private static unsafe (RadialMenuUI menu, RadialMenuEntry[] entries) Radial(int count = 3)
        {
            var menu = new GameObject("Radial").AddComponent<RadialMenuUI>();
            var wheel = new GameObject("Wheel").AddComponent<RadialWheel>();
            RectTransform wheelRect = new GameObject("WheelRect").AddComponent<RectTransform>();
            NativeRuntime.Register(typeof(RadialWheel), "NativeMethodInfoPtr_get_RectTransform_Public_get_RectTransform_0", (self, args) => wheelRect.Pointer);
            NativeRuntime.Register(typeof(RadialWheel).GetNestedType("Handles", BindingFlags.NonPublic), "GetIndexOfSegment", (self, args) =>
            {
                int segment = 2;
                return IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<int>.NativeClassPtr, (IntPtr)(&segment));
            });
            var config = ScriptableObject.CreateInstance<RadialMenuSettings>();
            IntPtr deadZone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialMenuSettings>.NativeClassPtr, "MaxDeadZoneRange");
            *(float*)(config.Pointer + (int)IL2CPP.il2cpp_field_get_offset(deadZone)) = 0.2f;

            var entries = new RadialMenuEntry[count];
            var list = new System.Collections.Generic.List<RadialMenuEntry>();
            for (int i = 0; i < entries.Length; i++)
                list.Add(entries[i] = new GameObject("Entry" + i).AddComponent<RadialMenuEntry>());

            SetPrivate(menu, "m_radialWheel", wheel);
            SetPrivate(menu, "m_radialPipAnchor", new GameObject("PipAnchor").AddComponent<RectTransform>());
            SetPrivate(menu, "m_radialPipVisual", new GameObject("PipVisual").AddComponent<RectTransform>());
            SetPrivate(menu, "m_config", config);
            SetPrivate(menu, "m_menuEntries", list);
            return (menu, entries);
        }

        [Fact]
        public void RadialMenuHighlightsTheSegmentUnderTheStickAndAStickConfirmSelectsIt()
        {
            var (menu, entries) = Radial();
            int selected = 0;
            entries[2].Selected = _ => selected++;

            menu.UpdateInput(new Vector2(0.9f, 0f), RadialMenuInputMode.Keyboard);

            Assert.Equal(RadialMenuEntry.RadialMenuEntryState.Default, entries[0].EntryState);
            Assert.Equal(RadialMenuEntry.RadialMenuEntryState.Default, entries[1].EntryState);
            Assert.Equal(RadialMenuEntry.RadialMenuEntryState.Highlighted, entries[2].EntryState);
            Assert.Equal(0, selected);

            menu.UpdateInput(new Vector2(0.9f, 0f), RadialMenuInputMode.ConsoleController);
            Assert.Equal(1, selected);
        }

        [Fact]
        public unsafe void RadialMenuWithNoEquippedEntryTransitionsAHeldHoverOnce()
        {
            var (menu, entries) = Radial();
            var transitions = new System.Collections.Generic.List<IntPtr>();
            NativeRuntime.Register(typeof(RadialMenuEntry).GetNestedType("Handles", BindingFlags.NonPublic), "StateTransition",
                (self, args) => { lock (transitions) transitions.Add(self); return IntPtr.Zero; });
            // No entry holds the equipped data, so the menu opens with no previous entry.
            SetPrivate(menu, "m_previousEntryIndex", -1);

            menu.UpdateInput(new Vector2(0.9f, 0f), RadialMenuInputMode.Keyboard);
            menu.UpdateInput(new Vector2(0.9f, 0f), RadialMenuInputMode.Keyboard);

            lock (transitions)
                Assert.Single(transitions, entries[2].Pointer);
        }

        private sealed class Level : ILevelState
        {
            public PlayerPreferences PlayerPreferences { get; } = new PlayerPreferences(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerPreferences>.NativeClassPtr));
        }

        /// <summary>Five entries with empty option lists, and a level whose preferences note each slot written.</summary>
        private static unsafe (RadialMenuUI menu, System.Collections.Generic.List<int> slots) RadialWithPreferences()
        {
            var slots = new System.Collections.Generic.List<int>();
            var options = new Il2CppSystem.Collections.Generic.List<RadialMenuOptionData>();
            NativeRuntime.Register(typeof(RadialMenuCategoryData), "NativeMethodInfoPtr_get_EquipmentDatas_Public_get_List_1_RadialMenuOptionData_0", (self, args) => options.Pointer);
            NativeRuntime.Register(typeof(PlayerPreferences).GetNestedType("Handles", BindingFlags.NonPublic), "SelectSubEquipmentIndex",
                (self, args) => { slots.Add(*(int*)args[1]); return IntPtr.Zero; });
            ServiceLocator.instance.Register<ILevelState>(new Level());
            return (Radial(5).menu, slots);
        }

        [Fact]
        public void RadialSubOptionChangeWritesTheSlotItsEntryShows()
        {
            var (menu, slots) = RadialWithPreferences();
            // Entry 3 shows slot 2, entry 4 slot 1.
            SetPrivate(menu, "m_indexOfSegment", 3);
            menu.ChangeSubOptionSelection(1);
            SetPrivate(menu, "m_indexOfSegment", 4);
            menu.ChangeSubOptionSelection(1);

            Assert.Equal(new[] { 2, 1 }, slots);
        }

        [Fact]
        public unsafe void RadialConfirmRaisesTheNewlySelectedEquipmentType()
        {
            var (menu, _) = RadialWithPreferences();
            SetPrivate(menu, "m_entryRootMaterial", new Material((Shader)null));
            var washer = new BaseEquipmentData();
            var extension = new BaseEquipmentData();
            NativeRuntime.Register(typeof(BaseEquipmentData), "NativeMethodInfoPtr_get_EquipmentType_Public_Abstract_Virtual_New_get_EquipmentType_0", (self, args) =>
            {
                EquipmentType type = self == washer.Pointer ? EquipmentType.PowerWasher : EquipmentType.Extension;
                return IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<int>.NativeClassPtr, (IntPtr)(&type));
            });
            var raised = new System.Collections.Generic.List<EquipmentType>();
            menu.EquipmentTypeChanged += raised.Add;
            MethodInfo confirm = typeof(RadialMenuUI).GetMethod("HandleSelectionConfirmed", BindingFlags.NonPublic | BindingFlags.Instance);

            confirm.Invoke(menu, new object[] { washer });
            confirm.Invoke(menu, new object[] { extension });

            Assert.Equal(new[] { EquipmentType.PowerWasher, EquipmentType.Extension }, raised);
        }

        [Fact]
        public unsafe void RadialEntriesCircleACenteredRootAcrossItsWidth()
        {
            var (menu, entries) = Radial(4);
            var rects = new System.Collections.Generic.Dictionary<IntPtr, RectTransform>();
            foreach (var entry in entries)
                rects[entry.Pointer] = new GameObject("EntryRect").AddComponent<RectTransform>();
            NativeRuntime.Register(typeof(RadialMenuEntryBase), "NativeMethodInfoPtr_get_RectTransform_Public_get_RectTransform_0", (self, args) => rects[self].Pointer);
            NativeRuntime.Register(typeof(RadialVectorExtensions), "RadialPointAroundMethod", (self, args) =>
            {
                Vector2 radius = *(Vector2*)args[0], center = *(Vector2*)args[2];
                float angle = *(float*)args[1] * Mathf.Deg2Rad;
                Vector2 point = center + new Vector2(radius.x * Mathf.Cos(angle), radius.y * Mathf.Sin(angle));
                return IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Vector2>.NativeClassPtr, (IntPtr)(&point));
            });
            var root = new GameObject("EntriesRoot").AddComponent<RectTransform>();
            root.sizeDelta = new Vector2(200, 200);
            SetPrivate(menu, "m_entriesRoot", root);

            typeof(RadialMenuUI).GetMethod("ArrangeContent", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(menu, null);

            Assert.Equal(200f, Vector2.Distance(entries[0].RectTransform.anchoredPosition, entries[2].RectTransform.anchoredPosition), 3);
        }

        [Fact]
        public void RadialMenuReleasedStickHighlightsWithoutSelecting()
        {
            var (menu, entries) = Radial();
            int selected = 0;
            foreach (var entry in entries)
                entry.Selected = _ => selected++;

            menu.UpdateInput(Vector2.zero, RadialMenuInputMode.ConsoleController);

            Assert.Equal(0, selected);
            Assert.Equal(RadialMenuEntry.RadialMenuEntryState.Highlighted, entries[2].EntryState);
        }
    }
}
