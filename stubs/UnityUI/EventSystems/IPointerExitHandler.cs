// Stand-in for the engine's UI interface UnityEngine.EventSystems.IPointerExitHandler (UnityEngine.UI), the host's.
namespace UnityEngine.EventSystems
{
    public interface IPointerExitHandler : IEventSystemHandler
    {
        void OnPointerExit(PointerEventData eventData);
    }
}
