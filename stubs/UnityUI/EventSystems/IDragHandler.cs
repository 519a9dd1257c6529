// Stand-in for the engine's UI interface UnityEngine.EventSystems.IDragHandler (UnityEngine.UI), the host's.
namespace UnityEngine.EventSystems
{
    public interface IDragHandler : IEventSystemHandler
    {
        void OnDrag(PointerEventData eventData);
    }
}
