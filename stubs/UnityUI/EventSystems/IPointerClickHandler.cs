// Stand-in for the engine's UI interface UnityEngine.EventSystems.IPointerClickHandler (UnityEngine.UI), the host's.
namespace UnityEngine.EventSystems
{
    public interface IPointerClickHandler : IEventSystemHandler
    {
    }
}
