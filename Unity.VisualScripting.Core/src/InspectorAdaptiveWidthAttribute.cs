/*
 * Attribute carrying a float width value that only the class itself can assign.
 */
using System;

namespace Unity.VisualScripting;

public sealed class InspectorAdaptiveWidthAttribute : Attribute
{
    public unsafe float width { get; private set; }
}
