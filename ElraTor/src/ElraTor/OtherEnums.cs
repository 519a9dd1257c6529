/*
 * More enumerations, most of them [Flags] bit sets stored in a byte or an int, where some named
 * members combine several bits.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

#nullable enable

namespace ElraTor
{
    [Flags]
    public enum AutoInstantiateCheckStatus : byte
    {
        NotChecked = 0,
        AutoInstantiateRuntime = 1,
        AutoInstantiateEditor = 2,
        DoNotAutoInstantiate = 4,
    }

    [Flags]
    public enum AccountRestrictions : byte
    {
        None = 0,
        Chat = 1,
        UserGeneratedContent = 2,
        Age = 4,
        All = 255, // 0x000000FF
    }

    /// <summary>
    /// Content = 3 is Art | Design rather than a bit of its own, so HasFlag(Content) holds only
    /// when both are set.
    /// </summary>
    [Flags]
    public enum Discipline
    {
        Art = 1,
        Design = 2,
        Tech = 4,
        Content = 3,
        All = -1, // 0xFFFFFFFF
    }

    public enum MountPointMode
    {
        None,
        PerDirectory,
        PerRootDirectory,
    }

    public enum BeldarenPopupButtonType
    {
        Default = -728703673,
        Positive = -1858324017,
        Negative = 712343951,
    }

    /// <summary>
    /// Non_XR = Console_All | PC_All = 0xFCF, which leaves out Android (16) and iOS (32).
    /// </summary>
    [Flags]
    public enum Platform
    {
        PC_Steam = 1,
        PS4 = 2,
        Switch = 4,
        XboxOne = 8,
        Android = 16, // 0x00000010
        iOS = 32, // 0x00000020
        PS5 = 64, // 0x00000040
        XboxSeries = 128, // 0x00000080
        PC_GRDK = 256, // 0x00000100
        PC_Other = 512, // 0x00000200
        PC_EOS = 1024, // 0x00000400
        Switch2 = 2048, // 0x00000800
        PC_All = PC_Other | PC_EOS | PC_GRDK | PC_Steam, // 0x00000701
        Console_All = Switch | Switch2 | XboxOne | XboxSeries | PS4 | PS5, // 0x000008CE
        Non_XR = Console_All | PC_All, // 0x00000FCF
        All = -1, // 0xFFFFFFFF
    }
}
