namespace ElraTor.PW2;

#nullable enable

using Il2CppInterop.Runtime.Attributes;
using System;

/// <summary>
///     Struct that represents an entry in a dropdown.
/// </summary>
public struct DropdownEntry
{
    /// <summary>
    ///     The name of the entry in the dropdown.
    /// </summary>
    public string LocalisedName;

    /// <summary>
    ///     The enum value associated with the entry.
    /// </summary>
    public Il2CppSystem.Object? EnumValue;


    /// <summary>
    /// Constructs a new <see cref="DropdownEntry"/> with the given name and enum value.
    /// </summary>
    /// <param name="name">The name to display in the dropdown.</param>
    /// <param name="enumValue">The enum value associated with this dropdown entry.</param>
    public DropdownEntry(string name, Il2CppSystem.Object enumValue)
    {
        // The name is stored as given, so callers pass text already translated for display.
        this.LocalisedName = name;
        // The parameter is non-nullable but the field is nullable, so a default-constructed entry
        // leaves EnumValue null; readers must check it.
        this.EnumValue = enumValue;
    }
}
