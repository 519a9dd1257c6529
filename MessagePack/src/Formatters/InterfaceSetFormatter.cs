/*
 * Builds a HashSet while reading and returns it unchanged as the ISet result, so the set stays
 * mutable.
 */
using MessagePack;
using System.Buffers;
using System.Collections.Generic;

#pragma warning disable SA1403 // File may only contain a single namespace

namespace MessagePack.Formatters
{
    public sealed class InterfaceSetFormatter<T> : CollectionFormatterBase<T, HashSet<T>, ISet<T>>
    {
        public override ISet<T> Complete(HashSet<T> intermediateCollection) => intermediateCollection;
    }
}
