/*
 * Declares a contract that exposes a read-only integer order; InspectableAttribute implements it.
 */
namespace Unity.VisualScripting
{
    public interface IInspectableAttribute
    {
        int order
        {
            get;
        }
    }
}
