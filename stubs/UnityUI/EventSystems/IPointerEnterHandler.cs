// Stand-in for the engine's UI interface UnityEngine.EventSystems.IPointerEnterHandler (UnityEngine.UI), the host's.
namespace UnityEngine.EventSystems
{
    public interface IPointerEnterHandler : IEventSystemHandler
    {
        void OnPointerEnter(PointerEventData eventData);
    }
}
