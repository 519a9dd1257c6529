using System;
using System.Reflection;
using DG.Tweening;
using ElraTor;
using Il2CppInterop.Runtime;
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

        // The prefab hands the popup its references only where the engine serializes a field (public or
        // marked SerializeField).
        private static void FromPrefab(BeldarenPopup popup, string name, object value)
        {
            FieldInfo field = typeof(BeldarenPopup).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
            if (field.IsPublic || field.IsDefined(typeof(SerializeFieldAttribute)))
                field.SetValue(popup, value);
        }

        // The popup's prefab: a canvas and its group on the popup, a title text with its localizer, a
        // message text whose localizer sits on its parent, and a button layout.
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
            return popup;
        }

        [Fact]
        public void APrefabPopupStartsAndDismissingItTwiceFadesItOutAndRaisesDismissedOnceTheFadeEnds()
        {
            foreach (float fadeOut in new[] { 0.3f, 0f })
            {
                BeldarenPopup popup = NewPopupFromPrefab();
                var popupParams = new BeldarenPopupParams { lifetimeBehaviour = PopupLifetimeBehaviour.ManualDismiss, fadeOutDuration = fadeOut, LocalizedTitle = new LocalizedString("Popups", "Title") };
                // The manager initialises the popup early, before Start, and again once it has started.
                popup.Awake();
                popup.Init(popupParams);
                popup.Start();
                popup.Init(popupParams);
                Assert.Equal(popupParams.LocalizedTitle.Pointer, popup.transform.Find("Title").GetComponent<LocalizeStringEvent>().StringReference.Pointer);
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
    }
}
