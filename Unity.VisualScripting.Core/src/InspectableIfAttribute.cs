/*
 * Attribute that stores a condition member name fixed at construction, plus a freely settable
 * integer order.
 */
using System;

namespace Unity.VisualScripting;

public sealed class InspectableIfAttribute : Attribute
{
    public unsafe InspectableIfAttribute(string conditionMember)
    {
        this.conditionMember = conditionMember;
    }

    public unsafe int order { get; set; }

    public unsafe string conditionMember { get; }
}
