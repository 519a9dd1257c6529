// Stand-in for the engine's UI interface UnityEngine.EventSystems.IEventSystemHandler (UnityEngine.UI), the host's.
namespace UnityEngine.EventSystems
{
    public interface IEventSystemHandler
    {
    }
}
