using ElraTor;
using UnityEngine;
using UnityEngine.EventSystems;
using Xunit;

namespace Tests
{
    public class TouchInputModuleTests
    {
        [Fact]
        public void AMovingTouchWithNothingDraggedHoversTheObjectUnderIt()
        {
            var system = new GameObject("EventSystem");
            system.AddComponent<EventSystem>();
            TouchInputModule module = system.AddComponent<TouchInputModule>();
            GameObject first = new GameObject("First"), second = new GameObject("Second");
            var pointer = new PointerEventData(system.GetComponent<EventSystem>()) { delta = new Vector2(4f, 0f) };

            pointer.pointerCurrentRaycast = new RaycastResult { gameObject = first };
            module.ProcessMove(pointer);
            Assert.Equal(first, pointer.pointerEnter);

            pointer.pointerCurrentRaycast = new RaycastResult { gameObject = second };
            module.ProcessMove(pointer);
            Assert.Equal(second, pointer.pointerEnter);
            Assert.Null(pointer.pointerDrag);
        }
    }
}
