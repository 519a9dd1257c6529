/*
 * Defines the hand, button, axis and direction vocabulary for XR controllers and a bridge that
 * turns it into Unity XR feature reads. Extension methods map each logical input or axis to an
 * InputFeatureUsage, and XRInputBridge looks up the left, right and head-mounted devices and keeps
 * them in nullable fields. Button and axis queries first expand a HandednessRequirements value
 * into concrete hands, then read each hand's stored device. When the cached axis or button
 * dictionaries are non-null, queries are answered from them instead of the devices. Stick vectors
 * can be bucketed into eight 45° sectors plus Center, with a clamped deadzone.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.XR;

namespace ElraTor.XR
{
    public enum Hand
    {
        /// <summary>
        /// No hand; OtherHand maps it to itself, and GetInputDeviceFromHand throws for it.
        /// </summary>
        None,
        Left,
        Right
    }

    public enum ControllerInput
    {
        Start,
        Back,
        Top,
        Bottom,
        Ltt,
        Rtt,
        LeftGrip,
        RightGrip
    }

    public enum InputAxis
    {
        Left,
        Right,
        Primary,
        Secondary
    }

    public enum HandednessRequirements
    {
        LeftHand,
        RightHand,
        BothHands,
        Either,
        /// <summary>
        /// Rejected with an exception by GetHandsFromHandednessRequirements.
        /// </summary>
        None
    }

    /// <summary>
    /// Eight compass sectors of 45° each, plus Center for a stick inside the deadzone.
    /// </summary>
    public enum QuadrantDirection
    {
        Center,
        Up,
        Down,
        Left,
        Right,
        UpRight,
        UpLeft,
        DownRight,
        DownLeft
    }

    public static class XRInputExtensionMethods
    {
        /// <summary>
        /// The throwing arm is reached only by an integer cast to Hand that matches no declared
        /// member.
        /// </summary>
        public static Hand OtherHand(this Hand hand) => hand switch
        {
            Hand.Left => Hand.Right,
            Hand.Right => Hand.Left,
            Hand.None => Hand.None,
            _ => throw new Exception("Why?")
        };

        /// <summary>
        /// True when every bit of check is set in characteristics, e.g.
        /// ControllerCharacteristics.Compare(Controller) is true but
        /// Controller.Compare(ControllerCharacteristics) is false.
        /// </summary>
        public static bool Compare(this InputDeviceCharacteristics characteristics, InputDeviceCharacteristics check) =>
            (characteristics & check) == check;

        /// <summary>
        /// Left and Right are named usages built from strings, while Primary and Secondary use the
        /// standard 2D usages.
        /// </summary>
        public static InputFeatureUsage<Vector2> ToCommonUsagesVector2(this InputAxis axis) => axis switch
        {
            InputAxis.Left => new InputFeatureUsage<Vector2>("thumbstickLeft"),
            InputAxis.Right => new InputFeatureUsage<Vector2>("thumbstickRight"),
            InputAxis.Primary => CommonUsages.primary2DAxis,
            InputAxis.Secondary => CommonUsages.secondary2DAxis,
            _ => throw new ArgumentOutOfRangeException(nameof(axis), axis, null)
        };

        /// <summary>
        /// Only Left and Right have a one-dimensional form; TryGetAxisValue calls this only for
        /// those two, so the throw is not hit from there.
        /// </summary>
        public static InputFeatureUsage<float> ToCommonUsagesFloat(this InputAxis axis) => axis switch
        {
            InputAxis.Left => new InputFeatureUsage<float>("thumbstickLeft"),
            InputAxis.Right => new InputFeatureUsage<float>("thumbstickRight"),
            _ => throw new Exception($"{axis} is not a 1D axis")
        };

        /// <summary>
        /// Several logical inputs share one usage, so the hand a press belongs to comes from which
        /// device is queried, not from the usage; LeftGrip and RightGrip both read gripButton.
        /// </summary>
        public static InputFeatureUsage<bool> ToCommonUsages(this ControllerInput input) => input switch
        {
            ControllerInput.Start => CommonUsages.primaryButton,
            ControllerInput.Back => CommonUsages.secondaryButton,
            ControllerInput.Top => CommonUsages.secondaryTouch,
            ControllerInput.Bottom => CommonUsages.primaryTouch,
            ControllerInput.Ltt => CommonUsages.primaryTouch,
            ControllerInput.Rtt => CommonUsages.primaryTouch,
            ControllerInput.LeftGrip => CommonUsages.gripButton,
            ControllerInput.RightGrip => CommonUsages.gripButton,
            _ => throw new ArgumentOutOfRangeException(nameof(input), input, null)
        };
    }

    public interface IXRInputEventListener
    {
        public void HandleActionPressed(int actionId, Hand hand);
        public void HandleActionReleased(int actionId, Hand hand);
        /// <summary>
        /// Receives both the raw stick vector and its bucketed direction, so listeners need not
        /// recompute the sector.
        /// </summary>
        public void HandleActionAxisUpdated(int actionId, Vector2 directionVector, QuadrantDirection direction, Hand hand);
    }
    
    public class XRInputBridge
    {
        /// <summary>
        /// A device must carry all three flags to count as a controller; the left and right sets
        /// below add the side flag on top.
        /// </summary>
        public static readonly InputDeviceCharacteristics ControllerCharacteristics =
            InputDeviceCharacteristics.Controller | InputDeviceCharacteristics.TrackedDevice |
            InputDeviceCharacteristics.HeldInHand;

        public static readonly InputDeviceCharacteristics LeftControllerCharacteristics =
            InputDeviceCharacteristics.Left | ControllerCharacteristics;

        public static readonly InputDeviceCharacteristics RightControllerCharacteristics =
            InputDeviceCharacteristics.Right | ControllerCharacteristics;

        /// <summary>
        /// Always in [0, 1] because the only setter clamps it.
        /// </summary>
        public float ThumbstickDeadzone { get; private set; }

        /// <summary>
        /// Null until RefreshInputDevices finds a matching device; a later refresh that finds none
        /// leaves the old value in place.
        /// </summary>
        internal InputDevice? m_leftHandInputDevice;
        internal InputDevice? m_rightHandInputDevice;
        internal InputDevice? m_headsetInputDevice;

        /// <summary>
        /// When non-null, axis and button queries return these lists directly instead of reading
        /// devices.
        /// </summary>
        internal Dictionary<InputAxis, List<ValueTuple<Hand, Vector2>>> m_cachedAxisValues;
        internal Dictionary<ControllerInput, List<Hand>> m_cachedButtonValues;

        /// <summary>
        /// Clamp01 keeps the value usable as a magnitude threshold, e.g. 1.5 becomes 1 and -0.2
        /// becomes 0.
        /// </summary>
        public void SetThumbstickDeadzone(float deadzone) => ThumbstickDeadzone = Mathf.Clamp01(deadzone);

        /// <summary>
        /// Each role takes the first device Unity reports for its characteristics; roles with no
        /// match keep their previous device.
        /// </summary>
        public void RefreshInputDevices()
        {
            var inputDevices = new List<InputDevice>();

            // Get the input devices
            InputDevices.GetDevicesWithCharacteristics(LeftControllerCharacteristics, inputDevices);
            if (inputDevices.Count > 0)
            {
                m_leftHandInputDevice = inputDevices[0];
            }

            inputDevices.Clear();
            InputDevices.GetDevicesWithCharacteristics(RightControllerCharacteristics, inputDevices);
            if (inputDevices.Count > 0)
            {
                m_rightHandInputDevice = inputDevices[0];
            }

            inputDevices.Clear();
            InputDevices.GetDevicesWithCharacteristics(InputDeviceCharacteristics.HeadMounted, inputDevices);
            if (inputDevices.Count > 0)
            {
                m_headsetInputDevice = inputDevices[0];
            }
        }

        /// <summary>
        /// Marks the device invalid if Unity reports it invalid, or if it is the stored left or
        /// right device but no longer appears among devices with that side's characteristics, and
        /// then re-queries all three roles.
        /// </summary>
        private void CheckForValidInputDevices(InputDevice inputDevice)
        {
            var inputDevices = new List<InputDevice>();
            var validDevice = inputDevice.isValid;
            if (inputDevice.Equals(m_leftHandInputDevice))
            {
                InputDevices.GetDevicesWithCharacteristics(LeftControllerCharacteristics, inputDevices);
                if (!inputDevices.Contains(inputDevice))
                    validDevice = false;
            }
            if (inputDevice.Equals(m_rightHandInputDevice))
            {
                InputDevices.GetDevicesWithCharacteristics(RightControllerCharacteristics, inputDevices);
                if (!inputDevices.Contains(inputDevice))
                    validDevice = false;
            }
            if (!validDevice)
            {
                RefreshInputDevices();
            }
        }

        /// <summary>
        /// Nulling both dictionaries sends later queries back to live device reads.
        /// </summary>
        public void ClearCachedValues()
        {
            m_cachedAxisValues = null;
            m_cachedButtonValues = null;
        }

        /// <summary>
        /// Hands come back in Left, Right order with no duplicates, so callers iterate each hand at
        /// most once.
        /// </summary>
        private List<Hand> GetHandsFromHandednessRequirements(HandednessRequirements handedness, bool cachable = true)
        {
            var hands = new List<Hand>();
            switch (handedness)
            {
                case HandednessRequirements.LeftHand:
                    hands.Add(Hand.Left);
                    break;
                case HandednessRequirements.RightHand:
                    hands.Add(Hand.Right);
                    break;
                case HandednessRequirements.BothHands:
                    hands.Add(Hand.Left);
                    hands.Add(Hand.Right);
                    break;
                case HandednessRequirements.Either:
                    {
                        // If the button cache holds both Start and Back entries, the answer is the
                        // union of the hands in those two lists, e.g. Start [Right] and Back
                        // [Left, Right] give [Right, Left].
                        if (cachable && m_cachedButtonValues != null)
                        {
                            if (m_cachedButtonValues.TryGetValue(ControllerInput.Start, out var pressValues) &&
                                m_cachedButtonValues.TryGetValue(ControllerInput.Back, out var backValues))
                            {
                                foreach (var pressValue in pressValues)
                                {
                                    if (!hands.Contains(pressValue))
                                        hands.Add(pressValue);
                                }
                                foreach (var backValue in backValues)
                                {
                                    if (!hands.Contains(backValue))
                                        hands.Add(backValue);
                                }
                                break;
                            }
                        }
                        // Without usable cache data, a hand counts only if a device is stored for
                        // it and Unity still reports it valid.
                        if (GetInputDeviceFromHand(Hand.Left, out var leftDevice) && leftDevice.isValid)
                            hands.Add(Hand.Left);
                        if (GetInputDeviceFromHand(Hand.Right, out var rightDevice) && rightDevice.isValid)
                            hands.Add(Hand.Right);
                        break;
                    }
                case HandednessRequirements.None:
                default:
                    throw new Exception("HandednessRequirements.None not supported");
            }

            return hands;
        }
        
        /// <summary>
        /// Returns false for a hand with no stored device and throws for Hand.None, so callers
        /// should pass only Left or Right.
        /// </summary>
        public bool GetInputDeviceFromHand(Hand hand, out InputDevice inputDevice)
        {
            inputDevice = default;
            switch (hand)
            {
                case Hand.Left:
                    if (!m_leftHandInputDevice.HasValue)
                        return false;
                    inputDevice = m_leftHandInputDevice.Value;
                    return true;
                case Hand.Right:
                    if (!m_rightHandInputDevice.HasValue)
                        return false;
                    inputDevice = m_rightHandInputDevice.Value;
                    return true;
                default:
                    throw new Exception($"{hand} is not supported");
            }
        }

        public bool GetAxisValue(InputAxis axis, HandednessRequirements handedness, out List<ValueTuple<Hand, Vector2>> inputs)
        {
            // A cache hit returns true even if the cached list is empty.
            if (m_cachedAxisValues != null && m_cachedAxisValues.TryGetValue(axis, out var cachedInput))
            {
                inputs = cachedInput;
                return true;
            }
            
            inputs = new List<ValueTuple<Hand, Vector2>>();
            // Caching is turned off here so Either resolves from live devices rather than from
            // cached button presses.
            foreach (var hand in GetHandsFromHandednessRequirements(handedness, false))
            {
                if (GetInputDeviceFromHand(hand, out var inputDevice) &&
                    TryGetAxisValue(axis, inputDevice, out var vector))
                    inputs.Add(new ValueTuple<Hand, Vector2>(hand, vector));
            }

            // False when no hand had both a stored device and a readable axis.
            return inputs.Count > 0;
        }

        private bool TryGetAxisValue(InputAxis axis, InputDevice inputDevice, out Vector2 inputAxisValue)
        {
            inputAxisValue = default;
            // Falls back to a float read only for Left and Right; a float of 0.4 becomes (0.4,
            // 0.4), since both components get the same value.
            if (!inputDevice.TryGetFeatureValue(axis.ToCommonUsagesVector2(), out inputAxisValue))
            {
                if (axis is not (InputAxis.Left or InputAxis.Right) ||
                    !inputDevice.TryGetFeatureValue(axis.ToCommonUsagesFloat(), out var inputAxisFloatValue))
                    return false;

                inputAxisValue = Vector2.one * inputAxisFloatValue;
            }

            return true;
        }
        
        /// <summary>
        /// Cardinal directions also accept their two neighbouring diagonals, while Center and
        /// diagonals need an exact match; e.g. Up with (0.5, 0.8) gives about 58°, which is
        /// UpRight, so the result is true.
        /// </summary>
        public bool CompareQuadrantDirectionToVector2(Vector2 inputAxisValue, QuadrantDirection direction)
        {
            GetQuadrantFromInputAxisValue(inputAxisValue, out var quadrantDirection);
            if ((direction == QuadrantDirection.Up &&
                 quadrantDirection is not (QuadrantDirection.Up or QuadrantDirection.UpLeft or QuadrantDirection.UpRight))
                || (direction == QuadrantDirection.Down &&
                    quadrantDirection is not (QuadrantDirection.Down or QuadrantDirection.DownLeft
                        or QuadrantDirection.DownRight))
                || (direction == QuadrantDirection.Left &&
                    quadrantDirection is not (QuadrantDirection.Left or QuadrantDirection.UpLeft
                        or QuadrantDirection.DownLeft))
                || (direction == QuadrantDirection.Right &&
                    quadrantDirection is not (QuadrantDirection.Right or QuadrantDirection.UpRight
                        or QuadrantDirection.DownRight))
                || (direction == QuadrantDirection.Center &&
                    (quadrantDirection != QuadrantDirection.Center))
                || (direction is (QuadrantDirection.UpLeft or QuadrantDirection.UpRight
                        or QuadrantDirection.DownLeft or QuadrantDirection.DownRight) &&
                    quadrantDirection != direction))
                return false;
            return true;
        }

        /// <summary>
        /// The vector is snapped to a unit vector or zero before bucketing, so a stick inside the
        /// deadzone reaches the sector code as a zero vector and stays Center.
        /// </summary>
        private bool GetQuadrantFromInputAxisValue(Vector2 inputAxisValue, out QuadrantDirection quadrantDirection) =>
            GetQuadrantFromInputAxisValue(AdjustForDeadzone(inputAxisValue), ThumbstickDeadzone, out quadrantDirection);

        private bool GetQuadrantFromInputAxisValue(Vector2 inputAxisValue, float deadzone,
            out QuadrantDirection quadrantDirection)
        {
            quadrantDirection = QuadrantDirection.Center;
            // Vectors with magnitude at or below the deadzone keep the Center default.
            if (inputAxisValue.magnitude > deadzone)
            {
                // Atan2 returns -180° to 180°; negatives are shifted by 360 so sectors are tested
                // on 0° to 360°, e.g. (0, -1) gives -90°, then 270°, which is Down.
                var angle = Mathf.Atan2(inputAxisValue.y, inputAxisValue.x) * 180 / Mathf.PI;
                if (angle < 0)
                    angle += 360;
                // Right spans both ends of the range because its sector straddles 0°; each other
                // sector is 45° wide around its compass angle.
                quadrantDirection = angle switch
                {
                    < 22.5f => QuadrantDirection.Right,
                    >= 22.5f and < 67.5f => QuadrantDirection.UpRight,
                    >= 67.5f and < 112.5f => QuadrantDirection.Up,
                    >= 112.5f and < 157.5f => QuadrantDirection.UpLeft,
                    >= 157.5f and < 202.5f => QuadrantDirection.Left,
                    >= 202.5f and < 247.5f => QuadrantDirection.DownLeft,
                    >= 247.5f and < 292.5f => QuadrantDirection.Down,
                    >= 292.5f and < 337.5f => QuadrantDirection.DownRight,
                    >= 337.5f => QuadrantDirection.Right,
                    _ => quadrantDirection
                };
            }

            return true;
        }

        /// <summary>
        /// Returns a unit vector when outside the deadzone and zero otherwise; with deadzone 0.2,
        /// (0.1, 0.1) has magnitude 0.141 and gives zero, while (0.3, 0.4) gives (0.6, 0.8).
        /// </summary>
        public Vector2 AdjustForDeadzone(Vector2 inputAxisValue)
        {
            var magnitude = inputAxisValue.magnitude;
            var inputAxisVector = magnitude > ThumbstickDeadzone
                ? inputAxisValue / magnitude
                : Vector2.zero;
            return inputAxisVector;
        }

        public bool CheckBindingPressed(ControllerInput input, HandednessRequirements handedness,
            out List<Hand> hands)
        {
            // On a cache hit the out list is the cached list itself, so changing it also changes
            // the cache.
            if (m_cachedButtonValues != null && m_cachedButtonValues.TryGetValue(input, out hands))
            {
                return hands.Count > 0;
            }

            // Starts from every candidate hand and removes the ones with no device, an unreadable
            // feature or a false reading.
            hands = GetHandsFromHandednessRequirements(handedness);
            var toRemove = new List<Hand>();
            foreach (var hand in hands)
            {
                if (!GetInputDeviceFromHand(hand, out var inputDevice))
                {
                    toRemove.Add(hand);
                    continue;
                }

                if (!inputDevice.TryGetFeatureValue(input.ToCommonUsages(), out var pressed) || !pressed)
                    toRemove.Add(hand);
            }

            // Removal happens after the loop because removing from a List while enumerating it
            // with foreach throws.
            foreach (var remove in toRemove)
            {
                hands.Remove(remove);
            }

            return hands.Count > 0;
        }
        
        /// <summary>
        /// Channel 0 is used; Hand.None or a hand with no stored device sends nothing.
        /// </summary>
        public void TriggerVibration(float duration, float amplitude, Hand hand)
        {
            if (hand == Hand.Left && m_leftHandInputDevice != null)
            {
                m_leftHandInputDevice.Value.SendHapticImpulse(0, amplitude, duration);
            }
            else if (hand == Hand.Right && m_rightHandInputDevice != null)
            {
                m_rightHandInputDevice.Value.SendHapticImpulse(0, amplitude, duration);
            }
        }
    }
}
