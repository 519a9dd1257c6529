using System.Collections.Generic;

namespace ElraTor
{
    /// <summary>Safe reads of lists.</summary>
    public static class ListExtensions
    {
        /// <summary>The item at the index, when the list is not null and the index is inside it.</summary>
        public static bool TryGet<T>(this IList<T> list, int index, out T item)
        {
            if (list != null && index >= 0 && index < list.Count)
            {
                item = list[index];
                return true;
            }
            item = default;
            return false;
        }
    }
}
