using System;
using System.Collections.Generic;
using System.Reflection;
using ElraTor;
using ElraTor.PW2;
using ElraTor.PW2.UI;
using ElraTor.PW2.UI.Buttons;
using ElraTor.PW2.UI.ToastMessages;
using ElraTor.PW2.UI.Transitions;
using ElraTor.PW2.UI.Widgets;
using ElraTor.PW2.UI.Widgets.HUD;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.UI;
using Xunit;

namespace Tests
{
    public unsafe class WidgetHandlerTests
    {
        private static readonly Dictionary<(IntPtr, string), Il2CppSystem.Delegate> Events = new Dictionary<(IntPtr, string), Il2CppSystem.Delegate>();

        /// <summary>The native event of a view or button: add_ combines the handler into the object's event, remove_ takes it out.</summary>
        private static void NativeEvent<TDelegate>(Type wrapper, string name) where TDelegate : Il2CppSystem.Delegate
        {
            foreach (string accessor in new[] { "add_", "remove_" })
            {
                FieldInfo field = Array.Find(wrapper.GetFields(BindingFlags.NonPublic | BindingFlags.Static), f => f.Name.StartsWith("NativeMethodInfoPtr_" + accessor + name + "_"));
                NativeRuntime.Register(wrapper, field.Name, (self, args) =>
                {
                    var handler = Il2CppObjectPool.Get<TDelegate>((IntPtr)args[0]);
                    Events.TryGetValue((self, name), out Il2CppSystem.Delegate current);
                    Events[(self, name)] = accessor == "add_" ? Il2CppSystem.Delegate.Combine(current, handler) : Il2CppSystem.Delegate.Remove(current, handler);
                    return IntPtr.Zero;
                });
            }
        }

        private static Il2CppSystem.Delegate Handlers(Il2CppObjectBase owner, string name) => Events.GetValueOrDefault((owner.Pointer, name));

        private static T View<T>() => (T)Activator.CreateInstance(typeof(T), IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

        private static SelraVan Button(string name) => new GameObject(name).AddComponent<SelraVan>();

        private static void Call(object target, string method) =>
            target.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(target, null);

        private static IntPtr Handle(Type owner, string name) =>
            (IntPtr)owner.GetNestedType("Handles", BindingFlags.NonPublic).GetField(name, BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);

        [Fact]
        public void WidgetsThatUnsubscribeOrAreDestroyedLeaveNoHandlerOnTheirViewsAndButtons()
        {
            NativeEvent<Il2CppSystem.Action<int>>(typeof(ISocialMenuDisplayWidgetView), "PlayerCountChanged");
            NativeEvent<Il2CppSystem.Action<SocialDisplayState>>(typeof(ISocialMenuDisplayWidgetView), "SocialDisplayStateUpdated");
            NativeEvent<Il2CppSystem.Action<ToastMessageData>>(typeof(IToastMessagesWidgetView), "ToastMessageAdded");
            NativeEvent<Il2CppSystem.Action<ToastMessagePosition>>(typeof(IToastMessagesWidgetView), "ToastMessagePositionChanged");
            NativeEvent<Il2CppSystem.Action<bool>>(typeof(IFurnitureInventoryWidgetView), "FurnitureInventoryMenuToggled");
            NativeEvent<Il2CppSystem.Action<Il2CppSystem.Collections.Generic.IReadOnlyList<FurnitureUIPlacementData>>>(typeof(IFurnitureInventoryWidgetView), "FurnitureInventoryContentChanged");
            NativeEvent<Il2CppSystem.Action>(typeof(SelraVan), "Clicked");

            // Two social widgets show one view's player count; once the first unsubscribes, only the second hears it.
            var socialView = View<ISocialMenuDisplayWidgetView>();
            var social = new SocialMenuDisplayWidget[2];
            for (int i = 0; i < social.Length; i++)
            {
                social[i] = new GameObject("Social" + i).AddComponent<SocialMenuDisplayWidget>();
                social[i].m_playerCountText = new GameObject("Count" + i).AddComponent<TextMeshProUGUI>();
                social[i].SubscribeScreenEvents(socialView);
            }
            Handlers(socialView, "PlayerCountChanged").Cast<Il2CppSystem.Action<int>>().Invoke(12);
            social[0].UnsubscribeScreenEvents(socialView);
            Handlers(socialView, "PlayerCountChanged").Cast<Il2CppSystem.Action<int>>().Invoke(7);
            Assert.Equal("12", social[0].m_playerCountText.text);
            Assert.Equal("7", social[1].m_playerCountText.text);
            social[1].UnsubscribeScreenEvents(socialView);

            var toastView = View<IToastMessagesWidgetView>();
            var toasts = new GameObject("Toasts").AddComponent<ToastMessagesWidget>();
            toasts.SubscribeScreenEvents(toastView);
            Assert.NotNull(Handlers(toastView, "ToastMessageAdded"));
            toasts.UnsubscribeScreenEvents(toastView);

            var inventoryView = View<IFurnitureInventoryWidgetView>();
            var inventory = new GameObject("Inventory").AddComponent<FurnitureInventoryWidget>();
            SelraVan placement = Button("Placement");
            ScreenableTests.FromPrefab(inventory, "m_placementModeButton", placement);
            ScreenableTests.FromPrefab(inventory, "m_fadeStrategy", new Strategy<IUIAnimationStrategy>());
            inventory.WidgetAwake();
            inventory.SubscribeScreenEvents(inventoryView);
            inventory.UnsubscribeScreenEvents(inventoryView);
            inventory.WidgetDestroy();

            var navigation = new GameObject("Navigation").AddComponent<ScreenNavigationWidget>();
            navigation.m_backButton = Button("Back");
            navigation.m_closeButton = Button("Close");
            navigation.WidgetAwake();
            Assert.NotNull(Handlers(navigation.m_backButton, "Clicked"));
            navigation.WidgetDestroy();

            var sell = new GameObject("Sell").AddComponent<ShopSellAttachmentsContainer>();
            sell.m_confirmActionButton = Button("Confirm");
            sell.m_denyActionButton = Button("Deny");
            Call(sell, "Awake");
            Call(sell, "OnDestroy");

            Assert.All(new (Il2CppObjectBase, string)[]
            {
                (socialView, "PlayerCountChanged"), (socialView, "SocialDisplayStateUpdated"),
                (toastView, "ToastMessageAdded"), (toastView, "ToastMessagePositionChanged"),
                (inventoryView, "FurnitureInventoryMenuToggled"), (inventoryView, "FurnitureInventoryContentChanged"), (placement, "Clicked"),
                (navigation.m_backButton, "Clicked"), (navigation.m_closeButton, "Clicked"),
                (sell.m_confirmActionButton, "Clicked"), (sell.m_denyActionButton, "Clicked"),
            }, e => Assert.Null(Handlers(e.Item1, e.Item2)));
        }

        /// <summary>A sprite reference that the Addressables package reports as loaded with its sprite.</summary>
        private sealed class LoadedSprite : AssetReferenceSprite
        {
            public readonly Sprite Sprite = new Sprite(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Sprite>.NativeClassPtr));

            public LoadedSprite() : base(Guid.NewGuid().ToString("N")) { }

            public override UnityEngine.Object Asset => Sprite;
        }

        [Fact]
        public void EachSpriteTransitionPutsItsSpriteOnTheTargetImage()
        {
            Image image = new GameObject("Icon").AddComponent<Image>();
            var normal = new ImageSpriteTransitionData { m_target = image, m_spriteAsset = new LoadedSprite() };
            var highlighted = new ImageSpriteTransitionData { m_target = image, m_spriteAsset = new LoadedSprite() };

            highlighted.DoTransition();
            Time.Step(0.1f);
            Assert.Same(((LoadedSprite)highlighted.m_spriteAsset).Sprite, image.sprite);

            normal.DoTransition();
            Time.Step(0.1f);
            Assert.Same(((LoadedSprite)normal.m_spriteAsset).Sprite, image.sprite);
        }

        [Fact]
        public void TheSaveSpinnerSlidesToTheGameplayOffsetAndBackToItsRestingPlace()
        {
            var spinner = new GameObject("SaveSpinner").AddComponent<PwsSaveSpinner>();
            spinner.m_rect = new GameObject("Rect").AddComponent<RectTransform>();
            spinner.m_rect.anchoredPosition = new Vector2(0f, 50f);
            spinner.m_gameplayOffset = new Vector2(0f, 80f);
            spinner.m_animCurve = AnimationCurve.Linear(0f, 0f, 1f, 1f);
            spinner.Start();

            // At 4 frames a second the one-second slide takes 4 frames.
            spinner.StateChanged(true);
            for (int i = 0; i < 5; i++)
                Time.Step(0.25f);
            Assert.Equal(new Vector2(0f, 130f), spinner.m_rect.anchoredPosition);

            spinner.StateChanged(false);
            for (int i = 0; i < 5; i++)
                Time.Step(0.25f);
            Assert.Equal(new Vector2(0f, 50f), spinner.m_rect.anchoredPosition);
        }

        private sealed class ExitView : IExitPlacementModeWidgetView
        {
            public event Action<bool> ToggleExitPlacementModeVisibility { add { } remove { } }

            public event Action<Sprite> ExitPlacementPromptGlyphUpdated;

            public void Glyph(Sprite glyph) => ExitPlacementPromptGlyphUpdated?.Invoke(glyph);
        }

        [Fact]
        public void TheWashFeedItemsDataAndTheExitPromptsGlyphReachTheirNativeDisplayUpdates()
        {
            var items = new[] { new GameObject("Feed0").AddComponent<WashFeedItem>(), new GameObject("Feed1").AddComponent<WashFeedItem>() };
            var shown = new List<(IntPtr item, string payment)>();
            NativeRuntime.Register(Handle(typeof(WashFeedItem), "UpdateDisplayData"), (self, args) =>
            {
                var data = new ItemCompletionData(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ItemCompletionData>.NativeClassPtr, (IntPtr)args[0]));
                shown.Add((self, data.FormattedPayment));
                return IntPtr.Zero;
            });
            items[0].SetData(new ItemCompletionData { FormattedPayment = "120" });
            items[1].SetData(new ItemCompletionData { FormattedPayment = "45" });
            Assert.Equal(new[] { (items[0].Pointer, "120"), (items[1].Pointer, "45") }, shown);

            var widget = new GameObject("ExitPlacement").AddComponent<ExitPlacementModeWidget>();
            var glyphs = new List<IntPtr>();
            NativeRuntime.Register(Handle(typeof(ExitPlacementModeWidget), "OnExitPlacementPromptGlyphUpdated"), (self, args) =>
            {
                glyphs.Add((IntPtr)args[0]);
                return IntPtr.Zero;
            });
            var view = new ExitView();
            widget.SubscribeScreenEvents(view);
            Sprite keyboard = new Sprite(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Sprite>.NativeClassPtr));
            Sprite gamepad = new Sprite(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Sprite>.NativeClassPtr));
            view.Glyph(keyboard);
            view.Glyph(gamepad);
            Assert.Equal(new[] { keyboard.Pointer, gamepad.Pointer }, glyphs);
        }
    }
}
