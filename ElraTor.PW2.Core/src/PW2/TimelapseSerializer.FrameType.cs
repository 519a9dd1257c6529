namespace ElraTor.PW2;

public partial class TimelapseSerializer : Il2CppSystem.Object
{
    /// <summary>
    /// Keyframe is 0 and DeltaFrame is 1 by declaration order, so reordering changes stored values.
    /// </summary>
    public enum FrameType {
        /// <summary>
        /// Represents a keyframe, the entire frame data is stored here.
        /// </summary>
        Keyframe,
        /// <summary>
        /// Represents a compressed frame. 
        /// The data only contains the diff between the last frame.
        /// </summary>
        DeltaFrame
    }
}
