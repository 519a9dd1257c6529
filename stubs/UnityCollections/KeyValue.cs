// Stand-in for the collections struct Unity.Collections.KeyValue<TKey, TValue> (Unity.Collections), another maker's:
// one key and one of its values.
namespace Unity.Collections
{
    public struct KeyValue<TKey, TValue>
    {
        public TKey key;
        public TValue value;

        public TKey Key => key;
        public TValue Value => value;
    }
}
