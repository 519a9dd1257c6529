// Stand-in for the Input System class UnityEngine.InputSystem.InputAction (Unity.InputSystem), another maker's: called members only.
// The host feeds it: SetValue sets the value ReadValue returns; Perform/Press fire started and performed,
// Release fires canceled, and triggered / WasReleasedThisFrame answer for the frame (Time.frameCount) of the feed.
// The feed works whether or not the game enabled the action (the host decides what to feed).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.InputSystem
{
    public class InputAction : Il2CppSystem.Object
    {
        static InputAction()
        {
            Il2CppClassPointerStore<InputAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "UnityEngine.InputSystem", "InputAction");
        }

        public InputAction(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>A managed action of the given name, as the game's code makes one.</summary>
        public InputAction(string name)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputAction>.NativeClassPtr))
        {
            m_Name = name;
        }

        // The action's state lives in the wrapper (the pool keeps one wrapper per native object).
        private string m_Name;
        private object m_Value;
        private bool m_Pressed;
        private int m_ReleasedFrame = -1;
        private int m_PerformedFrame = -1;

        public string name => m_Name ?? "";

        // Like the package's, the id is made on first read and kept.
        private Guid m_Id;

        public Guid id => m_Id == Guid.Empty ? (m_Id = Guid.NewGuid()) : m_Id;

        public bool enabled { get; private set; }

        public InputActionPhase phase { get; private set; } = InputActionPhase.Waiting;

        public event Action<CallbackContext> started;
        public event Action<CallbackContext> performed;
        public event Action<CallbackContext> canceled;

        public void Enable()
        {
            enabled = true;
            if (phase == InputActionPhase.Disabled)
                phase = InputActionPhase.Waiting;
        }

        public void Disable()
        {
            enabled = false;
            phase = InputActionPhase.Disabled;
        }

        /// <summary>The current value, as fed by the host with <see cref="SetValue{TValue}"/>, <see cref="Press"/> or <see cref="Perform{TValue}"/>.</summary>
        public TValue ReadValue<TValue>()
        {
            if (m_Value is TValue value)
                return value;
            if (typeof(TValue) == typeof(float) && m_Value is bool b)
                return (TValue)(object)(b ? 1f : 0f);
            return default;
        }

        private bool m_KeepPreviousValue;

        /// <summary>As the game's code calls it for composite bindings: from then on a release keeps the last value
        /// instead of resetting it, and the given callback also runs on each release.</summary>
        public void KeepPreviousValue(Action<CallbackContext> onRelease)
        {
            m_KeepPreviousValue = true;
            canceled += onRelease;
        }

        /// <summary>True in the frame in which the action was performed.</summary>
        public bool triggered => m_PerformedFrame == Time.frameCount;

        public bool WasReleasedThisFrame() => m_ReleasedFrame == Time.frameCount;

        // ---- Input from the host (the stand-in's feed; the real system reads devices) ----

        /// <summary>The host sets the action's current value without firing callbacks.</summary>
        public void SetValue<TValue>(TValue value) => m_Value = value;

        /// <summary>The host performs the action with a value: started, then performed, as a device would.</summary>
        public void Perform<TValue>(TValue value, InputControl control = null)
        {
            m_Value = value;
            if (!m_Pressed)
            {
                m_Pressed = true;
                phase = InputActionPhase.Started;
                started?.Invoke(new CallbackContext(this, InputActionPhase.Started, control));
            }
            m_PerformedFrame = Time.frameCount;
            phase = InputActionPhase.Performed;
            performed?.Invoke(new CallbackContext(this, InputActionPhase.Performed, control));
        }

        /// <summary>The host presses a button action (value 1): started and performed.</summary>
        public void Press(InputControl control = null) => Perform(1f, control);

        /// <summary>The host releases the action: its value goes back to default and canceled fires.</summary>
        public void Release(InputControl control = null)
        {
            if (!m_KeepPreviousValue)
                m_Value = null;
            m_Pressed = false;
            m_ReleasedFrame = Time.frameCount;
            phase = InputActionPhase.Canceled;
            canceled?.Invoke(new CallbackContext(this, InputActionPhase.Canceled, control));
            phase = InputActionPhase.Waiting;
        }

        /// <summary>Stand-in for the Input System struct InputAction.CallbackContext: what a callback is told.</summary>
        public class CallbackContext : Il2CppSystem.ValueType
        {
            static CallbackContext()
            {
                Il2CppClassPointerStore<CallbackContext>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputAction>.NativeClassPtr, "CallbackContext");
            }

            public CallbackContext(IntPtr pointer)
                : base(pointer)
            {
            }

            public CallbackContext()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CallbackContext>.NativeClassPtr))
            {
            }

            internal CallbackContext(InputAction action, InputActionPhase phase, InputControl control)
                : this()
            {
                m_Action = action;
                m_Phase = phase;
                m_Control = control;
            }

            private InputAction m_Action;
            private InputActionPhase m_Phase;
            private InputControl m_Control;

            public InputAction action => m_Action;

            public InputActionPhase phase => m_Phase;

            public InputControl control => m_Control;

            public bool started => m_Phase == InputActionPhase.Started;

            public bool performed => m_Phase == InputActionPhase.Performed;

            public bool canceled => m_Phase == InputActionPhase.Canceled;

            public TValue ReadValue<TValue>() => m_Action == null ? default : m_Action.ReadValue<TValue>();

            /// <summary>Whether the value counts as pressed: at or past the press point of InputSystem.settings.</summary>
            public bool ReadValueAsButton() => m_Action != null && m_Action.ReadValue<float>() >= InputSystem.settings.defaultButtonPressPoint;
        }
    }
}
