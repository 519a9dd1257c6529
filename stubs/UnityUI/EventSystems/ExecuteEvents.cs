// Stand-in for the engine's UI package class UnityEngine.EventSystems.ExecuteEvents (UnityEngine.UI), the host's: called members only.
// Sends an event to the active, enabled components of an object that handle it, in managed code.
using System.Collections.Generic;

namespace UnityEngine.EventSystems
{
    public static class ExecuteEvents
    {
        public delegate void EventFunction<T1>(T1 handler, BaseEventData eventData);

        public static EventFunction<IPointerEnterHandler> pointerEnterHandler { get; } = (handler, eventData) => handler.OnPointerEnter((PointerEventData)eventData);

        public static EventFunction<IPointerExitHandler> pointerExitHandler { get; } = (handler, eventData) => handler.OnPointerExit((PointerEventData)eventData);

        public static EventFunction<IBeginDragHandler> beginDragHandler { get; } = (handler, eventData) => handler.OnBeginDrag((PointerEventData)eventData);

        public static EventFunction<IDragHandler> dragHandler { get; } = (handler, eventData) => handler.OnDrag((PointerEventData)eventData);

        public static EventFunction<IScrollHandler> scrollHandler { get; } = (handler, eventData) => handler.OnScroll((PointerEventData)eventData);

        /// <summary>Calls the functor on each handler of the object; true when there was one.</summary>
        public static bool Execute<T>(GameObject target, BaseEventData eventData, EventFunction<T> functor) where T : IEventSystemHandler
        {
            List<T> handlers = GetHandlers<T>(target);
            foreach (T handler in handlers)
                functor(handler, eventData);
            return handlers.Count > 0;
        }

        /// <summary>Executes on the nearest object, from the target up through its parents, that handles the event; returns it.</summary>
        public static GameObject ExecuteHierarchy<T>(GameObject root, BaseEventData eventData, EventFunction<T> callbackFunction) where T : IEventSystemHandler
        {
            GameObject handlerObject = GetEventHandler<T>(root);
            if (handlerObject != null)
                Execute(handlerObject, eventData, callbackFunction);
            return handlerObject;
        }

        /// <summary>The nearest object, from the root up through its parents, with a handler of the event.</summary>
        public static GameObject GetEventHandler<T>(GameObject root) where T : IEventSystemHandler
        {
            if (root == null)
                return null;
            for (Transform t = root.transform; t != null; t = t.parent)
            {
                if (GetHandlers<T>(t.gameObject).Count > 0)
                    return t.gameObject;
            }
            return null;
        }

        private static List<T> GetHandlers<T>(GameObject target)
        {
            var handlers = new List<T>();
            if (target == null || !target.activeInHierarchy)
                return handlers;
            foreach (Component component in target.GetComponents<Component>())
            {
                if (component is T handler && (!(component is Behaviour behaviour) || behaviour.isActiveAndEnabled))
                    handlers.Add(handler);
            }
            return handlers;
        }
    }
}
