/*
 * Closes a message box. When it is active and has a peeler, each item is dismissed in turn, then
 * the peeler exit and item clear animations run together, after which state is reset, the
 * notification timer is stopped and the object is hidden. Otherwise only Reset runs. Either way,
 * the queued onDismissed callbacks fire once and are cleared.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Threading;
using DG.Tweening;
using FMODUnity;
using ElraTor.GameCore;
using ElraTor.Localization.Unity;
using ElraTor.PW2.Core.ComponentModel;
using ElraTor.PW2.Core.Extensions;
using ElraTor.PW2.UI.Elements.Buttons.Legacy;
using ElraTor.PW2.UI.Elements.Writing;
using UnityEngine;
using UnityEngine.UI;
using Debug = UnityEngine.Debug;

namespace ElraTor.PW2.UI.Elements.Messages
{
    public partial class MessageBox : MonoBehaviour
    {
        private async Awaitable AnimateClear(CancellationToken cancellationToken)
        {
            // Every animation is started before any is awaited, so the peeler exit and the item
            // fades overlap.
            var animations = new List<Awaitable>();

            peeler.PlayExitAnimation(this, out var peelerAwaiter, Ease.InCirc, 0.5f);
            if (peelerAwaiter != null)
                animations.Add(peelerAwaiter.Awaitable);

            if (itemGroup && itemGroup.alpha > 0f)
            {
                itemGroup.interactable = false;

                typewriterRoutine.Kill();

                // Items start staggered by 0.05 s per index, so the third item (index 2) begins
                // after 0.1 s.
                foreach (var item in items)
                    animations.Add(item.AnimateClear(itemGroup, items.IndexOf(item) * 0.05f));
            }

            foreach (var animation in animations) await animation;
        }

        public async Awaitable Dismiss(CancellationToken cancellationToken = default)
        {
            if (Active && peeler)
            {
                await DismissSequence(cancellationToken);
                Reset();
                KillRecentNotificationTimer();
                gameObject.SetActive(false);
            }
            else
            {
                Reset();
            }
            
            // Callbacks run after the box is hidden or reset, and clearing the list keeps a later
            // Dismiss from firing them again.
            foreach (var onDismissed in onDismissed) onDismissed();
            onDismissed.Clear();
        }

        private async Awaitable DismissSequence(CancellationToken cancellationToken = default)
        {
            foreach (var item in items)
                await item.Dismiss(cancellationToken);

            await AnimateClear(cancellationToken);
        }
    }
}
