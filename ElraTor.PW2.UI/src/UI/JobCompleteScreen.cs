/*
 * Works as a pass-through hub for the job-complete screen: each public method takes its arguments
 * and raises the matching event with them unchanged, and nothing else happens. Callers drive the
 * screen through these methods, and whatever has subscribed to the events applies the change or
 * reacts to the request. Every raise uses the null-conditional operator, so a call made before
 * anything subscribes, or after all handlers are removed, does nothing and is not queued or
 * replayed. The class keeps no state of its own here, so the latest value sent is known only to
 * the subscribers.
 */
using System;
using UnityEngine;
using UnityEngine.InputSystem;
using ElraTor.PW2.UI.Widgets.HUD;
using ElraTor.PW2.MessagingSystem;
using Object = UnityEngine.Object;

namespace ElraTor.PW2.UI
{
    public partial class JobCompleteScreen : PwsGameScreenBase
    {
        /// <summary>
        /// Identifies this screen to the base class as the job-complete screen; code that looks
        /// screens up by this value depends on it staying unique.
        /// </summary>
        public override GameScreen ScreenType => GameScreen.JobComplete;
        
        /// <summary>
        /// The primary button is the only one that carries clickable data; the secondary event
        /// passes visual data and a priority alone.
        /// </summary>
        public event Action<ContextButtonVisualData, ContextButtonClickableData, int> PrimaryContextButtonUpdated;
        /// <summary>
        /// Hiding is keyed by a Guid, so a subscriber has to match it against whatever identifier
        /// it recorded when the button was set.
        /// </summary>
        public event Action<Guid> PrimaryContextButtonHidden;
        public event Action<ContextButtonVisualData, int> SecondaryContextButtonUpdated;
        public event Action<Guid> SecondaryContextButtonHidden;
        public event Action ContextButtonsCleared;
        /// <summary>
        /// Raised only through NotifyButtonClicked; nothing in this class connects the clicked Guid
        /// to a button that was set earlier.
        /// </summary>
        public event Action<Guid> ContextButtonClicked;
        
        public event Action<bool> TimelapseVisibilityChanged;
        public event Action<bool> TimelapseCanvasGroupVisibilityChanged;
        public event Action FirstTimelapseImageReady;
        public event Action<TimeLapsePlayer> PlayTimelapseRequested;
        public event Action<TimeLapsePlayer> FirstTimelapseImageRequested;
        
        
        /// <summary>
        /// The events from here to the end of the block are requests: they pass no data, so the
        /// subscriber decides what closing, skipping, replaying or navigating means.
        /// </summary>
        public event Action<JobCompleteData> CompletedJobDataUpdated;
        public event Action<bool> JobCompleteVisibilityChanged;
        public event Action CloseJobCompleteScreenRequested;
        public event Action SkipTimelapseRequested;
        public event Action ReplayTimelapseRequested;
        public event Action JobSelectionRequested;
        public event Action ReturnToHomeBaseRequested;
        public event Action StartEndCutsceneRequested;
        
        /// <summary>
        /// The bool tells subscribers whether to drop the messages already shown before adding the
        /// new sequence.
        /// </summary>
        public event Action<MessageSequenceData, bool> MessagesAdded;
        public event Action MessageBoxCleared;
        public event Action<GameJob> TimelapsePreviewImageUpdated;
        
        
        public event Action<PrimaryCurrencyValue, System.Globalization.CultureInfo> CreditsValueChanged;
        public event Action<bool> CreditsVisibleChanged;
        public event Action<MuckCoinValue, System.Globalization.CultureInfo> MuckCoinsValueChanged;
        public event Action<bool> MuckCoinsVisibilityChanged;
        /// <summary>
        /// Carries only a flag and no value, so subscribers must use the last MuckCoinsValueChanged
        /// value if they need the amount.
        /// </summary>
        public event Action<bool> MuckCoinsReachedMaxValue;
        
        public event Action<NetworkState> NetworkStateUpdated;
        
        public event Action<IGlyphProvider, InputDevice> ContextButtonGlyphUpdated;
        public event Action<ContextButtonVisibility> ContextButtonVisibilityUpdated;
        
        
        /// <summary>
        /// A direct setter with no guard: sending the same visibility twice raises the event twice.
        /// </summary>
        public void SetTimelapseVisibility(bool visible)
            => TimelapseVisibilityChanged?.Invoke(visible);

        public void FirstTimelapseImageLoaded()
            => FirstTimelapseImageReady?.Invoke();
        
        public void NotifyButtonClicked(Guid id)
            => ContextButtonClicked?.Invoke(id);

        /// <summary>
        /// Priority defaults to 0, so a caller that leaves it out sends 0; this class never
        /// compares priorities, and ranking is left to subscribers.
        /// </summary>
        public void SetPrimaryContextButton(ContextButtonVisualData visualData,
            ContextButtonClickableData clickableData, int priority = 0)
            => PrimaryContextButtonUpdated?.Invoke(visualData, clickableData, priority);
        
        /// <summary>
        /// Passes only the Guid, so the visual and clickable data given to SetPrimaryContextButton
        /// are not resent here.
        /// </summary>
        public void HidePrimaryContextButton(Guid sourceId)
            => PrimaryContextButtonHidden?.Invoke(sourceId);

        public void SetSecondaryContextButton(ContextButtonVisualData visualData, int priority = 0)
            => SecondaryContextButtonUpdated?.Invoke(visualData, priority);
        
        public void HideSecondaryContextButton(Guid sourceId)
            => SecondaryContextButtonHidden?.Invoke(sourceId);
        
        public void RequestPlayTimelapse(TimeLapsePlayer player)
            => PlayTimelapseRequested?.Invoke(player);
        
        public void RequestFirstTimelapseImage(TimeLapsePlayer player)
            => FirstTimelapseImageRequested?.Invoke(player);
        
        public void UpdateJobCompletedData(JobCompleteData completedData)
            => CompletedJobDataUpdated?.Invoke(completedData);
        
        public void SetJobCompletionVisibility(bool visible)
            => JobCompleteVisibilityChanged?.Invoke(visible);

        public void RequestCloseJobCompletion()
            => CloseJobCompleteScreenRequested?.Invoke();

        public void RequestStartEndCutscene()
            => StartEndCutsceneRequested?.Invoke();

        public void RequestSkipTimelapse()
            => SkipTimelapseRequested?.Invoke();

        public void RequestReplayTimelapse()
            => ReplayTimelapseRequested?.Invoke();

        public void RequestJobSelection()
            => JobSelectionRequested?.Invoke();

        public void RequestReturnToHomeBase()
            => ReturnToHomeBaseRequested?.Invoke();

        /// <summary>
        /// With clearExisting false, the sequence is passed on for adding after the messages
        /// already shown; with true, the subscriber is told to clear them first.
        /// </summary>
        public void AddMessage(MessageSequenceData message, bool clearExisting)
            => MessagesAdded?.Invoke(message, clearExisting);
        
        public void ClearMessages()
            => MessageBoxCleared?.Invoke();
        
        public void UpdateTimelapsePreviewImage(GameJob job)
            => TimelapsePreviewImageUpdated?.Invoke(job);
        
        
        /// <summary>
        /// The culture is passed along unchanged so each subscriber formats the credit value
        /// itself; null is not checked here.
        /// </summary>
        public void UpdateCredits(PrimaryCurrencyValue value, System.Globalization.CultureInfo culture)
            => CreditsValueChanged?.Invoke(value, culture);
        
        public void UpdateMuckCoins(MuckCoinValue value, System.Globalization.CultureInfo culture)
            => MuckCoinsValueChanged?.Invoke(value, culture);
        
        /// <summary>
        /// Only raises the event; a call with false is forwarded the same way as true.
        /// </summary>
        public void ShowMuckCoinsMaxedOut(bool maxed)
            => MuckCoinsReachedMaxValue?.Invoke(maxed);

        public void UpdateNetworkState(NetworkState state)
            => NetworkStateUpdated?.Invoke(state);
        
        /// <summary>
        /// Forwards the glyph provider together with the active input device, so subscribers can
        /// pick prompts that match that device.
        /// </summary>
        public void UpdateContextButtons(IGlyphProvider provider, InputDevice device)
            => ContextButtonGlyphUpdated?.Invoke(provider, device);
        
        /// <summary>
        /// A single visibility value covers all context buttons, unlike the Hide methods, which
        /// each target one button by its Guid.
        /// </summary>
        public void UpdateContextButtonVisibility(ContextButtonVisibility visibility)
            => ContextButtonVisibilityUpdated?.Invoke(visibility);
        
    }
}
