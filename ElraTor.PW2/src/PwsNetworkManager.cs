/*
 * Exposes read-only properties of a networking singleton whose state lives in the IL2CPP runtime,
 * each getter forwarding to the native getter of the same name. Every getter follows one sequence:
 * check that this wrapper has a native object, call il2cpp_runtime_invoke with that object and no
 * arguments, rethrow any native exception, then convert the returned pointer. Value results (bool,
 * ulong, int, NetworkState) come back boxed and are unboxed and read in place. Object results are
 * wrapped through Il2CppObjectPool or become null on a zero pointer, and the string result is
 * turned into a managed string. No field is read or written on the managed side, so every access
 * makes a fresh native call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.Netcode;
using UnityEngine;
namespace ElraTor.PW2;
public partial class PwsNetworkManager : SingletonMonoBehaviour<PwsNetworkManager>
{
	public unsafe bool OverrideCrossplayPermission
	{
		[CallerCount(0)]
		get
		{
			// The returned pointer is discarded here. The call only makes the getter fail before
			// invoking when this wrapper has no native object, and the same helper supplies the
			// instance pointer for the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer from the invoke, and stays zero when the
			// native getter returns normally.
			IntPtr intPtr = default(IntPtr);
			// A null argument array, since a property getter takes no parameters.
			IntPtr* exc = null;
			// obj is a boxed Boolean, because the runtime invoke returns every value-type result
			// as a boxed object.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OverrideCrossplayPermission_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(nint)(nint)exc, out intPtr);
			// Must run before the unbox. If the native getter threw, obj is not a usable result,
			// and this call raises the native exception as a managed one instead.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox yields a pointer to the boxed payload, which is read directly as
			// a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Reads a native Boolean separate from OverrideCrossplayPermission; nothing on the managed
	/// side links the two values.
	/// </summary>
	public unsafe bool OverrideCrossplayPermissionValue
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* exc = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OverrideCrossplayPermissionValue_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(nint)(nint)exc, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// The result comes only from its own native getter. The two override properties above are not
	/// consulted here.
	/// </summary>
	public unsafe bool CrossplayEnabled
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 53967, RefRangeEnd = 53977, XrefRangeStart = 53955, XrefRangeEnd = 53967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* exc = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CrossplayEnabled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(nint)(nint)exc, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe bool IsNetworkReachable
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53977, XrefRangeEnd = 53979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* exc = null;
			// Same invoke, rethrow and unbox steps as the getters above, with no caching of
			// reachability between reads.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsNetworkReachable_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(nint)(nint)exc, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe NetworkState NetworkState
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* exc = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NetworkState_Public_get_NetworkState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(nint)(nint)exc, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The enum is read straight from the unboxed payload at the managed enum's size. The
			// managed NetworkState must therefore match the native enum's underlying type for the
			// value to be correct.
			return *(NetworkState*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe NetworkConfig NetworkConfig
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* exc = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NetworkConfig_Public_get_NetworkConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(nint)(nint)exc, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer maps to null; otherwise Il2CppObjectPool supplies the managed
			// NetworkConfig wrapper for that native object, so callers must handle null.
			return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<NetworkConfig>(obj) : null;
		}
	}

	/// <summary>
	/// Wrapped and nullable like NetworkConfig, but typed as PwsNetworkConfig. The two come from
	/// different native getters and are not tied together here.
	/// </summary>
	public unsafe PwsNetworkConfig Config
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 4096, RefRangeEnd = 4105, XrefRangeStart = 4096, XrefRangeEnd = 4105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* exc = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Config_Public_get_PwsNetworkConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(nint)(nint)exc, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<PwsNetworkConfig>(obj) : null;
		}
	}

	public unsafe ulong ServerClientId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* exc = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ServerClientId_Public_get_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(nint)(nint)exc, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Read as a 64-bit unsigned value, the same key type that ConnectedClients uses.
			return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Read fresh on each access like ServerClientId, so comparing the two makes two separate
	/// native calls.
	/// </summary>
	public unsafe ulong LocalClientId
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 53979, RefRangeEnd = 53985, XrefRangeStart = 53979, XrefRangeEnd = 53979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* exc = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalClientId_Public_get_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(nint)(nint)exc, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Each role and connection flag from here to IsConnected is an independent native call.
	/// Reading several in a row therefore gives no atomic snapshot of the connection state.
	/// </summary>
	public unsafe bool IsServer
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 53985, RefRangeEnd = 53989, XrefRangeStart = 53985, XrefRangeEnd = 53985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* exc = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsServer_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(nint)(nint)exc, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Nothing here combines IsConnected with any other flag; the native getter alone decides the
	/// result.
	/// </summary>
	public unsafe bool IsConnectingOrConnected
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* exc = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsConnectingOrConnected_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(nint)(nint)exc, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe bool IsClient
	{
		// Does not derive its value from IsServer or IsHost on the managed side.
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 53989, RefRangeEnd = 53990, XrefRangeStart = 53989, XrefRangeEnd = 53989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* exc = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsClient_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(nint)(nint)exc, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe bool IsHost
	{
		// Does not derive its value from IsServer or IsClient on the managed side.
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 53990, RefRangeEnd = 53992, XrefRangeStart = 53990, XrefRangeEnd = 53990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* exc = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsHost_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(nint)(nint)exc, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe bool IsListening
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* exc = null;
			// Same invoke, rethrow and bool unbox as the other flags.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsListening_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(nint)(nint)exc, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// IsConnectedClient, IsConnectedHost and IsConnected each invoke their own native getter. No
	/// combination of IsClient, IsHost or other flags is computed on the managed side.
	/// </summary>
	public unsafe bool IsConnectedClient
	{
		[CallerCount(36)]
		[CachedScanResults(RefRangeStart = 53992, RefRangeEnd = 54028, XrefRangeStart = 53992, XrefRangeEnd = 53992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* exc = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsConnectedClient_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(nint)(nint)exc, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe bool IsConnectedHost
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 54028, RefRangeEnd = 54032, XrefRangeStart = 54028, XrefRangeEnd = 54028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* exc = null;
			// Same bool unbox; the exception check above it must stay first, as in every getter.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsConnectedHost_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(nint)(nint)exc, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe bool IsConnected
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 54032, RefRangeEnd = 54033, XrefRangeStart = 54032, XrefRangeEnd = 54032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* exc = null;
			// Same bool unbox; the exception check above it must stay first, as in every getter.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsConnected_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(nint)(nint)exc, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe string ConnectedHostname
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54033, XrefRangeEnd = 54034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* exc = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConnectedHostname_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(nint)(nint)exc, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Il2CppStringToManaged builds a managed string from the native string pointer instead
			// of returning a wrapper, so it is the one result here not passed through
			// Il2CppObjectPool.
			return IL2CPP.Il2CppStringToManaged(obj);
		}
	}

	public unsafe int MaxPlayerCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* exc = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxPlayerCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(nint)(nint)exc, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxed as a 32-bit int with no range check here, so any limit checks belong to
			// callers.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}


	public unsafe NetworkSceneManager SceneManager
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* exc = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SceneManager_Public_get_NetworkSceneManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(nint)(nint)exc, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Nullable pool wrapper, as with the other object-typed results.
			return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<NetworkSceneManager>(obj) : null;
		}
	}

	public unsafe NetworkSpawnManager SpawnManager
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* exc = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SpawnManager_Public_get_NetworkSpawnManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(nint)(nint)exc, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Nullable pool wrapper, as with the other object-typed results.
			return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<NetworkSpawnManager>(obj) : null;
		}
	}

	public unsafe CustomMessagingManager CustomMessagingManager
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* exc = null;
			// The method-info pointer's name marks this native getter as internal. It is still
			// exposed publicly here and unwrapped like the other object results.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CustomMessagingManager_Internal_get_CustomMessagingManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(nint)(nint)exc, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<CustomMessagingManager>(obj) : null;
		}
	}


	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyDictionary<ulong, NetworkClient> ConnectedClients
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54038, XrefRangeEnd = 54040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* exc = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConnectedClients_Public_get_IReadOnlyDictionary_2_UInt64_NetworkClient_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(nint)(nint)exc, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer gives null. Otherwise the pool wraps the native dictionary, which is
			// keyed by the same ulong type that ServerClientId and LocalClientId return.
			return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyDictionary<ulong, NetworkClient>>(obj) : null;
		}
	}
}
