// Stand-in for the engine's UI package class UnityEngine.EventSystems.EventSystem (UnityEngine.UI), the host's: called members only.
// Holds the current event system and its selected object; raycasts hit nothing, as the stand-in engine's physics.
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;

namespace UnityEngine.EventSystems
{
    public class EventSystem : UIBehaviour
    {
        private GameObject selected;

        static EventSystem()
        {
            Il2CppClassPointerStore<EventSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.EventSystems", "EventSystem");
        }

        public EventSystem(IntPtr pointer)
            : base(pointer)
        {
        }

        public EventSystem()
        {
        }

        public static EventSystem current { get; set; }

        public GameObject currentSelectedGameObject => selected;

        /// <summary>Whether the event system sends move, submit and cancel events.</summary>
        public bool sendNavigationEvents { get; set; } = true;

        /// <summary>Selects the object, or nothing when it is null.</summary>
        public void SetSelectedGameObject(GameObject selected) => this.selected = selected;

        /// <summary>Selection as Selectable.Select makes it.</summary>
        internal void Select(GameObject selected) => this.selected = selected;

        /// <summary>No raycaster hits anything in the stand-in: the list is left empty.</summary>
        public void RaycastAll(PointerEventData eventData, List<RaycastResult> raycastResults)
        {
            raycastResults.Clear();
        }
    }
}
