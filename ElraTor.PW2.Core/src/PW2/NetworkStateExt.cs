/*
 * Declares handles for four static native methods that each take a NetworkState; going by the
 * handle names, three of them return a Boolean and one returns a MultiplayerMode.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using ElraTor.Multiplayer;
#nullable enable
namespace ElraTor.PW2
{
    public static class NetworkStateExt
    {
		/// <summary>
		/// Each handle follows the same naming scheme as the MultiplayerSessionInfo handles:
		/// access, static, return type, then parameter type.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_IsHost_Public_Static_Boolean_NetworkState_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsClient_Public_Static_Boolean_NetworkState_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsGameOwner_Public_Static_Boolean_NetworkState_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToMultiplayerMode_Public_Static_MultiplayerMode_NetworkState_0;
    }
}
