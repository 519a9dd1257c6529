/*
 * Managed binding over a native IL2CPP telemetry class, where each property and method forwards to
 * the native runtime instead of holding logic of its own. Static constructors resolve the native
 * class, fields and methods once by name or token. Field accessors then read or write memory at
 * the resolved offset. The wrapped methods pack their arguments into a pointer array, call
 * il2cpp_runtime_invoke, rethrow any native exception and unbox or wrap the result. Two nested
 * value types mirror a cached event record and the state of an async send routine.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using PlayFab;
using PlayFab.ClientModels;
using ElraTor.PW2.Telemetry;
using ElraTor.PWS2.PlayFab;
using UnityEngine.AddressableAssets;
using IntPtr = System.IntPtr;

namespace ElraTor.PW2.PlayFab;

/// <summary>
/// Holds no managed state of its own: every field and call goes through the native object this
/// wrapper points at, so two wrappers over the same pointer see the same data.
/// </summary>
public class PlayFabTelemetryService : Object
{
	/// <summary>
	/// Wraps a boxed native struct with a name, a body and a tag dictionary; m_cachedEventsToSend
	/// holds a list of these, so this type gives its items a shape.
	/// </summary>
	public sealed class CachedTelemetryEvent : ValueType
	{
		/// <summary>
		/// Native field handle, filled by the static constructor below; the property getters turn
		/// it into a byte offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_EventName;

		private static readonly IntPtr NativeFieldInfoPtr_EventBody;

		private static readonly IntPtr NativeFieldInfoPtr_EventTags;

		public unsafe string EventName
		{
			get
			{
				// Reads the string pointer stored at the field offset and converts it to a managed
				// string; a zero pointer is handed to the converter as is.
				return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventName)));
			}
			set
			{
				// The setter converts the managed string to a native one, then stores it through
				// the write barrier so the IL2CPP garbage collector records the new reference
				// instead of missing it.
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Returns null when the stored pointer is zero, otherwise a wrapper for the same native
		/// dictionary, so edits through it change the event's body in place.
		/// </summary>
		public unsafe Dictionary<string, Object> EventBody
		{
			get
			{
				nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventBody));
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Dictionary<string, Object>>(intPtr);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A null value is stored as a zero pointer, because Il2CppObjectBaseToPtr is used
				// here rather than the NotNull variant.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventBody)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as EventBody, but for the string-to-string tag map.
		/// </summary>
		public unsafe Dictionary<string, string> EventTags
		{
			get
			{
				nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventTags));
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Dictionary<string, string>>(intPtr);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventTags)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs once before first use: it resolves the nested native class through the outer class
		/// pointer and then looks up the three fields by their native names; a field lookup run
		/// before the class pointer is set would have no class to search.
		/// </summary>
		static CachedTelemetryEvent()
		{
			Il2CppClassPointerStore<CachedTelemetryEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabTelemetryService>.NativeClassPtr, "CachedTelemetryEvent");
			// Runs the native class initializer so that the class is ready before any field handle
			// is taken from it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CachedTelemetryEvent>.NativeClassPtr);
			NativeFieldInfoPtr_EventName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CachedTelemetryEvent>.NativeClassPtr, "EventName");
			NativeFieldInfoPtr_EventBody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CachedTelemetryEvent>.NativeClassPtr, "EventBody");
			NativeFieldInfoPtr_EventTags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CachedTelemetryEvent>.NativeClassPtr, "EventTags");
		}

		/// <summary>
		/// Binds this wrapper to an existing native object, with no allocation and no native
		/// constructor call.
		/// </summary>
		public CachedTelemetryEvent(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native object of this class; the memory is not passed through any
		/// native constructor, so the fields start zeroed.
		/// </summary>
		public CachedTelemetryEvent()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CachedTelemetryEvent>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Mirrors the state struct of the native async routine that sends one event; it holds the
	/// routine's arguments, its resume state, its builder and the awaiter it is suspended on.
	/// </summary>
	[ObfuscatedName("ElraTor.PW2.PlayFab.PlayFabTelemetryService+<SendEventToPlayFab>d__18")]
	public sealed class _SendEventToPlayFab_d__18 : ValueType
	{
		/// <summary>
		/// Handle of the resume state field; the getter and setter below read and write it as a raw
		/// int.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_eventName;

		private static readonly IntPtr NativeFieldInfoPtr_eventBody;

		private static readonly IntPtr NativeFieldInfoPtr_tags;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		/// <summary>
		/// Native method handles for the two state machine entry points, resolved by token in the
		/// static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		public unsafe int __1__state
		{
			get
			{
				// A plain int read at the field offset; there is no write barrier because the
				// field holds no reference.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// No setter is offered for the builder, so it can be read but not replaced from managed
		/// code.
		/// </summary>
		public unsafe AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				IntPtr structPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				// Boxes the struct found at the field's address, so the returned wrapper holds a
				// boxed copy and edits to it do not reach the state machine.
				return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, structPointer));
			}
		}

		/// <summary>
		/// Reference back to the service instance that started this send; zero maps to null.
		/// </summary>
		public unsafe PlayFabTelemetryService __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayFabTelemetryService>(intPtr);
			}
			set
			{
				// Write-barrier store, as with the other reference fields, so the collector sees
				// the new service reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds the event name argument passed to the send routine, kept here across suspension
		/// points.
		/// </summary>
		public unsafe string eventName
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventName)));
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The body dictionary argument; a zero pointer reads back as null.
		/// </summary>
		public unsafe Dictionary<string, Object> eventBody
		{
			get
			{
				nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventBody));
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Dictionary<string, Object>>(intPtr);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventBody)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The tag dictionary argument, handled like eventBody.
		/// </summary>
		public unsafe Dictionary<string, string> tags
		{
			get
			{
				nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tags));
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Dictionary<string, string>>(intPtr);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tags)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The awaiter whose task yields a PlayFabError and WriteEventResponse pair; as with the
		/// builder, the getter returns a boxed copy, not a live view.
		/// </summary>
		public unsafe TaskAwaiter<ValueTuple<PlayFabError, WriteEventResponse>> __u__1
		{
			get
			{
				nint structPointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				// The class pointer for this closed generic awaiter type must already be known, or
				// the boxing call has no class to box into.
				return new TaskAwaiter<ValueTuple<PlayFabError, WriteEventResponse>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<ValueTuple<PlayFabError, WriteEventResponse>>>.NativeClassPtr, structPointer));
			}
		}

		/// <summary>
		/// Looks up the nested native type by its name inside the outer class, then resolves its
		/// seven fields by name and its two methods by token.
		/// </summary>
		static _SendEventToPlayFab_d__18()
		{
			Il2CppClassPointerStore<_SendEventToPlayFab_d__18>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabTelemetryService>.NativeClassPtr, "<SendEventToPlayFab>d__18");
			// Native class initialization comes before the field and method lookups that depend on
			// the class pointer.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SendEventToPlayFab_d__18>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SendEventToPlayFab_d__18>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SendEventToPlayFab_d__18>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SendEventToPlayFab_d__18>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_eventName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SendEventToPlayFab_d__18>.NativeClassPtr, "eventName");
			NativeFieldInfoPtr_eventBody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SendEventToPlayFab_d__18>.NativeClassPtr, "eventBody");
			NativeFieldInfoPtr_tags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SendEventToPlayFab_d__18>.NativeClassPtr, "tags");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SendEventToPlayFab_d__18>.NativeClassPtr, "<>u__1");
			// Methods are found by token rather than by name, so a token that no longer matches
			// the native assembly would yield a wrong or missing method.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SendEventToPlayFab_d__18>.NativeClassPtr, 100663443);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SendEventToPlayFab_d__18>.NativeClassPtr, 100663444);
		}

		/// <summary>
		/// Resumes the native state machine one step, running until the next await or the end.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1247660, XrefRangeEnd = 1247699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// Fails at once if the wrapper is not bound to a native object, before any native call
			// is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// A null argument array is passed because the native method takes no parameters.
			IntPtr* intPtr = (IntPtr*)IntPtr.Zero;
			// The wrapper holds a boxed struct, so it is unboxed to give the native instance
			// method the address of the struct data as its receiver.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
			// Turns a native exception reported through exc into a managed throw; without it, a
			// native failure would pass silently.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The single argument is passed as a native object pointer; a null stateMachine
			// becomes a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(stateMachine) };
			// The receiver is unboxed as in MoveNext, so the call acts on the struct data rather
			// than on the box header.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Binds to an existing boxed native struct without copying it.
		/// </summary>
		public _SendEventToPlayFab_d__18(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new zeroed box of the state struct; no native initialization runs.
		/// </summary>
		public _SendEventToPlayFab_d__18()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_SendEventToPlayFab_d__18>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Caches one closed generic method pointer for each type argument T; the static field
	/// initializer runs once for each T on first use.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_CheckNullOrDefault_Private_Boolean_T_String_0<T>
	{
		/// <summary>
		/// Turns the open method handle into a reflection object, closes it over T's native type
		/// with MakeGenericMethod, then converts it back to a native handle; it reads the outer
		/// handle, so the outer static constructor must have set it first.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_CheckNullOrDefault_Private_Boolean_T_String_0, Il2CppClassPointerStore<PlayFabTelemetryService>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[1] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Native field handles for the service's six instance fields, each resolved by name in the
	/// static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_hasSentQuitEvent;

	private static readonly IntPtr NativeFieldInfoPtr_m_eventBody;

	private static readonly IntPtr NativeFieldInfoPtr_m_storedData;

	private static readonly IntPtr NativeFieldInfoPtr_m_gameplayDataSource;

	private static readonly IntPtr NativeFieldInfoPtr_m_playFabSession;

	private static readonly IntPtr NativeFieldInfoPtr_m_cachedEventsToSend;

	/// <summary>
	/// Native method handles for the service, resolved by token in the static constructor; several
	/// have no managed wrapper here and are only looked up.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_CanSendEvents_Private_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IPlayFabGameplayDataSource_PlayFabSession_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LevelProgressionSenderPrefab_Public_Virtual_Final_New_get_AssetReferenceGameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateStoredData_Public_Void_byref_TelemetryValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateStoredData_Public_Virtual_Final_New_Void_Il2CppReferenceArray_1_TelemetryValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_SendEvent_Public_Virtual_Final_New_Void_TelemetryEvent_String_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsTelemetryTracked_Public_Virtual_Final_New_Boolean_TelemetryEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanEventBeSent_Private_Boolean_TelemetryEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckIfEventIsTracked_Private_Boolean_TelemetryEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_SendEventToPlayFab_Private_Void_String_Dictionary_2_String_Object_Dictionary_2_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEventBody_Private_Dictionary_2_String_Object_TelemetryEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCustomTags_Private_Dictionary_2_String_String_TelemetryEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryFlushEventCache_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PopulateCurrentData_Private_Void_IReadOnlyList_1_TelemetryDataType_0;

	private static readonly IntPtr NativeMethodInfoPtr_PopulateEventBody_Private_Void_TelemetryDataType_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_PopulateGameplayData_Private_Void_TelemetryDataType_0;

	private static readonly IntPtr NativeMethodInfoPtr_PopulateProgressionData_Private_Void_TelemetryDataType_0;

	private static readonly IntPtr NativeMethodInfoPtr_PopulateLevelData_Private_Void_TelemetryDataType_LevelTelemetryKey_0;

	private static readonly IntPtr NativeMethodInfoPtr_PopulateConfigurationData_Private_Void_TelemetryDataType_SettingsManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_PopulateCampaignData_Private_Void_TelemetryDataType_CampaignSaveData_0;

	private static readonly IntPtr NativeMethodInfoPtr_PopulateGameStateData_Private_Void_TelemetryDataType_SettingsManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckNullOrDefault_Private_Boolean_T_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnApplicationWantsToQuit_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ElraTor_PW2_Telemetry_ITelemetryService_UpdateStoredData_Private_Virtual_Final_New_Void_byref_TelemetryValue_0;

	/// <summary>
	/// Invokes the native getter on each read, so the value is never cached on the managed side.
	/// </summary>
	public unsafe bool CanSendEvents
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 1247709, RefRangeEnd = 1247716, XrefRangeStart = 1247699, XrefRangeEnd = 1247709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = (IntPtr*)IntPtr.Zero;
			// The getter takes no arguments, hence the null argument pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanSendEvents_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the bool boxed, so the value is read from the unboxed address; a
			// zero return pointer here would fault.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Builds a service in two steps: the chained constructor allocates the bare native object,
	/// then the native constructor runs on it with the two dependencies.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1247716, XrefRangeEnd = 1247744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayFabTelemetryService(IPlayFabGameplayDataSource gameplayDataSource, PlayFabSession playFabSession)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayFabTelemetryService>.NativeClassPtr))
	{
		IntPtr exc;
		// Both arguments are packed in the order the native constructor declares, data source
		// first, then session; a null argument is passed as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(gameplayDataSource),
			IL2CPP.Il2CppObjectBaseToPtr(playFabSession)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IPlayFabGameplayDataSource_PlayFabSession_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// If the native constructor throws, the managed throw happens after allocation, so the
		// native object exists but may be left half set up.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native getter each time and wraps the returned asset reference.
	/// </summary>
	public virtual unsafe AssetReferenceGameObject LevelProgressionSenderPrefab
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = (IntPtr*)IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LevelProgressionSenderPrefab_Public_Virtual_Final_New_get_AssetReferenceGameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			// A zero result maps to null; otherwise the pool returns a wrapper for that native
			// pointer.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AssetReferenceGameObject>(intPtr3);
		}
	}

	/// <summary>
	/// Forwards one telemetry value to the native overload that takes it by reference.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1247753, RefRangeEnd = 1247755, XrefRangeStart = 1247744, XrefRangeEnd = 1247753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateStoredData([In] ref TelemetryValue telemetryValue)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The NotNull conversion throws when the value is not bound to a native object.
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtrNotNull(telemetryValue) };
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateStoredData_Public_Void_byref_TelemetryValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Array overload; the Optional attribute allows callers to omit the argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1247755, XrefRangeEnd = 1247763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void UpdateStoredData([Optional] Il2CppReferenceArray<TelemetryValue> storedData)
	{
		// A missing array is replaced by an empty one of length 0, so the native method always
		// receives an array rather than a null pointer.
		if (storedData == null)
		{
			storedData = new Il2CppReferenceArray<TelemetryValue>(0L);
		}
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(storedData) };
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateStoredData_Public_Virtual_Final_New_Void_Il2CppReferenceArray_1_TelemetryValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards a name, a body and tags to the native send method; nothing is sent or queued on the
	/// managed side.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1247826, RefRangeEnd = 1247828, XrefRangeStart = 1247822, XrefRangeEnd = 1247826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SendEventToPlayFab(string eventName, Dictionary<string, Object> eventBody, Dictionary<string, string> tags)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The name is turned into a new native string; the dictionaries are passed as their
		// existing native pointers, so the native side sees the caller's objects and not copies.
		IntPtr* ptr = stackalloc IntPtr[3]
		{
			IL2CPP.ManagedStringToIl2Cpp(eventName),
			IL2CPP.Il2CppObjectBaseToPtr(eventBody),
			IL2CPP.Il2CppObjectBaseToPtr(tags)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendEventToPlayFab_Private_Void_String_Dictionary_2_String_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native flush method with no arguments and no return value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1247891, XrefRangeEnd = 1247898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TryFlushEventCache()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = (IntPtr*)IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryFlushEventCache_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards the list of data types to the native population method; a null list is passed as a
	/// zero pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1247959, RefRangeEnd = 1247960, XrefRangeStart = 1247898, XrefRangeEnd = 1247959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PopulateCurrentData(Il2CppSystem.Collections.Generic.IReadOnlyList<ElraTor.PW2.Telemetry.TelemetryDataType> dataToFetch)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(dataToFetch) };
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PopulateCurrentData_Private_Void_IReadOnlyList_1_TelemetryDataType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native quit handler and returns its bool result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1248486, XrefRangeEnd = 1248493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool OnApplicationWantsToQuit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = (IntPtr*)IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnApplicationWantsToQuit_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Like CanSendEvents, the bool is read from the boxed return object.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Explicit interface form of UpdateStoredData, reached through a separate native method handle
	/// from the public overload.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1248493, XrefRangeEnd = 1248494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void ElraTor_PW2_Telemetry_ITelemetryService_UpdateStoredData([In] ref TelemetryValue telemetryValue)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Same argument handling as the public by-reference overload.
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtrNotNull(telemetryValue) };
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_Telemetry_ITelemetryService_UpdateStoredData_Private_Virtual_Final_New_Void_byref_TelemetryValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds to an existing native service object; the pointer-taking constructors in this class
	/// chain to this one.
	/// </summary>
	public PlayFabTelemetryService(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The only value-type field of the service; read and written as a raw bool with no write
	/// barrier.
	/// </summary>
	public unsafe bool m_hasSentQuitEvent
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hasSentQuitEvent));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hasSentQuitEvent)) = value;
		}
	}

	/// <summary>
	/// Each read wraps the native pointer currently stored, so a value taken earlier still refers
	/// to the old dictionary after a later set.
	/// </summary>
	public unsafe Dictionary<string, Object> m_eventBody
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_eventBody));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<string, Object>>(intPtr);
		}
		set
		{
			// Every reference field setter uses the write barrier; a plain store could leave the
			// collector unaware of the new object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_eventBody)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Keyed by the TelemetryDataType enum, with native Object values.
	/// </summary>
	public unsafe Dictionary<ElraTor.PW2.Telemetry.TelemetryDataType, Object> m_storedData
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_storedData));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<ElraTor.PW2.Telemetry.TelemetryDataType, Object>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_storedData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The data source handed to the native constructor.
	/// </summary>
	public unsafe IPlayFabGameplayDataSource m_gameplayDataSource
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameplayDataSource));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IPlayFabGameplayDataSource>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameplayDataSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The session object handed to the native constructor.
	/// </summary>
	public unsafe PlayFabSession m_playFabSession
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playFabSession));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayFabSession>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playFabSession)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A list of CachedTelemetryEvent boxes; items read from it are wrapped with the nested type
	/// above.
	/// </summary>
	public unsafe List<CachedTelemetryEvent> m_cachedEventsToSend
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cachedEventsToSend));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<CachedTelemetryEvent>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cachedEventsToSend)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Resolves the class by assembly, namespace and name, then every field and method handle; all
	/// wrappers above depend on these handles being set.
	/// </summary>
	static PlayFabTelemetryService()
	{
		// A lookup that fails here leaves the class pointer unusable, and every later field or
		// method lookup depends on it.
		Il2CppClassPointerStore<PlayFabTelemetryService>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.PlayFab.dll", "ElraTor.PW2.PlayFab", "PlayFabTelemetryService");
		// Class initialization precedes the handle lookups, as in the nested types.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayFabTelemetryService>.NativeClassPtr);
		// Field handles are found by their native names, so these strings must match the native
		// field names exactly.
		NativeFieldInfoPtr_m_hasSentQuitEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabTelemetryService>.NativeClassPtr, "m_hasSentQuitEvent");
		NativeFieldInfoPtr_m_eventBody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabTelemetryService>.NativeClassPtr, "m_eventBody");
		NativeFieldInfoPtr_m_storedData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabTelemetryService>.NativeClassPtr, "m_storedData");
		NativeFieldInfoPtr_m_gameplayDataSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabTelemetryService>.NativeClassPtr, "m_gameplayDataSource");
		NativeFieldInfoPtr_m_playFabSession = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabTelemetryService>.NativeClassPtr, "m_playFabSession");
		NativeFieldInfoPtr_m_cachedEventsToSend = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabTelemetryService>.NativeClassPtr, "m_cachedEventsToSend");
		NativeMethodInfoPtr_get_CanSendEvents_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabTelemetryService>.NativeClassPtr, 100663419);
		NativeMethodInfoPtr__ctor_Public_Void_IPlayFabGameplayDataSource_PlayFabSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabTelemetryService>.NativeClassPtr, 100663420);
		NativeMethodInfoPtr_get_LevelProgressionSenderPrefab_Public_Virtual_Final_New_get_AssetReferenceGameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabTelemetryService>.NativeClassPtr, 100663421);
		NativeMethodInfoPtr_UpdateStoredData_Public_Void_byref_TelemetryValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabTelemetryService>.NativeClassPtr, 100663422);
		NativeMethodInfoPtr_UpdateStoredData_Public_Virtual_Final_New_Void_Il2CppReferenceArray_1_TelemetryValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabTelemetryService>.NativeClassPtr, 100663423);
		NativeMethodInfoPtr_SendEvent_Public_Virtual_Final_New_Void_TelemetryEvent_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabTelemetryService>.NativeClassPtr, 100663424);
		NativeMethodInfoPtr_IsTelemetryTracked_Public_Virtual_Final_New_Boolean_TelemetryEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabTelemetryService>.NativeClassPtr, 100663425);
		NativeMethodInfoPtr_CanEventBeSent_Private_Boolean_TelemetryEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabTelemetryService>.NativeClassPtr, 100663426);
		NativeMethodInfoPtr_CheckIfEventIsTracked_Private_Boolean_TelemetryEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabTelemetryService>.NativeClassPtr, 100663427);
		NativeMethodInfoPtr_SendEventToPlayFab_Private_Void_String_Dictionary_2_String_Object_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabTelemetryService>.NativeClassPtr, 100663428);
		NativeMethodInfoPtr_GetEventBody_Private_Dictionary_2_String_Object_TelemetryEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabTelemetryService>.NativeClassPtr, 100663429);
		NativeMethodInfoPtr_GetCustomTags_Private_Dictionary_2_String_String_TelemetryEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabTelemetryService>.NativeClassPtr, 100663430);
		NativeMethodInfoPtr_TryFlushEventCache_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabTelemetryService>.NativeClassPtr, 100663431);
		NativeMethodInfoPtr_PopulateCurrentData_Private_Void_IReadOnlyList_1_TelemetryDataType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabTelemetryService>.NativeClassPtr, 100663432);
		NativeMethodInfoPtr_PopulateEventBody_Private_Void_TelemetryDataType_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabTelemetryService>.NativeClassPtr, 100663433);
		NativeMethodInfoPtr_PopulateGameplayData_Private_Void_TelemetryDataType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabTelemetryService>.NativeClassPtr, 100663434);
		NativeMethodInfoPtr_PopulateProgressionData_Private_Void_TelemetryDataType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabTelemetryService>.NativeClassPtr, 100663435);
		NativeMethodInfoPtr_PopulateLevelData_Private_Void_TelemetryDataType_LevelTelemetryKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabTelemetryService>.NativeClassPtr, 100663436);
		NativeMethodInfoPtr_PopulateConfigurationData_Private_Void_TelemetryDataType_SettingsManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabTelemetryService>.NativeClassPtr, 100663437);
		NativeMethodInfoPtr_PopulateCampaignData_Private_Void_TelemetryDataType_CampaignSaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabTelemetryService>.NativeClassPtr, 100663438);
		NativeMethodInfoPtr_PopulateGameStateData_Private_Void_TelemetryDataType_SettingsManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabTelemetryService>.NativeClassPtr, 100663439);
		// The open generic handle that MethodInfoStoreGeneric closes over each type argument.
		NativeMethodInfoPtr_CheckNullOrDefault_Private_Boolean_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabTelemetryService>.NativeClassPtr, 100663440);
		NativeMethodInfoPtr_OnApplicationWantsToQuit_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabTelemetryService>.NativeClassPtr, 100663441);
		// The last handle resolved, for the explicit interface method; the wrapper at the
		// interface method invokes it.
		NativeMethodInfoPtr_ElraTor_PW2_Telemetry_ITelemetryService_UpdateStoredData_Private_Virtual_Final_New_Void_byref_TelemetryValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabTelemetryService>.NativeClassPtr, 100663442);
	}
}
