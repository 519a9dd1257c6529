using System;
using System.Reflection;
using DG.Tweening;
using ElraTor;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.Localization;
using UnityEngine.Localization.Components;
using Xunit;

namespace Tests
{
    public class ScreenableTests
    {
        // A sequence as the screen's fade wrappers hand it over from the native side.
        private static Sequence NewSequence() => new Sequence(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Sequence>.NativeClassPtr));

        [Fact]
        public void AnAwakenedPopupRaisesAnimatedInAndIsDismissedOnceAnimatedOut()
        {
            var popup = new GameObject("Popup").AddComponent<BeldarenPopup>();
            popup.Awake();
            popup.Init(new BeldarenPopupParams { lifetimeBehaviour = PopupLifetimeBehaviour.ManualDismiss });
            int animatedIn = 0;
            popup.add_AnimatedIn(new Action<Screenable>(screen => animatedIn++));
            BeldarenPopup dismissed = null;
            popup.Dismissed += p => dismissed = p;

            popup.AnimateIn(NewSequence());
            DOTween.ManualUpdate(0.1f, 0.1f);
            Assert.Equal(1, animatedIn);
            Assert.Null(dismissed);

            popup.AnimateOut(NewSequence());
            DOTween.ManualUpdate(0.1f, 0.1f);
            Assert.Same(popup, dismissed);
            Assert.True(popup.IsDismissed);
        }

        // The prefab hands a component its references only where the engine serializes a field (public or
        // marked SerializeField).
        internal static void FromPrefab(object component, string name, object value)
        {
            FieldInfo field = component.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
            if (field.IsPublic || field.IsDefined(typeof(SerializeFieldAttribute)))
                field.SetValue(component, value);
        }

        // The popup's prefab: a canvas and its group on the popup, a title text with its localizer, a
        // message text whose localizer sits on its parent, a button layout and a prefab for each kind
        // of button.
        private static BeldarenPopup NewPopupFromPrefab()
        {
            var root = new GameObject("Popup");
            root.AddComponent<CanvasGroup>();
            root.AddComponent<Canvas>();
            var popup = root.AddComponent<BeldarenPopup>();
            var title = new GameObject("Title");
            title.transform.SetParent(root.transform);
            title.AddComponent<LocalizeStringEvent>();
            var messageBox = new GameObject("MessageBox");
            messageBox.transform.SetParent(root.transform);
            messageBox.AddComponent<LocalizeStringEvent>();
            var message = new GameObject("Message");
            message.transform.SetParent(messageBox.transform);
            var layout = new GameObject("Buttons");
            layout.transform.SetParent(root.transform);
            FromPrefab(popup, "m_titleText", title.AddComponent<TextMeshProUGUI>());
            FromPrefab(popup, "m_messageText", message.AddComponent<TextMeshProUGUI>());
            FromPrefab(popup, "m_buttonLayout", layout.transform);
            foreach (string kind in new[] { "default", "positive", "negative" })
                FromPrefab(popup, "m_" + kind + "ButtonPrefab", new GameObject(kind).AddComponent<BeldarenPopupButton>());
            return popup;
        }

        [Fact]
        public void APrefabPopupInitialisedBeforeStartShowsItsTextsAndDismissingItTwiceFadesItOutAndRaisesDismissedOnceTheFadeEnds()
        {
            foreach (float fadeOut in new[] { 0.3f, 0f })
            {
                BeldarenPopup popup = NewPopupFromPrefab();
                var popupParams = new BeldarenPopupParams { lifetimeBehaviour = PopupLifetimeBehaviour.ManualDismiss, fadeOutDuration = fadeOut, LocalizedTitle = new LocalizedString("Popups", "Title" + fadeOut), LocalizedMessage = new LocalizedString("Popups", "Message" + fadeOut) };
                // The manager initialises the popup early, before Start.
                popup.Awake();
                popup.Init(popupParams);
                popup.Start();
                Assert.Equal(popupParams.LocalizedTitle.Pointer, popup.transform.Find("Title").GetComponent<LocalizeStringEvent>().StringReference?.Pointer);
                Assert.Equal(popupParams.LocalizedMessage.Pointer, popup.transform.Find("MessageBox").GetComponent<LocalizeStringEvent>().StringReference?.Pointer);
                int dismissed = 0;
                popup.Dismissed += p => { Assert.Same(popup, p); dismissed++; };

                popup.Dismiss();
                popup.Dismiss();
                CanvasGroup group = popup.GetComponent<CanvasGroup>();
                Assert.False(group.interactable);
                Assert.Equal(0, dismissed);
                if (fadeOut > 0f)
                {
                    Time.Step(0.1f);
                    Assert.InRange(group.alpha, 0.01f, 0.99f);
                    Assert.Equal(0, dismissed);
                }

                for (int frame = 0; frame < 6; frame++)
                    Time.Step(0.1f);
                Assert.Equal(1, dismissed);
                Assert.Equal(0f, group.alpha);
                Assert.False(group.blocksRaycasts);
            }
        }

        // The native side of the wrappers a popup's buttons go through: the parameters' Buttons getter
        // gives their list, and a button keeps the handlers added to Clicked in its event field.
        private static unsafe void RegisterButtonNatives()
        {
            NativeRuntime.Register(typeof(BeldarenPopupParams), "NativeMethodInfoPtr_get_Buttons_Public_get_List_1_SelraVanParams_0", (self, args) =>
                // A value type's method is handed its unboxed data.
                Il2CppObjectPool.Get<BeldarenPopupParams>(self - NativeRuntime.ObjectHeaderSize).m_buttons?.Pointer ?? IntPtr.Zero);
            NativeRuntime.Register(typeof(SelraVan), "NativeMethodInfoPtr_add_Clicked_Public_Virtual_Final_New_add_Void_Action_0", (self, args) =>
            {
                var button = Il2CppObjectPool.Get<SelraVan>(self);
                button.Clicked = Il2CppSystem.Delegate.Combine(button.Clicked, Il2CppObjectPool.Get<Il2CppSystem.Action>((IntPtr)args[0])).Cast<Il2CppSystem.Action>();
                return IntPtr.Zero;
            });
        }

        private static BeldarenPopupParams WithButtons(PopupLifetimeBehaviour lifetime, params (BeldarenPopupButtonType type, Action onClick)[] buttons)
        {
            var list = new Il2CppSystem.Collections.Generic.List<SelraVanParams>();
            foreach (var (type, onClick) in buttons)
                list.Add(new SelraVanParams { ButtonType = type, Action = onClick });
            return new BeldarenPopupParams { lifetimeBehaviour = lifetime, m_buttons = list };
        }

        [Fact]
        public void APopupBuildsTheButtonsItIsAskedForAndAClickRunsThatButtonsActionAndDismissesAManualPopup()
        {
            RegisterButtonNatives();
            BeldarenPopup popup = NewPopupFromPrefab();
            Transform layout = popup.transform.Find("Buttons");
            int yes = 0, no = 0, ok = 0;
            popup.Awake();
            popup.Init(WithButtons(PopupLifetimeBehaviour.NullifyLifetime, (BeldarenPopupButtonType.Positive, () => yes++), (BeldarenPopupButtonType.Negative, () => no++)));
            popup.Start();

            Assert.Equal(new[] { "positive(Clone)", "negative(Clone)" }, popup.Buttons.ConvertAll(b => b.name));
            Assert.All(popup.Buttons, b => Assert.Same(layout, b.transform.parent));
            popup.Buttons[1].Clicked.Invoke();
            Assert.Equal((0, 1), (yes, no));
            Assert.False(popup.IsDismissed);

            // Initialised again, the popup forgets the buttons of the previous parameters.
            popup.Init(WithButtons(PopupLifetimeBehaviour.ManualDismiss, (BeldarenPopupButtonType.Default, () => ok++)));
            Assert.Equal("default(Clone)", Assert.Single(popup.Buttons).name);
            popup.Buttons[0].Clicked.Invoke();
            Assert.Equal((0, 1, 1), (yes, no, ok));
            Assert.True(popup.IsDismissed);
        }
    }
}
