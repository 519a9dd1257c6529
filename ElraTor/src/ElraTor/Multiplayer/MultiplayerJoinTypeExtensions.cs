/*
 * Declares a static read-only field for the native method pointer of a crossplay-support check
 * that takes a join type.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#nullable enable
namespace ElraTor.Multiplayer;

public static class MultiplayerJoinTypeExtensions
{
 private static readonly IntPtr NativeMethodInfoPtr_IsCrossplaySupported_Public_Static_Boolean_MultiplayerJoinType_0;
}
