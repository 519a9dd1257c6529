/*
 * Exposes a native NetworkWashSystem object, one closure type and three async-method state types
 * to managed code by forwarding each access through the IL2CPP runtime. Each type's static
 * constructor first resolves its native class pointer. It then fills static readonly slots with
 * field handles, looked up by name, and method handles, looked up by metadata token, and every
 * member below reads those slots. Field properties add the runtime field offset to the object's
 * native address. Methods pack their arguments into a pointer array, call il2cpp_runtime_invoke
 * and rethrow any native exception. Native references come back as pooled wrappers, or as null
 * when the pointer is zero.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace ElraTor.PW2;

/// <summary>
/// Managed proxy whose only instance state is the native pointer kept by the base class. Its public
/// async entry points, SendServerLevelChange, CreateServerJobSaveData and
/// SerializeAndCompressWashMaps, return native Awaitables. The progress of each one lives in a
/// boxed native state object of the matching nested type, which exposes its fields for inspection.
/// </summary>
public class NetworkWashSystem : Il2CppSystem.Object
{
	/// <summary>
	/// Wrapper for a native closure object that holds a float sendTime, a client id list and a back
	/// reference to the owning NetworkWashSystem. The state type of CreateServerJobSaveData reaches
	/// an instance of it through its __8__1 field.
	/// </summary>
	[ObfuscatedName("ElraTor.PW2.NetworkWashSystem+<>c__DisplayClass30_0")]
	public sealed class __c__DisplayClass30_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for sendTime. It stays zero until the static constructor fills it. The
		/// accessors pass it to il2cpp_field_get_offset on every read and write instead of caching
		/// the offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_sendTime;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_clientIds;

		/// <summary>
		/// Handle of the native parameterless constructor. The managed parameterless constructor
		/// invokes it after the native instance has been allocated.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_Single_PDM_0;

		/// <summary>
		/// Reads and writes the float in place at the object's native address plus the field
		/// offset. A plain value field needs no GC write barrier, unlike the reference fields
		/// below.
		/// </summary>
		public unsafe float sendTime
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sendTime));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sendTime)) = value;
			}
		}

		/// <summary>
		/// Back reference from the closure to the NetworkWashSystem instance it belongs to.
		/// </summary>
		public unsafe NetworkWashSystem __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// A zero pointer means the native field holds no object, so null is returned
				// instead of wrapping address zero.
				if (!(intPtr == IntPtr.Zero))
				{
					// Il2CppObjectPool.Get produces a managed wrapper of the requested type for
					// this native pointer. The wrapper refers to the live object, so changes made
					// through it change native state.
					return Il2CppObjectPool.Get<NetworkWashSystem>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector is
				// told about the new reference; a raw pointer write would skip that barrier.
				// Il2CppObjectBaseToPtr turns a null value into a zero pointer, which clears the
				// field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Client ids as a native IReadOnlyList&lt;ulong&gt;. Each get wraps whatever pointer the
		/// field holds at that moment, so a later native reassignment is seen on the next read.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ulong> clientIds
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clientIds));
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<ulong>>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clientIds)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Chains to the IntPtr constructor with a freshly allocated native instance, so the object
		/// exists before the body runs. The body then runs the native constructor on it.
		/// </summary>
		[CallerCount(0)]
		public unsafe __c__DisplayClass30_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr))
		{
			// The native constructor takes no parameters, so a null argument array is passed.
			void** intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var exc);
			// Converts a non-zero native exception pointer into a thrown managed exception. When
			// exc is zero, execution simply continues.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an already existing native object. No native constructor runs, so the object's
		/// fields stay as native code left them.
		/// </summary>
		public __c__DisplayClass30_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves the nested class and every handle this wrapper uses. The language runs this
		/// once, before the first instance is created or a static member is touched.
		/// </summary>
		static __c__DisplayClass30_0()
		{
			// Nested types are found through their declaring class pointer plus the nested name.
			// This lookup therefore depends on NetworkWashSystem's class pointer already being
			// set.
			Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NetworkWashSystem>.NativeClassPtr, "<>c__DisplayClass30_0");
			// Runs the native class initializer, so native static state exists before any field or
			// method of the closure is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr);
			NativeFieldInfoPtr_sendTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr, "sendTime");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_clientIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr, "clientIds");
			// Methods are resolved by metadata token rather than by name. The two tokens here are
			// consecutive, one for the constructor and one for the float-taking method.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr, 100667703);
			NativeMethodInfoPtr_Method_Internal_Void_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr, 100667704);
		}
	}

	/// <summary>
	/// Wrapper for the boxed native state of the async CreateServerJobSaveData method. The native
	/// state is a struct, so this type derives from ValueType and points at a boxed copy of it.
	/// Field properties read and write that box, and MoveNext advances it.
	/// </summary>
	[ObfuscatedName("ElraTor.PW2.NetworkWashSystem+<CreateServerJobSaveData>d__30")]
	public sealed class _CreateServerJobSaveData_d__30 : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_clientIds;

		private static readonly nint NativeFieldInfoPtr_gameplayState;

		private static readonly nint NativeFieldInfoPtr_cancellationToken;

		private static readonly nint NativeFieldInfoPtr___8__1;

		private static readonly nint NativeFieldInfoPtr_output;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeFieldInfoPtr__format_5__2;

		private static readonly nint NativeFieldInfoPtr__saveCancellation_5__3;

		private static readonly nint NativeFieldInfoPtr__saveTask_5__4;

		private static readonly nint NativeFieldInfoPtr___u__2;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Resume position of the async method, read and written in place as a raw int. MoveNext
		/// consults it to decide where execution continues after an await.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Returns a new boxed copy of the builder struct made by il2cpp_value_box. Calls on the
		/// returned wrapper therefore do not alter the builder stored in the state, and no setter
		/// is offered. The builder is generic over GameJobDataTransferFormat, matching the
		/// Awaitable&lt;GameJobDataTransferFormat&gt; that CreateServerJobSaveData returns.
		/// </summary>
		public unsafe Awaitable.AwaitableAsyncMethodBuilder<GameJobDataTransferFormat> __t__builder
		{
			get
			{
				return new Awaitable.AwaitableAsyncMethodBuilder<GameJobDataTransferFormat>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Awaitable.AwaitableAsyncMethodBuilder<GameJobDataTransferFormat>>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
			}
		}

		/// <summary>
		/// Owning NetworkWashSystem, kept in the state so the method body can reach instance fields
		/// after each resume.
		/// </summary>
		public unsafe NetworkWashSystem __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<NetworkWashSystem>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ulong> clientIds
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clientIds));
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<ulong>>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clientIds)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Gameplay state argument of CreateServerJobSaveData, kept in the state so it is still
		/// available after each suspension.
		/// </summary>
		public unsafe GameplayStateBase gameplayState
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameplayState));
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<GameplayStateBase>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameplayState)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The token is a struct, so the getter boxes a copy of the stored field and no setter
		/// exists. Replacing the stored token is therefore not possible through this wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Threading.CancellationToken cancellationToken => new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancellationToken))));

		/// <summary>
		/// Points to the __c__DisplayClass30_0 closure instance that carries sendTime, clientIds
		/// and the owner for code that shares them with this method.
		/// </summary>
		public unsafe __c__DisplayClass30_0 __8__1
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1));
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<__c__DisplayClass30_0>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Destination stream passed to CreateServerJobSaveData. Setting it replaces the stream the
		/// native method will use after its next resume.
		/// </summary>
		public unsafe Il2CppSystem.IO.Stream output
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_output));
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.IO.Stream>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_output)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// TaskAwaiter slot used while the method is suspended on a Task. Reading it yields a boxed
		/// copy, like the other struct-typed slots.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1 => new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));

		/// <summary>
		/// Read and written in place through a pointer cast, which requires
		/// GameJobDataTransferFormat to be an unmanaged type whose size matches the native field.
		/// </summary>
		public unsafe GameJobDataTransferFormat _format_5__2
		{
			get
			{
				return *(GameJobDataTransferFormat*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__format_5__2));
			}
			set
			{
				*(GameJobDataTransferFormat*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__format_5__2)) = value;
			}
		}

		/// <summary>
		/// CancellationTokenSource created or held by the method and kept across awaits.
		/// </summary>
		public unsafe Il2CppSystem.Threading.CancellationTokenSource _saveCancellation_5__3
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__saveCancellation_5__3));
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Threading.CancellationTokenSource>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__saveCancellation_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Awaitable kept across awaits. It is paired with the Awaitable.Awaiter slot __u__2.
		/// </summary>
		public unsafe Awaitable _saveTask_5__4
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__saveTask_5__4));
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Awaitable>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__saveTask_5__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Boxed copy of the Awaitable awaiter slot; it is read-only for the same reason as the
		/// builder.
		/// </summary>
		public unsafe Awaitable.Awaiter __u__2 => new Awaitable.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Awaitable.Awaiter>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2))));

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51975, XrefRangeEnd = 52083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// The result is discarded: this call only throws early when the wrapper has no native
			// pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// MoveNext has no parameters, so a null argument array is passed.
			void** intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52083, XrefRangeEnd = 52084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot argument array on the stack. il2cpp_runtime_invoke reads parameters from it
			// in declaration order.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing boxed state object by pointer without touching its fields.
		/// </summary>
		public _CreateServerJobSaveData_d__30(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed instance of the native struct. Unlike the closure type's
		/// constructor, no native constructor is invoked afterwards.
		/// </summary>
		public _CreateServerJobSaveData_d__30()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_CreateServerJobSaveData_d__30>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Same order as the closure type: class pointer, class initialization, field handles by
		/// native name, then method handles by token. Each managed property name replaces the angle
		/// brackets of its native name with underscores; for example "&lt;format&gt;5__2" becomes
		/// _format_5__2 and "&lt;&gt;1__state" becomes __1__state.
		/// </summary>
		static _CreateServerJobSaveData_d__30()
		{
			Il2CppClassPointerStore<_CreateServerJobSaveData_d__30>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NetworkWashSystem>.NativeClassPtr, "<CreateServerJobSaveData>d__30");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CreateServerJobSaveData_d__30>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateServerJobSaveData_d__30>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateServerJobSaveData_d__30>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateServerJobSaveData_d__30>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_clientIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateServerJobSaveData_d__30>.NativeClassPtr, "clientIds");
			NativeFieldInfoPtr_gameplayState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateServerJobSaveData_d__30>.NativeClassPtr, "gameplayState");
			NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateServerJobSaveData_d__30>.NativeClassPtr, "cancellationToken");
			NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateServerJobSaveData_d__30>.NativeClassPtr, "<>8__1");
			NativeFieldInfoPtr_output = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateServerJobSaveData_d__30>.NativeClassPtr, "output");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateServerJobSaveData_d__30>.NativeClassPtr, "<>u__1");
			NativeFieldInfoPtr__format_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateServerJobSaveData_d__30>.NativeClassPtr, "<format>5__2");
			NativeFieldInfoPtr__saveCancellation_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateServerJobSaveData_d__30>.NativeClassPtr, "<saveCancellation>5__3");
			NativeFieldInfoPtr__saveTask_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateServerJobSaveData_d__30>.NativeClassPtr, "<saveTask>5__4");
			NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateServerJobSaveData_d__30>.NativeClassPtr, "<>u__2");
			// MoveNext and SetStateMachine use consecutive tokens; both handles must be set before
			// either method is called.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreateServerJobSaveData_d__30>.NativeClassPtr, 100667705);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreateServerJobSaveData_d__30>.NativeClassPtr, 100667706);
		}
	}

	/// <summary>
	/// Wrapper for the boxed native state of the async SendServerLevelChange method. It keeps a
	/// compressed wash-map MemoryStream and a cancellation token. It also has awaiter slots typed
	/// for an Awaitable&lt;GameJobDataTransferFormat&gt; and for a Task.
	/// </summary>
	[ObfuscatedName("ElraTor.PW2.NetworkWashSystem+<SendServerLevelChange>d__29")]
	public sealed class _SendServerLevelChange_d__29 : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_clientIds;

		private static readonly nint NativeFieldInfoPtr_gameplayState;

		private static readonly nint NativeFieldInfoPtr__cancellationToken_5__2;

		private static readonly nint NativeFieldInfoPtr__compressedWashMapsData_5__3;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeFieldInfoPtr___u__2;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Non-generic builder, matching the plain Awaitable returned by the SendServerLevelChange
		/// wrapper. Reading it yields a boxed copy.
		/// </summary>
		public unsafe Awaitable.AwaitableAsyncMethodBuilder __t__builder
		{
			get
			{
				return new Awaitable.AwaitableAsyncMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Awaitable.AwaitableAsyncMethodBuilder>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
			}
		}

		public unsafe NetworkWashSystem __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<NetworkWashSystem>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Client id list passed to SendServerLevelChange, kept in the state across suspensions.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ulong> clientIds
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clientIds));
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<ulong>>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clientIds)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Gameplay state passed to SendServerLevelChange, kept in the state across suspensions.
		/// </summary>
		public unsafe GameplayStateBase gameplayState
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameplayState));
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<GameplayStateBase>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameplayState)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Here the token is a local of the method, not a parameter, since SendServerLevelChange
		/// takes no token argument. The getter returns a boxed copy.
		/// </summary>
		public unsafe Il2CppSystem.Threading.CancellationToken _cancellationToken_5__2 => new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cancellationToken_5__2))));

		/// <summary>
		/// MemoryStream local kept across awaits. Its name marks it as the holder of compressed
		/// wash-map bytes.
		/// </summary>
		public unsafe Il2CppSystem.IO.MemoryStream _compressedWashMapsData_5__3
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__compressedWashMapsData_5__3));
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.IO.MemoryStream>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__compressedWashMapsData_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Awaiter over Awaitable&lt;GameJobDataTransferFormat&gt;, the same result type that
		/// CreateServerJobSaveData returns. Reading it yields a boxed copy.
		/// </summary>
		public unsafe Awaitable<GameJobDataTransferFormat>.Awaiter __u__1 => new Awaitable<GameJobDataTransferFormat>.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Awaitable<GameJobDataTransferFormat>.Awaiter>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));

		/// <summary>
		/// TaskAwaiter slot for a Task awaited later in the method.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__2 => new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2))));

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52084, XrefRangeEnd = 52163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing boxed state object by pointer.
		/// </summary>
		public _SendServerLevelChange_d__29(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed instance without calling any native constructor.
		/// </summary>
		public _SendServerLevelChange_d__29()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_SendServerLevelChange_d__29>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Resolves the nested state class of SendServerLevelChange through NetworkWashSystem's
		/// class pointer. It then loads the nine field handles and two method handles this wrapper
		/// uses.
		/// </summary>
		static _SendServerLevelChange_d__29()
		{
			Il2CppClassPointerStore<_SendServerLevelChange_d__29>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NetworkWashSystem>.NativeClassPtr, "<SendServerLevelChange>d__29");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SendServerLevelChange_d__29>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SendServerLevelChange_d__29>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SendServerLevelChange_d__29>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SendServerLevelChange_d__29>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_clientIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SendServerLevelChange_d__29>.NativeClassPtr, "clientIds");
			NativeFieldInfoPtr_gameplayState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SendServerLevelChange_d__29>.NativeClassPtr, "gameplayState");
			NativeFieldInfoPtr__cancellationToken_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SendServerLevelChange_d__29>.NativeClassPtr, "<cancellationToken>5__2");
			NativeFieldInfoPtr__compressedWashMapsData_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SendServerLevelChange_d__29>.NativeClassPtr, "<compressedWashMapsData>5__3");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SendServerLevelChange_d__29>.NativeClassPtr, "<>u__1");
			NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SendServerLevelChange_d__29>.NativeClassPtr, "<>u__2");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SendServerLevelChange_d__29>.NativeClassPtr, 100667707);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SendServerLevelChange_d__29>.NativeClassPtr, 100667708);
		}
	}

	/// <summary>
	/// Wrapper for the boxed native state of the async SerializeAndCompressWashMaps method. It
	/// keeps the wash manager, progress reporter, token, output stream and a DeflateStream. Its
	/// awaiter slots are typed for an Awaitable, a Task and a ValueTask.
	/// </summary>
	[ObfuscatedName("ElraTor.PW2.NetworkWashSystem+<SerializeAndCompressWashMaps>d__31")]
	public sealed class _SerializeAndCompressWashMaps_d__31 : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_washManager;

		private static readonly nint NativeFieldInfoPtr_progress;

		private static readonly nint NativeFieldInfoPtr_cancellationToken;

		private static readonly nint NativeFieldInfoPtr_output;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeFieldInfoPtr__deflateStream_5__2;

		private static readonly nint NativeFieldInfoPtr___7__wrap2;

		private static readonly nint NativeFieldInfoPtr___7__wrap3;

		private static readonly nint NativeFieldInfoPtr___u__2;

		private static readonly nint NativeFieldInfoPtr___u__3;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Non-generic builder, matching the plain Awaitable returned by the
		/// SerializeAndCompressWashMaps wrapper; reading it yields a boxed copy.
		/// </summary>
		public unsafe Awaitable.AwaitableAsyncMethodBuilder __t__builder
		{
			get
			{
				return new Awaitable.AwaitableAsyncMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Awaitable.AwaitableAsyncMethodBuilder>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
			}
		}

		public unsafe NetworkWashSystem __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<NetworkWashSystem>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// WashManager whose maps are being serialized, kept across suspensions.
		/// </summary>
		public unsafe WashManager washManager
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_washManager));
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<WashManager>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_washManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// IProgress&lt;float&gt; argument. The call site passes it with the null-tolerant
		/// conversion, so a null reporter reaches native code as a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.IProgress<float> progress
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progress));
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.IProgress<float>>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progress)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Token argument, stored by value in the struct; the getter returns a boxed copy.
		/// </summary>
		public unsafe Il2CppSystem.Threading.CancellationToken cancellationToken => new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancellationToken))));

		/// <summary>
		/// Output stream argument, kept across suspensions.
		/// </summary>
		public unsafe Il2CppSystem.IO.Stream output
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_output));
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.IO.Stream>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_output)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Awaitable.Awaiter slot; reading it yields a boxed copy.
		/// </summary>
		public unsafe Awaitable.Awaiter __u__1 => new Awaitable.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Awaitable.Awaiter>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));

		/// <summary>
		/// DeflateStream local kept across awaits. A DeflateStream compresses the bytes written to
		/// it into the stream it wraps.
		/// </summary>
		public unsafe Il2CppSystem.IO.Compression.DeflateStream _deflateStream_5__2
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__deflateStream_5__2));
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.IO.Compression.DeflateStream>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__deflateStream_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Slot typed only as Il2CppSystem.Object, so callers get a base wrapper and must convert
		/// it to a more specific type themselves.
		/// </summary>
		public unsafe Il2CppSystem.Object __7__wrap2
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2));
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int slot read and written in place, like the state field.
		/// </summary>
		public unsafe int __7__wrap3
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap3));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap3)) = value;
			}
		}

		/// <summary>
		/// TaskAwaiter slot; reading it yields a boxed copy.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__2 => new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2))));

		/// <summary>
		/// ValueTaskAwaiter slot; reading it yields a boxed copy. This is the only state type here
		/// with a ValueTask awaiter.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.ValueTaskAwaiter __u__3 => new Il2CppSystem.Runtime.CompilerServices.ValueTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ValueTaskAwaiter>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__3))));

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52163, XrefRangeEnd = 52228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing boxed state object by pointer.
		/// </summary>
		public _SerializeAndCompressWashMaps_d__31(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed instance without running any native constructor.
		/// </summary>
		public _SerializeAndCompressWashMaps_d__31()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_SerializeAndCompressWashMaps_d__31>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Resolves the nested state class of SerializeAndCompressWashMaps and its thirteen field
		/// handles and two method handles.
		/// </summary>
		static _SerializeAndCompressWashMaps_d__31()
		{
			Il2CppClassPointerStore<_SerializeAndCompressWashMaps_d__31>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NetworkWashSystem>.NativeClassPtr, "<SerializeAndCompressWashMaps>d__31");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SerializeAndCompressWashMaps_d__31>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SerializeAndCompressWashMaps_d__31>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SerializeAndCompressWashMaps_d__31>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SerializeAndCompressWashMaps_d__31>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_washManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SerializeAndCompressWashMaps_d__31>.NativeClassPtr, "washManager");
			NativeFieldInfoPtr_progress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SerializeAndCompressWashMaps_d__31>.NativeClassPtr, "progress");
			NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SerializeAndCompressWashMaps_d__31>.NativeClassPtr, "cancellationToken");
			NativeFieldInfoPtr_output = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SerializeAndCompressWashMaps_d__31>.NativeClassPtr, "output");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SerializeAndCompressWashMaps_d__31>.NativeClassPtr, "<>u__1");
			NativeFieldInfoPtr__deflateStream_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SerializeAndCompressWashMaps_d__31>.NativeClassPtr, "<deflateStream>5__2");
			NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SerializeAndCompressWashMaps_d__31>.NativeClassPtr, "<>7__wrap2");
			NativeFieldInfoPtr___7__wrap3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SerializeAndCompressWashMaps_d__31>.NativeClassPtr, "<>7__wrap3");
			NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SerializeAndCompressWashMaps_d__31>.NativeClassPtr, "<>u__2");
			NativeFieldInfoPtr___u__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SerializeAndCompressWashMaps_d__31>.NativeClassPtr, "<>u__3");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SerializeAndCompressWashMaps_d__31>.NativeClassPtr, 100667709);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SerializeAndCompressWashMaps_d__31>.NativeClassPtr, 100667710);
		}
	}

	/// <summary>
	/// Handle for a static int field. Static fields have no per-object offset, so the property
	/// reads them through il2cpp_field_static_get_value instead.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_SAVE_DATA_RESERVE_SIZE;

	private static readonly nint NativeFieldInfoPtr_m_saveManagerWashMaps;

	private static readonly nint NativeFieldInfoPtr_m_networkManager;

	private static readonly nint NativeFieldInfoPtr_m_gameDataManifest;

	private static readonly nint NativeFieldInfoPtr_m_fileTransferManager;

	/// <summary>
	/// Handle for the MemoryStream instance field that is exposed as m_serverWashMapsData.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_serverWashMapsData;

	/// <summary>
	/// Handle for the SemaphoreSlim instance field that is exposed as m_serverSaveDataSemaphore.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_serverSaveDataSemaphore;

	private static readonly nint NativeFieldInfoPtr_m_washCommandRecvQueue;

	/// <summary>
	/// Handle for the storage behind WashCommandBuilder. It is read directly by the backing-field
	/// property, while the WashCommandBuilder property goes through the native accessor methods.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__WashCommandBuilder_k__BackingField;

	/// <summary>
	/// Handle for the delegate field behind the ServerJobChanged event.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ServerJobChanged;

	/// <summary>
	/// Handle of the native getter used by WashCommandBuilder.get.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_WashCommandBuilder_Public_get_WashCommandBuilder_0;

	private static readonly nint NativeMethodInfoPtr_set_WashCommandBuilder_Private_set_Void_WashCommandBuilder_0;

	private static readonly nint NativeMethodInfoPtr_add_ServerJobChanged_Public_add_Void_Action_1_ServerJobChangeMessage_0;

	private static readonly nint NativeMethodInfoPtr_remove_ServerJobChanged_Public_rem_Void_Action_1_ServerJobChangeMessage_0;

	/// <summary>
	/// Handle of the native four-argument constructor. Its parameter order is encoded in the slot
	/// name and must match the argument array built in the constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_PwsNetworkManager_GameDataManifest_SaveManagerWashMap_NetworkFileTransferManager_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_InitializeClient_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Shutdown_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_CancelQueue_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_ClearSaveBuffer_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_LateUpdate_Public_Void_WashManager_0;

	private static readonly nint NativeMethodInfoPtr_SendWashParams_Private_Void_byref_WashParams_0;

	private static readonly nint NativeMethodInfoPtr_BroadcastWashParamsToClients_Private_Void_byref_WashParams_0;

	private static readonly nint NativeMethodInfoPtr_BroadcastWashParamsToClients_Private_Void_UInt64_byref_WashParams_0;

	private static readonly nint NativeMethodInfoPtr_OnWashParamsMessage_Private_Void_UInt64_FastBufferReader_0;

	private static readonly nint NativeMethodInfoPtr_OnWashParamsDeltaMessage_Private_Void_UInt64_FastBufferReader_0;

	private static readonly nint NativeMethodInfoPtr_SendWashUpdate_Public_Void_byref_WashParams_0;

	/// <summary>
	/// Handle of SendServerLevelChange, the entry point that starts the native async level-change
	/// work.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SendServerLevelChange_Public_Awaitable_GameplayStateBase_IReadOnlyList_1_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_CreateServerJobSaveData_Private_Awaitable_1_GameJobDataTransferFormat_GameplayStateBase_IReadOnlyList_1_UInt64_Stream_CancellationToken_0;

	private static readonly nint NativeMethodInfoPtr_SerializeAndCompressWashMaps_Private_Awaitable_Stream_WashManager_IProgress_1_Single_CancellationToken_0;

	private static readonly nint NativeMethodInfoPtr_OnServerJobChangeMessage_Private_Void_UInt64_FastBufferReader_0;

	private static readonly nint NativeMethodInfoPtr_OnFileTransferStarted_Private_Void_IFileTransferOperation_0;

	private static readonly nint NativeMethodInfoPtr_OnFileTransferFinished_Private_Void_IFileTransferOperation_0;

	/// <summary>
	/// Static value read fresh on each access; no setter is offered.
	/// </summary>
	public static unsafe int SAVE_DATA_RESERVE_SIZE
	{
		get
		{
			int value;
			// The runtime writes the int through the pointer to the stack local, so the returned
			// value is a snapshot taken at call time.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SAVE_DATA_RESERVE_SIZE, &value);
			return value;
		}
	}

	/// <summary>
	/// Calls the native getter and setter methods rather than reading the field. The
	/// _WashCommandBuilder_k__BackingField property reads and writes the field without calling
	/// them.
	/// </summary>
	public unsafe WashCommandBuilder WashCommandBuilder
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** intPtr = null;
			// The getter takes no arguments. The returned object pointer is checked and wrapped
			// below.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WashCommandBuilder_Public_get_WashCommandBuilder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			// A zero return pointer means no builder is set, so null is returned.
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<WashCommandBuilder>(intPtr3);
			}
			return null;
		}
		[CallerCount(53)]
		[CachedScanResults(RefRangeStart = 52228, RefRangeEnd = 52281, XrefRangeStart = 52228, XrefRangeEnd = 52228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// Throws early if this wrapper has no native pointer, before the argument is
			// marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot argument array; a null value is stored as a zero pointer and passed on to
			// the native setter.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_WashCommandBuilder_Private_set_Void_WashCommandBuilder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Save manager for wash maps, one of the four dependencies passed to the native constructor.
	/// </summary>
	public unsafe SaveManagerWashMap m_saveManagerWashMaps
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_saveManagerWashMaps));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<SaveManagerWashMap>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_saveManagerWashMaps)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Network manager passed to the native constructor. Setting it here replaces the reference the
	/// native object uses from then on.
	/// </summary>
	public unsafe PwsNetworkManager m_networkManager
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_networkManager));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<PwsNetworkManager>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_networkManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Game data manifest passed to the native constructor.
	/// </summary>
	public unsafe GameDataManifest m_gameDataManifest
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameDataManifest));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<GameDataManifest>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameDataManifest)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// File transfer manager passed to the native constructor.
	/// </summary>
	public unsafe NetworkFileTransferManager m_fileTransferManager
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fileTransferManager));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<NetworkFileTransferManager>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fileTransferManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// MemoryStream stored in the native object. Assigning here changes the native field itself, so
	/// native code sees the new stream on its next use.
	/// </summary>
	public unsafe Il2CppSystem.IO.MemoryStream m_serverWashMapsData
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_serverWashMapsData));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.IO.MemoryStream>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_serverWashMapsData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// SemaphoreSlim stored in the native object. The wrapper returned is the live semaphore, so
	/// waiting on it or releasing it through the wrapper affects native code that shares it.
	/// </summary>
	public unsafe Il2CppSystem.Threading.SemaphoreSlim m_serverSaveDataSemaphore
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_serverSaveDataSemaphore));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Threading.SemaphoreSlim>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_serverSaveDataSemaphore)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Queue of received WashCommand values. The returned wrapper refers to the live native queue,
	/// not a copy, so enqueueing or dequeueing through it changes native state.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Queue<WashCommand> m_washCommandRecvQueue
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_washCommandRecvQueue));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Queue<WashCommand>>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_washCommandRecvQueue)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access that bypasses the native WashCommandBuilder accessors. Unlike them, it
	/// uses a write barrier for stores.
	/// </summary>
	public unsafe WashCommandBuilder _WashCommandBuilder_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WashCommandBuilder_k__BackingField));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<WashCommandBuilder>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WashCommandBuilder_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw delegate field of the event. Assigning here replaces the whole subscriber chain at once,
	/// whereas add_ServerJobChanged and remove_ServerJobChanged add or remove one handler through
	/// the native event accessors.
	/// </summary>
	public unsafe Il2CppSystem.Action<ServerJobChangeMessage> ServerJobChanged
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ServerJobChanged));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Action<ServerJobChangeMessage>>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ServerJobChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once before the class is first used, whether through an instance or a static member.
	/// </summary>
	static NetworkWashSystem()
	{
		// Looks up the native class by assembly file name, namespace and type name. Every handle
		// below is resolved from this pointer, and the nested types use it as their declaring
		// class.
		Il2CppClassPointerStore<NetworkWashSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "NetworkWashSystem");
		// Runs the native class initializer, so SAVE_DATA_RESERVE_SIZE and other native statics
		// hold their values before the first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkWashSystem>.NativeClassPtr);
		NativeFieldInfoPtr_SAVE_DATA_RESERVE_SIZE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkWashSystem>.NativeClassPtr, "SAVE_DATA_RESERVE_SIZE");
		NativeFieldInfoPtr_m_saveManagerWashMaps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkWashSystem>.NativeClassPtr, "m_saveManagerWashMaps");
		NativeFieldInfoPtr_m_networkManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkWashSystem>.NativeClassPtr, "m_networkManager");
		NativeFieldInfoPtr_m_gameDataManifest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkWashSystem>.NativeClassPtr, "m_gameDataManifest");
		NativeFieldInfoPtr_m_fileTransferManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkWashSystem>.NativeClassPtr, "m_fileTransferManager");
		NativeFieldInfoPtr_m_serverWashMapsData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkWashSystem>.NativeClassPtr, "m_serverWashMapsData");
		NativeFieldInfoPtr_m_serverSaveDataSemaphore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkWashSystem>.NativeClassPtr, "m_serverSaveDataSemaphore");
		NativeFieldInfoPtr_m_washCommandRecvQueue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkWashSystem>.NativeClassPtr, "m_washCommandRecvQueue");
		NativeFieldInfoPtr__WashCommandBuilder_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkWashSystem>.NativeClassPtr, "<WashCommandBuilder>k__BackingField");
		NativeFieldInfoPtr_ServerJobChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkWashSystem>.NativeClassPtr, "ServerJobChanged");
		// Method handles are loaded by consecutive metadata tokens, one per native member, in the
		// order those members are declared natively.
		NativeMethodInfoPtr_get_WashCommandBuilder_Public_get_WashCommandBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkWashSystem>.NativeClassPtr, 100667679);
		NativeMethodInfoPtr_set_WashCommandBuilder_Private_set_Void_WashCommandBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkWashSystem>.NativeClassPtr, 100667680);
		NativeMethodInfoPtr_add_ServerJobChanged_Public_add_Void_Action_1_ServerJobChangeMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkWashSystem>.NativeClassPtr, 100667681);
		NativeMethodInfoPtr_remove_ServerJobChanged_Public_rem_Void_Action_1_ServerJobChangeMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkWashSystem>.NativeClassPtr, 100667682);
		NativeMethodInfoPtr__ctor_Public_Void_PwsNetworkManager_GameDataManifest_SaveManagerWashMap_NetworkFileTransferManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkWashSystem>.NativeClassPtr, 100667683);
		NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkWashSystem>.NativeClassPtr, 100667684);
		NativeMethodInfoPtr_InitializeClient_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkWashSystem>.NativeClassPtr, 100667685);
		NativeMethodInfoPtr_Shutdown_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkWashSystem>.NativeClassPtr, 100667686);
		NativeMethodInfoPtr_CancelQueue_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkWashSystem>.NativeClassPtr, 100667687);
		NativeMethodInfoPtr_ClearSaveBuffer_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkWashSystem>.NativeClassPtr, 100667688);
		NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkWashSystem>.NativeClassPtr, 100667689);
		NativeMethodInfoPtr_LateUpdate_Public_Void_WashManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkWashSystem>.NativeClassPtr, 100667690);
		NativeMethodInfoPtr_SendWashParams_Private_Void_byref_WashParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkWashSystem>.NativeClassPtr, 100667691);
		NativeMethodInfoPtr_BroadcastWashParamsToClients_Private_Void_byref_WashParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkWashSystem>.NativeClassPtr, 100667692);
		NativeMethodInfoPtr_BroadcastWashParamsToClients_Private_Void_UInt64_byref_WashParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkWashSystem>.NativeClassPtr, 100667693);
		NativeMethodInfoPtr_OnWashParamsMessage_Private_Void_UInt64_FastBufferReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkWashSystem>.NativeClassPtr, 100667694);
		NativeMethodInfoPtr_OnWashParamsDeltaMessage_Private_Void_UInt64_FastBufferReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkWashSystem>.NativeClassPtr, 100667695);
		NativeMethodInfoPtr_SendWashUpdate_Public_Void_byref_WashParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkWashSystem>.NativeClassPtr, 100667696);
		NativeMethodInfoPtr_SendServerLevelChange_Public_Awaitable_GameplayStateBase_IReadOnlyList_1_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkWashSystem>.NativeClassPtr, 100667697);
		NativeMethodInfoPtr_CreateServerJobSaveData_Private_Awaitable_1_GameJobDataTransferFormat_GameplayStateBase_IReadOnlyList_1_UInt64_Stream_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkWashSystem>.NativeClassPtr, 100667698);
		NativeMethodInfoPtr_SerializeAndCompressWashMaps_Private_Awaitable_Stream_WashManager_IProgress_1_Single_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkWashSystem>.NativeClassPtr, 100667699);
		NativeMethodInfoPtr_OnServerJobChangeMessage_Private_Void_UInt64_FastBufferReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkWashSystem>.NativeClassPtr, 100667700);
		NativeMethodInfoPtr_OnFileTransferStarted_Private_Void_IFileTransferOperation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkWashSystem>.NativeClassPtr, 100667701);
		NativeMethodInfoPtr_OnFileTransferFinished_Private_Void_IFileTransferOperation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkWashSystem>.NativeClassPtr, 100667702);
	}

	/// <summary>
	/// Wraps an existing native NetworkWashSystem by pointer; no native constructor runs.
	/// </summary>
	public NetworkWashSystem(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 52324, RefRangeEnd = 52325, XrefRangeStart = 52291, XrefRangeEnd = 52324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NetworkWashSystem(PwsNetworkManager networkManager, GameDataManifest gameDataManifest, SaveManagerWashMap saveManagerWashMaps, NetworkFileTransferManager fileTransferManager)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetworkWashSystem>.NativeClassPtr))
	{
		// Four argument slots, filled in the native parameter order: network manager, manifest,
		// save manager, file transfer manager.
		IntPtr* intPtr = stackalloc IntPtr[4];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(networkManager);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(gameDataManifest);
		intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(saveManagerWashMaps);
		intPtr[3] = IL2CPP.Il2CppObjectBaseToPtr(fileTransferManager);
		// The instance pointer must be non-null, which holds here because the base constructor has
		// just allocated it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_PwsNetworkManager_GameDataManifest_SaveManagerWashMap_NetworkFileTransferManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52281, XrefRangeEnd = 52286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_ServerJobChanged(Il2CppSystem.Action<ServerJobChangeMessage> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_ServerJobChanged_Public_add_Void_Action_1_ServerJobChangeMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52286, XrefRangeEnd = 52291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_ServerJobChanged(Il2CppSystem.Action<ServerJobChangeMessage> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_ServerJobChanged_Public_rem_Void_Action_1_ServerJobChangeMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 52364, RefRangeEnd = 52365, XrefRangeStart = 52325, XrefRangeEnd = 52364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 52402, RefRangeEnd = 52404, XrefRangeStart = 52365, XrefRangeEnd = 52402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitializeClient()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeClient_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 52416, RefRangeEnd = 52418, XrefRangeStart = 52404, XrefRangeEnd = 52416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Shutdown()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Shutdown_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 52440, RefRangeEnd = 52443, XrefRangeStart = 52418, XrefRangeEnd = 52440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CancelQueue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CancelQueue_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 52443, RefRangeEnd = 52445, XrefRangeStart = 52443, XrefRangeEnd = 52443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearSaveBuffer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearSaveBuffer_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52445, XrefRangeEnd = 52447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 52481, RefRangeEnd = 52482, XrefRangeStart = 52447, XrefRangeEnd = 52481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LateUpdate(WashManager washManager)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(washManager);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Public_Void_WashManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 52631, RefRangeEnd = 52633, XrefRangeStart = 52627, XrefRangeEnd = 52631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Awaitable SendServerLevelChange(GameplayStateBase gameplayState, Il2CppSystem.Collections.Generic.IReadOnlyList<ulong> clientIds)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two slots: gameplay state, then the client id list, matching the native parameter order.
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(gameplayState);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(clientIds);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendServerLevelChange_Public_Awaitable_GameplayStateBase_IReadOnlyList_1_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		if (!(intPtr2 == IntPtr.Zero))
		{
			return Il2CppObjectPool.Get<Awaitable>(intPtr3);
		}
		return null;
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 52640, RefRangeEnd = 52641, XrefRangeStart = 52633, XrefRangeEnd = 52640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Awaitable<GameJobDataTransferFormat> CreateServerJobSaveData(GameplayStateBase gameplayState, Il2CppSystem.Collections.Generic.IReadOnlyList<ulong> clientIds, Il2CppSystem.IO.Stream output, Il2CppSystem.Threading.CancellationToken cancellationToken)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[4];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(gameplayState);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(clientIds);
		intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(output);
		// CancellationToken is a value type, so its slot gets a pointer to the unboxed token data,
		// not to the box. The NotNull conversion throws if the token wrapper is null, while the
		// reference arguments above may be null.
		intPtr[3] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateServerJobSaveData_Private_Awaitable_1_GameJobDataTransferFormat_GameplayStateBase_IReadOnlyList_1_UInt64_Stream_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		if (!(intPtr2 == IntPtr.Zero))
		{
			return Il2CppObjectPool.Get<Awaitable<GameJobDataTransferFormat>>(intPtr3);
		}
		return null;
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 52645, RefRangeEnd = 52646, XrefRangeStart = 52641, XrefRangeEnd = 52645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Awaitable SerializeAndCompressWashMaps(Il2CppSystem.IO.Stream output, WashManager washManager, Il2CppSystem.IProgress<float> progress, Il2CppSystem.Threading.CancellationToken cancellationToken)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[4];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(output);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(washManager);
		intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(progress);
		// As with CreateServerJobSaveData, the token is passed as a pointer to its unboxed data,
		// and a null token wrapper throws before the call.
		intPtr[3] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SerializeAndCompressWashMaps_Private_Awaitable_Stream_WashManager_IProgress_1_Single_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		// A zero pointer from native code yields null instead of a wrapper.
		if (!(intPtr2 == IntPtr.Zero))
		{
			return Il2CppObjectPool.Get<Awaitable>(intPtr3);
		}
		return null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52661, XrefRangeEnd = 52696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnFileTransferStarted(IFileTransferOperation transferOperation)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(transferOperation);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnFileTransferStarted_Private_Void_IFileTransferOperation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52696, XrefRangeEnd = 52728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnFileTransferFinished(IFileTransferOperation transferOperation)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(transferOperation);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnFileTransferFinished_Private_Void_IFileTransferOperation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
