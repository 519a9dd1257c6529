/*
 * Exposes a native DLC manager object to managed code by forwarding its methods, property getters
 * and event accessors to the IL2CPP runtime. A static constructor resolves the native class, its
 * field handles and its method handles once, and every wrapper depends on those handles. Each
 * method call builds a stack array of argument pointers, calls il2cpp_runtime_invoke, turns any
 * native exception into a managed one, and then converts the returned pointer into a wrapper, an
 * unboxed value or a string. Field properties make no runtime call: they read or write object
 * memory at offsets the runtime reports. Nested types give the same access to a helper class that
 * holds a cached Action<DLCIDMapping>, and to three async state machines whose fields hold the
 * values each method keeps across awaits.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;
using Il2CppSystem.Runtime.CompilerServices;

namespace ElraTor;

/// <summary>
/// A managed handle around a native object pointer that derives from
/// SingletonMonoBehaviour&lt;DLCProviderManager&gt;. All state lives in native memory, so two
/// wrappers for the same pointer see the same field values, and a write through one is visible
/// through the other.
/// </summary>
public class DLCProviderManager : SingletonMonoBehaviour<DLCProviderManager>
{
	/// <summary>
	/// Native helper class with two static slots, a shared instance and a cached
	/// Action&lt;DLCIDMapping&gt;, plus one instance method that takes a DLCIDMapping. Both static
	/// getters return null until native code has stored a value in them.
	/// </summary>
	[Serializable]
	[ObfuscatedName("ElraTor.DLCProviderManager+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Static slot for the shared helper instance. It is read straight from native static
		/// storage on each access, so it always reflects the current native value rather than a
		/// cached managed copy.
		/// </summary>
		public static unsafe DLCProviderManager.__c __9
		{
			get
			{
				IntPtr intPtr;
				// il2cpp_field_static_get_value copies the field's raw contents into intPtr. The
				// field holds an object reference, so one pointer-sized local is enough to receive
				// it.
				IL2CPP.il2cpp_field_static_get_value(DLCProviderManager.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				DLCProviderManager.__c result;
				// A zero pointer means the native slot is still empty, and the getter maps that to
				// null instead of wrapping an invalid address.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool.Get returns a managed wrapper of the requested type for the
					// non-zero native pointer.
					result = (Il2CppObjectPool.Get<DLCProviderManager.__c>(intPtr2));
				}
				return result;
			}
			set
			{
				// Il2CppObjectBaseToPtr yields the native pointer behind value and zero for null,
				// so assigning null clears the native slot.
				IL2CPP.il2cpp_field_static_set_value(DLCProviderManager.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Order matters here. The class pointer is resolved through the parent's class pointer
		/// first, then the native static initialiser runs, and only then are field and method
		/// handles looked up on that class. The native names contain characters that C# identifiers
		/// cannot hold, which is why the managed properties are spelled differently.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<DLCProviderManager.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DLCProviderManager>.NativeClassPtr, "<>c");
			// il2cpp_runtime_class_init runs the native static initialiser before any static slot
			// is read, so the first read of __9 sees whatever native initialisation stored there.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DLCProviderManager.__c>.NativeClassPtr);
			DLCProviderManager.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DLCProviderManager.__c>.NativeClassPtr, "<>9");
			DLCProviderManager.__c.NativeFieldInfoPtr___9__48_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DLCProviderManager.__c>.NativeClassPtr, "<>9__48_0");
			// Method handles are fetched by metadata token rather than by name, which selects one
			// exact native method even where names repeat.
			DLCProviderManager.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DLCProviderManager.__c>.NativeClassPtr, 100665995);
			DLCProviderManager.__c.NativeMethodInfoPtr___ctor_b__48_0_Internal_Void_DLCIDMapping_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DLCProviderManager.__c>.NativeClassPtr, 100665996);
		}

		/// <summary>
		/// Allocates a fresh native object through the pointer constructor and then runs the native
		/// instance constructor on it. Without the invoke, the object would exist with only zeroed
		/// fields.
		/// </summary>
		[CallerCount(0)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DLCProviderManager.__c>.NativeClassPtr))
		{
			IntPtr intPtr;
			// The native constructor takes no arguments, so null is passed for the argument array.
			// Any native exception comes back through the out pointer rather than as a return
			// value.
			IL2CPP.il2cpp_runtime_invoke(DLCProviderManager.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Throws a managed exception when the out pointer is non-zero, so a failing native
			// constructor does not go unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native instance method that takes one DLCIDMapping. The argument array holds
		/// a single object pointer, which is zero when dlcMapping is null, and the method returns
		/// nothing.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __ctor_b__48_0(DLCIDMapping dlcMapping)
		{
			// The result is discarded, so this call only checks the wrapper's native pointer
			// before the invoke uses it again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// A one-slot stack array is enough because the native method takes exactly one
			// argument, and reference-type arguments are passed as their object pointers.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(dlcMapping);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DLCProviderManager.__c.NativeMethodInfoPtr___ctor_b__48_0_Internal_Void_DLCIDMapping_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native pointer without allocating anything or running a native
		/// constructor. This is the path Il2CppObjectPool.Get relies on.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Static slot for a cached Action&lt;DLCIDMapping&gt;. It reads as null until native code
		/// fills it, so callers must check for null before invoking or subscribing with it.
		/// </summary>
		public static unsafe Il2CppSystem.Action<DLCIDMapping> __9__48_0
		{
			get
			{
				IntPtr intPtr;
				// Same one-pointer read as __9, but from the delegate slot.
				IL2CPP.il2cpp_field_static_get_value(DLCProviderManager.__c.NativeFieldInfoPtr___9__48_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Action<DLCIDMapping> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = (Il2CppObjectPool.Get<Il2CppSystem.Action<DLCIDMapping>>(intPtr2));
				}
				return result;
			}
			set
			{
				// Writing null stores a zero pointer, which empties the cache as far as the native
				// side is concerned.
				IL2CPP.il2cpp_field_static_set_value(DLCProviderManager.__c.NativeFieldInfoPtr___9__48_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handle resolved once in the static constructor and used by the static get and set calls
		/// above. Every access depends on that constructor having run first.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__48_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__48_0_Internal_Void_DLCIDMapping_0;
	}

	/// <summary>
	/// Boxed native state struct for the GetAvailableStoreDLCAsync overload that takes only a
	/// token. Its builder is typed to produce IList&lt;IStoreDLCData&gt;, token holds the
	/// parameter, _data_5__2 holds a list local, and __u__1 is a non-generic TaskAwaiter. Together
	/// these show that the method keeps a list alive across an await on a plain Task.
	/// </summary>
	[ObfuscatedName("ElraTor.DLCProviderManager+<GetAvailableStoreDLCAsync>d__47")]
	public sealed class _GetAvailableStoreDLCAsync_d__47 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// The resume position is an int read directly from the box's memory. Writing it changes
		/// the native struct in place, so altering it while the method is suspended changes where
		/// MoveNext continues.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The field's address is the object pointer plus the offset the runtime reports
				// for this field handle. The int is then read through that address.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DLCProviderManager._GetAvailableStoreDLCAsync_d__47.NativeFieldInfoPtr___1__state));
				return *(int*)((void*)intPtr);
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DLCProviderManager._GetAvailableStoreDLCAsync_d__47.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// il2cpp_value_box copies the builder struct into a new box, so the returned builder is a
		/// snapshot. Changes made through it never reach the state machine, and that is why no
		/// setter is offered.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder<IList<IStoreDLCData>> __t__builder
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DLCProviderManager._GetAvailableStoreDLCAsync_d__47.NativeFieldInfoPtr___t__builder));
				return new AsyncTaskMethodBuilder<IList<IStoreDLCData>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<IList<IStoreDLCData>>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Reference back to the manager instance that started the async call. It reads as null
		/// when the native slot is zero.
		/// </summary>
		public unsafe DLCProviderManager __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DLCProviderManager._GetAvailableStoreDLCAsync_d__47.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				DLCProviderManager result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = (Il2CppObjectPool.Get<DLCProviderManager>(intPtr2));
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// il2cpp_gc_wbarrier_set_field both stores the new pointer and reports the write
				// to the garbage collector. A plain memory store could let the collector miss the
				// new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(DLCProviderManager._GetAvailableStoreDLCAsync_d__47.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The CancellationToken is a struct, so this getter returns a boxed copy of it. Copying a
		/// token still observes the same cancellation source, but writes to the copy do not change
		/// the stored field.
		/// </summary>
		public unsafe CancellationToken token
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DLCProviderManager._GetAvailableStoreDLCAsync_d__47.NativeFieldInfoPtr_token));
				return new CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// List local kept across suspensions. It is null until MoveNext has assigned it.
		/// </summary>
		public unsafe IList<IStoreDLCData> _data_5__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DLCProviderManager._GetAvailableStoreDLCAsync_d__47.NativeFieldInfoPtr__data_5__2));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				IList<IStoreDLCData> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = (Il2CppObjectPool.Get<IList<IStoreDLCData>>(intPtr2));
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Like the other reference fields, the list pointer is stored through the write
				// barrier, and a null value clears the slot.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(DLCProviderManager._GetAvailableStoreDLCAsync_d__47.NativeFieldInfoPtr__data_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Returns a boxed copy of the awaiter struct, so reading it does not disturb the native
		/// await in progress.
		/// </summary>
		public unsafe TaskAwaiter __u__1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DLCProviderManager._GetAvailableStoreDLCAsync_d__47.NativeFieldInfoPtr___u__1));
				return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Resolves the nested type through the parent class pointer, runs its native initialiser,
		/// and then looks up each field by its native name before looking up the two methods by
		/// token.
		/// </summary>
		static _GetAvailableStoreDLCAsync_d__47()
		{
			Il2CppClassPointerStore<DLCProviderManager._GetAvailableStoreDLCAsync_d__47>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DLCProviderManager>.NativeClassPtr, "<GetAvailableStoreDLCAsync>d__47");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DLCProviderManager._GetAvailableStoreDLCAsync_d__47>.NativeClassPtr);
			DLCProviderManager._GetAvailableStoreDLCAsync_d__47.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DLCProviderManager._GetAvailableStoreDLCAsync_d__47>.NativeClassPtr, "<>1__state");
			DLCProviderManager._GetAvailableStoreDLCAsync_d__47.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DLCProviderManager._GetAvailableStoreDLCAsync_d__47>.NativeClassPtr, "<>t__builder");
			DLCProviderManager._GetAvailableStoreDLCAsync_d__47.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DLCProviderManager._GetAvailableStoreDLCAsync_d__47>.NativeClassPtr, "<>4__this");
			DLCProviderManager._GetAvailableStoreDLCAsync_d__47.NativeFieldInfoPtr_token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DLCProviderManager._GetAvailableStoreDLCAsync_d__47>.NativeClassPtr, "token");
			DLCProviderManager._GetAvailableStoreDLCAsync_d__47.NativeFieldInfoPtr__data_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DLCProviderManager._GetAvailableStoreDLCAsync_d__47>.NativeClassPtr, "<data>5__2");
			DLCProviderManager._GetAvailableStoreDLCAsync_d__47.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DLCProviderManager._GetAvailableStoreDLCAsync_d__47>.NativeClassPtr, "<>u__1");
			DLCProviderManager._GetAvailableStoreDLCAsync_d__47.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DLCProviderManager._GetAvailableStoreDLCAsync_d__47>.NativeClassPtr, 100665997);
			DLCProviderManager._GetAvailableStoreDLCAsync_d__47.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DLCProviderManager._GetAvailableStoreDLCAsync_d__47>.NativeClassPtr, 100665998);
		}

		/// <summary>
		/// Advances the native state machine by one step. The work it does depends on __1__state,
		/// and any exception raised during that step surfaces here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 597413, XrefRangeEnd = 597433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Value-type instance methods receive a pointer to the struct data, so the box is
			// unboxed first. The native method then updates the data inside this same box, and the
			// property getters read the new values from it afterwards.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DLCProviderManager._GetAvailableStoreDLCAsync_d__47.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Hands the native builder the state machine it should resume. The argument is passed as
		/// an object pointer, which is zero for null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 597433, XrefRangeEnd = 597438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// As in MoveNext, the instance passed is the unboxed struct data rather than the box
			// itself.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DLCProviderManager._GetAvailableStoreDLCAsync_d__47.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing box pointer without copying it, so field writes go to that same native
		/// box.
		/// </summary>
		public _GetAvailableStoreDLCAsync_d__47(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new box with il2cpp_object_new. No native constructor runs, so every field
		/// starts zeroed: state 0, a null reference for __4__this and a default token.
		/// </summary>
		public _GetAvailableStoreDLCAsync_d__47() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DLCProviderManager._GetAvailableStoreDLCAsync_d__47>.NativeClassPtr))
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_token;

		private static readonly IntPtr NativeFieldInfoPtr__data_5__2;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
	}

	/// <summary>
	/// Boxed native state struct for InitProvider. Its builder is AsyncVoidMethodBuilder, so the
	/// async method yields no task for callers to await. Besides the state it keeps only the
	/// manager reference and a non-generic TaskAwaiter across its suspension.
	/// </summary>
	[ObfuscatedName("ElraTor.DLCProviderManager+<InitProvider>d__33")]
	public sealed class _InitProvider_d__33 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Resume position read from and written to the box's memory at the field's runtime offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DLCProviderManager._InitProvider_d__33.NativeFieldInfoPtr___1__state));
				return *(int*)((void*)intPtr);
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DLCProviderManager._InitProvider_d__33.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Returns a boxed copy of the void builder, so it cannot be used to change how the running
		/// method completes.
		/// </summary>
		public unsafe AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DLCProviderManager._InitProvider_d__33.NativeFieldInfoPtr___t__builder));
				return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Manager instance the state machine runs against. It maps a zero pointer to null.
		/// </summary>
		public unsafe DLCProviderManager __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DLCProviderManager._InitProvider_d__33.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				DLCProviderManager result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = (Il2CppObjectPool.Get<DLCProviderManager>(intPtr2));
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier, as it does for every reference
				// field in this document.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(DLCProviderManager._InitProvider_d__33.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Boxed copy of the pending awaiter, for inspection only.
		/// </summary>
		public unsafe TaskAwaiter __u__1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DLCProviderManager._InitProvider_d__33.NativeFieldInfoPtr___u__1));
				return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// The same resolution order as the other nested types: first the class pointer via the
		/// parent, then native initialisation, then fields by name, then methods by token.
		/// </summary>
		static _InitProvider_d__33()
		{
			Il2CppClassPointerStore<DLCProviderManager._InitProvider_d__33>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DLCProviderManager>.NativeClassPtr, "<InitProvider>d__33");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DLCProviderManager._InitProvider_d__33>.NativeClassPtr);
			DLCProviderManager._InitProvider_d__33.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DLCProviderManager._InitProvider_d__33>.NativeClassPtr, "<>1__state");
			DLCProviderManager._InitProvider_d__33.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DLCProviderManager._InitProvider_d__33>.NativeClassPtr, "<>t__builder");
			DLCProviderManager._InitProvider_d__33.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DLCProviderManager._InitProvider_d__33>.NativeClassPtr, "<>4__this");
			DLCProviderManager._InitProvider_d__33.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DLCProviderManager._InitProvider_d__33>.NativeClassPtr, "<>u__1");
			DLCProviderManager._InitProvider_d__33.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DLCProviderManager._InitProvider_d__33>.NativeClassPtr, 100665999);
			DLCProviderManager._InitProvider_d__33.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DLCProviderManager._InitProvider_d__33>.NativeClassPtr, 100666000);
		}

		/// <summary>
		/// Runs one step of InitProvider's native state machine on the unboxed struct data.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 597438, XrefRangeEnd = 597465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DLCProviderManager._InitProvider_d__33.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes the state machine to the native method as a single object pointer. The struct
		/// itself is passed unboxed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DLCProviderManager._InitProvider_d__33.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public _InitProvider_d__33(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Creates a zeroed box with no native constructor call, so __1__state and __4__this start
		/// at 0 and null.
		/// </summary>
		public _InitProvider_d__33() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DLCProviderManager._InitProvider_d__33>.NativeClassPtr))
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
	}

	/// <summary>
	/// Boxed native state struct for MountDLC. The builder produces a MountStatus, id holds the
	/// parameter, _i_5__2 is an int local kept across suspensions, and __u__1 awaits a
	/// Task&lt;MountStatus&gt;. The method therefore waits on another mount result while keeping a
	/// counter or index.
	/// </summary>
	[ObfuscatedName("ElraTor.DLCProviderManager+<MountDLC>d__45")]
	public sealed class _MountDLC_d__45 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Resume position, read and written in place inside the box.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DLCProviderManager._MountDLC_d__45.NativeFieldInfoPtr___1__state));
				return *(int*)((void*)intPtr);
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DLCProviderManager._MountDLC_d__45.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Boxed copy of the builder that will complete the Task&lt;MountStatus&gt; returned by
		/// MountDLC.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder<DLCProviderManager.MountStatus> __t__builder
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DLCProviderManager._MountDLC_d__45.NativeFieldInfoPtr___t__builder));
				return new AsyncTaskMethodBuilder<DLCProviderManager.MountStatus>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<DLCProviderManager.MountStatus>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Manager reference used by the running mount. It reads as null when the native slot is
		/// zero.
		/// </summary>
		public unsafe DLCProviderManager __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DLCProviderManager._MountDLC_d__45.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				DLCProviderManager result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = (Il2CppObjectPool.Get<DLCProviderManager>(intPtr2));
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(DLCProviderManager._MountDLC_d__45.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// String parameter kept in the state struct. Each get converts the native string into a
		/// new managed string. Each set allocates a new native string from value and stores it
		/// through the write barrier, so the managed string the caller passed is never shared with
		/// native code.
		/// </summary>
		public unsafe string id
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DLCProviderManager._MountDLC_d__45.NativeFieldInfoPtr_id));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(DLCProviderManager._MountDLC_d__45.NativeFieldInfoPtr_id)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Int local that survives each await. Writing it while the method is suspended changes the
		/// value the next MoveNext step sees.
		/// </summary>
		public unsafe int _i_5__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DLCProviderManager._MountDLC_d__45.NativeFieldInfoPtr__i_5__2));
				return *(int*)((void*)intPtr);
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DLCProviderManager._MountDLC_d__45.NativeFieldInfoPtr__i_5__2)) = value;
			}
		}

		/// <summary>
		/// Boxed copy of the awaiter for the inner Task&lt;MountStatus&gt;, so reading it does not
		/// affect the pending await.
		/// </summary>
		public unsafe TaskAwaiter<DLCProviderManager.MountStatus> __u__1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DLCProviderManager._MountDLC_d__45.NativeFieldInfoPtr___u__1));
				return new TaskAwaiter<DLCProviderManager.MountStatus>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<DLCProviderManager.MountStatus>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Resolves this nested type through the parent's class pointer, runs the native
		/// initialiser, and then fetches six field handles and two method handles.
		/// </summary>
		static _MountDLC_d__45()
		{
			Il2CppClassPointerStore<DLCProviderManager._MountDLC_d__45>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DLCProviderManager>.NativeClassPtr, "<MountDLC>d__45");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DLCProviderManager._MountDLC_d__45>.NativeClassPtr);
			DLCProviderManager._MountDLC_d__45.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DLCProviderManager._MountDLC_d__45>.NativeClassPtr, "<>1__state");
			DLCProviderManager._MountDLC_d__45.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DLCProviderManager._MountDLC_d__45>.NativeClassPtr, "<>t__builder");
			DLCProviderManager._MountDLC_d__45.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DLCProviderManager._MountDLC_d__45>.NativeClassPtr, "<>4__this");
			DLCProviderManager._MountDLC_d__45.NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DLCProviderManager._MountDLC_d__45>.NativeClassPtr, "id");
			DLCProviderManager._MountDLC_d__45.NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DLCProviderManager._MountDLC_d__45>.NativeClassPtr, "<i>5__2");
			DLCProviderManager._MountDLC_d__45.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DLCProviderManager._MountDLC_d__45>.NativeClassPtr, "<>u__1");
			DLCProviderManager._MountDLC_d__45.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DLCProviderManager._MountDLC_d__45>.NativeClassPtr, 100666001);
			DLCProviderManager._MountDLC_d__45.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DLCProviderManager._MountDLC_d__45>.NativeClassPtr, 100666002);
		}

		/// <summary>
		/// Runs the next step of MountDLC on the unboxed struct. A native exception from that step
		/// is rethrown here as a managed exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 597465, XrefRangeEnd = 597507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DLCProviderManager._MountDLC_d__45.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards the state machine pointer to the native SetStateMachine. This version passes
		/// the struct unboxed, as MoveNext does.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 597507, XrefRangeEnd = 597512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DLCProviderManager._MountDLC_d__45.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public _MountDLC_d__45(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a zeroed box without running a native constructor, so id is null and _i_5__2
		/// is 0 until they are set.
		/// </summary>
		public _MountDLC_d__45() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DLCProviderManager._MountDLC_d__45>.NativeClassPtr))
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_id;

		private static readonly IntPtr NativeFieldInfoPtr__i_5__2;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
	}

	/// <summary>
	/// Values are implicitly 0, 1 and 2, and they must stay in step with the native enum because
	/// results and fields are reinterpreted directly. A stored 2, for example, reads back as
	/// ForceOwned.
	/// </summary>
	public enum ForceEntitlementsStatus
	{
		None,
		ForceNotOwned,
		ForceOwned
	}

	/// <summary>
	/// Implicit values 0, 1 and 2 are shared with the native enum. This type is both MountDLC's
	/// task result and the value type of m_allDLCMountStatus, so a native 1 reads as
	/// NoExtraContent.
	/// </summary>
	public enum MountStatus
	{
		Success,
		NoExtraContent,
		Fail
	}

	/// <summary>
	/// Subscribes through the native add accessor rather than by writing the DLCMounted field. The
	/// delegate is passed as its native pointer, which is zero when value is null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 597512, XrefRangeEnd = 597517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_DLCMounted(Il2CppSystem.Action<DLCIDMapping> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		// The instance pointer and the one-slot argument array go to the method handle resolved in
		// the static constructor.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DLCProviderManager.NativeMethodInfoPtr_add_DLCMounted_Public_add_Void_Action_1_DLCIDMapping_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Unsubscribes through the native remove accessor. Passing a delegate that was never added
	/// reaches the native accessor unchanged.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 597517, XrefRangeEnd = 597522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_DLCMounted(Il2CppSystem.Action<DLCIDMapping> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DLCProviderManager.NativeMethodInfoPtr_remove_DLCMounted_Public_rem_Void_Action_1_DLCIDMapping_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Asks the native getter for the entitlement override. This is a method call, separate from
	/// the raw m_forceEnableEntitlement field property further down.
	/// </summary>
	public unsafe DLCProviderManager.ForceEntitlementsStatus ForceForceEntitlements
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 20356, RefRangeEnd = 20364, XrefRangeStart = 20356, XrefRangeEnd = 20364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The runtime returns value-type results as a box. That box pointer is kept in
			// intPtr2, and intPtr receives any exception.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DLCProviderManager.NativeMethodInfoPtr_get_ForceForceEntitlements_Public_get_ForceEntitlementsStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing gives the address of the enum data, which is read as a 32-bit
			// ForceEntitlementsStatus. A boxed 1, for instance, becomes ForceNotOwned.
			return *(DLCProviderManager.ForceEntitlementsStatus*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Calls the native protected getter for the provider and returns null when it hands back a
	/// zero pointer. The raw m_dlcProvider field can also be read without a call.
	/// </summary>
	public unsafe IDLCProvider DLCProvider
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 18177, RefRangeEnd = 18178, XrefRangeStart = 18177, XrefRangeEnd = 18178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DLCProviderManager.NativeMethodInfoPtr_get_DLCProvider_Protected_get_IDLCProvider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			IDLCProvider result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A non-zero pointer is wrapped as IDLCProvider through the object pool.
				result = (Il2CppObjectPool.Get<IDLCProvider>(intPtr3));
			}
			return result;
		}
	}

	/// <summary>
	/// Native getter whose boxed bool result is unboxed and read as a single bool.
	/// </summary>
	public unsafe bool Initialized
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 597523, RefRangeEnd = 597524, XrefRangeStart = 597522, XrefRangeEnd = 597523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DLCProviderManager.NativeMethodInfoPtr_get_Initialized_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Native getter for a float. This is a method result and is kept apart from the
	/// m_minCheckInterval field, which is read directly from memory.
	/// </summary>
	public unsafe float CheckInterval
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DLCProviderManager.NativeMethodInfoPtr_get_CheckInterval_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed float is unboxed and read as a 4-byte single.
			return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	/// <summary>
	/// Returns the native read-only collection of DLCIDMapping, or null for a zero result. Because
	/// it is a wrapper around the native object, later native changes appear through it.
	/// </summary>
	public unsafe IReadOnlyCollection<DLCIDMapping> DLCIDList
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 4096, RefRangeEnd = 4105, XrefRangeStart = 4096, XrefRangeEnd = 4105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DLCProviderManager.NativeMethodInfoPtr_get_DLCIDList_Public_get_IReadOnlyCollection_1_DLCIDMapping_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			IReadOnlyCollection<DLCIDMapping> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = (Il2CppObjectPool.Get<IReadOnlyCollection<DLCIDMapping>>(intPtr3));
			}
			return result;
		}
	}

	/// <summary>
	/// Native getter returning an enumerable of provider DLCData. A zero pointer becomes null, so
	/// callers must check before enumerating.
	/// </summary>
	public unsafe IEnumerable<IDLCProvider.DLCData> DLCPackages
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 597524, XrefRangeEnd = 597528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DLCProviderManager.NativeMethodInfoPtr_get_DLCPackages_Public_get_IEnumerable_1_DLCData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			IEnumerable<IDLCProvider.DLCData> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = (Il2CppObjectPool.Get<IEnumerable<IDLCProvider.DLCData>>(intPtr3));
			}
			return result;
		}
	}

	/// <summary>
	/// Adds a handler through the native add accessor for DLCRefreshed. The value's native pointer
	/// is passed, and null becomes zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 597528, XrefRangeEnd = 597531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_DLCRefreshed(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DLCProviderManager.NativeMethodInfoPtr_add_DLCRefreshed_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Removes a handler through the native remove accessor, with the same pointer conversion as
	/// the add accessor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 597531, XrefRangeEnd = 597534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_DLCRefreshed(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DLCProviderManager.NativeMethodInfoPtr_remove_DLCRefreshed_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Raw access to the delegate field. Setting it replaces the whole invocation list and bypasses
	/// the add and remove accessors above.
	/// </summary>
	public unsafe Il2CppSystem.Action DLCRefreshed
	{
		get
		{
			// Reads the delegate pointer at the field's offset inside this object, with no runtime
			// call involved.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DLCProviderManager.NativeFieldInfoPtr_DLCRefreshed));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppSystem.Action result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = (Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2));
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write barrier, so assigning null clears every handler at
			// once.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(DLCProviderManager.NativeFieldInfoPtr_DLCRefreshed)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static accessor, so the instance argument is a zero pointer and no manager object needs to
	/// exist before subscribing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 597534, XrefRangeEnd = 597540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void add_DLCInitialized(Il2CppSystem.Action value)
	{
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		// The zero instance pointer is how il2cpp_runtime_invoke is told that the target method is
		// static.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DLCProviderManager.NativeMethodInfoPtr_add_DLCInitialized_Public_Static_add_Void_Action_0, (IntPtr)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static remove accessor, again invoked with a zero instance pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 597540, XrefRangeEnd = 597546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void remove_DLCInitialized(Il2CppSystem.Action value)
	{
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DLCProviderManager.NativeMethodInfoPtr_remove_DLCInitialized_Public_Static_rem_Void_Action_0, (IntPtr)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Looks up the override with il2cpp_object_get_virtual_method on this object, so a native
	/// subclass's Awake runs instead of the base method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 597549, XrefRangeEnd = 597579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DLCProviderManager.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Dispatched virtually like Awake, which means a subclass override of OnDestroy is the one
	/// invoked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 597579, XrefRangeEnd = 597591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DLCProviderManager.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls a private native method that takes no arguments and returns nothing. Only its side
	/// effects on native state matter to the caller.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 597625, RefRangeEnd = 597626, XrefRangeStart = 597591, XrefRangeEnd = 597625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveNullsFromIDArray()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DLCProviderManager.NativeMethodInfoPtr_RemoveNullsFromIDArray_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Starts the native InitProvider, whose state machine uses AsyncVoidMethodBuilder. The invoke
	/// returns once that method first suspends, so failures after that point are not raised by
	/// RaiseExceptionIfNecessary here.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 597630, RefRangeEnd = 597631, XrefRangeStart = 597626, XrefRangeEnd = 597630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitProvider()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DLCProviderManager.NativeMethodInfoPtr_InitProvider_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Converts ID into a newly allocated native string, invokes the native check and unboxes the
	/// bool result. For example, IsDLCAvailable("a") passes a one-slot array holding the native "a"
	/// and then reads the boxed bool.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 597631, XrefRangeEnd = 597639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsDLCAvailable(string ID)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(ID);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DLCProviderManager.NativeMethodInfoPtr_IsDLCAvailable_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Overload that takes a DLCIDMapping and passes its object pointer instead of a string. A null
	/// mapping is passed as zero.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 597643, RefRangeEnd = 597645, XrefRangeStart = 597639, XrefRangeEnd = 597643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsDLCAvailable(DLCIDMapping ID)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ID);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DLCProviderManager.NativeMethodInfoPtr_IsDLCAvailable_Public_Boolean_DLCIDMapping_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Converts the string ID to a native string and forwards it to the native store UI method,
	/// which returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 597645, XrefRangeEnd = 597653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OpenStoreUI(string ID)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(ID);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DLCProviderManager.NativeMethodInfoPtr_OpenStoreUI_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Mapping-based overload of OpenStoreUI. Only the object pointer crosses to native code.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 597658, RefRangeEnd = 597660, XrefRangeStart = 597653, XrefRangeEnd = 597658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OpenStoreUI(DLCIDMapping ID)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ID);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DLCProviderManager.NativeMethodInfoPtr_OpenStoreUI_Public_Void_DLCIDMapping_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards link as a newly allocated native string. The managed string itself is not shared
	/// with native code.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 597664, RefRangeEnd = 597666, XrefRangeStart = 597660, XrefRangeEnd = 597664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OpenDeepLink(string link)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(link);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DLCProviderManager.NativeMethodInfoPtr_OpenDeepLink_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native method with no arguments. Whatever it raises reaches the caller through
	/// the exception check.
	/// </summary>
	[CallerCount(0)]
	public unsafe void TriggerDLCRefreshEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DLCProviderManager.NativeMethodInfoPtr_TriggerDLCRefreshEvent_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native method with no arguments and no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 597666, XrefRangeEnd = 597670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowRelatedProducts()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DLCProviderManager.NativeMethodInfoPtr_ShowRelatedProducts_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native method with no arguments and no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 597670, XrefRangeEnd = 597674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnResume()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DLCProviderManager.NativeMethodInfoPtr_OnResume_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes dlcID as a native string and returns the unboxed bool from the native check.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 597677, RefRangeEnd = 597678, XrefRangeStart = 597674, XrefRangeEnd = 597677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsDLCMounted(string dlcID)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(dlcID);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DLCProviderManager.NativeMethodInfoPtr_IsDLCMounted_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Starts the native async mount for id and returns its Task&lt;MountStatus&gt; wrapper. A zero
	/// result becomes null, so callers must check it before reading the task.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 597703, RefRangeEnd = 597704, XrefRangeStart = 597693, XrefRangeEnd = 597703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Task<DLCProviderManager.MountStatus> MountDLC(string id)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(id);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DLCProviderManager.NativeMethodInfoPtr_MountDLC_Public_Task_1_MountStatus_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Task<DLCProviderManager.MountStatus> result;
		// Only the task handle crosses back here. The MountStatus is available from the task once
		// the native state machine completes it.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = (Il2CppObjectPool.Get<Task<DLCProviderManager.MountStatus>>(intPtr3));
		}
		return result;
	}

	/// <summary>
	/// The caller's list goes in as an object pointer, so native code works on that same list and
	/// not on a copy.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 597704, XrefRangeEnd = 597706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Task GetAvailableStoreDLCAsync(IList<IStoreDLCData> data, CancellationToken token)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Two argument slots are used: the first holds the list's object pointer and the second
		// the address of the token's struct data.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		// CancellationToken is a value type, so the runtime expects a pointer to its unboxed data
		// rather than to the box.
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(token));
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DLCProviderManager.NativeMethodInfoPtr_GetAvailableStoreDLCAsync_Public_Task_IList_1_IStoreDLCData_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Task result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = (Il2CppObjectPool.Get<Task>(intPtr3));
		}
		return result;
	}

	/// <summary>
	/// Overload whose native body is the state machine above. It returns a
	/// Task&lt;IList&lt;IStoreDLCData&gt;&gt; wrapper, or null for a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 597706, XrefRangeEnd = 597716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Task<IList<IStoreDLCData>> GetAvailableStoreDLCAsync(CancellationToken token)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(token));
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DLCProviderManager.NativeMethodInfoPtr_GetAvailableStoreDLCAsync_Public_Task_1_IList_1_IStoreDLCData_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Task<IList<IStoreDLCData>> result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = (Il2CppObjectPool.Get<Task<IList<IStoreDLCData>>>(intPtr3));
		}
		return result;
	}

	/// <summary>
	/// Static getter invoked with a zero instance pointer. The native string it returns is
	/// converted into a new managed string on every read.
	/// </summary>
	public unsafe static string DLCUriScheme
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 597548, RefRangeEnd = 597549, XrefRangeStart = 597546, XrefRangeEnd = 597548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DLCProviderManager.NativeMethodInfoPtr_get_DLCUriScheme_Public_Static_get_String_0, (IntPtr)0, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// Allocates the native object, wraps it through the pointer constructor, and then runs the
	/// native parameterless constructor so its field initialisers take effect.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 597716, XrefRangeEnd = 597743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DLCProviderManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DLCProviderManager>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(DLCProviderManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native pointer. No allocation happens and no native constructor runs.
	/// </summary>
	public DLCProviderManager(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Raw access to the DLCMounted delegate field. Reading it gives the current invocation list,
	/// and setting it replaces that list outright.
	/// </summary>
	public unsafe Il2CppSystem.Action<DLCIDMapping> DLCMounted
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DLCProviderManager.NativeFieldInfoPtr_DLCMounted));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppSystem.Action<DLCIDMapping> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = (Il2CppObjectPool.Get<Il2CppSystem.Action<DLCIDMapping>>(intPtr2));
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The delegate pointer is written through the GC write barrier, and null clears every
			// handler.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(DLCProviderManager.NativeFieldInfoPtr_DLCMounted)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the enum in place at the field's offset. It is a plain 32-bit value, so no
	/// write barrier is needed.
	/// </summary>
	public unsafe DLCProviderManager.ForceEntitlementsStatus m_forceEnableEntitlement
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DLCProviderManager.NativeFieldInfoPtr_m_forceEnableEntitlement));
			return *(DLCProviderManager.ForceEntitlementsStatus*)((void*)intPtr);
		}
		set
		{
			*(DLCProviderManager.ForceEntitlementsStatus*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DLCProviderManager.NativeFieldInfoPtr_m_forceEnableEntitlement)) = value;
		}
	}

	/// <summary>
	/// Raw reference to the native DLCIDMapping array. The setter replaces the whole array
	/// reference rather than editing elements, and reads return null when the field is zero.
	/// </summary>
	public unsafe Il2CppReferenceArray<DLCIDMapping> m_dlcMapping
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DLCProviderManager.NativeFieldInfoPtr_m_dlcMapping));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppReferenceArray<DLCIDMapping> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = (Il2CppObjectPool.Get<Il2CppReferenceArray<DLCIDMapping>>(intPtr2));
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the array pointer through the write barrier so the collector sees the new
			// array.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(DLCProviderManager.NativeFieldInfoPtr_m_dlcMapping)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float read and written directly in native memory. Being a value and not a reference, it
	/// needs no write barrier.
	/// </summary>
	public unsafe float m_minCheckInterval
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DLCProviderManager.NativeFieldInfoPtr_m_minCheckInterval));
			return *(float*)((void*)intPtr);
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DLCProviderManager.NativeFieldInfoPtr_m_minCheckInterval)) = value;
		}
	}

	/// <summary>
	/// Raw provider field. The DLCProvider property reaches the provider through a native method
	/// call instead.
	/// </summary>
	public unsafe IDLCProvider m_dlcProvider
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DLCProviderManager.NativeFieldInfoPtr_m_dlcProvider));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			IDLCProvider result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = (Il2CppObjectPool.Get<IDLCProvider>(intPtr2));
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(DLCProviderManager.NativeFieldInfoPtr_m_dlcProvider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static delegate slot read and written with the static field calls. Assigning to it replaces
	/// all handlers, unlike add_DLCInitialized.
	/// </summary>
	public static unsafe Il2CppSystem.Action DLCInitialized
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(DLCProviderManager.NativeFieldInfoPtr_DLCInitialized, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Action result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = (Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2));
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(DLCProviderManager.NativeFieldInfoPtr_DLCInitialized, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw reference to the native dictionary that maps string keys to MountStatus. Edits made
	/// through the returned wrapper act on the native dictionary itself.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, DLCProviderManager.MountStatus> m_allDLCMountStatus
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DLCProviderManager.NativeFieldInfoPtr_m_allDLCMountStatus));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppSystem.Collections.Generic.Dictionary<string, DLCProviderManager.MountStatus> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = (Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, DLCProviderManager.MountStatus>>(intPtr2));
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(DLCProviderManager.NativeFieldInfoPtr_m_allDLCMountStatus)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Finds the native class by assembly, namespace and class name, runs its static initialiser,
	/// and then resolves field handles by name and method handles by token. Every wrapper above
	/// reads these handles, so it cannot work before this constructor completes.
	/// </summary>
	static DLCProviderManager()
	{
		Il2CppClassPointerStore<DLCProviderManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "DLCProviderManager");
		// Native static initialisation must run before any static field such as DLCInitialized is
		// read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DLCProviderManager>.NativeClassPtr);
		DLCProviderManager.NativeFieldInfoPtr_DLCMounted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DLCProviderManager>.NativeClassPtr, "DLCMounted");
		DLCProviderManager.NativeFieldInfoPtr_m_forceEnableEntitlement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DLCProviderManager>.NativeClassPtr, "m_forceEnableEntitlement");
		DLCProviderManager.NativeFieldInfoPtr_m_dlcMapping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DLCProviderManager>.NativeClassPtr, "m_dlcMapping");
		DLCProviderManager.NativeFieldInfoPtr_m_minCheckInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DLCProviderManager>.NativeClassPtr, "m_minCheckInterval");
		DLCProviderManager.NativeFieldInfoPtr_m_dlcProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DLCProviderManager>.NativeClassPtr, "m_dlcProvider");
		DLCProviderManager.NativeFieldInfoPtr_DLCRefreshed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DLCProviderManager>.NativeClassPtr, "DLCRefreshed");
		DLCProviderManager.NativeFieldInfoPtr_DLCInitialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DLCProviderManager>.NativeClassPtr, "DLCInitialized");
		DLCProviderManager.NativeFieldInfoPtr_m_allDLCMountStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DLCProviderManager>.NativeClassPtr, "m_allDLCMountStatus");
		// Method tokens pick exact native overloads. The two IsDLCAvailable and two OpenStoreUI
		// overloads, for example, each get their own handle.
		DLCProviderManager.NativeMethodInfoPtr_add_DLCMounted_Public_add_Void_Action_1_DLCIDMapping_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DLCProviderManager>.NativeClassPtr, 100665962);
		DLCProviderManager.NativeMethodInfoPtr_remove_DLCMounted_Public_rem_Void_Action_1_DLCIDMapping_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DLCProviderManager>.NativeClassPtr, 100665963);
		DLCProviderManager.NativeMethodInfoPtr_get_ForceForceEntitlements_Public_get_ForceEntitlementsStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DLCProviderManager>.NativeClassPtr, 100665964);
		DLCProviderManager.NativeMethodInfoPtr_get_DLCProvider_Protected_get_IDLCProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DLCProviderManager>.NativeClassPtr, 100665965);
		DLCProviderManager.NativeMethodInfoPtr_get_Initialized_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DLCProviderManager>.NativeClassPtr, 100665966);
		DLCProviderManager.NativeMethodInfoPtr_get_CheckInterval_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DLCProviderManager>.NativeClassPtr, 100665967);
		DLCProviderManager.NativeMethodInfoPtr_get_DLCIDList_Public_get_IReadOnlyCollection_1_DLCIDMapping_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DLCProviderManager>.NativeClassPtr, 100665968);
		DLCProviderManager.NativeMethodInfoPtr_get_DLCPackages_Public_get_IEnumerable_1_DLCData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DLCProviderManager>.NativeClassPtr, 100665969);
		DLCProviderManager.NativeMethodInfoPtr_add_DLCRefreshed_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DLCProviderManager>.NativeClassPtr, 100665970);
		DLCProviderManager.NativeMethodInfoPtr_remove_DLCRefreshed_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DLCProviderManager>.NativeClassPtr, 100665971);
		DLCProviderManager.NativeMethodInfoPtr_add_DLCInitialized_Public_Static_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DLCProviderManager>.NativeClassPtr, 100665972);
		DLCProviderManager.NativeMethodInfoPtr_remove_DLCInitialized_Public_Static_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DLCProviderManager>.NativeClassPtr, 100665973);
		DLCProviderManager.NativeMethodInfoPtr_get_DLCUriScheme_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DLCProviderManager>.NativeClassPtr, 100665974);
		DLCProviderManager.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DLCProviderManager>.NativeClassPtr, 100665975);
		DLCProviderManager.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DLCProviderManager>.NativeClassPtr, 100665976);
		DLCProviderManager.NativeMethodInfoPtr_RemoveNullsFromIDArray_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DLCProviderManager>.NativeClassPtr, 100665977);
		DLCProviderManager.NativeMethodInfoPtr_InitProvider_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DLCProviderManager>.NativeClassPtr, 100665978);
		DLCProviderManager.NativeMethodInfoPtr_ForceEnableEntitlement_Public_Void_ForceEntitlementsStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DLCProviderManager>.NativeClassPtr, 100665979);
		DLCProviderManager.NativeMethodInfoPtr_IsDLCAvailable_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DLCProviderManager>.NativeClassPtr, 100665980);
		DLCProviderManager.NativeMethodInfoPtr_IsDLCAvailable_Public_Boolean_DLCIDMapping_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DLCProviderManager>.NativeClassPtr, 100665981);
		DLCProviderManager.NativeMethodInfoPtr_OpenStoreUI_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DLCProviderManager>.NativeClassPtr, 100665982);
		DLCProviderManager.NativeMethodInfoPtr_OpenStoreUI_Public_Void_DLCIDMapping_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DLCProviderManager>.NativeClassPtr, 100665983);
		DLCProviderManager.NativeMethodInfoPtr_OpenDeepLink_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DLCProviderManager>.NativeClassPtr, 100665984);
		DLCProviderManager.NativeMethodInfoPtr_TriggerDLCRefreshEvent_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DLCProviderManager>.NativeClassPtr, 100665985);
		DLCProviderManager.NativeMethodInfoPtr_ShowRelatedProducts_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DLCProviderManager>.NativeClassPtr, 100665986);
		DLCProviderManager.NativeMethodInfoPtr_OnResume_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DLCProviderManager>.NativeClassPtr, 100665987);
		DLCProviderManager.NativeMethodInfoPtr_IsDLCMounted_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DLCProviderManager>.NativeClassPtr, 100665988);
		DLCProviderManager.NativeMethodInfoPtr_TryGetDLCFilePath_Public_Boolean_String_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DLCProviderManager>.NativeClassPtr, 100665989);
		DLCProviderManager.NativeMethodInfoPtr_MountDLC_Public_Task_1_MountStatus_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DLCProviderManager>.NativeClassPtr, 100665990);
		DLCProviderManager.NativeMethodInfoPtr_GetAvailableStoreDLCAsync_Public_Task_IList_1_IStoreDLCData_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DLCProviderManager>.NativeClassPtr, 100665991);
		DLCProviderManager.NativeMethodInfoPtr_GetAvailableStoreDLCAsync_Public_Task_1_IList_1_IStoreDLCData_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DLCProviderManager>.NativeClassPtr, 100665992);
		DLCProviderManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DLCProviderManager>.NativeClassPtr, 100665993);
	}

	/// <summary>
	/// Field handle for DLCMounted. Like the other field handles, it is turned into a byte offset
	/// on each access through il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_DLCMounted;

	private static readonly IntPtr NativeFieldInfoPtr_m_forceEnableEntitlement;

	private static readonly IntPtr NativeFieldInfoPtr_m_dlcMapping;

	private static readonly IntPtr NativeFieldInfoPtr_m_minCheckInterval;

	private static readonly IntPtr NativeFieldInfoPtr_m_dlcProvider;

	private static readonly IntPtr NativeFieldInfoPtr_DLCRefreshed;

	private static readonly IntPtr NativeFieldInfoPtr_DLCInitialized;

	private static readonly IntPtr NativeFieldInfoPtr_m_allDLCMountStatus;

	/// <summary>
	/// Method handle used by add_DLCMounted. The other method handles likewise each feed one
	/// il2cpp_runtime_invoke call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_add_DLCMounted_Public_add_Void_Action_1_DLCIDMapping_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_DLCMounted_Public_rem_Void_Action_1_DLCIDMapping_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ForceForceEntitlements_Public_get_ForceEntitlementsStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DLCProvider_Protected_get_IDLCProvider_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Initialized_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CheckInterval_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DLCIDList_Public_get_IReadOnlyCollection_1_DLCIDMapping_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DLCPackages_Public_get_IEnumerable_1_DLCData_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_DLCRefreshed_Public_add_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_DLCRefreshed_Public_rem_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_DLCInitialized_Public_Static_add_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_DLCInitialized_Public_Static_rem_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DLCUriScheme_Public_Static_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveNullsFromIDArray_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitProvider_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ForceEnableEntitlement_Public_Void_ForceEntitlementsStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsDLCAvailable_Public_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsDLCAvailable_Public_Boolean_DLCIDMapping_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenStoreUI_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenStoreUI_Public_Void_DLCIDMapping_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenDeepLink_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_TriggerDLCRefreshEvent_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowRelatedProducts_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnResume_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsDLCMounted_Public_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetDLCFilePath_Public_Boolean_String_byref_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_MountDLC_Public_Task_1_MountStatus_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAvailableStoreDLCAsync_Public_Task_IList_1_IStoreDLCData_CancellationToken_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAvailableStoreDLCAsync_Public_Task_1_IList_1_IStoreDLCData_CancellationToken_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
