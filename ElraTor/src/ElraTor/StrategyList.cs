/*
 * Wraps a list of Strategy<T> entries as a read-only collection that yields each entry's Value
 * instead of the Strategy itself. A foreach over the concrete type uses the struct enumerator
 * directly, while the interface GetEnumerator paths box it.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace ElraTor
{
    /// <summary>
    /// Serializable generic list of strategies.
    /// </summary>
    [Serializable]
    public struct StrategyList<T> : IReadOnlyCollection<T>, IDisposable where T : class
    {
        /// <summary>
        /// The list is held by reference, so outside changes show through Count and through any
        /// running enumerator.
        /// </summary>
        public List<Strategy<T>> m_strategies;

        public StrategyList(List<Strategy<T>> strategies)
        {
            m_strategies = strategies;
        }

        public int Count => m_strategies.Count;

        /// <summary>
        /// The enumerator copies the list reference, so reassigning this field later does not
        /// redirect it.
        /// </summary>
        public StrategyEnumerator GetEnumerator() => new(ref m_strategies);

        IEnumerator<T> IEnumerable<T>.GetEnumerator() => GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

        public void Dispose()
        {
            // not used
        }


        /// <summary>
        /// Eccentric duck-typed enumerator used to avoid heap allocations where avoidable.
        ///
        /// Behaviour should not be expected to match <see cref="List{T}.Enumerator"/>.
        /// </summary>
        public struct StrategyEnumerator : IEnumerator<T>
        {
            private readonly List<Strategy<T>> m_collection;
            private int m_index;

            public T Current { get; private set; }

            object IEnumerator.Current => Current;

            public StrategyEnumerator(ref List<Strategy<T>> collection)
            {
                m_collection = collection;
                m_index = 0;
                Current = null;
            }

            public bool MoveNext()
            {
                // There is no version check, so entries added or removed mid-loop are picked up or
                // skipped instead of throwing.
                if (m_index >= m_collection.Count) return false;

                // With two entries, calls give entry 0's Value, then entry 1's, then false, and
                // Current keeps the last value after the end.
                Current = m_collection[m_index++].Value;
                return true;
            }

            void IEnumerator.Reset()
            {
                // This rewinds to the first entry and is reachable only through an IEnumerator
                // cast.
                m_index = 0;
                Current = null;
            }

            void IDisposable.Dispose()
            {
                // not used
            }
        }
    }
}
