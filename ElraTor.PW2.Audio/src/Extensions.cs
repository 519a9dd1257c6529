/*
 * Declares a static class holding a native method-info handle field for a lookup from DirtTier to
 * SubstanceAudioType.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace ElraTor.PW2
{
    public static class Extensions
    {
        private static readonly nint NativeMethodInfoPtr_GetSubstanceAudioType_Public_Static_SubstanceAudioType_DirtTier_0;
    }
}
