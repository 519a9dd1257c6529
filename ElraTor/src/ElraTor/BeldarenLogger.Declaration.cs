using System;
using UnityEngine;
using FMOD.Studio;
using System.Diagnostics;
using Debug = UnityEngine.Debug;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using ElraTor;
using Il2CppInterop.Runtime.Injection;

namespace ElraTor {
    public unsafe abstract partial class BeldarenLogger : Il2CppSystem.Object {
    }

}
