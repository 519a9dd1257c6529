using System;

namespace ElraTor
{
    /// <summary>
    /// Marks a string field of an overlay config as a camera mode name for the inspector.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    public class CameraModeAttribute : Attribute
    {
    }
}
