/*
 * Gives managed code access to a native IL2CPP Unity component, PrefabLoader, and to the state
 * kept by three of its async methods. Each field property finds the field's offset inside the
 * native object and reads or writes memory there. Each method hands the call to the native method
 * through il2cpp_runtime_invoke and then turns any native exception into a managed one. The static
 * constructors must run first, because they look up the class pointer and the field and method
 * handles that every accessor uses. Object results come back through Il2CppObjectPool, and a zero
 * pointer becomes null. s_loadedPrefabs and s_instances are static, so every loader shares them.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace ElraTor;

/// <summary>
/// A managed wrapper for the native PrefabLoader component. An instance either attaches to an
/// existing native object through the IntPtr constructor, or allocates a new native object and runs
/// the native constructor on it. It keeps no managed state of its own beyond the native pointer
/// held by its base class.
/// </summary>
public class PrefabLoader : MonoBehaviour
{
	/// <summary>
	/// Wraps the native state machine of the AwaitAllPrefabLoaders async method. That state is its
	/// resume state, its Awaitable builder, the cancellation token it received, a waiting counter
	/// and the awaiter it is suspended on. The native type is a value type, so this wrapper holds a
	/// boxed copy, and MoveNext unboxes it before invoking.
	/// </summary>
	[ObfuscatedName("ElraTor.PrefabLoader+<AwaitAllPrefabLoaders>d__20")]
	public sealed class _AwaitAllPrefabLoaders_d__20 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Each handle below is set once by the static constructor and then used on every access to
		/// find a field offset or call a method.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr_cancellationToken;

		private static readonly nint NativeFieldInfoPtr__waitingForPrefabLoaders_5__2;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Reads and writes the state machine's state integer directly at its field offset in the
		/// boxed copy. Changing it alters where a later MoveNext on this same copy resumes.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The offset is looked up on each access. The object pointer plus that offset
				// gives the address of the raw int.
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Has no setter. The getter boxes the builder's bytes into a new native object, so the
		/// caller gets a copy, and changes made to that copy never reach the state machine.
		/// </summary>
		public unsafe Awaitable.AwaitableAsyncMethodBuilder __t__builder
		{
			get
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				// il2cpp_value_box copies the struct found at ptr into a fresh box. Changes to the
				// returned wrapper therefore do not write back to this field.
				return new Awaitable.AwaitableAsyncMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Awaitable.AwaitableAsyncMethodBuilder>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Returns a boxed copy of the token stored in the state machine, made the same way as the
		/// builder copy. Read only.
		/// </summary>
		public unsafe Il2CppSystem.Threading.CancellationToken cancellationToken
		{
			get
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancellationToken);
				return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// A plain int field that is read and written in place, with no boxing. A write changes the
		/// value the native MoveNext sees the next time it runs on this copy.
		/// </summary>
		public unsafe int _waitingForPrefabLoaders_5__2
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waitingForPrefabLoaders_5__2));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waitingForPrefabLoaders_5__2)) = value;
			}
		}

		/// <summary>
		/// Returns a boxed copy of the Awaitable awaiter that the machine is suspended on. The copy
		/// is detached from the field, so completing it or changing it does not affect the stored
		/// awaiter.
		/// </summary>
		public unsafe Awaitable.Awaiter __u__1
		{
			get
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				return new Awaitable.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Awaitable.Awaiter>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Finds the nested native type by its name under the PrefabLoader class, initializes that
		/// class, and then looks up each field by its exact native name, including the
		/// angle-bracket names. If a field name no longer matches the native class, the lookup will
		/// not find that field.
		/// </summary>
		static _AwaitAllPrefabLoaders_d__20()
		{
			Il2CppClassPointerStore<_AwaitAllPrefabLoaders_d__20>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PrefabLoader>.NativeClassPtr, "<AwaitAllPrefabLoaders>d__20");
			// The class has to be initialized before its field offsets and static data are used,
			// so this runs before the field lookups.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_AwaitAllPrefabLoaders_d__20>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AwaitAllPrefabLoaders_d__20>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AwaitAllPrefabLoaders_d__20>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AwaitAllPrefabLoaders_d__20>.NativeClassPtr, "cancellationToken");
			NativeFieldInfoPtr__waitingForPrefabLoaders_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AwaitAllPrefabLoaders_d__20>.NativeClassPtr, "<waitingForPrefabLoaders>5__2");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AwaitAllPrefabLoaders_d__20>.NativeClassPtr, "<>u__1");
			// The methods are looked up by their metadata token, not by name, so these handles
			// depend on the tokens of the native assembly that is loaded.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AwaitAllPrefabLoaders_d__20>.NativeClassPtr, 100665508);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AwaitAllPrefabLoaders_d__20>.NativeClassPtr, 100665509);
		}

		/// <summary>
		/// Advances the native state machine by one step. It runs until the machine finishes or
		/// suspends again, and works on the boxed copy this wrapper holds.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 594969, XrefRangeEnd = 595022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// This first call has no result. Its only effect is to fail early if the wrapper is no
			// longer bound to a native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Instance methods of value types expect a pointer to the raw struct data, not to the
			// box. That is why the box is unboxed before it is passed as the target. The return
			// value is ignored because MoveNext returns void.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			// intPtr receives any exception the native code threw, and this call rethrows it as a
			// managed exception. Without this check, native failures would pass unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native SetStateMachine with one argument. A null stateMachine is passed
		/// as a zero pointer, because Il2CppObjectBaseToPtr is used here rather than the NotNull
		/// form.
		/// </summary>
		[CallerCount(0)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Native invoke takes its arguments as an array of pointers. This one-slot stack array
			// holds the object pointer of stateMachine.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Attaches this wrapper to an existing native boxed instance, for example one returned by
		/// the pool. Nothing is allocated.
		/// </summary>
		public _AwaitAllPrefabLoaders_d__20(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native box of this type. No native constructor is invoked, so the state
		/// machine starts from the allocator's initial field values.
		/// </summary>
		public _AwaitAllPrefabLoaders_d__20()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_AwaitAllPrefabLoaders_d__20>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Wraps the native state machine of InitPlayerPrefs. It holds the state integer, a
	/// Task-returning builder and a YieldAwaitable awaiter, which show that the method yields at
	/// least once.
	/// </summary>
	[ObfuscatedName("ElraTor.PrefabLoader+<InitPlayerPrefs>d__21")]
	public sealed class _InitPlayerPrefs_d__21 : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// The resume state is read and written in place as an int, in the same way as in the other
		/// state machine wrappers.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Returns a boxed copy of the AsyncTaskMethodBuilder. The Task it builds is the one
		/// InitPlayerPrefs returns, but changes to this copy do not change the field.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Unlike the other awaiters here, YieldAwaiter is read and written by casting the field
		/// address straight to the struct type. That allows a setter that writes back into the
		/// state machine.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.YieldAwaitable.YieldAwaiter __u__1
		{
			get
			{
				return *(Il2CppSystem.Runtime.CompilerServices.YieldAwaitable.YieldAwaiter*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
			}
			set
			{
				*(Il2CppSystem.Runtime.CompilerServices.YieldAwaitable.YieldAwaiter*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)) = value;
			}
		}

		/// <summary>
		/// Follows the same lookup order as the other state machine wrappers: find the nested type,
		/// initialize it, then find its fields by name and its methods by token.
		/// </summary>
		static _InitPlayerPrefs_d__21()
		{
			Il2CppClassPointerStore<_InitPlayerPrefs_d__21>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PrefabLoader>.NativeClassPtr, "<InitPlayerPrefs>d__21");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_InitPlayerPrefs_d__21>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InitPlayerPrefs_d__21>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InitPlayerPrefs_d__21>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InitPlayerPrefs_d__21>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InitPlayerPrefs_d__21>.NativeClassPtr, 100665510);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InitPlayerPrefs_d__21>.NativeClassPtr, 100665511);
		}

		/// <summary>
		/// Steps the InitPlayerPrefs machine on this boxed copy. Any exception thrown inside it is
		/// rethrown here through RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 595022, XrefRangeEnd = 595031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes the given state machine to the native SetStateMachine. A null argument becomes a
		/// zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 595031, XrefRangeEnd = 595035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Attaches to an existing native instance without allocating.
		/// </summary>
		public _InitPlayerPrefs_d__21(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native instance and leaves its fields as the allocator sets them.
		/// </summary>
		public _InitPlayerPrefs_d__21()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_InitPlayerPrefs_d__21>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Wraps the native state machine of Start, the largest of the three. Its fields are the state,
	/// an AsyncVoidMethodBuilder, the owning loader, a cancellation token, a prefab count, a list
	/// pairing prefab keys with instantiate tasks, a stopwatch, a loop index, the current key, and
	/// three awaiters for Task, Awaitable and Task of GameObject.
	/// </summary>
	[ObfuscatedName("ElraTor.PrefabLoader+<Start>d__18")]
	public sealed class _Start_d__18 : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr__cancellationToken_5__2;

		private static readonly nint NativeFieldInfoPtr__numPrefabs_5__3;

		private static readonly nint NativeFieldInfoPtr__instantiateTasks_5__4;

		private static readonly nint NativeFieldInfoPtr__stopwatch_5__5;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeFieldInfoPtr___u__2;

		private static readonly nint NativeFieldInfoPtr__i_5__6;

		private static readonly nint NativeFieldInfoPtr__prefabKey_5__7;

		private static readonly nint NativeFieldInfoPtr___u__3;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		public unsafe int __1__state
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Returns a boxed copy of the void builder. A void builder gives the caller no task, so
		/// the caller of Start cannot await or observe Start's completion through it.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// The loader that owns this run of Start. Reading it turns a zero pointer into null;
		/// otherwise it returns the pooled wrapper for that pointer.
		/// </summary>
		public unsafe PrefabLoader __4__this
		{
			get
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				nint ptr2 = *(nint*)ptr;
				return (ptr2 != 0) ? Il2CppObjectPool.Get<PrefabLoader>(ptr2) : null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the collector records the new
				// reference held in this field. A plain memory write here would skip that.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Threading.CancellationToken _cancellationToken_5__2
		{
			get
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cancellationToken_5__2);
				return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// A plain int read and written in place, like the other int fields of this machine.
		/// </summary>
		public unsafe int _numPrefabs_5__3
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__numPrefabs_5__3));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__numPrefabs_5__3)) = value;
			}
		}

		/// <summary>
		/// A list of (key, Task of GameObject) pairs. Reading it gives the live native list through
		/// the pool, not a copy, so the machine sees any changes made through the returned wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<Il2CppSystem.Object, Il2CppSystem.Threading.Tasks.Task<GameObject>>> _instantiateTasks_5__4
		{
			get
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__instantiateTasks_5__4);
				nint ptr2 = *(nint*)ptr;
				// A zero pointer means the list has not been assigned yet, and it is returned as
				// null.
				return (ptr2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<Il2CppSystem.Object, Il2CppSystem.Threading.Tasks.Task<GameObject>>>>(ptr2) : null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__instantiateTasks_5__4), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The Stopwatch is an object, so the wrapper shares it with the state machine. Starting or
		/// stopping it through this wrapper affects the native timing.
		/// </summary>
		public unsafe Il2CppSystem.Diagnostics.Stopwatch _stopwatch_5__5
		{
			get
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stopwatch_5__5);
				nint ptr2 = *(nint*)ptr;
				return (ptr2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Diagnostics.Stopwatch>(ptr2) : null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stopwatch_5__5), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Returns a boxed copy of the non-generic TaskAwaiter that the machine stores. Read only.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
		{
			get
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Returns a boxed copy of the Awaitable awaiter, one of the three suspension points this
		/// machine stores.
		/// </summary>
		public unsafe Awaitable.Awaiter __u__2
		{
			get
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2);
				return new Awaitable.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Awaitable.Awaiter>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// The loop index, read and written in place. Setting it while the machine is suspended
		/// changes which iteration a later MoveNext continues from.
		/// </summary>
		public unsafe int _i_5__6
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__6));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__6)) = value;
			}
		}

		/// <summary>
		/// The key of the prefab currently being handled. It is typed as a plain object, so the
		/// caller has to cast it to whatever type the native code stored.
		/// </summary>
		public unsafe Il2CppSystem.Object _prefabKey_5__7
		{
			get
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prefabKey_5__7);
				nint ptr2 = *(nint*)ptr;
				return (ptr2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr2) : null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The setter writes through the GC write barrier, as the other reference fields
				// do. A null value is stored as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prefabKey_5__7), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Returns a boxed copy of the TaskAwaiter of GameObject, made the same way as the other
		/// read-only awaiters.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<GameObject> __u__3
		{
			get
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__3);
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<GameObject>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<GameObject>>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Looks up this machine's twelve fields by native name and its two methods by token. It
		/// runs once, before the wrapper is first used.
		/// </summary>
		static _Start_d__18()
		{
			Il2CppClassPointerStore<_Start_d__18>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PrefabLoader>.NativeClassPtr, "<Start>d__18");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Start_d__18>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__18>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__18>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__18>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__cancellationToken_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__18>.NativeClassPtr, "<cancellationToken>5__2");
			NativeFieldInfoPtr__numPrefabs_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__18>.NativeClassPtr, "<numPrefabs>5__3");
			NativeFieldInfoPtr__instantiateTasks_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__18>.NativeClassPtr, "<instantiateTasks>5__4");
			NativeFieldInfoPtr__stopwatch_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__18>.NativeClassPtr, "<stopwatch>5__5");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__18>.NativeClassPtr, "<>u__1");
			NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__18>.NativeClassPtr, "<>u__2");
			NativeFieldInfoPtr__i_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__18>.NativeClassPtr, "<i>5__6");
			NativeFieldInfoPtr__prefabKey_5__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__18>.NativeClassPtr, "<prefabKey>5__7");
			NativeFieldInfoPtr___u__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__18>.NativeClassPtr, "<>u__3");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__18>.NativeClassPtr, 100665512);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__18>.NativeClassPtr, 100665513);
		}

		/// <summary>
		/// Steps the Start machine. Because its builder returns void, exceptions raised after an
		/// await may not come back through this call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 595035, XrefRangeEnd = 595290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes the given state machine to the native SetStateMachine. A null argument becomes a
		/// zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Attaches to an existing native instance.
		/// </summary>
		public _Start_d__18(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native instance with no constructor run.
		/// </summary>
		public _Start_d__18()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Start_d__18>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Handles for PrefabLoader's own fields. The static constructor sets them, and the field
	/// properties below use them to find offsets.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_parentLoader;

	private static readonly nint NativeFieldInfoPtr_m_prefabsToLoad;

	private static readonly nint NativeFieldInfoPtr_m_instantiateTimePerFrame;

	private static readonly nint NativeFieldInfoPtr_m_loadedInstances;

	private static readonly nint NativeFieldInfoPtr_s_loadedPrefabs;

	private static readonly nint NativeFieldInfoPtr_s_instances;

	private static readonly nint NativeFieldInfoPtr__Done_k__BackingField;

	private static readonly nint NativeFieldInfoPtr_Completed;

	/// <summary>
	/// Handles for PrefabLoader's methods and accessors, resolved by token in the static
	/// constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_LoadedInstances_Public_get_IReadOnlyList_1_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_AllPrefabLoaders_Public_Static_get_IReadOnlyList_1_PrefabLoader_0;

	private static readonly nint NativeMethodInfoPtr_get_Done_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_Done_Private_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_add_Completed_Public_add_Void_Action_1_PrefabLoader_0;

	private static readonly nint NativeMethodInfoPtr_remove_Completed_Public_rem_Void_Action_1_PrefabLoader_0;

	private static readonly nint NativeMethodInfoPtr_Awake_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_Start_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_AwaitAllPrefabLoaders_Public_Static_Awaitable_CancellationToken_0;

	private static readonly nint NativeMethodInfoPtr_InitPlayerPrefs_Private_Task_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Another PrefabLoader referenced by this one. It is read as a pooled wrapper, and a zero
	/// pointer is returned as null.
	/// </summary>
	public unsafe PrefabLoader m_parentLoader
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_parentLoader);
			nint ptr2 = *(nint*)ptr;
			return (ptr2 != 0) ? Il2CppObjectPool.Get<PrefabLoader>(ptr2) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value is stored as a zero pointer through the write barrier, which clears the
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_parentLoader), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The PrefabToLoad entries set on this component. The array is returned as a shared wrapper,
	/// so changing an element changes the native array.
	/// </summary>
	public unsafe Il2CppReferenceArray<PrefabToLoad> m_prefabsToLoad
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_prefabsToLoad);
			nint ptr2 = *(nint*)ptr;
			return (ptr2 != 0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<PrefabToLoad>>(ptr2) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_prefabsToLoad), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A float read and written in place. A new value takes effect the next time native code reads
	/// this field.
	/// </summary>
	public unsafe float m_instantiateTimePerFrame
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_instantiateTimePerFrame));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_instantiateTimePerFrame)) = value;
		}
	}

	/// <summary>
	/// Reads the list field directly, without going through the native LoadedInstances getter, and
	/// returns the live list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<GameObject> m_loadedInstances
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_loadedInstances);
			nint ptr2 = *(nint*)ptr;
			return (ptr2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(ptr2) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_loadedInstances), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Calls the native LoadedInstances getter instead of reading m_loadedInstances, so the result
	/// is whatever that getter returns. A zero result becomes null.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<GameObject> LoadedInstances
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 4277, RefRangeEnd = 4278, XrefRangeStart = 4277, XrefRangeEnd = 4278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The first argument is the instance pointer, and this getter takes no parameters, so
			// the argument array is null.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LoadedInstances_Public_get_IReadOnlyList_1_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr nativeObject = intPtr2;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<GameObject>>(nativeObject) : null;
		}
	}

	/// <summary>
	/// A static dictionary that maps prefab keys to GameObjects. Every PrefabLoader shares it, so a
	/// write made through any instance is seen by all of them.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Object, GameObject> s_loadedPrefabs
	{
		get
		{
			nint value;
			// Static fields have no instance to offset from. The runtime copies the stored pointer
			// into value.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_loadedPrefabs, &value);
			nint intPtr = value;
			return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Object, GameObject>>(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_loadedPrefabs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A static list of PrefabLoader objects shared by all loaders. It returns null while the
	/// native field is still zero.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.List<PrefabLoader> s_instances
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_instances, &value);
			nint intPtr = value;
			return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PrefabLoader>>(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_instances, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The raw storage behind Done. Writing it here bypasses the native set_Done accessor, so
	/// nothing that accessor would do takes place.
	/// </summary>
	public unsafe bool _Done_k__BackingField
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Done_k__BackingField));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Done_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Calls the native Done getter rather than reading the backing field. This wrapper exposes no
	/// setter.
	/// </summary>
	public unsafe bool Done
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Done_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The invoke returns value-type results boxed. The box is unboxed and its first byte
			// is read as a bool.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Reads and writes the delegate field behind the Completed event directly. A set here replaces
	/// every handler at once, whereas add_Completed and remove_Completed change one handler at a
	/// time.
	/// </summary>
	public unsafe Il2CppSystem.Action<PrefabLoader> Completed
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Completed);
			nint ptr2 = *(nint*)ptr;
			return (ptr2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Action<PrefabLoader>>(ptr2) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Completed), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A static getter, so no instance pointer is passed (IntPtr.Zero). The list is whatever the
	/// native getter returns, and a zero result becomes null.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<PrefabLoader> AllPrefabLoaders
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 595290, XrefRangeEnd = 595294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AllPrefabLoaders_Public_Static_get_IReadOnlyList_1_PrefabLoader_0, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr nativeObject = intPtr2;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<PrefabLoader>>(nativeObject) : null;
		}
	}

	/// <summary>
	/// Runs the native add accessor of the Completed event. Passing null sends a zero pointer to
	/// that accessor.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 595294, XrefRangeEnd = 595299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_Completed(Il2CppSystem.Action<PrefabLoader> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_Completed_Public_add_Void_Action_1_PrefabLoader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native remove accessor with the same delegate wrapper. Whether a handler is removed
	/// is decided natively.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 595299, XrefRangeEnd = 595304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_Completed(Il2CppSystem.Action<PrefabLoader> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_Completed_Public_rem_Void_Action_1_PrefabLoader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native Awake body directly. Calling it from managed code is separate from the Awake
	/// call that Unity makes itself.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 595304, XrefRangeEnd = 595314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native Start, whose async state matches _Start_d__18 and its void builder. The call
	/// returns when that method first suspends.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 595314, XrefRangeEnd = 595318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native OnDestroy on this instance. Any exception is rethrown here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 595318, XrefRangeEnd = 595327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// A static call that returns a native Awaitable. The caller can await it to wait for the
	/// loaders, with cancellation controlled by the token. A zero result becomes null.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 595331, RefRangeEnd = 595334, XrefRangeStart = 595327, XrefRangeEnd = 595331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Awaitable AwaitAllPrefabLoaders(Il2CppSystem.Threading.CancellationToken cancellationToken)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AwaitAllPrefabLoaders_Public_Static_Awaitable_CancellationToken_0, IntPtr.Zero, ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr nativeObject = intPtr2;
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Awaitable>(nativeObject) : null;
	}

	/// <summary>
	/// Calls the native private InitPlayerPrefs and returns its Task, which the caller can wait on.
	/// The work inside it follows the _InitPlayerPrefs_d__21 state machine.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 595334, XrefRangeEnd = 595346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Threading.Tasks.Task InitPlayerPrefs()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitPlayerPrefs_Private_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr nativeObject = intPtr2;
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(nativeObject) : null;
	}

	/// <summary>
	/// Allocates a new native PrefabLoader and then runs its native constructor. If that
	/// constructor throws, the managed wrapper has already been bound to the allocated object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PrefabLoader()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PrefabLoader>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Finds the native class by assembly, namespace and name, and initializes it. It then looks up
	/// every field by name and every method by token before any instance wrapper can be used.
	/// </summary>
	static PrefabLoader()
	{
		Il2CppClassPointerStore<PrefabLoader>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "PrefabLoader");
		// The class must be initialized before any static field such as s_loadedPrefabs or
		// s_instances is read, or those reads see uninitialized storage.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrefabLoader>.NativeClassPtr);
		NativeFieldInfoPtr_m_parentLoader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrefabLoader>.NativeClassPtr, "m_parentLoader");
		NativeFieldInfoPtr_m_prefabsToLoad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrefabLoader>.NativeClassPtr, "m_prefabsToLoad");
		NativeFieldInfoPtr_m_instantiateTimePerFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrefabLoader>.NativeClassPtr, "m_instantiateTimePerFrame");
		NativeFieldInfoPtr_m_loadedInstances = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrefabLoader>.NativeClassPtr, "m_loadedInstances");
		NativeFieldInfoPtr_s_loadedPrefabs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrefabLoader>.NativeClassPtr, "s_loadedPrefabs");
		NativeFieldInfoPtr_s_instances = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrefabLoader>.NativeClassPtr, "s_instances");
		NativeFieldInfoPtr__Done_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrefabLoader>.NativeClassPtr, "<Done>k__BackingField");
		NativeFieldInfoPtr_Completed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrefabLoader>.NativeClassPtr, "Completed");
		NativeMethodInfoPtr_get_LoadedInstances_Public_get_IReadOnlyList_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabLoader>.NativeClassPtr, 100665495);
		NativeMethodInfoPtr_get_AllPrefabLoaders_Public_Static_get_IReadOnlyList_1_PrefabLoader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabLoader>.NativeClassPtr, 100665496);
		NativeMethodInfoPtr_get_Done_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabLoader>.NativeClassPtr, 100665497);
		NativeMethodInfoPtr_set_Done_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabLoader>.NativeClassPtr, 100665498);
		NativeMethodInfoPtr_add_Completed_Public_add_Void_Action_1_PrefabLoader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabLoader>.NativeClassPtr, 100665499);
		NativeMethodInfoPtr_remove_Completed_Public_rem_Void_Action_1_PrefabLoader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabLoader>.NativeClassPtr, 100665500);
		NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabLoader>.NativeClassPtr, 100665501);
		NativeMethodInfoPtr_Start_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabLoader>.NativeClassPtr, 100665502);
		NativeMethodInfoPtr_OnDestroy_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabLoader>.NativeClassPtr, 100665503);
		NativeMethodInfoPtr_AwaitAllPrefabLoaders_Public_Static_Awaitable_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabLoader>.NativeClassPtr, 100665504);
		NativeMethodInfoPtr_InitPlayerPrefs_Private_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabLoader>.NativeClassPtr, 100665505);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabLoader>.NativeClassPtr, 100665506);
	}

	/// <summary>
	/// Attaches to an existing native PrefabLoader, the path Il2CppObjectPool uses when it wraps
	/// pointers returned from native calls.
	/// </summary>
	public PrefabLoader(IntPtr pointer)
		: base(pointer)
	{
	}
}
