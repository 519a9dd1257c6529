/*
 * Attribute holding a SortPriority set by named argument, otherwise the enum's default value.
 */
using System;

namespace Unity.Multiplayer.Tools.NetStats
{
    public class MetricTypeSortPriorityAttribute : Attribute
    {
        public SortPriority SortPriority { get; set; }

        public MetricTypeSortPriorityAttribute()
        {

        }

    }
}
