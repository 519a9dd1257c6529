/*
 * Declares four empty generic exception types, each parameterized by an enum type and a second
 * type argument, adding nothing beyond what Exception provides.
 */
#nullable enable

using System;

namespace Unity.Multiplayer.Tools.Common
{
    /// <summary>
    /// With no constructors declared, only the parameterless one exists, so no custom message or
    /// inner exception can be passed in.
    /// </summary>
    public class UnhandledEnumBackingTypeException<TEnum, TValue> : Exception
        where TEnum : Enum, new()
    {
    }

    public class EmptyEnumException<TEnum, TValue> : Exception
        where TEnum : Enum, new()
    {
    }

    public class NonZeroEnumMinimumValueException<TEnum, TValue> : Exception
        where TEnum : Enum, new()
    {
    }

    public class DiscontinuousEnumException<TEnum, TValue> : Exception
        where TEnum : Enum, new()
    {
    }
}
