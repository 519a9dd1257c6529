/*
 * Defines an attribute that holds one boolean, include; only the constructor sets it, because the
 * setter is private.
 */
using System;

namespace Unity.VisualScripting
{
    public sealed class IncludeInSettingsAttribute : Il2CppSystem.Attribute
    {
        public IncludeInSettingsAttribute(bool include)
        {
            this.include = include;
        }

        public bool include { get; private set; }
    }
}
