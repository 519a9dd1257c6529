// File: Elnodor\Core\GameModeExt.cs

#pragma warning disable CS0109

using ElraTor.PW2;
using System;
using System.Buffers;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ElraTor.PW2
{
    /// <summary>
    /// Declares two static IntPtr fields for native method handles, each named after the native
    /// method signature it stands for; the class has no other members.
    /// </summary>
    public static class GameModeExt
    {
        private static readonly IntPtr NativeMethodInfoPtr_GetLocalizedTitle_Public_Static_String_GameMode_0;

        private static readonly IntPtr NativeMethodInfoPtr_CanSaveWashMaps_Public_Static_Boolean_GameMode_0;
    }
}
