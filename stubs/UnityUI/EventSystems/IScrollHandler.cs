// Stand-in for the engine's UI interface UnityEngine.EventSystems.IScrollHandler (UnityEngine.UI), the host's.
namespace UnityEngine.EventSystems
{
    public interface IScrollHandler : IEventSystemHandler
    {
        void OnScroll(PointerEventData eventData);
    }
}
