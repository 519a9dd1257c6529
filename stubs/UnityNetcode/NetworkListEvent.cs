// Stand-in for the netcode struct Unity.Netcode.NetworkListEvent<T> (Unity.Netcode.Runtime), another maker's: what a NetworkList tells of a change.
namespace Unity.Netcode
{
    public struct NetworkListEvent<T>
    {
        public enum EventType : byte
        {
            Add,
            Insert,
            Remove,
            RemoveAt,
            Value,
            Clear,
            Full,
        }

        public EventType Type;
        public T Value;
        public T PreviousValue;
        public int Index;
    }
}
