/*
 * Declares a static class whose only member is a native method-info pointer named for a
 * MultiplayerKickReason lookup.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

#nullable disable

namespace ElraTor.PW2;

public static class MultiplayerKickReasonExtensions
{
  private static readonly IntPtr NativeMethodInfoPtr_GetLocalizedMessage_Public_Static_String_MultiplayerKickReason_0;
}
