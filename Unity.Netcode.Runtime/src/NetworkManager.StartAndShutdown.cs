/*
 * Exposes a networking manager component whose methods and data live in the native IL2CPP runtime,
 * so each member here reaches into a native object rather than holding managed state. Methods and
 * the two size properties pack their arguments into a native pointer array, run the native method
 * through il2cpp_runtime_invoke and turn any native exception into a managed one before returning.
 * Field properties instead read or write memory at the native object's address plus the field's
 * offset, and static fields go through the runtime's static-field calls. Native object pointers
 * coming back are mapped to wrapper objects through Il2CppObjectPool, with a zero pointer becoming
 * null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Unity.Netcode
{
	public partial class NetworkManager : MonoBehaviour
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 957848, XrefRangeEnd = 957855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RemoveNetworkPrefab(GameObject prefab)
		{
			// Fails fast if this wrapper no longer points at a native object, before any argument
			// is converted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			// A null prefab becomes a zero pointer, so the native method receives null rather than
			// this wrapper throwing.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(prefab);
			IntPtr exception;
			// Native exceptions are not thrown across the call; they come back through the out
			// parameter and must be checked straight after.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveNetworkPrefab_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// Rethrows the captured native exception as a managed one, so callers see failures in
			// the usual way.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public static unsafe Il2CppSystem.Collections.Generic.Dictionary<uint, NetworkManager.RpcReceiveHandler> __rpc_func_table
		{
			get
			{
				IntPtr pointer;
				// Static fields have no object address, so the runtime copies the stored pointer
				// into the local instead of reading it at an offset.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___rpc_func_table, &pointer);
				// A zero pointer maps to null; otherwise the pool hands back a wrapper for that
				// native dictionary.
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<uint, NetworkManager.RpcReceiveHandler>>(pointer);
			}
			set
			{
				// Setting null stores a zero pointer, which the getter then reports as null.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___rpc_func_table, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe NetworkManager.ServerShutdownStates ServerShutdownState
		{
			get
			{
				// The field's offset is looked up at runtime and added to the native object's
				// address, so the read follows the native layout rather than any managed one.
				byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ServerShutdownState);
				// The enum is read straight from native memory with no conversion, so its managed
				// and native layouts must match.
				return *(NetworkManager.ServerShutdownStates*)field;
			}
			set
			{
				*(NetworkManager.ServerShutdownStates*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ServerShutdownState)) = value;
			}
		}

		public unsafe float m_ShutdownTimeout
		{
			get
			{
				byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ShutdownTimeout);
				// A plain four-byte float read; value-type fields like this need no
				// garbage-collector barrier on write.
				return *(float*)field;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ShutdownTimeout)) = value;
			}
		}

		public static unsafe ulong ServerClientId
		{
			get
			{
				ulong value;
				// Read-only from this side: the value is copied out of the static field and there
				// is no setter.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ServerClientId, &value);
				return value;
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.Dictionary<ulong, PendingClient> PendingClients
		{
			get
			{
				byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PendingClients);
				// The field holds a native object pointer, read raw before it is wrapped.
				IntPtr pointer = *(IntPtr*)field;
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<ulong, PendingClient>>(pointer);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are stored through the collector's write barrier so the
				// collector sees the new reference; the value-type setters above write memory
				// directly.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PendingClients)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool m_ShuttingDown
		{
			get
			{
				byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ShuttingDown);
				return *(bool*)field;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ShuttingDown)) = value;
			}
		}

		public unsafe NetworkConfig NetworkConfig
		{
			get
			{
				byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NetworkConfig);
				IntPtr pointer = *(IntPtr*)field;
				// Yields null when the native config field is unset, so callers must check before
				// using it.
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<NetworkConfig>(pointer);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NetworkConfig)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool RunInBackground
		{
			get
			{
				byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RunInBackground);
				return *(bool*)field;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RunInBackground)) = value;
			}
		}

		public unsafe LogLevel LogLevel
		{
			get
			{
				byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LogLevel);
				return *(LogLevel*)field;
			}
			set
			{
				*(LogLevel*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LogLevel)) = value;
			}
		}

		public static unsafe NetworkManager _Singleton_k__BackingField
		{
			get
			{
				IntPtr pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Singleton_k__BackingField, &pointer);
				// The pool wraps the native singleton pointer; it stays null until something on
				// the native side sets the backing field.
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<NetworkManager>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Singleton_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Action OnSingletonReady
		{
			get
			{
				IntPtr pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnSingletonReady, &pointer);
				// The callback lives in a static field, so one delegate is shared by every
				// instance.
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnSingletonReady, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Action OnServerStarted
		{
			get
			{
				byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnServerStarted);
				IntPtr pointer = *(IntPtr*)field;
				// Returns the native delegate wrapper, or null when no handler is attached.
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(pointer);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnServerStarted)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Action OnClientStarted
		{
			get
			{
				byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnClientStarted);
				IntPtr pointer = *(IntPtr*)field;
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(pointer);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnClientStarted)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 957994, XrefRangeEnd = 958002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool StartServer()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// No arguments are passed, so the argument array is null.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartServer_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native bool return arrives boxed; unboxing gives a pointer to its payload, which
			// is dereferenced to get the result.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 958016, RefRangeEnd = 958017, XrefRangeStart = 958002, XrefRangeEnd = 958016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool StartClient()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartClient_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Same unboxing as StartServer: the returned object pointer is unboxed and read as a
			// bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 958032, RefRangeEnd = 958033, XrefRangeStart = 958017, XrefRangeEnd = 958032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool StartHost()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartHost_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Same unboxing as StartServer: the returned object pointer is unboxed and read as a
			// bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 958059, RefRangeEnd = 958060, XrefRangeStart = 958033, XrefRangeEnd = 958059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void HostServerInitialize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Native method returns void, so the result pointer is ignored and only the exception
			// is checked.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HostServerInitialize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 958121, RefRangeEnd = 958123, XrefRangeStart = 958087, XrefRangeEnd = 958121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ShutdownInternal()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Runs the native shutdown sequence; whatever it changes in native state is seen later
			// through the field properties.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShutdownInternal_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 958123, XrefRangeEnd = 958124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnApplicationQuit()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Runs the native quit handler directly; calling it from managed code does not quit
			// the application.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnApplicationQuit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 958158, RefRangeEnd = 958160, XrefRangeStart = 958124, XrefRangeEnd = 958158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDestroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Forwards to the native destroy handler on the same native object.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 958164, RefRangeEnd = 958166, XrefRangeStart = 958160, XrefRangeEnd = 958164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string GetArg(Il2CppStringArray commandLineArgs, string arg)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(commandLineArgs);
			// The managed string is converted to a native string before the call; the native side
			// never sees the managed object.
			args[1] = IL2CPP.ManagedStringToIl2Cpp(arg);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetArg_Private_String_Il2CppStringArray_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native string result is converted back into a managed string before returning.
			return IL2CPP.Il2CppStringToManaged(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 958166, XrefRangeEnd = 958181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ParseArg<T>(string arg, ref NetworkManager.Override<T> value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(arg);
			// Unlike the other object arguments, this one uses the not-null conversion, so a null
			// value throws before the native call is made.
			args[1] = IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
			IntPtr exception;
			// Generic methods need a separate native method pointer for each T, so the pointer
			// comes from a per-T cache instead of one shared field.
			IL2CPP.il2cpp_runtime_invoke(NetworkManager.MethodInfoStoreGeneric_ParseArg_Private_Void_String_byref_Override_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 958200, RefRangeEnd = 958201, XrefRangeStart = 958181, XrefRangeEnd = 958200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ParseCommandLineOptions()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Takes no arguments here; the native method obtains the options it parses itself.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ParseCommandLineOptions_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe int MaximumTransmissionUnitSize
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// These sizes come from a native getter call rather than a field read, so the
				// value is computed by native code on each access.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaximumTransmissionUnitSize_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The int result arrives boxed and is unboxed to read its payload.
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public unsafe int MaximumFragmentedMessageSize
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// Also a native getter call; the boxed int result is unboxed the same way.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaximumFragmentedMessageSize_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Allocates a fresh native object of this class, then runs its native constructor, so the
		/// managed wrapper and native object start life together.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 958201, XrefRangeEnd = 958217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe NetworkManager()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetworkManager>.NativeClassPtr))
		{
			IntPtr exception;
			// Allocation alone does not initialise fields; the native constructor must run before
			// the object is used.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without running any constructor; this is how wrappers
		/// are made for pointers read back from fields.
		/// </summary>
		public NetworkManager(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
