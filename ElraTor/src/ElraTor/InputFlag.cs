using System;

namespace ElraTor
{
    /// <summary>
    /// The menu inputs of one frame, combined as flags.
    /// </summary>
    [Flags]
    public enum InputFlag
    {
        None = 0,
        Okay = 1 << 0,
        AgencyCheatTab = 1 << 1,
        AgencyCheatNest = 1 << 2,
    }
}
