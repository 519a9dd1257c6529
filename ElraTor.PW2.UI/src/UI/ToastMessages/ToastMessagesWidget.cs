/*
 * Shows queued toast messages in a fixed set of item slots that stack in one corner of the screen.
 * Messages arriving from the view wait in m_itemCompletionQueue. ProcessPendingData loads each
 * waiting message's icon and hands off to ProcessVisibleDisplays, which moves messages into free
 * slots from m_availableToastItems and starts a display process for each slot. When a process
 * ends, ResetItemDisplay hides the slot, returns it to the free queue and restarts pending
 * processing, so the slots cycle. Two flags keep the data loop and the display loop from running
 * twice at once, and all items are re-stacked with a tween after each display pass.
 */
using System.Threading;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using DG.Tweening;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.Localization;
using UnityEngine.UI;

namespace ElraTor.PW2.UI.ToastMessages
{
    public class ToastMessagesWidget : PwsScreenWidget<IToastMessagesWidgetView, IToastMessagesWidgetController>
    {
        /// <summary>
        /// Tracks one shown item from show to hide. It is a struct, so a copy is stored in
        /// m_currentDisplayProcesses, and that copy is found again by comparing m_item rather than
        /// the process itself.
        /// </summary>
        public struct ToastMessageDisplayProcess
        {
            public ToastMessagesWidget m_controller;
            public ToastMessageItem m_item;
            public float m_creationTime;

            public ToastMessageDisplayProcess(ToastMessagesWidget controller, ToastMessageItem item)
            {
                m_controller = controller;
                m_item = item;
                m_creationTime = 0f;
            }

            /// <summary>
            /// Returns once the item's Show completes, DisplayDismissDelay seconds pass, or the
            /// token is cancelled, whichever comes first, checking once per frame. The item is not
            /// hidden here; ResetItemDisplay calls Finish for that afterwards.
            /// </summary>
            public async Awaitable Start(CancellationToken cancellationToken)
            {
                var showTask = ShowItem(cancellationToken);
                var timeoutTime = Time.time + m_controller.m_settings.DisplayDismissDelay;

                while (!cancellationToken.IsCancellationRequested && !showTask.IsCompleted && Time.time < timeoutTime)
                {
                    await Awaitable.NextFrameAsync(cancellationToken);
                }
            }

            public async Awaitable Finish(CancellationToken cancellationToken)
            {
                CancellationToken token = cancellationToken;
                float endTime = Time.time + m_controller.m_settings.DisplayDismissDelay;
                // Waits, for at most DisplayDismissDelay seconds, while the item still holds
                // attributes, then hides it.
                while (m_item.m_attributes.Count > 0 && !cancellationToken.IsCancellationRequested && Time.time < endTime)
                {
                    await Awaitable.NextFrameAsync(cancellationToken);
                }
                await m_item.Hide(token);
            }

            private async Awaitable ShowItem(CancellationToken cancellationToken)
            {
                await m_item.Show(cancellationToken);
            }
        }

        public RectTransform m_contentTransform;
        public UIAnimatedTag m_pip;
        public ToastMessagesSettings m_settings;
        public List<ToastMessageItem> m_toastItems;
        public ElraTor.Addressables.AssetLoadScope m_assetLoadScope;
        public Queue<ToastMessageData> m_itemCompletionQueue;
        public Queue<ToastMessageItem> m_availableToastItems;
        public Queue<ToastMessageDisplayProcess> m_currentDisplayProcesses;
        public RectTransform m_poolContainer;
        public bool m_isProcessingData;
        public bool m_isProcessingDisplays;
        // The handlers handed to the view, kept so the same ones are handed back to remove them.
        private Il2CppSystem.Action<ToastMessagePosition> m_positionChangedHandler;
        private Il2CppSystem.Action<ToastMessageData> m_messageAddedHandler;

        /// <summary>
        /// The queues are created before the slot loop because that loop enqueues into
        /// m_availableToastItems.
        /// </summary>
        public override void WidgetAwake()
        {
            base.WidgetAwake();
            m_assetLoadScope = new ElraTor.Addressables.AssetLoadScope();
            m_itemCompletionQueue = new Queue<ToastMessageData>();
            m_availableToastItems = new Queue<ToastMessageItem>();
            m_currentDisplayProcesses = new Queue<ToastMessageDisplayProcess>();
            CreatePoolStorage();
            // The serialized items are the slots; each waits hidden until a message takes it.
            foreach (ToastMessageItem toastItem in m_toastItems)
            {
                toastItem.gameObject.SetActive(false);
                m_availableToastItems.Enqueue(toastItem);
            }
        }

        public override void SubscribeScreenEvents(IToastMessagesWidgetView screenView)
        {
            base.SubscribeScreenEvents(screenView);
            // The ??= reuses the stored handler on a later subscribe, so UnsubscribeScreenEvents
            // removes the same delegate that was added.
            screenView.add_ToastMessagePositionChanged(m_positionChangedHandler ??= new Action<ToastMessagePosition>(OnToastMessagePositionChanged));
            screenView.add_ToastMessageAdded(m_messageAddedHandler ??= new Action<ToastMessageData>(OnToastMessageAdded));
        }

        public override void UnsubscribeScreenEvents(IToastMessagesWidgetView screenView)
        {
            base.UnsubscribeScreenEvents(screenView);
            screenView.remove_ToastMessagePositionChanged(m_positionChangedHandler);
            screenView.remove_ToastMessageAdded(m_messageAddedHandler);
        }

        private void CreatePoolStorage()
        {
            // A container assigned beforehand is kept as it is, and no new one is made.
            if (m_poolContainer != null)
                return;

            // The container is inactive and placed 2000 units off on both axes, so anything
            // parented to it stays hidden.
            GameObject poolStorage = new GameObject("ToastMessageItemPool");
            poolStorage.SetActive(false);
            RectTransform rect = poolStorage.AddComponent<RectTransform>();
            rect.SetParent(transform);
            rect.localPosition = new Vector3(2000, 2000, 0);
            m_poolContainer = rect;
        }

        /// <summary>
        /// Anchors and pivots the content at the chosen corner with no offset, and places the pip
        /// 32 units in from that side horizontally: +32 for left corners, -32 for right ones. A
        /// value other than the four corners changes nothing. The stacking direction in
        /// GetDisplayPositionFor reads m_settings.m_position, not this argument.
        /// </summary>
        private void OnToastMessagePositionChanged(ToastMessagePosition position)
        {
            if (m_contentTransform == null)
                return;
            RectTransform rect = m_pip.GetComponent<RectTransform>();
            switch (position)
            {
                case ToastMessagePosition.TopLeft:
                    m_contentTransform.anchorMin = new Vector2(0, 1);
                    m_contentTransform.anchorMax = new Vector2(0, 1);
                    m_contentTransform.pivot = new Vector2(0, 1);
                    m_contentTransform.anchoredPosition = new Vector2(0, 0);

                    rect.anchorMin = new Vector2(0, 1);
                    rect.anchorMax = new Vector2(0, 1);
                    rect.pivot = new Vector2(0.5f, 1);
                    rect.anchoredPosition = new Vector2(32, 0);
                    break;

                case ToastMessagePosition.TopRight:
                    m_contentTransform.anchorMin = new Vector2(1, 1);
                    m_contentTransform.anchorMax = new Vector2(1, 1);
                    m_contentTransform.pivot = new Vector2(1, 1);
                    m_contentTransform.anchoredPosition = new Vector2(0, 0);

                    rect.anchorMin = new Vector2(0, 0);
                    rect.anchorMax = new Vector2(0, 0);
                    rect.pivot = new Vector2(0.5f, 0);
                    rect.anchoredPosition = new Vector2(-32, 0);
                    break;

                case ToastMessagePosition.BottomLeft:
                    m_contentTransform.anchorMin = new Vector2(0, 0);
                    m_contentTransform.anchorMax = new Vector2(0, 0);
                    m_contentTransform.pivot = new Vector2(0, 0);
                    m_contentTransform.anchoredPosition = new Vector2(0, 0);


                    rect.anchorMin = new Vector2(0, 0);
                    rect.anchorMax = new Vector2(0, 0);
                    rect.pivot = new Vector2(0.5f, 0);
                    rect.anchoredPosition = new Vector2(32, 0);
                    break;

                case ToastMessagePosition.BottomRight:
                    m_contentTransform.anchorMin = new Vector2(1, 0);
                    m_contentTransform.anchorMax = new Vector2(1, 0);
                    m_contentTransform.pivot = new Vector2(1, 0);
                    m_contentTransform.anchoredPosition = new Vector2(0, 0);

                    rect.anchorMin = new Vector2(0, 0);
                    rect.anchorMax = new Vector2(0, 0);
                    rect.pivot = new Vector2(0.5f, 0);
                    rect.anchoredPosition = new Vector2(-32, 0);
                    break;
            }
        }

        private void OnToastMessageAdded(ToastMessageData messageData)
        {
            // Uses the widget's destroyCancellationToken, so processing stops once the widget is
            // destroyed.
            m_itemCompletionQueue.Enqueue(messageData);
            ProcessPendingData(destroyCancellationToken);
        }

        private void ResetItemCleanedMessages()
        {
            foreach (ToastMessageItem toastItem in m_toastItems)
            {
                foreach (var attribute in toastItem.m_attributes)
                {
                    attribute.m_cleaned = false;
                }
            }
        }

        /// <summary>
        /// Runs after an item's display process has started it. It finishes the first tracked
        /// process for this item, which waits for the item's attributes and hides it. It then drops
        /// every tracked process for the item, deactivates the item, returns it to the free queue
        /// and retries the waiting messages.
        /// </summary>
        private async Awaitable ResetItemDisplay(ToastMessageItem washFeedItem)
        {
            // With no tracked processes it returns at once, and the item is not put back in the
            // free queue.
            if (m_currentDisplayProcesses.Count == 0)
                return;

            foreach (ToastMessageDisplayProcess item in m_currentDisplayProcesses)
            {
                if (item.m_item == washFeedItem)
                {
                    await item.Finish(item.m_item.destroyCancellationToken);
                    break;
                }
            }

            // Once hidden, the item leaves the displays and waits hidden as a free slot again.
            m_currentDisplayProcesses = new Queue<ToastMessageDisplayProcess>(m_currentDisplayProcesses.Where(process => process.m_item != washFeedItem));
            washFeedItem.gameObject.SetActive(false);
            m_availableToastItems.Enqueue(washFeedItem);
            ProcessPendingData(destroyCancellationToken);
        }

        /// <summary>
        /// Being async void, callers start it and carry on. While a pass runs, m_isProcessingData
        /// makes further calls return at once, and the running loop picks up entries added in the
        /// meantime.
        /// </summary>
        private async void ProcessPendingData(CancellationToken cancellationToken)
        {
            if (cancellationToken.IsCancellationRequested)
                return;

            if (m_isProcessingData)
                return;

            m_isProcessingData = true;
            // Each pass loads the icon of the first waiting entry and leaves it queued;
            // ProcessVisibleDisplays dequeues it into a free slot.
            while (m_itemCompletionQueue.Count > 0)
            {
                ToastMessageData itemData = m_itemCompletionQueue.Peek();
                // Waits for the entry's icon asset to load before the entry can be shown.
                await GetIcon(itemData.IconType, cancellationToken);
                int waiting = m_itemCompletionQueue.Count;
                // ProcessVisibleDisplays dequeues before its first await, so when a slot took the
                // entry the count is already lower on return. If a display pass is still running,
                // the call returns at once and the count stays the same.
                ProcessVisibleDisplays(cancellationToken);
                // No slot took it: it waits for a later call after a slot is returned.
                if (m_itemCompletionQueue.Count == waiting)
                    break;
            }

            m_isProcessingData = false;
        }

        /// <summary>
        /// Loads the sprite through m_assetLoadScope from the settings' reference for this icon
        /// type, passing the cancellation token to the load.
        /// </summary>
        private async Task<Sprite> GetIcon(ToastMessageIconType iconType, CancellationToken cancellationToken)
        {
            Sprite returnValue = await m_assetLoadScope.LoadAsync(m_settings.GetIconReference(iconType), cancellationToken);
            return returnValue;
        }

        /// <summary>
        /// Fills free slots with waiting messages, oldest first, until either queue is empty, then
        /// animates the stack once. m_isProcessingDisplays stays set through the animation, so
        /// calls made during it return without taking any entries.
        /// </summary>
        private async void ProcessVisibleDisplays(CancellationToken cancellationToken)
        {
            if (cancellationToken.IsCancellationRequested)
                return;

            if (m_isProcessingDisplays)
                return;

            m_isProcessingDisplays = true;
            while (m_availableToastItems.Count > 0 && m_itemCompletionQueue.Count > 0)
            {
                ToastMessageItem item = m_availableToastItems.Dequeue();
                // Moving the item to the end of the sibling order makes AnimateDisplayPositions
                // treat it as the newest.
                item.transform.SetAsLastSibling();
                item.gameObject.SetActive(true);
                item.OnWashMessageItemAdded(m_itemCompletionQueue.Dequeue(), cancellationToken);

                var cleanedItem = new ToastMessageDisplayProcess(this, item)
                {
                    m_creationTime = Time.time
                };

                // Start is not awaited. The process is tracked through m_currentDisplayProcesses
                // instead of blocking the loop, and once it has run the item's display is reset.
                m_currentDisplayProcesses.Enqueue(cleanedItem);
                _ = DisplayItem(cleanedItem, cancellationToken);
            }

            if (!cancellationToken.IsCancellationRequested)
                await AnimateDisplayPositions(cancellationToken);

            m_isProcessingDisplays = false;
        }

        /// <summary>
        /// Runs one item's display and then releases its slot; the hide itself happens inside
        /// ResetItemDisplay through Finish.
        /// </summary>
        private async Awaitable DisplayItem(ToastMessageDisplayProcess process, CancellationToken cancellationToken)
        {
            await process.Start(cancellationToken);
            await ResetItemDisplay(process.m_item);
        }

        /// <summary>
        /// Returns the offset for stack depth depth, where 0 is the newest item. The settings
        /// offset is scaled by depth and its signs are flipped so the stack grows away from the
        /// corner: downward for top corners, upward for bottom ones, leftward for right ones. For
        /// example, ItemStackOffset (5, 20) at TopRight and depth 2 gives (-10, -40). Unknown
        /// positions use the TopLeft signs.
        /// </summary>
        private Vector2 GetDisplayPositionFor(int depth)
        {
            float x = depth * m_settings.ItemStackOffset.x;
            float y = depth * m_settings.ItemStackOffset.y;
            float ny = m_settings.m_position switch
            {
                ToastMessagePosition.TopLeft => -y,
                ToastMessagePosition.TopRight => -y,
                ToastMessagePosition.BottomLeft => y,
                ToastMessagePosition.BottomRight => y,
                _ => -y
            };

            float nx = m_settings.m_position switch
            {
                ToastMessagePosition.TopLeft => x,
                ToastMessagePosition.TopRight => -x,
                ToastMessagePosition.BottomLeft => x,
                ToastMessagePosition.BottomRight => -x,
                _ => x
            };
            return new Vector2(nx, ny);
        }

        private async Awaitable AnimateDisplayPositions(CancellationToken cancellationToken)
        {
            // Shown items are moved last with SetAsLastSibling, so the sibling order puts the
            // newest last.
            m_toastItems.Sort((a, b) => a.transform.GetSiblingIndex().CompareTo(b.transform.GetSiblingIndex()));

            // Walks from the last (newest) item backwards, so depth 0 is the newest and older
            // items sit further along. Every item in m_toastItems is moved, inactive slots
            // included. Each gets sibling index Count - i, so with 3 items the newest gets 3, then
            // 2 and 1, and newer items are drawn over older ones.
            for (int i = 0; i < m_toastItems.Count; i++)
            {
                ToastMessageItem fi = m_toastItems[^(i + 1)];
                Vector2 nextPosition = GetDisplayPositionFor(i);
                fi.transform.SetSiblingIndex(m_toastItems.Count - i);
                // The tween is not awaited; the Task.Delay below waits for the same duration
                // instead.
                fi.GetComponent<RectTransform>().DOAnchorPos(nextPosition, m_settings.ItemStackAnimDuration);
            }

            // Holds the caller for ItemStackAnimDuration seconds, so ProcessVisibleDisplays keeps
            // its flag set until the tweens have run.
            await Task.Delay(TimeSpan.FromSeconds(m_settings.ItemStackAnimDuration), cancellationToken);
        }
    }
}
