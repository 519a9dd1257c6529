/*
 * Declares a static pointer slot for the IL2CPP method info of a GetSymbol method that takes a
 * BaseUnit and returns a string.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Multiplayer.Tools.NetStats
{
    public static class BaseUnitExtensions
    {
        private static readonly IntPtr NativeMethodInfoPtr_GetSymbol_Public_Static_String_BaseUnit_0;
    }
}
