/*
 * Wraps a QualityLevel value as a Unity volume parameter, constructed from a pointer.
 */
using System;
using UnityEngine.Rendering;

namespace EvbeRex.Buto.Runtime;

[Serializable]
public sealed class QualityLevelParameter : VolumeParameter<QualityLevel>
{
    public QualityLevelParameter(IntPtr pointer)
        : base(pointer) { }
}
