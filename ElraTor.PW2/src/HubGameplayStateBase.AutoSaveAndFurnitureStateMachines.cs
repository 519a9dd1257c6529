/*
 * Wraps two native async-method state objects nested in HubGameplayStateBase so that managed code
 * can read and write their fields and drive their steps. Each accessor finds its field by adding a
 * runtime-looked-up offset to the object's native address and then reads or writes raw memory
 * there. Reference fields go through the object pool and the GC write barrier, while struct fields
 * come back as boxed copies. The static constructor must resolve the class, field and method
 * handles before any accessor or method can be used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading;
using UnityEngine;

namespace ElraTor.PW2;

public partial class HubGameplayStateBase : GameplayStateBase
{
	public sealed partial class _StartAutoSave_d__32 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Wraps an existing native object at the given address without allocating anything.
		/// </summary>
		public _StartAutoSave_d__32(System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The owning HubGameplayStateBase, stored as a native object pointer inside this state
		/// object.
		/// </summary>
		public unsafe HubGameplayStateBase __4__this
		{
			get
			{
				// The field's address is the object's native base plus the offset that the runtime
				// reports for this field handle.
				IntPtr arg = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)(void*)arg;
				HubGameplayStateBase result;
				// A zero pointer means no owner is set, so the getter returns null instead of
				// asking the pool to wrap address zero.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<HubGameplayStateBase>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so that the native collector records
				// the new reference; a plain pointer write could let it miss the link. A null
				// value stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, IntPtr.Add(ptr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TaskAwaiter __u__1
		{
			get
			{
				IntPtr arg = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				// The field's bytes are boxed into a new native object and then wrapped, so the
				// caller gets a copy. Changes made to the returned awaiter do not reach this
				// field, and no setter is offered.
				return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, arg));
			}
		}
	}

	/// <summary>
	/// Managed view of the native state object for WaitAndSubscribeToFurnitureEvents, bound to that
	/// nested type by name in the static constructor.
	/// </summary>
	[ObfuscatedName("ElraTor.PW2.HubGameplayStateBase+<WaitAndSubscribeToFurnitureEvents>d__64")]
	public sealed class _WaitAndSubscribeToFurnitureEvents_d__64 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handle, filled once by the static constructor; every accessor below turns a handle
		/// like this into a byte offset on each call.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Step counter that MoveNext reads to pick where to resume; it is read and written as a
		/// plain int with no boxing.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr arg = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)arg;
			}
			set
			{
				IntPtr arg = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				*(int*)(void*)arg = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		/// <summary>
		/// Builder for an async method that returns void. As with the other struct getters, the
		/// result is a boxed copy, so calls on it do not update the stored builder.
		/// </summary>
		public unsafe AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				IntPtr arg = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, arg));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		public unsafe HubGameplayStateBase __4__this
		{
			get
			{
				IntPtr arg = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)(void*)arg;
				HubGameplayStateBase result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<HubGameplayStateBase>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, IntPtr.Add(ptr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr__cancellationToken_5__2;

		/// <summary>
		/// Returned as a boxed copy of the stored token.
		/// </summary>
		public unsafe CancellationToken _cancellationToken_5__2
		{
			get
			{
				IntPtr arg = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cancellationToken_5__2));
				return new CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, arg));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr__end_5__3;

		/// <summary>
		/// A float kept between steps, read and written in place at its offset.
		/// </summary>
		public unsafe float _end_5__3
		{
			get
			{
				IntPtr arg = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__end_5__3));
				return *(float*)(void*)arg;
			}
			set
			{
				IntPtr arg = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__end_5__3));
				*(float*)(void*)arg = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		/// <summary>
		/// Unity Awaitable awaiter saved while a step is suspended; returned as a copy.
		/// </summary>
		public unsafe Awaitable.Awaiter __u__1
		{
			get
			{
				IntPtr arg = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new Awaitable.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Awaitable.Awaiter>.NativeClassPtr, arg));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73721, XrefRangeEnd = 73757, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void MoveNext()
		{
			// Fails early if the wrapper has no native object, before any call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The method belongs to a value type, so it is invoked on the unboxed data pointer
			// rather than on the box. It takes no arguments, and its return value is ignored.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
			// A native exception reported through exc is rethrown here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A one-slot argument array holding the native pointer of stateMachine; a null
			// stateMachine is passed as zero.
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Order matters: the class pointer has to be resolved and initialised before any field or
		/// method handle can be looked up on it.
		/// </summary>
		static _WaitAndSubscribeToFurnitureEvents_d__64()
		{
			Il2CppClassPointerStore<_WaitAndSubscribeToFurnitureEvents_d__64>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HubGameplayStateBase>.NativeClassPtr, "<WaitAndSubscribeToFurnitureEvents>d__64");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_WaitAndSubscribeToFurnitureEvents_d__64>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitAndSubscribeToFurnitureEvents_d__64>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitAndSubscribeToFurnitureEvents_d__64>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitAndSubscribeToFurnitureEvents_d__64>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__cancellationToken_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitAndSubscribeToFurnitureEvents_d__64>.NativeClassPtr, "<cancellationToken>5__2");
			NativeFieldInfoPtr__end_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitAndSubscribeToFurnitureEvents_d__64>.NativeClassPtr, "<end>5__3");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitAndSubscribeToFurnitureEvents_d__64>.NativeClassPtr, "<>u__1");
			// Both methods are found by metadata token rather than by name.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitAndSubscribeToFurnitureEvents_d__64>.NativeClassPtr, 100669278);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitAndSubscribeToFurnitureEvents_d__64>.NativeClassPtr, 100669279);
		}

		public _WaitAndSubscribeToFurnitureEvents_d__64(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native object of this type and wraps it.
		/// </summary>
		public _WaitAndSubscribeToFurnitureEvents_d__64()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_WaitAndSubscribeToFurnitureEvents_d__64>.NativeClassPtr))
		{
		}
	}
}
