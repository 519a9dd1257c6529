/*
 * Declares a static pointer slot for the method info of a GetBaseUnits method that maps a Units
 * value to BaseUnits.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Multiplayer.Tools.NetStats
{
    public static class UnitExtensions
    {
        private static readonly IntPtr NativeMethodInfoPtr_GetBaseUnits_Internal_Static_BaseUnits_Units_0;
    }
}
