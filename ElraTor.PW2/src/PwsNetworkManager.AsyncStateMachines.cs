/*
 * Wrappers that let managed code reach two native async state machines nested in
 * PwsNetworkManager: the state machine behind EnableCrossplay, and a Task-based one tied to the
 * IBootSystem Initialize method. For each class, a static constructor looks up the native class
 * pointer and the field and method handles once, before any member is used. Properties find a
 * field's address as the object's base pointer plus that field's offset, then read or write the
 * bytes in place. Reference fields go through the object pool and a GC write barrier, while struct
 * fields such as builders and awaiters come back as newly boxed wrappers. MoveNext and
 * SetStateMachine pass the unboxed instance to the native methods and rethrow any native exception
 * as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppSystem;
using Il2CppSystem.Runtime.CompilerServices;
using ElraTor.Multiplayer;
using UnityEngine;

namespace ElraTor.PW2;

public partial class PwsNetworkManager : SingletonMonoBehaviour<PwsNetworkManager>
{
	public sealed partial class _DelayedSpawnRemotePlayers_d__202 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Wraps a native object that already exists at this pointer and allocates nothing.
		/// </summary>
		public _DelayedSpawnRemotePlayers_d__202(System.IntPtr pointer) : base(pointer)
		{
		}

		public unsafe PlayerCharacter playerCharacter
		{
			get
			{
				// The field holds a reference, so its slot stores a native object pointer; the
				// slot's address is the object base plus the field offset.
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerCharacter);
				nint value = *(nint*)(void*)num;
				PlayerCharacter result;
				// An empty slot maps to a managed null rather than to a wrapper around address
				// zero.
				if (value == 0)
				{
					result = null;
				}
				else
				{
					// The pool returns a managed wrapper for the native pointer, so callers always
					// get a PlayerCharacter view of the same native object.
					result = Il2CppObjectPool.Get<PlayerCharacter>(value);
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier, not a raw pointer write, so the
				// native collector sees the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerCharacter), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Awaitable.Awaiter __u__1
		{
			get
			{
				// Only a getter exists: the awaiter is a struct, so the field's bytes are boxed
				// into a new native object and wrapped.
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				return new Awaitable.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Awaitable.Awaiter>.NativeClassPtr, value));
			}
		}
	}

	/// <summary>
	/// Wraps the state machine for EnableCrossplay; it holds the call's arguments (crossplay,
	/// forceSystemUI, silent), the owning manager, the permissions result and two awaiters.
	/// </summary>
	[ObfuscatedName("ElraTor.PW2.PwsNetworkManager+<EnableCrossplay>d__160")]
	public sealed class _EnableCrossplay_d__160 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Native field handle, resolved once in the static constructor; its offset is fetched
		/// again on every property access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr_crossplay;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_forceSystemUI;

		private static readonly nint NativeFieldInfoPtr_silent;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeFieldInfoPtr__result_5__2;

		private static readonly nint NativeFieldInfoPtr___u__2;

		/// <summary>
		/// Native method handles for MoveNext and SetStateMachine, resolved by metadata token
		/// rather than by name.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		static _EnableCrossplay_d__160()
		{
			// The nested class is found by its native name inside PwsNetworkManager's class, so
			// PwsNetworkManager's own class pointer has to be registered first.
			Il2CppClassPointerStore<_EnableCrossplay_d__160>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PwsNetworkManager>.NativeClassPtr, "<EnableCrossplay>d__160");
			// Initializes the native class before its fields and methods are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_EnableCrossplay_d__160>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EnableCrossplay_d__160>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EnableCrossplay_d__160>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_crossplay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EnableCrossplay_d__160>.NativeClassPtr, "crossplay");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EnableCrossplay_d__160>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_forceSystemUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EnableCrossplay_d__160>.NativeClassPtr, "forceSystemUI");
			NativeFieldInfoPtr_silent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EnableCrossplay_d__160>.NativeClassPtr, "silent");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EnableCrossplay_d__160>.NativeClassPtr, "<>u__1");
			NativeFieldInfoPtr__result_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EnableCrossplay_d__160>.NativeClassPtr, "<result>5__2");
			NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EnableCrossplay_d__160>.NativeClassPtr, "<>u__2");
			// The tokens are fixed metadata identifiers; if they do not match the loaded binary,
			// the lookup does not resolve to these methods.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EnableCrossplay_d__160>.NativeClassPtr, 100667912);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EnableCrossplay_d__160>.NativeClassPtr, 100667913);
		}

		/// <summary>
		/// Runs one step of the native state machine on this instance's data.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53268, XrefRangeEnd = 53347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// The result is discarded; the call only makes a wrapper with no native object fail
			// here, before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			// Native methods on a value type take a pointer to the unboxed data as "this", so
			// state changes made by the step land in this boxed object's memory; the step takes no
			// arguments, hence null.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			// A native exception comes back through the out pointer and is thrown here as a
			// managed exception; zero means the call succeeded.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards the state machine reference to the native method, passing it as its native
		/// object pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint zero = 0;
			// The argument array is one stack slot holding the native pointer of stateMachine.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Wraps an existing boxed native instance of this state machine.
		/// </summary>
		public _EnableCrossplay_d__160(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native object of this class with every field zeroed, so crossplay,
		/// forceSystemUI and silent start as false and the state starts at 0.
		/// </summary>
		public _EnableCrossplay_d__160()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_EnableCrossplay_d__160>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Reads and writes the state integer directly in native memory, with no barrier since it
		/// holds no reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Returns a boxed wrapper of the builder struct; there is no setter, so the builder can
		/// only be read through this wrapper.
		/// </summary>
		public unsafe Awaitable.AwaitableAsyncMethodBuilder __t__builder
		{
			get
			{
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				return new Awaitable.AwaitableAsyncMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Awaitable.AwaitableAsyncMethodBuilder>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// Argument flag stored as a native bool in the state machine's memory.
		/// </summary>
		public unsafe bool crossplay
		{
			get
			{
				return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crossplay));
			}
			set
			{
				*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crossplay)) = value;
			}
		}

		/// <summary>
		/// The manager instance the method runs on; it is read and written the same way as any
		/// other reference field, including the null mapping and the write barrier.
		/// </summary>
		public unsafe PwsNetworkManager __4__this
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				nint value = *(nint*)(void*)num;
				PwsNetworkManager result;
				if (value == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<PwsNetworkManager>(value);
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool forceSystemUI
		{
			get
			{
				return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forceSystemUI));
			}
			set
			{
				*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forceSystemUI)) = value;
			}
		}

		/// <summary>
		/// Argument flag, read and written one byte at a time at its offset like the other bool
		/// fields.
		/// </summary>
		public unsafe bool silent
		{
			get
			{
				return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_silent));
			}
			set
			{
				*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_silent)) = value;
			}
		}

		public unsafe Awaitable.Awaiter __u__1
		{
			get
			{
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				return new Awaitable.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Awaitable.Awaiter>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// Reads the permissions result as raw enum bytes, so any native value passes through
		/// unchecked.
		/// </summary>
		public unsafe MultiplayerPermissionsResult _result_5__2
		{
			get
			{
				return *(MultiplayerPermissionsResult*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__result_5__2));
			}
			set
			{
				*(MultiplayerPermissionsResult*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__result_5__2)) = value;
			}
		}

		/// <summary>
		/// The awaiter for a Task of MultiplayerPermissionsResult, boxed through the class pointer
		/// of that generic instantiation.
		/// </summary>
		public unsafe TaskAwaiter<MultiplayerPermissionsResult> __u__2
		{
			get
			{
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2);
				return new TaskAwaiter<MultiplayerPermissionsResult>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<MultiplayerPermissionsResult>>.NativeClassPtr, value));
			}
		}
	}

	[ObfuscatedName("ElraTor.PW2.PwsNetworkManager+<ElraTor-PW2-IBootSystem-Initialize>d__145")]
	public sealed partial class ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsTadePwTaUnique : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles for the Initialize state machine, which keeps its dependencies argument,
		/// the owning manager and one awaiter.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr_dependencies;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Follows the same setup order as the EnableCrossplay wrapper: register the class pointer,
		/// initialize the class, then resolve the fields and the two method tokens.
		/// </summary>
		static ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsTadePwTaUnique()
		{
			// The native type is looked up by its nested name inside PwsNetworkManager.
			Il2CppClassPointerStore<ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsTadePwTaUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PwsNetworkManager>.NativeClassPtr, "<ElraTor-PW2-IBootSystem-Initialize>d__145");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsTadePwTaUnique>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsTadePwTaUnique>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsTadePwTaUnique>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_dependencies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsTadePwTaUnique>.NativeClassPtr, "dependencies");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsTadePwTaUnique>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsTadePwTaUnique>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsTadePwTaUnique>.NativeClassPtr, 100667914);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsTadePwTaUnique>.NativeClassPtr, 100667915);
		}

		/// <summary>
		/// Advances the Initialize state machine by one step and rethrows any native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53347, XrefRangeEnd = 53379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same argument marshalling as the other SetStateMachine: one native pointer slot and an
		/// exception check after the call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53379, XrefRangeEnd = 53383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint zero = 0;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Wraps an existing native instance of the Initialize state machine.
		/// </summary>
		public ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsTadePwTaUnique(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Creates a new, zero-initialized native instance of this state machine.
		/// </summary>
		public ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsTadePwTaUnique()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsTadePwTaUnique>.NativeClassPtr))
		{
		}

		/// <summary>
		/// State integer for the Initialize state machine, accessed in place like the one above.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Unlike the Awaitable builder of EnableCrossplay, this machine uses a Task builder; the
		/// getter returns a newly boxed wrapper of it.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, value));
			}
		}
	}
}
