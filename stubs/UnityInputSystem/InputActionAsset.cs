// Stand-in for the Input System class UnityEngine.InputSystem.InputActionAsset (Unity.InputSystem): called members only.
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;

namespace UnityEngine.InputSystem
{
    public class InputActionAsset : ScriptableObject
    {
        static InputActionAsset()
        {
            Il2CppClassPointerStore<InputActionAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "UnityEngine.InputSystem", "InputActionAsset");
        }

        public InputActionAsset(IntPtr pointer)
            : base(pointer)
        {
        }

        public InputActionAsset()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputActionAsset>.NativeClassPtr))
        {
        }

        private readonly List<InputActionMap> m_Maps = new List<InputActionMap>();

        internal List<InputActionMap> Maps => m_Maps;

        /// <summary>Adds a map of that name (the host builds its asset with it).</summary>
        public InputActionMap AddActionMap(string name)
        {
            var map = new InputActionMap(name);
            m_Maps.Add(map);
            return map;
        }

        public InputActionMap FindActionMap(string nameOrId, bool throwIfNotFound = false)
        {
            foreach (InputActionMap map in m_Maps)
                if (string.Equals(map.name, nameOrId, StringComparison.OrdinalIgnoreCase))
                    return map;
            if (throwIfNotFound)
                throw new ArgumentException($"No action map '{nameOrId}' in asset", nameof(nameOrId));
            return null;
        }

        /// <summary>The action named "action" in any map, or "map/action" in that map.</summary>
        public InputAction FindAction(string actionNameOrId, bool throwIfNotFound = false)
        {
            int slash = actionNameOrId.IndexOf('/');
            if (slash >= 0)
                return FindActionMap(actionNameOrId.Substring(0, slash), throwIfNotFound)?.FindAction(actionNameOrId.Substring(slash + 1), throwIfNotFound);
            foreach (InputActionMap map in m_Maps)
                if (map.FindAction(actionNameOrId) is InputAction action)
                    return action;
            if (throwIfNotFound)
                throw new ArgumentException($"No action '{actionNameOrId}' in asset", nameof(actionNameOrId));
            return null;
        }

        public void Enable()
        {
            foreach (InputActionMap map in m_Maps)
                map.Enable();
        }

        public void Disable()
        {
            foreach (InputActionMap map in m_Maps)
                map.Disable();
        }
    }
}
