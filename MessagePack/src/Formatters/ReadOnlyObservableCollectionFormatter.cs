/*
 * Collects elements into an ObservableCollection, then wraps it in a ReadOnlyObservableCollection.
 */
using MessagePack;
using System.Buffers;
using System.Collections.ObjectModel;

#pragma warning disable SA1403 // File may only contain a single namespace

namespace MessagePack.Formatters
{
    public sealed class ReadOnlyObservableCollectionFormatter<T> : CollectionFormatterBase<T, ObservableCollection<T>, ReadOnlyObservableCollection<T>>
    {
        /// <summary>
        /// The wrapper is a view over the intermediate collection, not a copy.
        /// </summary>
        public override ReadOnlyObservableCollection<T> Complete(ObservableCollection<T> intermediateCollection) => new ReadOnlyObservableCollection<T>(intermediateCollection);
    }
}
