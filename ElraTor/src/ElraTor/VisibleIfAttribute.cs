using System;
using UnityEngine;

namespace ElraTor;

/// <summary>
/// Custom attribute that allows a field to be visible only when another field has a specific value
/// </summary>
public class VisibleIfAttribute : PropertyAttribute
{
    /// <summary>
    /// Name of the other field to check
    /// </summary>
    public string MemberName;

    /// <summary>
    /// List of possible values this field can have to be visible
    /// </summary>
    public Il2CppSystem.Object[] MemberValues;

    /// <summary>
    /// Creates a new VisibleIf attribute
    /// </summary>
    /// <param name="memberName">Name of the field to check</param>
    /// <param name="values">Values the field can have for this field to be visible</param>
    public VisibleIfAttribute(string memberName, params Il2CppSystem.Object[] values)
    {
        // The name is kept as given; it is never checked against a real field here.
        MemberName = memberName;
        // With no values passed, params gives an empty array, not null. An explicitly passed array
        // is stored by reference, so later changes to it show up here.
        MemberValues = values;
    }
}
