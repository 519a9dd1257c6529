/*
 * Enums for screen-space ambient occlusion options, nested in an abstract wrapper around an Il2Cpp
 * object that is built from a native pointer.
 */
using System;
using UnityEngine;

namespace ElraTor.PW2.GFX;

public abstract class SSAOReferences : Il2CppSystem.Object
{
    public enum DepthSource
    {
        Depth,
        DepthNormals
    }

    public enum NormalQuality
    {
        Low,
        Medium,
        High
    }

    public enum AOSampleOption
    {
        /// <summary>
        /// High is zero here, while NormalQuality starts at Low.
        /// </summary>
        High,
        Medium,
        Low
    }

    public enum AOMethodOptions
    {
        BlueNoise,
        InterleavedGradient
    }

    public enum BlurQualityOptions
    {
        High,
        Medium,
        Low
    }
    
    public SSAOReferences(IntPtr pointer) : base(pointer) {}
}
