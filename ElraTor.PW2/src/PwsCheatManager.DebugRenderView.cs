/*
 * Nested enum of debug render modes with explicit integer values.
 */
namespace ElraTor.PW2;

public partial class PwsCheatManager
{
    public enum DebugRenderView
    {
        /// <summary>
        /// Zero, so a default-initialized value means Off.
        /// </summary>
        Off = 0,
        RawUV = 1,
        UVTiling = 2,
        Normal = 3,
        UVIslands = 4
    }
}
