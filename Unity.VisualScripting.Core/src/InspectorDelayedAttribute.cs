/*
 * Marker attribute with no data; its empty constructor stores nothing, so only its presence is
 * detectable.
 */
using System;

namespace Unity.VisualScripting;

public sealed class InspectorDelayedAttribute : Attribute
{
    public unsafe InspectorDelayedAttribute()
    {
    }
}
