/*
 * Attribute carrying an ActionDirection value that only the class itself can assign.
 */
using System;

namespace Unity.VisualScripting;

public sealed class InspectorActionDirectionAttribute : Attribute
{
    public unsafe ActionDirection direction { get; private set; }
}
