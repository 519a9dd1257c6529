/*
 * Turns Unity Input System actions from per-hand XR bindings into press, release, long-press,
 * double-press and axis events for registered listeners. Awake hooks the callbacks of each axis
 * and button binding and registers those bindings with listeners. Update then polls every button
 * binding each frame, tracks its state per hand in PressedActions, and dispatches actions through
 * TriggerAction according to the binding's state type. PressedActions stores one ActionPressState
 * per action index and hand, and its query methods treat an entry as active only while it is
 * pressed or triggered. Listeners and control maps can be added at any time, and each side is told
 * about the other as they join or leave.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using UnityEngine;
using UnityEngine.InputSystem;

namespace ElraTor.XR
{
    public partial class XRInputManager : MonoBehaviour
    {
        /// <summary>
        /// Static, so every instance shares the same hand choice; SetDominantHand changes it and
        /// also flips the hand of every bound action.
        /// </summary>
        public static Hand DominantHand { get; private set; }

        public static Hand MovementHand { get; private set; }

        /// <summary>
        /// Anything other than Right maps to Right; for example, DominantHand Left gives Right.
        /// </summary>
        public static Hand NonDominantHand => DominantHand == Hand.Right ? Hand.Left : Hand.Right;

        public static Hand NonMovementHand => MovementHand == Hand.Right ? Hand.Left : Hand.Right;

        /// <summary>
        /// Per-hand press bookkeeping, written by the polling in Update and by the button callbacks
        /// hooked in Awake.
        /// </summary>
        public PressedActions m_pressedActions = new();
        public XRInputBridge InputBridge => m_inputBridge;
        public XRInputBridge m_inputBridge;

        /// <summary>
        /// Control maps scanned in Awake and in every Update; AddControlMap and RemoveControlMap
        /// keep listeners informed when this list changes.
        /// </summary>
        public List<XRPlayerInputBindings> m_bindings = new();
        public List<IXRInputEventListener> m_listeners = new();

        /// <summary>
        /// Seconds of hold time, summed from Time.deltaTime, after which a LongButton binding
        /// fires.
        /// </summary>
        public float m_longPressDuration = 0.5f;
        /// <summary>
        /// Largest hold time in seconds at which a DoubleButton binding still fires.
        /// </summary>
        public float m_doublePressDuration = 0.2f;

        /// <summary>
        /// Explicit layout puts the two flags in bytes 0 and 1 and the float at byte 4, leaving
        /// bytes 2 and 3 unused. Because this is a struct, a copy taken out of a dictionary must be
        /// written back after changes, which is why every mutator below reassigns the entry.
        /// </summary>
        [Serializable, StructLayout(LayoutKind.Explicit)]
        public struct ActionPressState
        {
            [FieldOffset(0)] public bool Pressed;

            [FieldOffset(1)] public bool Triggered;

            /// <summary>
            /// Seconds the button has been held, accumulated by UpdateButtonHeldTime.
            /// </summary>
            [FieldOffset(4)] public float Time;

            public ActionPressState(bool pressed)
            {
                Pressed = pressed;
                Triggered = false;
                Time = 0f;
            }
        }

        [Serializable]
        public class PressedActions
        {
            public Dictionary<int, ActionPressState> m_leftPressedActions = new();
            public Dictionary<int, ActionPressState> m_rightPressedActions = new();

            /// <summary>
            /// Keeps a separate map for each hand, so the same action index can be held on both
            /// hands independently. Hand.Left selects the left map and every other value selects
            /// the right map.
            /// </summary>
            Dictionary<int, ActionPressState> GetPressedActions(Hand hand)
            {
                return hand == Hand.Left ? m_leftPressedActions : m_rightPressedActions;
            }

            /// <summary>
            /// An entry counts as active while either flag is set, so a button that was triggered
            /// and then stopped without reset stays active.
            /// </summary>
            public bool HasValue(int action, Hand hand)
            {
                return GetPressedActions(hand).TryGetValue(action, out var state) &&
                       (state.Pressed || state.Triggered);
            }

            /// <summary>
            /// A press that is already active is ignored, so repeated calls keep the accumulated
            /// time. An existing inactive entry is reset to pressed, with its trigger cleared and
            /// its time at zero.
            /// </summary>
            public void StartButtonPress(int action, Hand hand)
            {
                if (HasValue(action, hand)) return;

                var pressedActions = GetPressedActions(hand);

                if (pressedActions.TryGetValue(action, out var value))
                {
                    value.Pressed = true;
                    value.Triggered = false;
                    value.Time = 0;
                    pressedActions[action] = value;
                }
                else
                {
                    pressedActions.Add(action, new ActionPressState(true));
                }
            }

            /// <summary>
            /// Always hands back a new list: empty when neither hand is active, otherwise Left
            /// before Right.
            /// </summary>
            public bool CheckWasPressed(int action, out List<Hand> hands)
            {
                var left = HasValue(action, Hand.Left);
                var right = HasValue(action, Hand.Right);

                hands = new List<Hand>();

                if (!left && !right) return false;

                if (left) hands.Add(Hand.Left);
                if (right) hands.Add(Hand.Right);

                return true;
            }

            /// <summary>
            /// Only marks an entry that is already active; a callback that arrives before
            /// StartButtonPress has created the entry does nothing.
            /// </summary>
            public void TriggerButtonPress(int action, Hand hand)
            {
                if (!HasValue(action, hand)) return;

                var pressedActions = GetPressedActions(hand);

                var value = pressedActions[action];
                value.Triggered = true;
                pressedActions[action] = value;
            }

            public bool CheckTriggered(int action, Hand hand)
            {
                if (!HasValue(action, hand)) return false;

                var pressedActions = GetPressedActions(hand);

                var value = pressedActions[action];
                return value.Triggered;
            }

            /// <summary>
            /// Without reset, the time and trigger flag are kept, so a triggered entry remains
            /// active. When no entry exists, an inactive one is added.
            /// </summary>
            public void StopButtonPress(int action, Hand hand, bool reset)
            {
                var pressedActions = GetPressedActions(hand);

                if (pressedActions.TryGetValue(action, out var value))
                {
                    value.Pressed = false;

                    if (reset)
                    {
                        value.Time = 0;
                        value.Triggered = false;
                    }

                    pressedActions[action] = value;
                }
                else
                {
                    pressedActions.Add(action, new ActionPressState(false));
                }
            }

            /// <summary>
            /// Adds time only to an active entry, so the frame that starts a press leaves its time
            /// at zero.
            /// </summary>
            public void UpdateButtonHeldTime(int action, Hand hand, float deltaTime)
            {
                if (!HasValue(action, hand)) return;

                var pressedActions = GetPressedActions(hand);

                if (pressedActions.TryGetValue(action, out var value))
                {
                    value.Time += deltaTime;
                    pressedActions[action] = value;
                }
            }

            /// <summary>
            /// Returns 0 for an inactive entry even if a stale time is still stored.
            /// </summary>
            public float GetTime(int action, Hand hand)
            {
                if (!HasValue(action, hand)) return 0;

                var pressedActions = GetPressedActions(hand);

                return pressedActions.TryGetValue(action, out var value)
                    ? value.Time
                    : 0;
            }
        }

        /// <summary>
        /// Runs once: for every resolved binding it ensures a state object exists and hooks the
        /// action's callbacks by type, while bindings of other types get only the state. Nothing is
        /// set up when the bridge or its actions are missing.
        /// </summary>
        protected void Awake()
        {
            if (InputBridge == null || InputBridge.Actions == null) return;

            foreach (var xrBinding in m_bindings.SelectMany(
                         bindings => XRInputUtils.GetLocalInputActionMap(InputBridge, bindings.map)))
            {
                if (xrBinding.map == null) continue;
                if (xrBinding.action == null) continue;

                if (xrBinding.state == null)
                {
                    xrBinding.CreateState();
                }

                if (xrBinding.type == XRInputType.Axis)
                {
                    UpdateAxisBinding(xrBinding);
                }
                else if (xrBinding.type == XRInputType.Button)
                {
                    UpdateButtonBinding(xrBinding);
                }
            }
        }

        /// <summary>
        /// Polls each button binding. Rising above the Input System's default press point starts a
        /// press and tells listeners, and dropping back ends it with a reset and tells listeners.
        /// Then the binding's state type decides which dispatcher runs.
        /// </summary>
        protected void Update()
        {
            if (InputBridge == null || InputBridge.Actions == null) return;

            var deltaTime = Time.deltaTime;

            foreach (var xrBinding in m_bindings.SelectMany(
                         bindings => XRInputUtils.GetLocalInputActionMap(InputBridge, bindings.map)))
            {
                if (xrBinding.map == null) continue;
                if (xrBinding.action == null) continue;
                if (xrBinding.type != XRInputType.Button) continue;

                var action = xrBinding.action.action;
                var value = action.ReadValue<float>();

                if (value > InputSystem.settings.defaultButtonPressPoint)
                {
                    // Called before the start check, so held time only grows from the second frame
                    // above the threshold. With 0.25 s frames, frame 1 starts the press at 0 and
                    // frames 2 and 3 bring it to 0.5, which reaches the default long-press
                    // duration.
                    m_pressedActions.UpdateButtonHeldTime(xrBinding.action.actionIndex, xrBinding.hand, deltaTime);

                    if (!m_pressedActions.HasValue(xrBinding.action.actionIndex, xrBinding.hand))
                    {
                        m_pressedActions.StartButtonPress(xrBinding.action.actionIndex, xrBinding.hand);
                        InvokeButtonPress(xrBinding.action.actionIndex, xrBinding.hand);
                    }
                }
                else
                {
                    if (m_pressedActions.HasValue(xrBinding.action.actionIndex, xrBinding.hand))
                    {
                        m_pressedActions.StopButtonPress(xrBinding.action.actionIndex, xrBinding.hand, true);
                        InvokeButtonRelease(xrBinding.action.actionIndex, xrBinding.hand);
                    }
                }

                // Runs every frame whether or not the button changed, so the dispatchers see the
                // ongoing hold state.
                switch (xrBinding.state.type)
                {
                    case XRInputType.Button:
                        UpdateBindingForPress(xrBinding.action.actionIndex, xrBinding.state.destHands,
                            xrBinding.state.bypassHands);
                        break;
                    case XRInputType.LongButton:
                        UpdateBindingForLongPress(xrBinding.action.actionIndex, xrBinding.state.destHands,
                            xrBinding.state.bypassHands);
                        break;
                    case XRInputType.DoubleButton:
                        UpdateBindingForDoublePress(xrBinding.action.actionIndex, xrBinding.state.destHands,
                            xrBinding.state.bypassHands);
                        break;
                }
            }
        }

        /// <summary>
        /// Yields Left, then Right.
        /// </summary>
        public static IEnumerable<Hand> GetBothHands()
        {
            yield return Hand.Left;
            yield return Hand.Right;
        }

        /// <summary>
        /// Flips the hand of every action in every local map reachable from the bindings, mirroring
        /// the layout for the other hand.
        /// </summary>
        public void SetDominantHand(Hand hand)
        {
            // The action hands below are swapped only when the dominant hand actually changes,
            // so calling this with the current hand leaves them as they are.
            if (DominantHand == hand) return;

            DominantHand = hand;

            foreach (var bindings in m_bindings)
            {
                var maps = XRInputUtils
                    .GetLocalInputActionMaps(InputBridge, bindings);

                foreach (var map in maps)
                {
                    for (var i = 0; i < map.Actions.Count; i++)
                    {
                        var action = map.Actions[i];
                        // Any value other than Right becomes Right. The element is written back
                        // through the indexer so the change persists even when it is a copy.
                        action.hand = action.hand == Hand.Right ? Hand.Left : Hand.Right;
                        map.Actions[i] = action;
                    }
                }
            }
        }

        public void SetMovementHand(Hand hand)
        {
            MovementHand = hand;
        }

        public void SetLongPressDuration(float duration)
        {
            m_longPressDuration = duration;
        }

        public void SetDoublePressDuration(float duration)
        {
            m_doublePressDuration = duration;
        }

        /// <summary>
        /// Duplicates are not checked, so adding the same bindings twice registers them twice with
        /// each listener.
        /// </summary>
        public void AddControlMap(XRPlayerInputBindings bindings)
        {
            m_bindings.Add(bindings);

            foreach (var interactor in m_listeners)
            {
                interactor.XR_RegisterInputBindings(bindings);
            }
        }

        /// <summary>
        /// Listeners are told to unregister even if the bindings were not in the list; List.Remove
        /// drops only the first match.
        /// </summary>
        public void RemoveControlMap(XRPlayerInputBindings bindings)
        {
            m_bindings.Remove(bindings);

            foreach (var interactor in m_listeners)
            {
                interactor.XR_UnregisterInputBindings(bindings);
            }
        }

        /// <summary>
        /// A newly added listener is caught up by registering every control map already present.
        /// </summary>
        public void SubscribeToInputEvents(IXRInputEventListener listener)
        {
            if (m_listeners.Contains(listener)) return;

            m_listeners.Add(listener);

            foreach (var bindings in m_bindings)
            {
                listener.XR_RegisterInputBindings(bindings);
            }
        }

        public void UnsubscribeFromInputEvents(IXRInputEventListener listener)
        {
            if (!m_listeners.Contains(listener)) return;

            m_listeners.Remove(listener);

            foreach (var bindings in m_bindings)
            {
                listener.XR_UnregisterInputBindings(bindings);
            }
        }

        /// <summary>
        /// Vibration is passed on entirely to listeners; with none subscribed, the call does
        /// nothing.
        /// </summary>
        public void TriggerVibration(float amplitude, float duration, Hand hand)
        {
            foreach (var listener in m_listeners)
            {
                listener.XR_TriggerVibration(amplitude, duration, hand);
            }
        }

        /// <summary>
        /// Hooks both performed and canceled, so listeners also receive a value when the control is
        /// released, at which point the Input System reports the default value. Only listeners
        /// present at this point get the per-binding registration.
        /// </summary>
        void UpdateAxisBinding(IXRBinding axisBinding)
        {
            var action = axisBinding.action.action;
            action.performed += context => OnUpdateAxisBinding(context, axisBinding);
            action.canceled += context => OnUpdateAxisBinding(context, axisBinding);

            foreach (var listener in m_listeners)
            {
                listener.XR_RegisterInputBinding(axisBinding);
            }
        }

        /// <summary>
        /// The performed callback marks the active entry as triggered, while the press itself is
        /// tracked by polling in Update.
        /// </summary>
        void UpdateButtonBinding(IXRBinding xrBinding)
        {
            var action = xrBinding.action.action;
            action.performed += ctx => m_pressedActions.TriggerButtonPress(xrBinding.action.actionIndex, xrBinding.hand);

            foreach (var listener in m_listeners)
            {
                listener.XR_RegisterInputBinding(xrBinding);
            }
        }

        void OnUpdateAxisBinding(InputAction.CallbackContext context, IXRBinding binding)
        {
            foreach (var listener in m_listeners)
            {
                listener.XR_OnAxisInputChanged(binding.action, context.ReadValue<Vector2>(), binding.hand);
            }
        }

        /// <summary>
        /// Fires on every frame in which any destination hand has an active entry, not only on the
        /// first, passing copies of both hand collections.
        /// </summary>
        void UpdateBindingForPress(int index, ICollection<Hand> hands, ICollection<Hand> bypassHands)
        {
            if (m_pressedActions.CheckWasPressed(index, out var pressHands) && pressHands.Exists(hand => hands.Contains(hand)))
            {
                TriggerAction(index, hands.ToList(), bypassHands.ToList());
            }
        }

        /// <summary>
        /// Checks destination and bypass hands together and fires at most once per frame, as soon
        /// as one hand's hold time reaches m_longPressDuration. It keeps firing on each frame the
        /// hold continues.
        /// </summary>
        void UpdateBindingForLongPress(int index, ICollection<Hand> hands, ICollection<Hand> bypassHands)
        {
            foreach (var hand in hands.Union(bypassHands))
            {
                if (m_pressedActions.GetTime(index, hand) >= m_longPressDuration)
                {
                    TriggerAction(index, hands.ToList(), bypassHands.ToList());
                    return;
                }
            }
        }

        /// <summary>
        /// Fires separately for each active destination hand whose hold time is at or under
        /// m_doublePressDuration. With 0.25 s frames and the default 0.2 s window, only the
        /// starting frame, at time 0, fires.
        /// </summary>
        void UpdateBindingForDoublePress(int index, ICollection<Hand> hands, ICollection<Hand> bypassHands)
        {
            if (m_pressedActions.CheckWasPressed(index, out var pressHands))
            {
                foreach (var hand in pressHands.Intersect(hands))
                {
                    var time = m_pressedActions.GetTime(index, hand);

                    if (time <= m_doublePressDuration )
                    {
                        TriggerAction(index, new[] { hand }, bypassHands);
                    }
                }
            }
        }

        /// <summary>
        /// Both notifiers fan out to every listener in subscription order.
        /// </summary>
        void InvokeButtonPress(int action, Hand hand)
        {
            foreach (var listener in m_listeners)
            {
                listener.XR_OnButtonPressed(action, hand);
            }
        }

        void InvokeButtonRelease(int action, Hand hand)
        {
            foreach (var listener in m_listeners)
            {
                listener.XR_OnButtonReleased(action, hand);
            }
        }
    }
}
