/*
 * Exposes an object of the native Steam-backed multiplayer platform class to managed code, and
 * forwards every member to that native object instead of keeping state of its own. The static
 * constructor must run first. It builds the closed generic native class for TSession, initializes
 * it, and caches the field and method handles that every accessor and call below reads. Field
 * properties read and write native memory at this object's pointer plus a cached field offset.
 * Methods look up this object's virtual implementation, invoke it through the runtime, and turn
 * any native exception into a managed one, while object-typed results are wrapped through the
 * object pool and a zero pointer comes back as null.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Networking;
using Unity.Netcode.Components;
using Unity.Netcode;
using UnityEngine.Scripting;
namespace ElraTor.Multiplayer
{
	/// <summary>
	/// TSession must already have a native class pointer in Il2CppClassPointerStore, because the
	/// static constructor reads it to close the generic native class.
	/// </summary>
	public class SteamMultiplayerPlatform<TSession> : global::ElraTor.Multiplayer.MultiplayerPlatform<TSession>
	{
		/// <summary>
		/// This is a static native field, so it is not tied to an instance. The getter copies the
		/// stored native string pointer into a local with il2cpp_field_static_get_value and
		/// converts it on every read, so each read reflects the current native value.
		/// </summary>
		public static unsafe string ConnectToHostIDParamName
		{
			get
			{
				System.IntPtr ptr = default(System.IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConnectToHostIDParamName, (void*)(&ptr));
				return IL2CPP.Il2CppStringToManaged(ptr);
			}
			set
			{
				// The managed string is converted to a native string before it is stored, and
				// later reads convert it back, so a read does not hand back this same managed
				// instance.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ConnectToHostIDParamName, (void*)IL2CPP.ManagedStringToIl2Cpp((string)value));
			}
		}
		/// <summary>
		/// This value-type field is accessed in place: its address is this object's native pointer
		/// plus the cached field offset, and the enum is read or written there directly, with no
		/// boxing and no runtime call.
		/// </summary>
		public unsafe global::ElraTor.Multiplayer.MultiplayerPermissions m_permissions
		{
			get
			{
				System.IntPtr ptr = ((nint)System.Runtime.CompilerServices.Unsafe.Add<byte>((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_permissions)));
				return System.Runtime.CompilerServices.Unsafe.Read<global::ElraTor.Multiplayer.MultiplayerPermissions>((void*)ptr);
			}
			set
			{
				System.IntPtr ptr = ((nint)System.Runtime.CompilerServices.Unsafe.Add<byte>((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_permissions)));
				// A plain write is enough because the enum holds no object reference; the
				// reference-typed fields below go through il2cpp_gc_wbarrier_set_field instead.
				System.Runtime.CompilerServices.Unsafe.Write((void*)ptr, (global::ElraTor.Multiplayer.MultiplayerPermissions)value);
			}
		}
		/// <summary>
		/// For this reference field, the slot holds a native object pointer. The getter turns that
		/// pointer into a wrapper from the object pool and returns null when the slot is zero.
		/// </summary>
		public unsafe global::Steamworks.Callback<global::Steamworks.FriendRichPresenceUpdate_t> m_friendPresenceCallback
		{
			get
			{
				System.IntPtr ptr = ((nint)System.Runtime.CompilerServices.Unsafe.Add<byte>((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_friendPresenceCallback)));
				// The value stored at the field address is itself a pointer to the callback
				// object, not the object's data.
				System.IntPtr intPtr = System.Runtime.CompilerServices.Unsafe.Read<System.IntPtr>((void*)ptr);
				if (intPtr != IntPtr.Zero)
				{
					return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Steamworks.Callback<global::Steamworks.FriendRichPresenceUpdate_t>>(intPtr);
				}
				return null;
			}
			set
			{
				System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage
				// collector records the new reference, which a raw write would not do.
				// Il2CppObjectBaseToPtr accepts a null value, so assigning null stores zero, and
				// the getter reads that back as null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ((nint)System.Runtime.CompilerServices.Unsafe.Add<byte>((void*)intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_friendPresenceCallback))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}
		/// <summary>
		/// Gives direct access to the delegate field of the same name. Assigning here replaces the
		/// whole stored delegate, whereas add_NetworkConnectionLost and
		/// remove_NetworkConnectionLost pass a single handler to the native accessors.
		/// </summary>
		public unsafe global::Il2CppSystem.Action NetworkConnectionLost
		{
			get
			{
				System.IntPtr ptr = ((nint)System.Runtime.CompilerServices.Unsafe.Add<byte>((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NetworkConnectionLost)));
				System.IntPtr intPtr = System.Runtime.CompilerServices.Unsafe.Read<System.IntPtr>((void*)ptr);
				if (intPtr != IntPtr.Zero)
				{
					return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action>(intPtr);
				}
				return null;
			}
			set
			{
				System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ((nint)System.Runtime.CompilerServices.Unsafe.Add<byte>((void*)intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NetworkConnectionLost))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}
		/// <summary>
		/// The getter returns a wrapper over the platform's own native dictionary, keyed by
		/// CSteamID with TSession values. Changes made through that wrapper therefore change the
		/// platform's data.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<global::Steamworks.CSteamID, TSession> m_friendSessionInfo
		{
			get
			{
				System.IntPtr ptr = ((nint)System.Runtime.CompilerServices.Unsafe.Add<byte>((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_friendSessionInfo)));
				System.IntPtr intPtr = System.Runtime.CompilerServices.Unsafe.Read<System.IntPtr>((void*)ptr);
				if (intPtr != IntPtr.Zero)
				{
					return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<global::Steamworks.CSteamID, TSession>>(intPtr);
				}
				return null;
			}
			set
			{
				System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ((nint)System.Runtime.CompilerServices.Unsafe.Add<byte>((void*)intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_friendSessionInfo))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}
		/// <summary>
		/// Uses the same reference-field pattern as m_friendPresenceCallback, holding an
		/// Il2CppSystem.Action. Replacing it here runs no native logic.
		/// </summary>
		public unsafe global::Il2CppSystem.Action m_friendGameSessionsUpdated
		{
			get
			{
				System.IntPtr ptr = ((nint)System.Runtime.CompilerServices.Unsafe.Add<byte>((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_friendGameSessionsUpdated)));
				System.IntPtr intPtr = System.Runtime.CompilerServices.Unsafe.Read<System.IntPtr>((void*)ptr);
				if (intPtr != IntPtr.Zero)
				{
					return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action>(intPtr);
				}
				return null;
			}
			set
			{
				System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ((nint)System.Runtime.CompilerServices.Unsafe.Add<byte>((void*)intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_friendGameSessionsUpdated))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}
		/// <summary>
		/// This boolean value field is read and written in place at this object's native address
		/// plus its offset, like m_permissions.
		/// </summary>
		public unsafe bool m_debugPermissionRequests
		{
			get
			{
				System.IntPtr ptr = ((nint)System.Runtime.CompilerServices.Unsafe.Add<byte>((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_debugPermissionRequests)));
				return System.Runtime.CompilerServices.Unsafe.Read<bool>((void*)ptr);
			}
			set
			{
				System.IntPtr ptr = ((nint)System.Runtime.CompilerServices.Unsafe.Add<byte>((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_debugPermissionRequests)));
				System.Runtime.CompilerServices.Unsafe.Write((void*)ptr, (bool)value);
			}
		}
		/// <summary>
		/// This is the storage behind Initialized, found under its native backing-field name in the
		/// static constructor. Reading it here skips the virtual getter, so an override of
		/// Initialized in a native subclass is not consulted.
		/// </summary>
		public unsafe bool _Initialized_k__BackingField
		{
			get
			{
				System.IntPtr ptr = ((nint)System.Runtime.CompilerServices.Unsafe.Add<byte>((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Initialized_k__BackingField)));
				return System.Runtime.CompilerServices.Unsafe.Read<bool>((void*)ptr);
			}
			set
			{
				System.IntPtr ptr = ((nint)System.Runtime.CompilerServices.Unsafe.Add<byte>((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Initialized_k__BackingField)));
				System.Runtime.CompilerServices.Unsafe.Write((void*)ptr, (bool)value);
			}
		}
		/// <summary>
		/// Passes one handler to the native add accessor. The accessor is resolved with
		/// il2cpp_object_get_virtual_method on this object's runtime class, so an override in a
		/// native subclass runs instead of the base version.
		/// </summary>
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611226, XrefRangeEnd = 611229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void add_NetworkConnectionLost(global::Il2CppSystem.Action value)
		{
			IntPtr exc;
			// il2cpp_runtime_invoke takes its arguments as an array of pointers; one stack slot
			// holds the native pointer of value, which is zero for a null handler.
			IntPtr* intPtr = stackalloc IntPtr[1];
			intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_add_NetworkConnectionLost_Public_Virtual_add_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
			// A native exception comes back through exc instead of being thrown, and this call
			// rethrows it as a managed exception, so a failed invoke does not return silently.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Works like add_NetworkConnectionLost, but hands the handler to the native remove
		/// accessor, which is resolved through the same virtual lookup.
		/// </summary>
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611229, XrefRangeEnd = 611232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void remove_NetworkConnectionLost(global::Il2CppSystem.Action value)
		{
			IntPtr exc;
			IntPtr* intPtr = stackalloc IntPtr[1];
			intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_remove_NetworkConnectionLost_Public_Virtual_rem_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Follows the same calling pattern for the FriendGameSessionsUpdated add accessor: the
		/// handler's native pointer goes in a single argument slot, and the override is picked from
		/// this object's runtime class.
		/// </summary>
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611232, XrefRangeEnd = 611243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void add_FriendGameSessionsUpdated(global::Il2CppSystem.Action value)
		{
			IntPtr exc;
			IntPtr* intPtr = stackalloc IntPtr[1];
			intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_add_FriendGameSessionsUpdated_Public_Virtual_add_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Removes a handler through the native remove accessor of FriendGameSessionsUpdated, with
		/// any native exception rethrown as a managed one.
		/// </summary>
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611243, XrefRangeEnd = 611249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void remove_FriendGameSessionsUpdated(global::Il2CppSystem.Action value)
		{
			IntPtr exc;
			IntPtr* intPtr = stackalloc IntPtr[1];
			intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_remove_FriendGameSessionsUpdated_Public_Virtual_rem_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Calls the virtual native getter, so the result can differ from
		/// _Initialized_k__BackingField when a subclass overrides it.
		/// </summary>
		public override unsafe bool Initialized
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				IntPtr exc;
				// The getter takes no arguments, so a null argument array is passed.
				void* ptr = (void*)IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_Initialized_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_runtime_invoke returns value results boxed, so the bool is read from the
				// unboxed object's data rather than from the returned pointer itself.
				return System.Runtime.CompilerServices.Unsafe.Read<bool>((void*)IL2CPP.il2cpp_object_unbox(new IntPtr(ptr)));
			}
		}
		/// <summary>
		/// Returns the service name reported by the native virtual getter, converted to a managed
		/// string on every access.
		/// </summary>
		public override unsafe string ServiceName
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611249, XrefRangeEnd = 611251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exc;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_ServiceName_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(value);
			}
		}
		/// <summary>
		/// Forwards Unity's Awake callback to the native implementation chosen through this
		/// object's runtime class; it takes no arguments and returns nothing.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611251, XrefRangeEnd = 611255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Awake()
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Calls the native virtual method with the caller's list. Because the list's native object
		/// is what gets passed, anything the native method adds to it shows through the caller's
		/// wrapper.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611258, XrefRangeEnd = 611278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe global::Il2CppSystem.Threading.Tasks.Task GetFriendGameSessions(global::Il2CppSystem.Collections.Generic.List<TSession> sessionsOut)
		{
			IntPtr exc;
			IntPtr* intPtr = stackalloc IntPtr[1];
			// Only the list's native pointer is passed, so a null list arrives as zero.
			intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)sessionsOut);
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_GetFriendGameSessions_Public_Virtual_Task_List_1_TSession_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			global::Il2CppSystem.Threading.Tasks.Task result;
			// A zero result pointer becomes null instead of a wrapper, so callers must check for
			// null before awaiting or inspecting the task.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The object pool returns a wrapper for the native task pointer.
				global::Il2CppSystem.Threading.Tasks.Task obj = (global::Il2CppSystem.Threading.Tasks.Task)global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(intPtr2);
				result = obj;
			}
			return result;
		}
		/// <summary>
		/// Returns the player identifier from the native virtual method, converted to a managed
		/// string on every call.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611278, XrefRangeEnd = 611280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe string GetPlayerId()
		{
			IntPtr exc;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_GetPlayerId_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		/// <summary>
		/// Uses the same string-returning pattern as GetPlayerId, here for the player's display
		/// name.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611280, XrefRangeEnd = 611293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe string GetPlayerNickname()
		{
			IntPtr exc;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_GetPlayerNickname_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		/// <summary>
		/// Asks the native virtual method for the current permissions instead of reading
		/// m_permissions, so an override's logic runs.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611306, XrefRangeEnd = 611307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe global::ElraTor.Multiplayer.MultiplayerPermissions CheckPermissions()
		{
			IntPtr exc;
			void* ptr = (void*)IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_CheckPermissions_Public_Virtual_MultiplayerPermissions_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// As with Initialized, the enum result arrives boxed and is read from the unboxed
			// data.
			return System.Runtime.CompilerServices.Unsafe.Read<global::ElraTor.Multiplayer.MultiplayerPermissions>((void*)IL2CPP.il2cpp_object_unbox(new IntPtr(ptr)));
		}
		/// <summary>
		/// Creates a new native instance: the chained constructor allocates an object of the closed
		/// generic class and wraps it, and then the native parameterless constructor runs on that
		/// object.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611335, XrefRangeEnd = 611342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SteamMultiplayerPlatform()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::ElraTor.Multiplayer.SteamMultiplayerPlatform<TSession>>.NativeClassPtr))
		{
			IntPtr exc;
			// The constructor is invoked through its cached method handle directly, with no
			// virtual lookup, because constructors are not resolved per runtime class.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// The static constructor caches these handles once per closed TSession type. The field
		/// handles supply offsets and static slots, and the method handles feed every
		/// il2cpp_runtime_invoke call above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ConnectToHostIDParamName;
		private static readonly IntPtr NativeFieldInfoPtr_m_permissions;
		private static readonly IntPtr NativeFieldInfoPtr_m_friendPresenceCallback;
		private static readonly IntPtr NativeFieldInfoPtr_NetworkConnectionLost;
		private static readonly IntPtr NativeFieldInfoPtr_m_friendSessionInfo;
		private static readonly IntPtr NativeFieldInfoPtr_m_friendGameSessionsUpdated;
		private static readonly IntPtr NativeFieldInfoPtr_m_debugPermissionRequests;
		private static readonly IntPtr NativeFieldInfoPtr__Initialized_k__BackingField;
		private static readonly IntPtr NativeMethodInfoPtr_add_NetworkConnectionLost_Public_Virtual_add_Void_Action_0;
		private static readonly IntPtr NativeMethodInfoPtr_remove_NetworkConnectionLost_Public_Virtual_rem_Void_Action_0;
		private static readonly IntPtr NativeMethodInfoPtr_add_FriendGameSessionsUpdated_Public_Virtual_add_Void_Action_0;
		private static readonly IntPtr NativeMethodInfoPtr_remove_FriendGameSessionsUpdated_Public_Virtual_rem_Void_Action_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Initialized_Public_Virtual_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Initialized_Protected_Virtual_set_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_ServiceName_Public_Virtual_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnFriendPresenceUpdate_Private_Void_FriendRichPresenceUpdate_t_0;
		private static readonly IntPtr NativeMethodInfoPtr_RefreshFriendStatus_Private_Void_CSteamID_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetFriendSessionFromPresence_Protected_Abstract_Virtual_New_Boolean_CSteamID_byref_TSession_0;
		private static readonly IntPtr NativeMethodInfoPtr_InviteFriends_Public_Virtual_Void_TSession_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetFriendGameSessions_Public_Virtual_Task_List_1_TSession_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetPlayerId_Public_Virtual_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetPlayerNickname_Public_Virtual_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetConnectLaunchParam_Protected_Static_String_byref_TSession_0;
		private static readonly IntPtr NativeMethodInfoPtr_ParseConnectLaunchParam_Public_Static_Boolean_String_byref_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_CheckPermissions_Public_Virtual_MultiplayerPermissions_0;
		private static readonly IntPtr NativeMethodInfoPtr_RequestPermissions_Public_Virtual_Task_1_MultiplayerPermissionsResult_MultiplayerPermissions_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
		/// <summary>
		/// Runs once for each TSession before any member of that closed type is used.
		/// </summary>
		static SteamMultiplayerPlatform()
		{
			// Loads the open generic class SteamMultiplayerPlatform`1 from ElraTor.dll and closes
			// it over TSession's native type with MakeGenericType. It then stores the resulting
			// class pointer for the public constructor and the lookups below.
			Il2CppClassPointerStore<SteamMultiplayerPlatform<TSession>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor.Multiplayer", "SteamMultiplayerPlatform`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[1] { global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSession>.NativeClassPtr)) })).TypeHandle.value);
			// Class initialization runs here so that static fields such as
			// ConnectToHostIDParamName hold their native values before the first static read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamMultiplayerPlatform<TSession>>.NativeClassPtr);
			// Fields are looked up by their native names on the closed class, so each name string
			// must match the native field exactly.
			NativeFieldInfoPtr_ConnectToHostIDParamName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamMultiplayerPlatform<TSession>>.NativeClassPtr, "ConnectToHostIDParamName");
			NativeFieldInfoPtr_m_permissions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamMultiplayerPlatform<TSession>>.NativeClassPtr, "m_permissions");
			NativeFieldInfoPtr_m_friendPresenceCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamMultiplayerPlatform<TSession>>.NativeClassPtr, "m_friendPresenceCallback");
			NativeFieldInfoPtr_NetworkConnectionLost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamMultiplayerPlatform<TSession>>.NativeClassPtr, "NetworkConnectionLost");
			NativeFieldInfoPtr_m_friendSessionInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamMultiplayerPlatform<TSession>>.NativeClassPtr, "m_friendSessionInfo");
			NativeFieldInfoPtr_m_friendGameSessionsUpdated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamMultiplayerPlatform<TSession>>.NativeClassPtr, "m_friendGameSessionsUpdated");
			NativeFieldInfoPtr_m_debugPermissionRequests = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamMultiplayerPlatform<TSession>>.NativeClassPtr, "m_debugPermissionRequests");
			// The backing field is looked up under its angle-bracketed native name, not under
			// Initialized.
			NativeFieldInfoPtr__Initialized_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamMultiplayerPlatform<TSession>>.NativeClassPtr, "<Initialized>k__BackingField");
			// Methods are resolved by token against the closed class, giving the handles that the
			// virtual lookups above start from.
			NativeMethodInfoPtr_add_NetworkConnectionLost_Public_Virtual_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamMultiplayerPlatform<TSession>>.NativeClassPtr, 100667775);
			NativeMethodInfoPtr_remove_NetworkConnectionLost_Public_Virtual_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamMultiplayerPlatform<TSession>>.NativeClassPtr, 100667776);
			NativeMethodInfoPtr_add_FriendGameSessionsUpdated_Public_Virtual_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamMultiplayerPlatform<TSession>>.NativeClassPtr, 100667777);
			NativeMethodInfoPtr_remove_FriendGameSessionsUpdated_Public_Virtual_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamMultiplayerPlatform<TSession>>.NativeClassPtr, 100667778);
			NativeMethodInfoPtr_get_Initialized_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamMultiplayerPlatform<TSession>>.NativeClassPtr, 100667779);
			NativeMethodInfoPtr_set_Initialized_Protected_Virtual_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamMultiplayerPlatform<TSession>>.NativeClassPtr, 100667780);
			NativeMethodInfoPtr_get_ServiceName_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamMultiplayerPlatform<TSession>>.NativeClassPtr, 100667781);
			NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamMultiplayerPlatform<TSession>>.NativeClassPtr, 100667782);
			NativeMethodInfoPtr_OnFriendPresenceUpdate_Private_Void_FriendRichPresenceUpdate_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamMultiplayerPlatform<TSession>>.NativeClassPtr, 100667783);
			NativeMethodInfoPtr_RefreshFriendStatus_Private_Void_CSteamID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamMultiplayerPlatform<TSession>>.NativeClassPtr, 100667784);
			NativeMethodInfoPtr_GetFriendSessionFromPresence_Protected_Abstract_Virtual_New_Boolean_CSteamID_byref_TSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamMultiplayerPlatform<TSession>>.NativeClassPtr, 100667785);
			NativeMethodInfoPtr_InviteFriends_Public_Virtual_Void_TSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamMultiplayerPlatform<TSession>>.NativeClassPtr, 100667786);
			NativeMethodInfoPtr_GetFriendGameSessions_Public_Virtual_Task_List_1_TSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamMultiplayerPlatform<TSession>>.NativeClassPtr, 100667787);
			NativeMethodInfoPtr_GetPlayerId_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamMultiplayerPlatform<TSession>>.NativeClassPtr, 100667788);
			NativeMethodInfoPtr_GetPlayerNickname_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamMultiplayerPlatform<TSession>>.NativeClassPtr, 100667789);
			NativeMethodInfoPtr_GetConnectLaunchParam_Protected_Static_String_byref_TSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamMultiplayerPlatform<TSession>>.NativeClassPtr, 100667790);
			NativeMethodInfoPtr_ParseConnectLaunchParam_Public_Static_Boolean_String_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamMultiplayerPlatform<TSession>>.NativeClassPtr, 100667791);
			NativeMethodInfoPtr_CheckPermissions_Public_Virtual_MultiplayerPermissions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamMultiplayerPlatform<TSession>>.NativeClassPtr, 100667792);
			NativeMethodInfoPtr_RequestPermissions_Public_Virtual_Task_1_MultiplayerPermissionsResult_MultiplayerPermissions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamMultiplayerPlatform<TSession>>.NativeClassPtr, 100667793);
			NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamMultiplayerPlatform<TSession>>.NativeClassPtr, 100667794);
		}

		/// <summary>
		/// Wraps an existing native object without allocating it or running any constructor; the
		/// object pool uses this kind of constructor when it turns native pointers into wrappers.
		/// </summary>
		public SteamMultiplayerPlatform(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
