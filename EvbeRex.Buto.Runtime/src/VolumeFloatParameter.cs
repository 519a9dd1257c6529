/*
 * Declares two plain integer enums: quality tiers from Low to Cinematic plus Custom, and an off/on
 * fog switch.
 */
using UnityEngine.Rendering;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
namespace EvbeRex.Buto.Runtime
{
    public enum QualityLevel
    {
        // Namespace: EvbeRex.Buto.Runtime
        Low = 0,
        Medium = 1,
        High = 2,
        Cinematic = 3,
        /// <summary>
        /// Custom follows the four ordered tiers at value 4.
        /// </summary>
        Custom = 4,
    }

    public enum VolumetricFogMode
    {
        // Namespace: EvbeRex.Buto.Runtime
        Off = 0,
        On = 1,
    }

}
