// Stand-in for the Input System class UnityEngine.InputSystem.InputActionMap (Unity.InputSystem), another maker's: called members only.
// It holds its actions by name in managed code; enabling the map enables them.
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;

namespace UnityEngine.InputSystem
{
    public class InputActionMap : Il2CppSystem.Object
    {
        static InputActionMap()
        {
            Il2CppClassPointerStore<InputActionMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "UnityEngine.InputSystem", "InputActionMap");
        }

        public InputActionMap(IntPtr pointer)
            : base(pointer)
        {
        }

        public InputActionMap(string name)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputActionMap>.NativeClassPtr))
        {
            m_Name = name;
        }

        private string m_Name;
        private readonly List<InputAction> m_Actions = new List<InputAction>();

        public string name => m_Name ?? "";

        internal List<InputAction> Actions => m_Actions;

        public bool enabled { get; private set; }

        /// <summary>The action of that name (case-insensitive), or null.</summary>
        public InputAction FindAction(string actionNameOrId, bool throwIfNotFound = false)
        {
            foreach (InputAction action in m_Actions)
                if (string.Equals(action.name, actionNameOrId, StringComparison.OrdinalIgnoreCase))
                    return action;
            if (throwIfNotFound)
                throw new ArgumentException($"No action '{actionNameOrId}' in map '{name}'", nameof(actionNameOrId));
            return null;
        }

        /// <summary>Adds an action of that name to the map (the host builds its maps with it).</summary>
        public InputAction AddAction(string name)
        {
            var action = new InputAction(name);
            m_Actions.Add(action);
            return action;
        }

        public void Enable()
        {
            enabled = true;
            foreach (InputAction action in m_Actions)
                action.Enable();
        }

        public void Disable()
        {
            enabled = false;
            foreach (InputAction action in m_Actions)
                action.Disable();
        }
    }
}
