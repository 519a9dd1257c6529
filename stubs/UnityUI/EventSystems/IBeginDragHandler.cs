// Stand-in for the engine's UI interface UnityEngine.EventSystems.IBeginDragHandler (UnityEngine.UI), the host's.
namespace UnityEngine.EventSystems
{
    public interface IBeginDragHandler : IEventSystemHandler
    {
        void OnBeginDrag(PointerEventData eventData);
    }
}
