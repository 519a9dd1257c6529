// Stand-in for the collections struct Unity.Collections.NativeParallelMultiHashMap<TKey, TValue> (Unity.Collections),
// another maker's: a multi-valued hash map that works in managed memory; called members only.
using System;
using System.Collections.Generic;

namespace Unity.Collections
{
    public struct NativeParallelMultiHashMap<TKey, TValue>
        where TKey : unmanaged, IEquatable<TKey>
        where TValue : unmanaged
    {
        private Dictionary<TKey, List<TValue>> m_entries;

        public NativeParallelMultiHashMap(int capacity, Allocator allocator)
        {
            m_entries = new Dictionary<TKey, List<TValue>>(capacity);
        }

        public bool IsCreated => m_entries != null;

        public int Count()
        {
            int count = 0;
            foreach (var values in m_entries.Values) count += values.Count;
            return count;
        }

        public void Add(TKey key, TValue item)
        {
            if (!m_entries.TryGetValue(key, out var values))
            {
                values = new List<TValue>();
                m_entries.Add(key, values);
            }
            values.Add(item);
        }

        public bool TryGetFirstValue(TKey key, out TValue item, out NativeParallelMultiHashMapIterator<TKey> it)
        {
            it = new NativeParallelMultiHashMapIterator<TKey> { key = key, NextEntryIndex = 0 };
            return TryGetNextValue(out item, ref it);
        }

        public bool TryGetNextValue(out TValue item, ref NativeParallelMultiHashMapIterator<TKey> it)
        {
            if (m_entries.TryGetValue(it.key, out var values) && it.NextEntryIndex < values.Count)
            {
                item = values[it.NextEntryIndex++];
                return true;
            }
            item = default;
            return false;
        }

        internal TKey[] UniqueKeys()
        {
            var keys = new TKey[m_entries.Count];
            m_entries.Keys.CopyTo(keys, 0);
            return keys;
        }

        public void Dispose()
        {
            m_entries = null;
        }
    }
}
