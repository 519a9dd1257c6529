/*
 * A sealed attribute that carries a direction value, which only the attribute's own code can
 * assign.
 */
using System;

namespace Unity.VisualScripting {
public sealed class InspectorVariableNameAttribute : Attribute {
    public ActionDirection direction { get; private set; }
}
}
