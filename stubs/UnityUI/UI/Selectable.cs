// Stand-in for the engine's UI package class UnityEngine.UI.Selectable (UnityEngine.UI), the host's: called members only.
using System;
using Il2CppInterop.Runtime;
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
    public class Selectable : UIBehaviour
    {
        static Selectable()
        {
            Il2CppClassPointerStore<Selectable>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Selectable");
        }

        public Selectable(IntPtr pointer)
            : base(pointer)
        {
        }

        public Selectable()
        {
        }

        private bool m_Interactable = true;

        public bool interactable
        {
            get => m_Interactable;
            set => m_Interactable = value;
        }

        /// <summary>Interactable, and no parent canvas group forbids interaction.</summary>
        public virtual bool IsInteractable()
        {
            if (!m_Interactable)
                return false;
            for (Transform t = transform; t != null; t = t.parent)
            {
                CanvasGroup group = t.GetComponent<CanvasGroup>();
                if (group != null && group.enabled && !group.interactable)
                    return false;
            }
            return true;
        }

        /// <summary>Makes this the current event system's selected object.</summary>
        public virtual void Select()
        {
            EventSystem current = EventSystem.current;
            if (current != null)
                current.Select(gameObject);
        }

        public virtual void OnSelect(BaseEventData eventData)
        {
        }
    }
}
