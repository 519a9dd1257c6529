/*
 * Attribute holding an optional display name, set through a named argument.
 */
using System;

namespace Unity.Multiplayer.Tools.NetStats
{
    public class MetricTypeEnumAttribute : Attribute
    {
        public string DisplayName { get;  set; }

        public MetricTypeEnumAttribute() {}

    }
}
