/*
 * Holds two static floats shared process-wide; the abstract class adds no behavior.
 */
using System;

namespace ElraTor.PW2
{
    [Serializable]
    public abstract class FramerateKeeper
    {
        public static float FrameBudget;
        public static float s_frameTimestamp;
    }
}
