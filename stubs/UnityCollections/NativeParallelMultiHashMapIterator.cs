// Stand-in for the collections struct Unity.Collections.NativeParallelMultiHashMapIterator<TKey> (Unity.Collections),
// another maker's: the position of a walk over one key's values.
using System;

namespace Unity.Collections
{
    public struct NativeParallelMultiHashMapIterator<TKey>
        where TKey : unmanaged
    {
        internal TKey key;
        internal int NextEntryIndex;

        public TKey GetKey() => key;
    }
}
