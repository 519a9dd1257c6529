/*
 * Reads elements into a T array and returns that same array as the read-only collection, so
 * completion makes no copy or wrapper.
 */
using MessagePack;
using System.Buffers;
using System.Collections.Generic;

#pragma warning disable SA1403 // File may only contain a single namespace

namespace MessagePack.Formatters
{
    public sealed class InterfaceReadOnlyCollectionFormatter<T> : CollectionFormatterBase<T, T[], IReadOnlyCollection<T>>
    {
        public override IReadOnlyCollection<T> Complete(T[] intermediateCollection) => intermediateCollection;
    }
}
