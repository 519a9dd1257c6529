using System;
using Unity.Collections;

namespace ElraTor
{
    /// <summary>
    /// Walks the values of one key of a multi hash map: Iterate starts the walk, TryIterate gives
    /// the values one at a time until none is left.
    /// </summary>
    public static class BeldarenUtil
    {
        public struct MultiHashMapWalk<TKey> where TKey : unmanaged
        {
            public TKey Key;
            public bool Started;
            public NativeParallelMultiHashMapIterator<TKey> Iterator;
        }

        public static MultiHashMapWalk<TKey> Iterate<TKey, TValue>(this NativeParallelMultiHashMap<TKey, TValue> hashMap, TKey key)
            where TKey : unmanaged, IEquatable<TKey>
            where TValue : unmanaged
        {
            return new MultiHashMapWalk<TKey> { Key = key };
        }

        public static bool TryIterate<TKey, TValue>(this NativeParallelMultiHashMap<TKey, TValue> hashMap, ref MultiHashMapWalk<TKey> walk, out TValue value)
            where TKey : unmanaged, IEquatable<TKey>
            where TValue : unmanaged
        {
            if (!walk.Started)
            {
                walk.Started = true;
                return hashMap.TryGetFirstValue(walk.Key, out value, out walk.Iterator);
            }
            return hashMap.TryGetNextValue(out value, ref walk.Iterator);
        }
    }
}
