using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine.SceneManagement;
using UnityEngine.Rendering;
using UnityEngine;
using UnityEngine.InputSystem;
using Unity.Collections;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace ElraTor.PW2
{
    /// <summary>
    /// Holds only the lookup handle for a static GetKeyName method that takes a GameMessageTrigger;
    /// no wrapper method is defined here.
    /// </summary>
    public static class GameMessageTriggerExt
    {
        
        private static readonly nint NativeMethodInfoPtr_GetKeyName_Public_Static_String_GameMessageTrigger_0;
    }
}
