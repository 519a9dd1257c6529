/*
 * Declares native method handles for a static helper class whose handle names cover registering,
 * unregistering and sending named messages through a CustomMessagingManager.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Unity.Netcode;

namespace ElraTor.PW2;

public static class NetworkMessageExtensions
{
	private static readonly nint NativeMethodInfoPtr_RegisterNamedMessageHandler_Public_Static_Void_CustomMessagingManager_NetworkMessage_HandleNamedMessageDelegate_0;

	private static readonly nint NativeMethodInfoPtr_UnregisterNamedMessageHandler_Public_Static_Void_CustomMessagingManager_NetworkMessage_0;

	private static readonly nint NativeMethodInfoPtr_SendNamedMessage_Public_Static_Void_CustomMessagingManager_NetworkMessage_UInt64_FastBufferWriter_NetworkDelivery_0;

	/// <summary>
	/// Handle for a second SendNamedMessage overload; its name lists an IReadOnlyList of UInt64
	/// where the handle above has a single UInt64.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SendNamedMessage_Public_Static_Void_CustomMessagingManager_NetworkMessage_IReadOnlyList_1_UInt64_FastBufferWriter_NetworkDelivery_0;
}
