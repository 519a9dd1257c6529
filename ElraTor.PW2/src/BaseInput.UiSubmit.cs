/*
 * Gives BaseInput a settable slot that holds an Il2CppSystem.Action delegate.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Diagnostics.CodeAnalysis;
using UnityEngine;
namespace ElraTor.PW2;

public partial class BaseInput : MonoBehaviour
{
    /// <summary>
    /// Auto-property that stays null until a caller assigns a delegate.
    /// </summary>
    public Il2CppSystem.Action UiSubmit { get; set; }
}
