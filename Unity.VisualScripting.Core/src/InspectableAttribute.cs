/*
 * Defines a parameterless attribute that implements IInspectableAttribute; order defaults to zero
 * and has a public setter, so it can be set as a named argument.
 */
using System;

namespace Unity.VisualScripting
{
    public sealed class InspectableAttribute : Il2CppSystem.Attribute, IInspectableAttribute
    {
        public InspectableAttribute() { }

        public int order { get; set; }
    }
}
