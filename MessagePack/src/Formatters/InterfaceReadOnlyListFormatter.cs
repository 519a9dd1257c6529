/*
 * Reads elements into a T array, then returns that same array as the read-only list result without
 * copying it.
 */
using MessagePack;
using System.Buffers;
using System.Collections.Generic;

#pragma warning disable SA1403 // File may only contain a single namespace

namespace MessagePack.Formatters
{
    public sealed class InterfaceReadOnlyListFormatter<T> : CollectionFormatterBase<T, T[], IReadOnlyList<T>>
    {
        public override IReadOnlyList<T> Complete(T[] intermediateCollection) => intermediateCollection;
    }
}
