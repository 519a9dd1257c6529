// Stand-in for the collections class Unity.Collections.NativeHashMapExtensions (Unity.Collections), another maker's:
// called members only.
using System;

namespace Unity.Collections
{
    public static class NativeHashMapExtensions
    {
        /// <summary>The distinct keys of the map, sorted, and how many there are.</summary>
        public static (NativeArray<TKey>, int) GetUniqueKeyArray<TKey, TValue>(this NativeParallelMultiHashMap<TKey, TValue> container, Allocator allocator)
            where TKey : unmanaged, IEquatable<TKey>, IComparable<TKey>
            where TValue : unmanaged
        {
            TKey[] keys = container.UniqueKeys();
            Array.Sort(keys);
            return (new NativeArray<TKey>(keys, allocator), keys.Length);
        }
    }
}
