// Stand-in for the engine's UI package class UnityEngine.EventSystems.BaseInputModule (UnityEngine.UI), the host's: called members only.
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;

namespace UnityEngine.EventSystems
{
    public class BaseInputModule : UIBehaviour
    {
        protected List<RaycastResult> m_RaycastResultCache = new List<RaycastResult>();

        static BaseInputModule()
        {
            Il2CppClassPointerStore<BaseInputModule>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.EventSystems", "BaseInputModule");
        }

        public BaseInputModule(IntPtr pointer)
            : base(pointer)
        {
        }

        public BaseInputModule()
        {
        }

        protected EventSystem eventSystem => GetComponent<EventSystem>();

        /// <summary>Run by the event system each frame; the package's is abstract.</summary>
        public virtual void Process()
        {
        }

        /// <summary>The first result that hit an object, else an empty result.</summary>
        protected static RaycastResult FindFirstRaycast(List<RaycastResult> candidates)
        {
            foreach (RaycastResult candidate in candidates)
            {
                if (candidate != null && candidate.gameObject != null)
                    return candidate;
            }
            return new RaycastResult();
        }

        /// <summary>Sends exit to the objects the pointer left and enter to the ones it entered, up to their common parent.</summary>
        protected void HandlePointerExitAndEnter(PointerEventData currentPointerData, GameObject newEnterTarget)
        {
            GameObject old = currentPointerData.pointerEnter;
            if (old == newEnterTarget)
                return;
            Transform common = FindCommonRoot(old, newEnterTarget);
            if (old != null)
            {
                for (Transform t = old.transform; t != null && t != common; t = t.parent)
                    ExecuteEvents.Execute(t.gameObject, currentPointerData, ExecuteEvents.pointerExitHandler);
            }
            currentPointerData.pointerEnter = newEnterTarget;
            if (newEnterTarget != null)
            {
                for (Transform t = newEnterTarget.transform; t != null && t != common; t = t.parent)
                    ExecuteEvents.Execute(t.gameObject, currentPointerData, ExecuteEvents.pointerEnterHandler);
            }
        }

        private static Transform FindCommonRoot(GameObject a, GameObject b)
        {
            if (a == null || b == null)
                return null;
            for (Transform ta = a.transform; ta != null; ta = ta.parent)
            {
                for (Transform tb = b.transform; tb != null; tb = tb.parent)
                {
                    if (ta == tb)
                        return ta;
                }
            }
            return null;
        }
    }
}
