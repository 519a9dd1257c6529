// Stand-in for the engine's UI interface UnityEngine.EventSystems.IPointerDownHandler (UnityEngine.UI), the host's.
namespace UnityEngine.EventSystems
{
    public interface IPointerDownHandler : IEventSystemHandler
    {
    }
}
