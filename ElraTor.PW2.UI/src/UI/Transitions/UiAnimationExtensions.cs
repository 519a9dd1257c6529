/*
 * A static holder whose only member is a private handle slot for a native static Process method.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace ElraTor.PW2.UI.Transitions;

public static class UiAnimationExtensions
{
    private static readonly IntPtr NativeMethodInfoPtr_Process_Public_Static_Void_IUIAnimationStrategy_CanvasGroup_Boolean_0;
}
