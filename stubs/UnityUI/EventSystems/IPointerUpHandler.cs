// Stand-in for the engine's UI interface UnityEngine.EventSystems.IPointerUpHandler (UnityEngine.UI), the host's.
namespace UnityEngine.EventSystems
{
    public interface IPointerUpHandler : IEventSystemHandler
    {
    }
}
