using System;
using DG.Tweening;
using ElraTor;
using Il2CppInterop.Runtime;
using UnityEngine;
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
    }
}
