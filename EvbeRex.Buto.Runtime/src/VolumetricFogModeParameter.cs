/*
 * Holds a VolumetricFogMode as a Unity volume parameter, constructed only from a pointer.
 */
using System;
using UnityEngine.Rendering;

namespace EvbeRex.Buto.Runtime;

[Serializable]
public sealed class VolumetricFogModeParameter : VolumeParameter<VolumetricFogMode>
{
    public VolumetricFogModeParameter(IntPtr pointer)
        : base(pointer) { }
}
