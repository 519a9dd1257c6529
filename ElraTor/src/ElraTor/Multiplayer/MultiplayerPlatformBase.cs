/*
 * Lets managed code drive a native multiplayer platform object that lives in the IL2CPP runtime,
 * through a Unity MonoBehaviour wrapper derived from SingletonMonoBehaviour. Each member forwards
 * to the matching native method or field. The static constructor must run first: it finds the
 * native class, initializes it, and caches the field and method handles every member depends on. A
 * call packs its arguments into a native pointer array, invokes through il2cpp_runtime_invoke,
 * turns any native exception into a managed one, and converts the result into a managed string, an
 * unboxed value or a pooled wrapper object. The nested type exposes the state machine of the async
 * FireMultiplayerStateChangedAsync method.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace ElraTor.Multiplayer;

/// <summary>
/// Each instance wraps one native object. Members marked virtual resolve the implementation on that
/// object's real native class, so overrides in native subclasses are the code that runs.
/// </summary>
public class MultiplayerPlatformBase : SingletonMonoBehaviour<MultiplayerPlatformBase>
{
	/// <summary>
	/// Wrapper over the native value-type state machine behind FireMultiplayerStateChangedAsync.
	/// Its fields hold the resume state, the task builder, the owning platform and a pending
	/// MainThreadAwaitable.
	/// </summary>
	[ObfuscatedName("ElraTor.Multiplayer.MultiplayerPlatformBase+<FireMultiplayerStateChangedAsync>d__31")]
	public sealed class _FireMultiplayerStateChangedAsync_d__31 : Il2CppSystem.ValueType
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611128, XrefRangeEnd = 611142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// Fails early if this wrapper has no native object behind it, before any native work
			// starts.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			nint* param_ = null;
			// The state machine is a value type, so the native method receives the address of the
			// unboxed data rather than the box itself. The null argument array matches the
			// method's lack of parameters.
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param_, out intPtr);
			// Rethrows any exception raised on the native side as a managed exception; without
			// this, native failures would be silently ignored.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611142, XrefRangeEnd = 611146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			// One argument slot, holding the native pointer of stateMachine.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// As in MoveNext, the target is the unboxed struct data, not the boxed object.
			nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		/// <summary>
		/// Wraps an existing boxed native instance at pointer and allocates nothing.
		/// </summary>
		public _FireMultiplayerStateChangedAsync_d__31(nint pointer) : base(pointer)
		{
		}
		/// <summary>
		/// Allocates a new boxed native instance of this state machine class, using the class
		/// pointer set in the static constructor.
		/// </summary>
		public _FireMultiplayerStateChangedAsync_d__31() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_FireMultiplayerStateChangedAsync_d__31>.NativeClassPtr))
		{
		}
		public unsafe int __1__state
		{
			get
			{
				// The field's address is the object's base pointer plus the offset the runtime
				// reports for that field. The int stored there is read directly.
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)num;
			}
			// A plain write is enough here because the field holds an int, not an object
			// reference, so no GC write barrier is involved.
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				// Boxes the builder struct found at the field's address so the managed wrapper
				// type can hold it. This property has no setter.
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, num));
			}
		}
		public unsafe MultiplayerPlatformBase __4__this
		{
			get
			{
				// Reads the raw native pointer stored in the owner field.
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint val = *(nint*)(void*)num;
				MultiplayerPlatformBase result;
				// A zero pointer means no owner and maps to null. Any other value is turned into
				// its managed wrapper by the object pool.
				if (val == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<MultiplayerPlatformBase>(val);
				}

				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier because a reference is being placed inside a
				// native object. A raw pointer write would bypass the collector's tracking of that
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		public unsafe MainThreadAwaitable __u__1
		{
			get
			{
				// Same approach as the builder getter: the awaiter struct at the field's address
				// is boxed and wrapped, and there is no setter.
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new MainThreadAwaitable(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<MainThreadAwaitable>.NativeClassPtr, num));
			}
		}
		/// <summary>
		/// Native field handle, resolved by field name in the static constructor. Its offset is
		/// queried on every access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;
		private static readonly nint NativeFieldInfoPtr___t__builder;
		private static readonly nint NativeFieldInfoPtr___4__this;
		private static readonly nint NativeFieldInfoPtr___u__1;
		/// <summary>
		/// Native method handles, looked up by metadata token in the static constructor and invoked
		/// directly with no override lookup.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		static _FireMultiplayerStateChangedAsync_d__31()
		{
			// The nested class is found through the outer class's native pointer, so that pointer
			// must already be set for this lookup to succeed.
			Il2CppClassPointerStore<_FireMultiplayerStateChangedAsync_d__31>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MultiplayerPlatformBase>.NativeClassPtr, "<FireMultiplayerStateChangedAsync>d__31");
			// Runs the native class initializer before any field or method is looked up on this
			// class.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_FireMultiplayerStateChangedAsync_d__31>.NativeClassPtr);
			// Field lookups use the runtime's own field names, which must match exactly or the
			// handle will not resolve.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FireMultiplayerStateChangedAsync_d__31>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FireMultiplayerStateChangedAsync_d__31>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FireMultiplayerStateChangedAsync_d__31>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FireMultiplayerStateChangedAsync_d__31>.NativeClassPtr, "<>u__1");
			// Methods are located by token rather than by name. Both handles depend on the class
			// pointer assigned above.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FireMultiplayerStateChangedAsync_d__31>.NativeClassPtr, 100667753);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FireMultiplayerStateChangedAsync_d__31>.NativeClassPtr, 100667754);
		}
	}

	/// <summary>
	/// Adds a handler to the FriendGameSessionsUpdated event. The delegate's native pointer is the
	/// only argument, and the accessor is resolved on the object's actual class.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void add_FriendGameSessionsUpdated(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		// il2cpp_object_get_virtual_method swaps the cached base handle for the implementation on
		// the runtime class. This is how a subclass supplies the body of this accessor.
		nint ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_FriendGameSessionsUpdated_Public_Abstract_Virtual_New_add_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Counterpart of add_FriendGameSessionsUpdated, dispatched the same way with the same single
	/// delegate argument.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void remove_FriendGameSessionsUpdated(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		nint ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_FriendGameSessionsUpdated_Public_Abstract_Virtual_New_rem_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Adds a NetworkConnectionLost handler. Like the FriendGameSessionsUpdated accessors, it
	/// dispatches virtually on the object's runtime class.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void add_NetworkConnectionLost(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		nint ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_NetworkConnectionLost_Public_Abstract_Virtual_New_add_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Removes a NetworkConnectionLost handler, using the same virtual dispatch as the add
	/// accessor.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void remove_NetworkConnectionLost(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		nint ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_NetworkConnectionLost_Public_Abstract_Virtual_New_rem_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Unlike the event accessors above, this one is not virtual. The cached method handle is
	/// invoked directly with no override lookup, so the base implementation always runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611146, XrefRangeEnd = 611149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_MultiplayerStateChanged(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_MultiplayerStateChanged_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Non-virtual counterpart of add_MultiplayerStateChanged, invoked directly through its cached
	/// handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611149, XrefRangeEnd = 611152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_MultiplayerStateChanged(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_MultiplayerStateChanged_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The service name is read from the runtime class's implementation, and the native string
	/// result is converted into a managed string.
	/// </summary>
	public virtual unsafe string ServiceName
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			nint* param_ = null;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ServiceName_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}
	/// <summary>
	/// Booleans come back boxed: il2cpp_object_unbox gives the address of the value, which is then
	/// read as a bool.
	/// </summary>
	public virtual unsafe bool RequiresCrossplayWarning
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			nint* param_ = null;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_RequiresCrossplayWarning_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}
	/// <summary>
	/// Readable by anyone but settable only from subclasses. Both accessors dispatch virtually.
	/// </summary>
	public virtual unsafe bool Initialized
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			nint* param_ = null;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Initialized_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
		[CallerCount(0)]
		protected set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			// Value-type arguments are passed by address, so the single slot holds a pointer to
			// the local copy of value rather than the bool itself.
			nint* param_ = stackalloc nint[1];
			*param_ = (nint)(&value);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Initialized_Protected_Abstract_Virtual_New_set_Void_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
	/// <summary>
	/// Same virtual call and boxed-bool unboxing as RequiresCrossplayWarning.
	/// </summary>
	public virtual unsafe bool IsReadyToInvite
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			nint* param_ = null;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsReadyToInvite_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}
	/// <summary>
	/// Same pattern as IsReadyToInvite, resolved through a different method handle.
	/// </summary>
	public virtual unsafe bool IsReadyToConnect
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			nint* param_ = null;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsReadyToConnect_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}
	/// <summary>
	/// The room id returns as a boxed 64-bit value and is read through its unboxed address as an
	/// unsigned long.
	/// </summary>
	public virtual unsafe ulong MatchmakingRoomId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			nint* param_ = null;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MatchmakingRoomId_Public_Virtual_New_get_UInt64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}
	/// <summary>
	/// Overrides the managed base class's member, yet still dispatches through the native virtual
	/// lookup, so a native subclass override of OnDestroy is what runs.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 611155, RefRangeEnd = 611156, XrefRangeStart = 611152, XrefRangeEnd = 611155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		nint* param_ = null;
		nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Starts session initialization natively and returns the task object the native method
	/// produced.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppSystem.Threading.Tasks.Task InitSession()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		nint* param_ = null;
		nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitSession_Public_Virtual_New_Task_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		nint num = ptr;
		// A zero result pointer becomes null. Otherwise the object pool provides the managed Task
		// wrapper for that native task.
		return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(num);
	}

	/// <summary>
	/// Returns the player id from the runtime class's implementation, converted from a native
	/// string.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe string GetPlayerId()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		nint* param_ = null;
		nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPlayerId_Public_Abstract_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(ptr);
	}

	/// <summary>
	/// Same pattern as GetPlayerId, through the nickname method handle.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe string GetPlayerNickname()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		nint* param_ = null;
		nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPlayerNickname_Public_Abstract_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(ptr);
	}

	/// <summary>
	/// Queries the platform's current multiplayer permissions through the runtime class's
	/// implementation.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe MultiplayerPermissions CheckPermissions()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		nint* param_ = null;
		nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CheckPermissions_Public_Virtual_New_MultiplayerPermissions_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The result comes back boxed and is read straight from its unboxed address as a
		// MultiplayerPermissions value.
		return *(MultiplayerPermissions*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(0)]
	public virtual unsafe bool ValidatePlayerContact(string playerService, string playerId)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		// Two argument slots, filled in declaration order.
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(playerService);
		// playerService goes in slot 0 and playerId in slot 1. Each is converted into a native
		// string before the call.
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(playerId);
		nint ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ValidatePlayerContact_Public_Virtual_New_Boolean_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// The single argument slot holds serviceName, converted into a native string. The boxed bool
	/// result is unboxed and returned.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe bool CanShowPlayerProfile(string serviceName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(serviceName);
		nint ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanShowPlayerProfile_Public_Virtual_New_Boolean_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Takes the same two string arguments in the same order as ValidatePlayerContact, but returns
	/// a task instead of a bool.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611156, XrefRangeEnd = 611164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppSystem.Threading.Tasks.Task ShowPlayerProfile(string serviceName, string playerId)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(serviceName);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(playerId);
		nint ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShowPlayerProfile_Public_Virtual_New_Task_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		nint num = ptr2;
		// A zero pointer becomes null; any other value is wrapped through the object pool.
		return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(num);
	}

	/// <summary>
	/// Non-virtual, so the cached handle is invoked directly. Its async body is the work the nested
	/// state machine type exposes.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611164, XrefRangeEnd = 611176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Threading.Tasks.Task FireMultiplayerStateChangedAsync()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		nint* param_ = null;
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FireMultiplayerStateChangedAsync_Protected_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		nint num = ptr;
		// Returns null if the native side returned no task; otherwise returns the pooled wrapper
		// of the running task.
		return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(num);
	}

	/// <summary>
	/// No arguments and no result, so the only observable outcome besides side effects is a
	/// rethrown native exception.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void SessionGameplayStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		nint* param_ = null;
		nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SessionGameplayStart_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Mirrors SessionGameplayStart, dispatched virtually through its own method handle.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void SessionGameplayEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		nint* param_ = null;
		nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SessionGameplayEnd_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creating the object takes two steps. First a bare native object is allocated and handed to
	/// the pointer constructor. Then the native parameterless constructor runs on it, because
	/// allocation alone executes no constructor code.
	/// </summary>
	[CallerCount(13)]
	[CachedScanResults(RefRangeStart = 611183, RefRangeEnd = 611196, XrefRangeStart = 611176, XrefRangeEnd = 611183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MultiplayerPlatformBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MultiplayerPlatformBase>.NativeClassPtr))
	{
		nint intPtr;
		nint* param_ = null;
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists at pointer. No native constructor is run.
	/// </summary>
	public MultiplayerPlatformBase(nint pointer) : base(pointer)
	{
	}
	/// <summary>
	/// Gives raw access to the delegate stored in the native field backing the
	/// MultiplayerStateChanged event. This skips the add and remove accessors entirely.
	/// </summary>
	public unsafe Il2CppSystem.Action MultiplayerStateChanged
	{
		get
		{
			// The field's address is the object's base pointer plus the field offset the runtime
			// reports.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MultiplayerStateChanged));
			nint ptr = *(nint*)(void*)num;
			Il2CppSystem.Action result;
			// An empty event, meaning a zero pointer, reads as null. Otherwise the pooled Action
			// wrapper is returned.
			if (ptr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action>(ptr);
			}

			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning replaces the whole delegate rather than adding to it. The write goes
			// through the GC write barrier because it stores a reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MultiplayerStateChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Handle for the event's backing field, resolved by name.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_MultiplayerStateChanged;
	/// <summary>
	/// Method handles, each resolved by token in the static constructor. Virtual callers pass them
	/// to il2cpp_object_get_virtual_method, while non-virtual callers invoke them directly.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_add_FriendGameSessionsUpdated_Public_Abstract_Virtual_New_add_Void_Action_0;
	private static readonly nint NativeMethodInfoPtr_remove_FriendGameSessionsUpdated_Public_Abstract_Virtual_New_rem_Void_Action_0;
	private static readonly nint NativeMethodInfoPtr_add_NetworkConnectionLost_Public_Abstract_Virtual_New_add_Void_Action_0;
	private static readonly nint NativeMethodInfoPtr_remove_NetworkConnectionLost_Public_Abstract_Virtual_New_rem_Void_Action_0;
	private static readonly nint NativeMethodInfoPtr_add_MultiplayerStateChanged_Public_add_Void_Action_0;
	private static readonly nint NativeMethodInfoPtr_remove_MultiplayerStateChanged_Public_rem_Void_Action_0;
	private static readonly nint NativeMethodInfoPtr_get_ServiceName_Public_Abstract_Virtual_New_get_String_0;
	private static readonly nint NativeMethodInfoPtr_get_RequiresCrossplayWarning_Public_Virtual_New_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_get_Initialized_Public_Abstract_Virtual_New_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_set_Initialized_Protected_Abstract_Virtual_New_set_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_get_IsReadyToInvite_Public_Virtual_New_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_get_IsReadyToConnect_Public_Virtual_New_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_get_MatchmakingRoomId_Public_Virtual_New_get_UInt64_0;
	private static readonly nint NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_InitSession_Public_Virtual_New_Task_0;
	private static readonly nint NativeMethodInfoPtr_GetPlayerId_Public_Abstract_Virtual_New_String_0;
	private static readonly nint NativeMethodInfoPtr_GetPlayerNickname_Public_Abstract_Virtual_New_String_0;
	private static readonly nint NativeMethodInfoPtr_CheckPermissions_Public_Virtual_New_MultiplayerPermissions_0;
	private static readonly nint NativeMethodInfoPtr_ValidatePlayerContact_Public_Virtual_New_Boolean_String_String_0;
	private static readonly nint NativeMethodInfoPtr_RequestPermissions_Public_Abstract_Virtual_New_Task_1_MultiplayerPermissionsResult_MultiplayerPermissions_0;
	private static readonly nint NativeMethodInfoPtr_CanShowPlayerProfile_Public_Virtual_New_Boolean_String_0;
	private static readonly nint NativeMethodInfoPtr_ShowPlayerProfile_Public_Virtual_New_Task_String_String_0;
	private static readonly nint NativeMethodInfoPtr_FireMultiplayerStateChangedAsync_Protected_Task_0;
	private static readonly nint NativeMethodInfoPtr_SessionGameplayStart_Public_Virtual_New_Void_0;
	private static readonly nint NativeMethodInfoPtr_SessionGameplayEnd_Protected_Virtual_New_Void_0;
	private static readonly nint NativeMethodInfoPtr_HasSystemUIForPermissionResult_Public_Virtual_New_Boolean_MultiplayerPermissionsResult_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	/// <summary>
	/// Must complete before any member above is used, since every call and field access reads the
	/// pointers assigned here.
	/// </summary>
	static MultiplayerPlatformBase()
	{
		// Locates the native class by assembly file, namespace and class name. Every later lookup
		// in this constructor depends on the pointer stored here.
		Il2CppClassPointerStore<MultiplayerPlatformBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor.Multiplayer", "MultiplayerPlatformBase");
		// Initializes the native class before its fields and methods are queried.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MultiplayerPlatformBase>.NativeClassPtr);
		// The backing field is found by its exact native name.
		NativeFieldInfoPtr_MultiplayerStateChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiplayerPlatformBase>.NativeClassPtr, "MultiplayerStateChanged");
		// Each method handle is fetched by token from the same class pointer; the tokens are used
		// as given.
		NativeMethodInfoPtr_add_FriendGameSessionsUpdated_Public_Abstract_Virtual_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiplayerPlatformBase>.NativeClassPtr, 100667726);
		NativeMethodInfoPtr_remove_FriendGameSessionsUpdated_Public_Abstract_Virtual_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiplayerPlatformBase>.NativeClassPtr, 100667727);
		NativeMethodInfoPtr_add_NetworkConnectionLost_Public_Abstract_Virtual_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiplayerPlatformBase>.NativeClassPtr, 100667728);
		NativeMethodInfoPtr_remove_NetworkConnectionLost_Public_Abstract_Virtual_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiplayerPlatformBase>.NativeClassPtr, 100667729);
		NativeMethodInfoPtr_add_MultiplayerStateChanged_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiplayerPlatformBase>.NativeClassPtr, 100667730);
		NativeMethodInfoPtr_remove_MultiplayerStateChanged_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiplayerPlatformBase>.NativeClassPtr, 100667731);
		NativeMethodInfoPtr_get_ServiceName_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiplayerPlatformBase>.NativeClassPtr, 100667732);
		NativeMethodInfoPtr_get_RequiresCrossplayWarning_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiplayerPlatformBase>.NativeClassPtr, 100667733);
		NativeMethodInfoPtr_get_Initialized_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiplayerPlatformBase>.NativeClassPtr, 100667734);
		NativeMethodInfoPtr_set_Initialized_Protected_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiplayerPlatformBase>.NativeClassPtr, 100667735);
		NativeMethodInfoPtr_get_IsReadyToInvite_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiplayerPlatformBase>.NativeClassPtr, 100667736);
		NativeMethodInfoPtr_get_IsReadyToConnect_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiplayerPlatformBase>.NativeClassPtr, 100667737);
		NativeMethodInfoPtr_get_MatchmakingRoomId_Public_Virtual_New_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiplayerPlatformBase>.NativeClassPtr, 100667738);
		NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiplayerPlatformBase>.NativeClassPtr, 100667739);
		NativeMethodInfoPtr_InitSession_Public_Virtual_New_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiplayerPlatformBase>.NativeClassPtr, 100667740);
		NativeMethodInfoPtr_GetPlayerId_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiplayerPlatformBase>.NativeClassPtr, 100667741);
		NativeMethodInfoPtr_GetPlayerNickname_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiplayerPlatformBase>.NativeClassPtr, 100667742);
		NativeMethodInfoPtr_CheckPermissions_Public_Virtual_New_MultiplayerPermissions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiplayerPlatformBase>.NativeClassPtr, 100667743);
		NativeMethodInfoPtr_ValidatePlayerContact_Public_Virtual_New_Boolean_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiplayerPlatformBase>.NativeClassPtr, 100667744);
		NativeMethodInfoPtr_RequestPermissions_Public_Abstract_Virtual_New_Task_1_MultiplayerPermissionsResult_MultiplayerPermissions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiplayerPlatformBase>.NativeClassPtr, 100667745);
		NativeMethodInfoPtr_CanShowPlayerProfile_Public_Virtual_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiplayerPlatformBase>.NativeClassPtr, 100667746);
		NativeMethodInfoPtr_ShowPlayerProfile_Public_Virtual_New_Task_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiplayerPlatformBase>.NativeClassPtr, 100667747);
		NativeMethodInfoPtr_FireMultiplayerStateChangedAsync_Protected_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiplayerPlatformBase>.NativeClassPtr, 100667748);
		NativeMethodInfoPtr_SessionGameplayStart_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiplayerPlatformBase>.NativeClassPtr, 100667749);
		NativeMethodInfoPtr_SessionGameplayEnd_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiplayerPlatformBase>.NativeClassPtr, 100667750);
		NativeMethodInfoPtr_HasSystemUIForPermissionResult_Public_Virtual_New_Boolean_MultiplayerPermissionsResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiplayerPlatformBase>.NativeClassPtr, 100667751);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiplayerPlatformBase>.NativeClassPtr, 100667752);
	}
}
