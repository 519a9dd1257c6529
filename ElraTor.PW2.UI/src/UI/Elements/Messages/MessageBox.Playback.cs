/*
 * Plays a scripted chat conversation into a list view. A sequence asset is loaded and flattened
 * into queue items, then each message is spawned after a countdown, played, and optionally
 * dismissed again. The last sender and chat IDs, the remaining delay and the new-sender flag are
 * shared between spawning, delay waiting and the "someone is typing" indicator. Each sequence gets
 * its own CancellationTokenSource, which ClearMessages cancels, and every new load calls
 * ClearMessages first. Pending dismissals are collected so that clearing can wait for them before
 * destroying the spawned items.
 */
using ElraTor.Addressables;
using ElraTor.PW2.MessagingSystem;
using FMODUnity;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Threading;
using System.Collections;
using Unity.Collections.LowLevel.Unsafe;
using UnityEngine.Localization;
using UnityEngine.Localization.Tables;
using UnityEngine;
using UnityEngine.ResourceManagement.AsyncOperations;

namespace ElraTor.PW2.UI.Elements.Messages
{
    public partial class MessageBox : MonoBehaviour
    {
        #region Fields and Properties

        /// <summary>
        /// Its transform is the parent of every spawned message and of the typing indicator.
        /// </summary>
        [Header("Refs")]
        public MessagesListView m_messagesListView;
        /// <summary>
        /// Replaced by the loaded manifest on every ClearAndLoadTemplates call.
        /// </summary>
        public MessageTemplateManifest m_templateManifest;

        [Header("Sounds")]
        [SerializeField] public EventReference m_messageReceivedEvent;

        [Header("Settings")]
        public bool m_keepAllMessages = false;
        /// <summary>
        /// When true, AwaitCurrentDelay exits at once, so messages follow each other without
        /// waiting.
        /// </summary>
        public bool m_skipAllDelays = false;
        /// <summary>
        /// Countdown before the first message of a sequence; later sender changes use a fixed 1
        /// second instead.
        /// </summary>
        public float m_initialMessageDelay = 0.5f;
        public bool m_skipAnimations = false;
        /// <summary>
        /// When the spawned count reaches this value minus one, the oldest item is dismissed before
        /// the next spawn. With 10, the ninth item already present triggers dismissal of item 0.
        /// </summary>
        public int m_maxSpawnedItems = 10;
        public bool m_showSomeoneIsTyping = false;
        public bool m_showMessageSenderBar = true;
        public bool m_showGroupChatBar = true;

        /// <summary>
        /// Keeps the templates and localization tables loaded until the next ClearAndLoadTemplates
        /// disposes it.
        /// </summary>
        protected AssetLoadScope m_assetLoadScope;
        /// <summary>
        /// Shared by the playback loop and the spawns; ClearMessages cancels it, and a normal
        /// finish sets it to null.
        /// </summary>
        protected CancellationTokenSource m_cancellationTokenSource;

        protected MessageItemTypingIndicator m_someoneIsTypingIndicator;
        protected Queue<MessageQueueItem> m_messageQueue = new();
        protected List<MessageItemBase> m_spawnedItems = new();
        /// <summary>
        /// Dismissals still running, which ClearMessages awaits before destroying items.
        /// </summary>
        protected List<Awaitable> m_multiDismissalList = new();

        /// <summary>
        /// Reset to -1 and -2 on load so that the first message always counts as a sender change.
        /// </summary>
        protected int m_lastSenderId;
        protected int m_lastChatID;
        /// <summary>
        /// Seconds left before the next spawn, counted down in scaled time by AwaitCurrentDelay.
        /// </summary>
        protected float m_currentDelay;
        /// <summary>
        /// Set after each spawn from hasSenderChanged; it arms the typing indicator during the
        /// following delay.
        /// </summary>
        private bool m_isNewSender = false;

        /// <summary>
        /// The sprite argument is null when the sender has no profile.
        /// </summary>
        public Action<Sprite, LocalizedString> GroupChanged;
        /// <summary>
        /// Raised with each item as it is being dismissed, just before it leaves m_spawnedItems.
        /// </summary>
        public Action<MessageItemBase> ElementAdded;
        public Action Cleared;
        public Action Finished;

        public partial struct MessageQueueItem
        {
            /// <summary>
            /// True when the following sequence has the same SenderID, so no 1-second gap is
            /// inserted after this one.
            /// </summary>
            public MessageSequenceData SequenceData { get; set; }
            public bool SkipDelay { get; set; }
        }
        #endregion

        #region Setup
        /// <summary>
        /// Clears the box, reloads templates, resets the sender state, then plays every sequence of
        /// the asset at the given path and completes when playback ends.
        /// </summary>
        public async Awaitable SetAndLoadTextMessageSequence(string sequenceAssetPath)
        {
            // BEGIN LOAD

            await ClearAndLoadTemplates();

            m_isNewSender = false;
            m_lastChatID = -2;
            m_lastSenderId = -1;
            m_currentDelay = m_initialMessageDelay;

            // A fresh source per call; ClearMessages above has already cancelled the previous one.
            m_cancellationTokenSource = new CancellationTokenSource();

            System.Collections.Generic.IEnumerator<MessageQueueItem> itemEnumerator;

            using (var assetLoadScope = new AssetLoadScope())
            {
                AsyncOperationHandle<MessageTextSequenceAsset> asset = assetLoadScope.LoadScopedAsync<MessageTextSequenceAsset>(sequenceAssetPath);

                await asset.Task;

                // The items are read out while the scope still holds the asset; disposing the
                // scope releases it before playback.
                var items = new System.Collections.Generic.List<MessageQueueItem>();
                // The items are copied eagerly because GetMessageQueueItems reads the asset
                // lazily.
                for (var lazyItems = GetMessageQueueItems(asset.Result); lazyItems.MoveNext();)
                    items.Add(lazyItems.Current);
                itemEnumerator = items.GetEnumerator();
            }

            // END LOAD

            await PlayTextMessageSequence(itemEnumerator);
        }

        /// <summary>
        /// The previous scope is released first, which frees the old templates before the old
        /// messages are destroyed.
        /// </summary>
        protected async Awaitable ClearAndLoadTemplates()
        {
            if (m_assetLoadScope != null)
                m_assetLoadScope.Dispose();

            await ClearMessages();

            m_assetLoadScope = new AssetLoadScope();

            AsyncOperationHandle<MessageTemplateManifest> templateHandle = m_assetLoadScope.LoadScopedAsync<MessageTemplateManifest>("Tutorial/Message_TemplateManifest");

            AsyncOperationHandle<TutorialLocalizedStrings> localizedStringsHandle =
                m_assetLoadScope.LoadScopedAsync<TutorialLocalizedStrings>("Tutorial/Origin_LocStrings");

            AsyncOperationHandle<LocalizationTable> localizedStringsFalseyHandle =
                m_assetLoadScope.LoadScopedAsync<LocalizationTable>("Tutorial/Tutorial Table");

            // Only the manifest result is kept. The two tables are awaited only so that they are
            // resident, held by m_assetLoadScope, before playback starts.
            await templateHandle.Task;
            m_templateManifest = templateHandle.Result;

            await localizedStringsHandle.Task;

            await localizedStringsFalseyHandle.Task;
        }

        /// <summary>
        /// Stops running playback, waits for pending dismissals, then destroys whatever is still
        /// spawned and raises Cleared.
        /// </summary>
        public async Awaitable ClearMessages()
        {
            if (m_cancellationTokenSource != null)
                m_cancellationTokenSource.Cancel();

            if (m_multiDismissalList != null && m_multiDismissalList.Count > 0)
            {
                // Waiting first keeps the dismissals from touching objects destroyed below.
                await Awaitable.WhenAll(m_multiDismissalList);
                m_multiDismissalList.Clear();
            }

            foreach (MessageItemBase messageItem in m_spawnedItems)
            {
                Destroy(messageItem.gameObject);
            }

            m_spawnedItems.Clear();
            Cleared?.Invoke();
        }

        /// <summary>
        /// Lazily pairs each sequence with a look-ahead flag. For senders A, A, B the flags come
        /// out true, false, false.
        /// </summary>
        private System.Collections.Generic.IEnumerator<MessageQueueItem> GetMessageQueueItems(MessageTextSequenceAsset asset)
        {
            int sequenceIndex = 0;
            while (sequenceIndex < asset.Sequences.Count)
            {
                // Spanwing a message...
                MessageQueueItem item = new MessageQueueItem();
                MessageSequenceData sequence = asset.Sequences[sequenceIndex];
                item.SequenceData = sequence;

                // Set sequences...
                sequenceIndex += 1;
                item.SkipDelay = sequenceIndex < asset.Sequences.Count && asset.Sequences[sequenceIndex].SenderID == sequence.SenderID;

                yield return item;
            }
        }
        #endregion

        #region Play Messages
        /// <summary>
        /// Spawns items one at a time: wait out m_currentDelay, spawn and play the message, then
        /// set a 1-second delay unless the next item comes from the same sender.
        /// </summary>
        protected async Awaitable PlayTextMessageSequence(System.Collections.Generic.IEnumerator<MessageQueueItem> itemEnumerator)
        {
            CancellationToken cancellationToken = m_cancellationTokenSource.Token;

            while (itemEnumerator.MoveNext() && !cancellationToken.IsCancellationRequested)
            {
                // Awaits...
                await AwaitCurrentDelay(cancellationToken);

                // Cancellation can arrive during the wait, so it is checked again before spawning.
                if (cancellationToken.IsCancellationRequested)
                    break;

                // Spanwing a message...
                MessageQueueItem item = itemEnumerator.Current;

                MessageSequenceData sequence = item.SequenceData;

                // Skip delay?...
                bool skipDelay = item.SkipDelay;

                await SpawnSequenceMessage(sequence, cancellationToken);

                // On a skipped delay, m_currentDelay stays at the value the wait left it, normally
                // zero or below, so the next message spawns straight away.
                if (skipDelay || cancellationToken.IsCancellationRequested)
                    continue;

                m_currentDelay = 1f;
            }

            // A trailing half-second pause; Finished fires only when no clear happened during
            // playback.
            await Awaitable.WaitForSecondsAsync(0.5f);

            if (!cancellationToken.IsCancellationRequested)
            {
                Finished?.Invoke();
                m_cancellationTokenSource = null;
            }
        }

        /// <summary>
        /// The delay counts down in scaled time, while the typing-indicator timer uses unscaled
        /// time. At timeScale 0.5 a 1-second delay lasts 2 real seconds, and the indicator appears
        /// after 0.3 real seconds.
        /// </summary>
        protected async Awaitable AwaitCurrentDelay(CancellationToken cancellationToken)
        {
            float count = 0;
            while (m_currentDelay > 0 && !cancellationToken.IsCancellationRequested)
            {
                if (m_skipAllDelays == true)
                    break;

                m_currentDelay -= Time.deltaTime * Time.timeScale;

                count += Time.deltaTime;

                // Clearing the flag makes the indicator spawn at most once per delay.
                if (m_isNewSender && count >= 0.3f && m_showSomeoneIsTyping)
                {
                    m_isNewSender = false;
                    PlayNewTypingIndicator();
                }

                await Awaitable.NextFrameAsync();
            }

            // Reached only when the indicator was not spawned during this wait; any indicator
            // still shown from earlier is dismissed.
            if (m_isNewSender && m_someoneIsTypingIndicator != null)
            {
                DismissSomeoneIsTypingIndicator();
            }
        }

        /// <summary>
        /// Spawns one message, picking the template by sender continuity, records sender changes,
        /// plays the message and queues its dismissal.
        /// </summary>
        protected async Awaitable SpawnSequenceMessage(MessageSequenceData sequence, CancellationToken cancellationToken = default)
        {

            // The manifest decides continuity; when true, the non-sender template variant is
            // spawned.
            bool isSameSender = m_templateManifest.IsSameSender(m_lastSenderId, sequence.SenderID) && m_templateManifest.IsSamePartcipantConvo(m_lastChatID, sequence.ChatID);
            // A raw ID comparison, unlike isSameSender; it drives sender tracking and the typing
            // indicator.
            bool hasSenderChanged = m_lastSenderId != sequence.SenderID || m_lastChatID != sequence.ChatID;

            if (m_maxSpawnedItems - 1 <= m_spawnedItems.Count)
            {
                // auto is false, so the oldest item fades its visibility before its end animation,
                // instead of waiting 0.75 seconds.
                m_multiDismissalList.Add(DismissMessage(m_spawnedItems[0], 0.75f, m_skipAnimations, false));
            }

            if (sequence != null)
            {
                MessageItemBase messageItem = isSameSender
                    ? await m_templateManifest.SpawnNonSenderMessageItem(m_messagesListView.transform, sequence, m_templateManifest)
                    : await m_templateManifest.SpawnMessageItem(m_messagesListView.transform, sequence, m_templateManifest);

                m_spawnedItems.Add(messageItem);

                // Only MessageItemMessage items update the last sender and chat IDs and raise
                // GroupChanged.
                if (hasSenderChanged && messageItem is MessageItemMessage message)
                {
                    m_lastSenderId = message.m_data.m_senderData.m_senderId;
                    m_lastChatID = message.m_data.m_senderData.m_chatID;

                    if (m_showMessageSenderBar)
                        GroupChanged?.Invoke(message.m_data.m_senderData.m_senderProfile != null ? message.m_data.m_senderData.m_senderProfile.ProfilePic : null, message.m_data.m_senderData.m_senderNickname);
                }

                m_isNewSender = hasSenderChanged;

                // A shorter play-control value is used when animations are skipped.
                float skipControl = m_skipAnimations ? 0.1f : 0.25f;

                await messageItem.PlayMessage(cancellationToken, skipControl);

                if (!m_keepAllMessages)
                    m_multiDismissalList.Add(DismissMessage(messageItem, skipAnim: m_skipAnimations));

                // The received sound plays only when animations are on.
                if (!m_skipAnimations)
                    PlayReceivedSound();

            }

        }

        /// <summary>
        /// Wraps the managed array into an Il2Cpp array for the overload below.
        /// </summary>
        public Awaitable Dismiss(CancellationToken cancellationToken, params MessageItemBase[] items) => Dismiss(cancellationToken, new Il2CppReferenceArray<MessageItemBase>(items));

        /// <summary>
        /// Starts a zero-delay dismissal for each item without awaiting it, so the dismissals run
        /// concurrently and this returns before they end.
        /// </summary>
        public async Awaitable Dismiss(CancellationToken cancellationToken, Il2CppReferenceArray<MessageItemBase> items)
        {
            foreach (MessageItemBase messageItem in items)
                PlayDelayedDismissalMessage(messageItem, 0, cancellationToken);
        }

        /// <summary>
        /// Dismisses one item after a delay. It re-checks that the item still exists, because it
        /// can be destroyed while waiting.
        /// </summary>
        protected async Awaitable PlayDelayedDismissalMessage(MessageItemBase messageItem, float delay = 1, CancellationToken cancellationToken = default)
        {
            // Sometimes, items will be dismissed before they even appear...
            if (messageItem == null || messageItem.gameObject == null)
                return;

            messageItem.gameObject.name = messageItem.gameObject.name + " (Dismissing)";

            // For a typing indicator, the element it currently shows is dismissed instead.
            if (messageItem is MessageItemTypingIndicator indicator)
                messageItem = indicator.GetCurrentElement();

            await Awaitable.WaitForSecondsAsync(delay);

            if (messageItem == null || messageItem.gameObject == null)
                return;

            await messageItem.PlayEndMessage(m_skipAnimations);

            // On cancellation the item stays in m_spawnedItems, and ClearMessages destroys it.
            if (cancellationToken.IsCancellationRequested)
                return;

            ElementAdded?.Invoke(messageItem);
            m_spawnedItems.Remove(messageItem);

            if (messageItem.gameObject != null)
                Destroy(messageItem.gameObject);
        }

        /// <summary>
        /// Dismisses one item either after a fixed delay or, when auto is false, by draining its
        /// visibility each frame until it is hidden.
        /// </summary>
        protected async Awaitable DismissMessage(MessageItemBase messageItem, float delay = 1, bool skipAnim = false, bool auto = true)
        {
            messageItem.gameObject.name = messageItem.gameObject.name + " (Dismissing)";

            if (messageItem is MessageItemTypingIndicator indicator)
                messageItem = indicator.GetCurrentElement();

            if (auto)
            {
                await Awaitable.WaitForSecondsAsync(delay);
            }
            else
            {
                while (messageItem.IsVisible)
                {
                    // Drops by 100 units per scaled second until IsVisible turns false.
                    messageItem.m_visibilityRatio -= 100f * Time.deltaTime * Time.timeScale;

                    await Awaitable.NextFrameAsync();
                }
            }

            await messageItem.PlayEndMessage(skipAnim);

            ElementAdded?.Invoke(messageItem);
            m_spawnedItems.Remove(messageItem);

            if (messageItem != null && messageItem.gameObject != null)
                Destroy(messageItem.gameObject);
        }
        #endregion

        #region Typing
        /// <summary>
        /// Replaces any shown indicator with a new one for the last recorded sender and chat; the
        /// spawn finishes asynchronously in HandleSomeoneIsTypingPop.
        /// </summary>
        private void PlayNewTypingIndicator()
        {
            // Dismiss existing, if so.
            DismissSomeoneIsTypingIndicator();

            MessageSenderData senderData = m_templateManifest.GetProfile(m_lastSenderId, m_lastChatID);

            m_templateManifest.SpawnTypingIndicator(m_messagesListView.transform, senderData).ContinueWith((Il2CppSystem.Action<Awaitable<MessageItemTypingIndicator>>)new System.Action<Awaitable<MessageItemTypingIndicator>>(HandleSomeoneIsTypingPop));
        }

        private void DismissSomeoneIsTypingIndicator()
        {
            // Animation is skipped when the box is already over capacity.
            if (m_someoneIsTypingIndicator != null)
                _ = DismissMessage(m_someoneIsTypingIndicator.GetCurrentElement(), 0.05f, m_skipAnimations || m_spawnedItems.Count > m_maxSpawnedItems);
        }

        /// <summary>
        /// Stores the spawned indicator, so that a later DismissSomeoneIsTypingIndicator can find
        /// it, then plays it.
        /// </summary>
        protected async void HandleSomeoneIsTypingPop(Awaitable<MessageItemTypingIndicator> curr)
        {
            MessageItemTypingIndicator indicator = curr.GetAwaiter().GetResult();
            m_someoneIsTypingIndicator = indicator;

            await m_someoneIsTypingIndicator.PlayMessage(null, 1);
        }
        #endregion

        #region Sounds
        private void PlayReceivedSound()
        {
            FMODUnity.RuntimeManager.PlayOneShot(m_messageReceivedEvent);
        }
        #endregion
    }
}
