/*
 * Wraps a native IL2CPP class, AsyncProcessor, and two nested iterator classes so managed code can
 * reach them through the runtime's invoke API. Each static constructor first resolves its native
 * class pointer and runs the class initializer, then caches field and method handles by name or by
 * metadata token. Every wrapper method later passes one of those cached handles, the receiver
 * pointer and an argument array to il2cpp_runtime_invoke. Native exceptions come back through an
 * out pointer and are rethrown after each call. Field properties read and write native memory at
 * the offset the runtime reports for each cached field handle, and store references through the
 * garbage collector's write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace ElraTor;

/// <summary>
/// Managed proxy for the native AsyncProcessor, deriving from
/// SingletonMonoBehaviour&lt;AsyncProcessor&gt;. Apart from its static handles it keeps no managed
/// state: each instance only wraps a pointer to a native object, and all behaviour runs on the
/// native side.
/// </summary>
public class AsyncProcessor : SingletonMonoBehaviour<AsyncProcessor>
{
	/// <summary>
	/// Proxy for the native nested iterator type named in the attribute. Its fields hold the
	/// iterator's state, its current value, a float of seconds and an Action. Methods forward to
	/// the native implementations, and properties access the native fields in place.
	/// </summary>
	[ObfuscatedName("ElraTor.AsyncProcessor+<RunActionAfterDelayCoroutine>d__3")]
	public sealed class _RunActionAfterDelayCoroutine_d__3 : Il2CppSystem.Object
	{
		/// <summary>
		/// Forwards to the native Dispose through the cached handle. The method takes no arguments,
		/// so the argument array passed is null.
		/// </summary>
		[CallerCount(0)]
		public unsafe void System_IDisposable_Dispose()
		{
			// The NotNull conversion is used for the receiver so that a null wrapper is rejected
			// before any native call is made.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			// The native call never throws into managed code. It reports failure through exc
			// instead, and this call turns a non-zero exc into a managed exception, so it must
			// follow every invoke.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 585008, XrefRangeEnd = 585011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			// The runtime hands back value-type results boxed, so the returned pointer is an
			// object rather than a bool.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox yields the address of the boxed payload, which is read here as a
			// bool, true while the iterator has more steps.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The generic and non-generic Current getters use separate method handles, but
				// both go through the same invoke path.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer becomes null rather than a wrapper. Any other pointer is resolved
				// by Il2CppObjectPool into a managed Il2CppSystem.Object wrapper for that native
				// object.
				return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 585011, XrefRangeEnd = 585016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			// Forwards Reset to the native method. Any exception the native side reports surfaces
			// on the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Field handles are filled once in the static constructor. The properties below convert
		/// them to byte offsets on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_seconds;

		private static readonly IntPtr NativeFieldInfoPtr_action;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Reads and writes the state int directly in native memory. No method is invoked and no
		/// exception check runs.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The address is the object's base pointer plus the field offset. For example,
				// with a base at address A and an offset of 16, the int is read at A+16.
				return *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// The raw pointer stored in the field is read first, so an unset field is seen as
				// zero and returned as null.
				IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are stored through il2cpp_gc_wbarrier_set_field rather than a
				// plain pointer write, so the collector tracks the new reference. Passing null
				// stores a zero pointer, because Il2CppObjectBaseToPtr, unlike the NotNull form,
				// accepts null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A float is a value type, so both accessors use a plain memory read or write with no
		/// write barrier.
		/// </summary>
		public unsafe float seconds
		{
			get
			{
				return *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seconds));
			}
			set
			{
				*(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seconds)) = value;
			}
		}

		/// <summary>
		/// The Action is stored as an object reference. Its setter therefore uses the write
		/// barrier, and its getter maps a zero pointer to null.
		/// </summary>
		public unsafe Il2CppSystem.Action action
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action));
				return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps an existing native object without allocating anything or invoking a constructor.
		/// The pointer must already refer to an instance of this nested type.
		/// </summary>
		public _RunActionAfterDelayCoroutine_d__3(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The order matters here. The class pointer must be set and initialized before the field
		/// and method lookups below, because each of them reads it.
		/// </summary>
		static _RunActionAfterDelayCoroutine_d__3()
		{
			// The nested type is found by name inside AsyncProcessor's native class, so
			// AsyncProcessor's class pointer must already be resolved.
			Il2CppClassPointerStore<_RunActionAfterDelayCoroutine_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AsyncProcessor>.NativeClassPtr, "<RunActionAfterDelayCoroutine>d__3");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_RunActionAfterDelayCoroutine_d__3>.NativeClassPtr);
			// Field names must match the native names exactly, angle brackets included. A mismatch
			// would leave a handle that yields no usable offset.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunActionAfterDelayCoroutine_d__3>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunActionAfterDelayCoroutine_d__3>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_seconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunActionAfterDelayCoroutine_d__3>.NativeClassPtr, "seconds");
			NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunActionAfterDelayCoroutine_d__3>.NativeClassPtr, "action");
			// Method handles are looked up by metadata token within this class, not by name.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunActionAfterDelayCoroutine_d__3>.NativeClassPtr, 100664426);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunActionAfterDelayCoroutine_d__3>.NativeClassPtr, 100664427);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunActionAfterDelayCoroutine_d__3>.NativeClassPtr, 100664428);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunActionAfterDelayCoroutine_d__3>.NativeClassPtr, 100664429);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunActionAfterDelayCoroutine_d__3>.NativeClassPtr, 100664430);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunActionAfterDelayCoroutine_d__3>.NativeClassPtr, 100664431);
		}
	}

	/// <summary>
	/// Proxy for the second native nested iterator type. It mirrors the delayed variant but holds
	/// no seconds field, only state, the current value and the Action.
	/// </summary>
	[ObfuscatedName("ElraTor.AsyncProcessor+<RunActionAfterFrameCoroutine>d__5")]
	public sealed class _RunActionAfterFrameCoroutine_d__5 : Il2CppSystem.Object
	{
		[CallerCount(0)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Forwards Dispose with no arguments, then checks the exception pointer.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			// The MoveNext result comes back boxed and is unboxed on the next lines, exactly as in
			// the other iterator.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the bool payload of the boxed result.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero result maps to null. Any other result is wrapped through the object pool.
				return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 585016, XrefRangeEnd = 585021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			// Forwards Reset to the native method of this nested type.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Null stays null. Otherwise a pooled wrapper is returned.
				return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Filled once by the static constructor and turned into offsets on every property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_action;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		public unsafe int __1__state
		{
			get
			{
				// Direct int access at base pointer plus offset, with no invoke.
				return *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				// The stored reference is mapped to null when the field holds a zero pointer.
				return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the reference through the write barrier. A null value is written as zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Action action
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action));
				return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same write-barrier store as the other reference fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Only wraps an existing native pointer. No allocation or native constructor runs.
		/// </summary>
		public _RunActionAfterFrameCoroutine_d__5(IntPtr pointer)
			: base(pointer)
		{
		}

		static _RunActionAfterFrameCoroutine_d__5()
		{
			// The nested type is resolved inside AsyncProcessor's class, so that class pointer
			// must already be set.
			Il2CppClassPointerStore<_RunActionAfterFrameCoroutine_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AsyncProcessor>.NativeClassPtr, "<RunActionAfterFrameCoroutine>d__5");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_RunActionAfterFrameCoroutine_d__5>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunActionAfterFrameCoroutine_d__5>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunActionAfterFrameCoroutine_d__5>.NativeClassPtr, "<>2__current");
			// This nested type caches only three field handles, one fewer than the delayed
			// iterator.
			NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunActionAfterFrameCoroutine_d__5>.NativeClassPtr, "action");
			// Method handles are resolved by metadata token against this nested class.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunActionAfterFrameCoroutine_d__5>.NativeClassPtr, 100664432);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunActionAfterFrameCoroutine_d__5>.NativeClassPtr, 100664433);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunActionAfterFrameCoroutine_d__5>.NativeClassPtr, 100664434);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunActionAfterFrameCoroutine_d__5>.NativeClassPtr, 100664435);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunActionAfterFrameCoroutine_d__5>.NativeClassPtr, 100664436);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunActionAfterFrameCoroutine_d__5>.NativeClassPtr, 100664437);
		}
	}

	/// <summary>
	/// Method handles are cached by the static constructor and passed to il2cpp_runtime_invoke by
	/// the wrappers below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_VerboseDuplicateInstances_Protected_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CallActionAfterDelay_Public_Void_Single_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_RunActionAfterDelayCoroutine_Private_IEnumerator_Single_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_CallActionAfterFrame_Public_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_RunActionAfterFrameCoroutine_Private_IEnumerator_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Overrides the managed base property by asking the native object, so the returned value is
	/// whatever the native getter computes.
	/// </summary>
	public override unsafe bool VerboseDuplicateInstances
	{
		[CallerCount(0)]
		get
		{
			// Unlike the other wrappers, this one resolves the handle through
			// il2cpp_object_get_virtual_method first. That way an override in the object's actual
			// native class is called instead of the declared getter.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_VerboseDuplicateInstances_Protected_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The bool comes back boxed and is unboxed before being read.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Forwards a single Action to the native CallActionAfterFrame. Scheduling and running the
	/// action happen on the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 585028, XrefRangeEnd = 585032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CallActionAfterFrame(Il2CppSystem.Action action)
	{
		// Arguments are passed as an array of pointers, one per parameter. A reference argument
		// goes as its object pointer, which is zero when action is null.
		IntPtr* intPtr = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(action)
		};
		// The argument array lives on the stack, so it is valid only for the duration of this
		// call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallActionAfterFrame_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 585032, XrefRangeEnd = 585035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator RunActionAfterFrameCoroutine(Il2CppSystem.Action action)
	{
		// Packs the single Action pointer the same way as CallActionAfterFrame.
		IntPtr* intPtr = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(action)
		};
		// The native method returns an iterator object rather than running the action, so the
		// caller decides how to drive it.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunActionAfterFrameCoroutine_Private_IEnumerator_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer becomes null. Otherwise the native iterator is wrapped as an
		// Il2CppSystem.Collections.IEnumerator.
		return (intPtr2 == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
	}

	/// <summary>
	/// Creates a new native instance. The chained constructor allocates it with il2cpp_object_new
	/// and wraps the pointer, then the body runs the native constructor on that allocation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 585035, XrefRangeEnd = 585042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AsyncProcessor()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncProcessor>.NativeClassPtr))
	{
		// The native constructor must run after allocation. Without it the native object exists
		// but its fields are left uninitialized by its own code.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native AsyncProcessor without allocating or calling its constructor.
	/// </summary>
	public AsyncProcessor(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves the native class by assembly, namespace and name, and runs its initializer before
	/// any method handle is looked up.
	/// </summary>
	static AsyncProcessor()
	{
		Il2CppClassPointerStore<AsyncProcessor>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "AsyncProcessor");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncProcessor>.NativeClassPtr);
		// Each handle below is fetched by metadata token relative to AsyncProcessor's class
		// pointer, which must be set first.
		NativeMethodInfoPtr_get_VerboseDuplicateInstances_Protected_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncProcessor>.NativeClassPtr, 100664420);
		NativeMethodInfoPtr_CallActionAfterDelay_Public_Void_Single_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncProcessor>.NativeClassPtr, 100664421);
		NativeMethodInfoPtr_RunActionAfterDelayCoroutine_Private_IEnumerator_Single_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncProcessor>.NativeClassPtr, 100664422);
		NativeMethodInfoPtr_CallActionAfterFrame_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncProcessor>.NativeClassPtr, 100664423);
		NativeMethodInfoPtr_RunActionAfterFrameCoroutine_Private_IEnumerator_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncProcessor>.NativeClassPtr, 100664424);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncProcessor>.NativeClassPtr, 100664425);
	}
}
