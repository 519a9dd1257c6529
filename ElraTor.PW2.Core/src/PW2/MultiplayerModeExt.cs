/*
 * Declares a handle for a native static method whose name marks it as taking a MultiplayerMode and
 * returning a bool.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace ElraTor.PW2
{
    public static class MultiplayerModeExt
    {
        private static readonly nint NativeMethodInfoPtr_IsGameOwner_Public_Static_Boolean_MultiplayerMode_0;
    }
}
