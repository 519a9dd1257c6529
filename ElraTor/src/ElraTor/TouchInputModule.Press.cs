using UnityEngine;
using UnityEngine.EventSystems;

namespace ElraTor {
  public partial class TouchInputModule {
    /// <summary>
    /// Runs each frame a touch is held. On the first such frame the press starts: hover moves to
    /// the object under the touch (unless it is already the hovered one), and a valid hit takes
    /// the press, the click eligibility and the drag target from that object and its parents.
    /// </summary>
    public void ProcessPress(PointerEventData pointerEvent, bool hitIsValid, bool overEnteredObject) {
      if (pointerEvent.rawPointerPress != null) {
        return;
      }
      GameObject currentOverGo = pointerEvent.pointerCurrentRaycast?.gameObject;
      if (!overEnteredObject) {
        base.HandlePointerExitAndEnter(pointerEvent, currentOverGo);
      }
      if (!hitIsValid || currentOverGo == null) {
        return;
      }
      pointerEvent.eligibleForClick = true;
      pointerEvent.rawPointerPress = currentOverGo;
      pointerEvent.pointerPress = ExecuteEvents.GetEventHandler<IPointerClickHandler>(currentOverGo);
      pointerEvent.pointerDrag = ExecuteEvents.GetEventHandler<IDragHandler>(currentOverGo);
    }

    /// <summary>
    /// Ends the press on the release frame: any drag stops, and the press, raw press, drag target
    /// and click eligibility are cleared.
    /// </summary>
    public void ProcessPointerUp(PointerEventData pointerEvent) {
      pointerEvent.eligibleForClick = false;
      pointerEvent.pointerPress = null;
      pointerEvent.rawPointerPress = null;
      pointerEvent.dragging = false;
      pointerEvent.pointerDrag = null;
    }
  }
}
