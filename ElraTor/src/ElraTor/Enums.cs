/*
 * Enumerations covering build platforms, controller and PC buttons, cursor modes, platform IDs,
 * cheat categories, PS4 settings, option categories and log icons; the last two are declared
 * outside the namespace. Members with explicit values keep those numbers wherever they appear. In
 * implicitly numbered enums, a member's value is its position, so inserting or reordering members
 * changes the values of later members.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace ElraTor
{
    /// <summary>
    /// The values are sparse; for example, nothing sits at 2 or 3, and casting an unlisted integer
    /// gives a value with no member name.
    /// </summary>
    public enum BuildTargetPlatform
    {
        Unknown = 0,
        Standalone = 1,
        iOS = 4,
        Android = 7,
        WebGL = 13, // 0x0000000D
        WSA = 14, // 0x0000000E
        PS4 = 19, // 0x00000013
        XboxOne = 21, // 0x00000015
        tvOS = 25, // 0x00000019
        Switch = 27, // 0x0000001B
        LinuxHeadlessSimulation = 30, // 0x0000001E
        GameCoreXboxSeries = 31, // 0x0000001F
        GameCoreXboxOne = 32, // 0x00000020
        PS5 = 33, // 0x00000021
        EmbeddedLinux = 34, // 0x00000022
        QNX = 35, // 0x00000023
        VisionOS = 36, // 0x00000024
        ReservedCFE = 37, // 0x00000025
    }

    /// <summary>
    /// Implicitly numbered from A = 0 to DPadRight = 17, so inserting or reordering members shifts
    /// every later value.
    /// </summary>
    public enum ButtonType
    {
        A,
        B,
        X,
        Y,
        RB,
        RT,
        LB,
        LT,
        Menu,
        View,
        L,
        R,
        LS,
        RS,
        DPadUp,
        DPadDown,
        DPadLeft,
        DPadRight,
    }

    public enum ButtonTypeElement
    {
        Over,
        Hit,
        Up,
    }

    /// <summary>
    /// Nineteen implicit values, from PC_Key_1 = 0 through PC_Key_W = 18.
    /// </summary>
    public enum PCButtonType
    {
        PC_Key_1,
        PC_Key_2,
        PC_Key_3,
        PC_Key_4,
        PC_Key_A,
        PC_Key_B,
        PC_Key_CTRL,
        PC_Key_CursorLeft,
        PC_Key_CursorUp,
        PC_Key_CursorRight,
        PC_Key_CursorDown,
        PC_Key_D,
        PC_Key_ESC,
        PC_Key_Return,
        PC_Key_S,
        PC_Key_SHIFT,
        PC_Key_SPACE,
        PC_Key_TAB,
        PC_Key_W,
    }

    public enum CursorVisibilityMode
    {
        HideIfControllerInUse,
        AlwaysVisible,
        AlwaysHidden,
    }

    /// <summary>
    /// Not marked [Flags]. The group members count down from int.MaxValue (AllGroup = 2147483647)
    /// as plain distinct values, so a group cannot be tested with bit masks against the single
    /// platforms 0 to 12.
    /// </summary>
    [Serializable]
    public enum CompileTimePlatformID
    {
        PCSteam = 0,
        PCGRDK = 1,
        PCGeneric = 2,
        XboxOne = 3,
        XboxSeries = 4,
        PS4 = 5,
        PS5 = 6,
        Switch = 7,
        Android = 8,
        IOS = 9,
        Quest = 10, // 0x0000000A
        PCEos = 11, // 0x0000000B
        Switch2 = 12, // 0x0000000C
        GameCore = 2147483642, // 0x7FFFFFFA
        XRGroup = 2147483643, // 0x7FFFFFFB
        MobileGroup = 2147483644, // 0x7FFFFFFC
        PCGroup = 2147483645, // 0x7FFFFFFD
        ConsoleGroup = 2147483646, // 0x7FFFFFFE
        AllGroup = 2147483647, // 0x7FFFFFFF
    }

    /// <summary>
    /// The values are unordered and include negatives. Search = 0 is default(CheatCategory), and
    /// Logging through Settings run consecutively from -1717001393 to -1717001388.
    /// </summary>
    public enum CheatCategory
    {
        LiveService = 909355919,
        Design = -1945036360,
        Art = 386854115,
        Rendering = -1312012822,
        Code = 1414246029,
        Audio = 1527921004,
        UI = -1090805748,
        Misc = -30878426,
        GameScreens = 1817594373,
        Camera = -619318535,
        Progression = -242518679,
        Languages = -1402094391,
        SavingLoading = 1749047064,
        Washing = -1230422279,
        Physics = -1663920537,
        Scenes = 1514015869,
        Network = 1234513524,
        DLC = -1488405969,
        Logging = -1717001393,
        External = -1717001392,
        Debugging = -1717001391,
        Match = -1717001390,
        Info = -1717001389,
        Settings = -1717001388,
        Search = 0,
    }

    /// <summary>
    /// Stored in a signed byte; the zero member SameAsOnBuilds is the default.
    /// </summary>
    public enum EditorModifier : sbyte
    {
        SameAsOnBuilds,
        AlwaysTrueOnEditor,
        AlwaysFalseOnEditor,
    }

    /// <summary>
    /// Uses bits 2 to 5 only: AllCores = 4 + 8 + 16 + 32 = 60 (0x3C). No member has the value 0, so
    /// default(Affinity) has no name.
    /// </summary>
    [Flags]
    public enum Affinity
    {
        Core2 = 4,
        Core3 = 8,
        Core4 = 16, // 0x00000010
        Core5 = 32, // 0x00000020
        AllCores = Core5 | Core4 | Core3 | Core2, // 0x0000003C
    }

    public enum PS4AppCategory
    {
        Application,
        Patch,
        Remaster,
    }

    public enum PS4EnterButtonAssignment
    {
        CircleButton,
        CrossButton,
        SystemDefined,
    }

    public enum PSSKURegion
    {
        SIEE,
        SIEA,
        SIEJ,
    }

    public enum PS4CpuMode
    {
        Default,
        _6CPU,
        _7CPU,
    }

    /// <summary>
    /// None = -1 keeps the patterns at 0 to 7, so the default value is PatternA, not None.
    /// </summary>
    public enum PS4RemotePlayKeyAssignment
    {
        None = -1, // 0xFFFFFFFF
        PatternA = 0,
        PatternB = 1,
        PatternC = 2,
        PatternD = 3,
        PatternE = 4,
        PatternF = 5,
        PatternG = 6,
        PatternH = 7,
    }

    /// <summary>
    /// Each value equals the size in its name, with 0 for no persistent data.
    /// </summary>
    public enum PS4PersistentDataSize
    {
        NoPersistentData = 0,
        _256Mb = 256, // 0x00000100
        _512Mb = 512, // 0x00000200
        _1024Mb = 1024, // 0x00000400
    }

    public enum PS4ScriptOptimizationLevel
    {
        NoOptimization,
        OptimizedCompile,
        OptimizedCompile_UnusedCodeRemoved,
        OptimizedCompile_UnusedCodeRemoved_OptimizedLink,
    }

    /// <summary>
    /// Not marked [Flags], yet General to Controls are single bits and All = -1 sets every bit;
    /// combined values made by casting have no member name.
    /// </summary>
    public enum OptionCategory
    {
        None = 0,
        General = 1,
        Audio = 2,
        Graphics = 4,
        Controls = 8,
        All = -1, // 0xFFFFFFFF
    }

    public enum BeldarenSpriteAtlasLifetime
    {
        AlwaysLoaded,
        ManagedByScripts,
    }

    public enum LogIconType
    {
        None,
        Info,
        Warning,
        Error,
    }
}

/// <summary>
/// Declared outside the ElraTor namespace, in the global namespace.
/// </summary>
public enum IntColorFormat
{
    RGBA,
    ARGB,
    RGB,
}

public enum ReadOnlyMode
{
    DisableWhenPlaying,
    HideWhenPlaying,
    AlwaysDisabled,
}
