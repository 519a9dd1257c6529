/*
 * Wraps a HashSet<T> together with a ReaderWriterLockSlim. Count, enumeration and Clear go
 * straight to the inner set, and both Dispose and the finalizer release the lock.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Threading;

namespace ElraTor
{
    public class ConcurrentHashSet<T> : IEnumerable<T>, IDisposable
    {
        private ReaderWriterLockSlim m_lock = new();
        private HashSet<T> m_hashSet = new();

        public int Count => m_hashSet.Count;

        ~ConcurrentHashSet() => m_lock.Dispose();

        /// <summary>
        /// Returns the inner set's own enumerator, so clearing a non-empty set mid-loop makes the
        /// next MoveNext throw.
        /// </summary>
        public IEnumerator<T> GetEnumerator() => m_hashSet.GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

        public void Clear() => m_hashSet.Clear();

        public void Dispose() => m_lock.Dispose();
    }
}
