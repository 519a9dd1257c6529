/*
 * Formats a ConcurrentBag of T through the shared collection formatter base, supplying the bag's
 * current element count for it to use.
 */
using MessagePack;
using System.Buffers;
using System.Collections.Concurrent;

#pragma warning disable SA1403 // File may only contain a single namespace

namespace MessagePack.Formatters
{
    public sealed class ConcurrentBagFormatter<T> : CollectionFormatterBase<T, ConcurrentBag<T>>
    {
        public override Il2CppSystem.Nullable<int> GetCount(ConcurrentBag<T> sequence)
        {
            return new Il2CppSystem.Nullable<int>(sequence.Count);
        }
    }
}
