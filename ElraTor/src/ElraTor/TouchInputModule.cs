/*
 * Turns one touch source into a single left-button pointer and sends Unity EventSystem pointer
 * events from it. Each Process call refreshes the pointer from BeldarenTouchInput: position, delta
 * and raycasts. It then raycasts through the event system and takes the first hit. Next it either
 * presses or clears the selection, and then runs move and drag. On the frame the touch is
 * released, it sends pointer-up and scroll. The pointer object is created once and reused, and
 * m_screenPos keeps the truncated position for the info provider.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.Text;

namespace ElraTor {
  public partial class TouchInputModule : PointerInputModule {
    public BeldarenTouchInput m_touchInput;

    /// <summary>
    /// Minimum distance, in screen pixels, passed to ShouldStartDrag before a drag can begin.
    /// </summary>
    public float m_dragThreshold = 20f;

    public PointerEventData m_pointer;

    public RaycastResult m_raycastResult;

    public Vector2Int m_screenPos;

    public Vector2 m_auxVec2;

    public TouchInputModuleInfoProvider m_infoProvider;

    public override void Awake() {
      base.Awake();
    }

    public override void Start() {
      base.Start();
    }

    public override void OnDestroy() {
      base.OnDestroy();
    }

    public override void Process() {
      if (this.m_pointer == null) {
        this.m_pointer = new PointerEventData(this.eventSystem);
        this.m_pointer.pointerId = 0;
        this.m_pointer.button = PointerEventData.InputButton.Left;
      }
      // Reset clears the used flag, so a handler that used the event last frame does not block
      // this frame's events.
      this.m_pointer.Reset();
      this.m_pointer.position = this.m_touchInput.GetScreenPos();
      // Truncates toward zero, so (123.7, 45.2) is stored as (123, 45).
      this.m_screenPos = new Vector2Int((int)this.m_pointer.position.x, (int)this.m_pointer.position.y);
      this.m_pointer.delta = this.m_touchInput.GetTouchCurrentDelta();

      if (this.m_touchInput.TouchPressedThisFrame()) {
        // Press data is only written on the first frame of contact, so later frames keep the
        // original touch-down point.
        this.m_pointer.pressPosition = this.m_touchInput.GetTouchPressPosition();
        this.m_pointer.pointerPressRaycast = this.m_touchInput.GetTouchPressRaycast();
      }
      this.m_pointer.pointerCurrentRaycast = this.m_touchInput.GetTouchCurrentRaycast();
      this.m_raycastResult = this.m_pointer.pointerCurrentRaycast;
      this.eventSystem.RaycastAll(this.m_pointer, this.m_RaycastResultCache);

      RaycastResult mCurrentOverReference = this.m_pointer.pointerCurrentRaycast = FindFirstRaycast(this.m_RaycastResultCache);
      // A hit with no raycaster module counts as no object.
      GameObject gameObject = (mCurrentOverReference.module == null) ? null : mCurrentOverReference.gameObject;
      if (this.m_touchInput.ProcessPress()) {
        this.ProcessPress(this.m_pointer, mCurrentOverReference.isValid, gameObject == this.m_pointer.pointerEnter);

      } else {
        // With no press reported, hover follows the hit object and any pending press is dropped.
        this.ClearTouchSelection(gameObject, this.m_pointer);
      }
        
      this.ProcessMove(this.m_pointer);
      this.ProcessDrag(this.m_pointer);
      if (this.m_touchInput.TouchReleasedThisFrame()) {
        this.ProcessPointerUp(this.m_pointer);
        this.ProcessScroll(this.m_pointer, gameObject);
      }

      this.m_pointer.Reset();
    }

    public override void ProcessMove(PointerEventData pointerEvent) {
      if (pointerEvent.IsPointerMoving()) {
        GameObject gameObject = pointerEvent.pointerCurrentRaycast?.gameObject;
        base.HandlePointerExitAndEnter(pointerEvent, gameObject);
      }
    }

    public override void ProcessDrag(PointerEventData pointerEvent) {
      if (this.m_touchInput.TouchMovedThisFrame() && pointerEvent.pointerDrag != null) {
        // Begin-drag fires once; after that, dragging stays true and each touch move only sends
        // drag events.
        if (!pointerEvent.dragging && TouchInputModule.ShouldStartDrag(this.m_auxVec2, pointerEvent.position, this.m_dragThreshold, pointerEvent.useDragThreshold)) {
          ExecuteEvents.Execute<IBeginDragHandler>(pointerEvent.pointerDrag, pointerEvent, ExecuteEvents.beginDragHandler);
          pointerEvent.dragging = true;
        }
        if (pointerEvent.dragging) {
          ExecuteEvents.Execute<IDragHandler>(pointerEvent.pointerDrag, pointerEvent, ExecuteEvents.dragHandler);
        }
      }
    }

    /// <summary>
    /// Sends exit to the old target and enter to the new one. It then nulls all press fields and
    /// eligibleForClick, so pointer-up cannot produce a click.
    /// </summary>
    public void ClearTouchSelection(GameObject currentOverGO, PointerEventData pointerEvent) {
      GameObject pointerEnter = pointerEvent.pointerEnter;
      if (currentOverGO != pointerEnter) {
        if (pointerEnter != null) {
          ExecuteEvents.Execute<IPointerExitHandler>(pointerEnter, pointerEvent, ExecuteEvents.pointerExitHandler);
        }
        if (currentOverGO != null) {
          ExecuteEvents.Execute<IPointerEnterHandler>(currentOverGO, pointerEvent, ExecuteEvents.pointerEnterHandler);
        }
        pointerEvent.pointerEnter = currentOverGO;
      }
      if (pointerEvent.pointerPress != null) {
        pointerEvent.eligibleForClick = false;
        pointerEvent.lastPress = null;
        pointerEvent.rawPointerPress = null;
        pointerEvent.pointerPress = null;
      }
    }

    public void ProcessScroll(PointerEventData pointerEvent, GameObject scrollGo) {
      // GetEventHandler walks up from scrollGo to the first object with an IScrollHandler; that
      // object receives the scroll.
      GameObject eventHandler = ExecuteEvents.GetEventHandler<IScrollHandler>(scrollGo);
      ExecuteEvents.ExecuteHierarchy<IScrollHandler>(eventHandler, pointerEvent, ExecuteEvents.scrollHandler);
    }
  }
}
