/*
 * Exposes two native async state machines nested in ShopManager, one behind BuyGameContent and one
 * behind GetRemoteShopData, so managed code can inspect their fields and drive them. Each static
 * constructor resolves the native nested class by name, runs its class initializer and caches
 * field and method handles, and every accessor depends on those handles. Accessors add a field's
 * native offset to the object pointer and read or write memory there directly. Reference fields go
 * through the GC write barrier and the object pool, while struct fields are handed back as boxed
 * objects. MoveNext and SetStateMachine forward to the native methods and rethrow any native
 * exception.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using ElraTor.PW2.LiveService;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.Runtime.CompilerServices;

namespace ElraTor.PW2;

public partial class ShopManager : Il2CppSystem.Object
{
	public sealed partial class _BuyGameContent_d__59 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// The state counter of the buy state machine, kept as a raw 32-bit int at its native
		/// offset and read or written in place with no boxing.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The field address is the native object pointer plus the offset reported for the
				// cached field handle, so a zero handle would point at the start of the object.
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)value;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The builder is a struct, so the getter boxes the bytes at the field into a new object.
		/// There is no setter, and the builder cannot be replaced through this wrapper.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder<bool> __t__builder
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				return new AsyncTaskMethodBuilder<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<bool>>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// The ShopManager that owns this state machine, stored as a native object reference.
		/// </summary>
		public unsafe ShopManager __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero pointer maps to null. Any other pointer is resolved through the object
				// pool, so repeated reads of the same native object can reuse a wrapper.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ShopManager>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writing through il2cpp_gc_wbarrier_set_field lets the native garbage collector
				// record the new reference. A raw pointer store would skip that step. A null value
				// is stored as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field handled the same way as __4__this: zero reads back as null and writes go
		/// through the write barrier.
		/// </summary>
		public unsafe ShopContent shopContent
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shopContent);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ShopContent>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shopContent), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field with the same null mapping and write barrier as shopContent.
		/// </summary>
		public unsafe Campaign campaign
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_campaign);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Campaign>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_campaign), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// GameMode is read and written as raw memory, so the managed enum must have the same size
		/// as the native field or neighbouring bytes would be read or overwritten.
		/// </summary>
		public unsafe GameMode gameMode
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameMode);
				return *(GameMode*)(void*)value;
			}
			set
			{
				*(GameMode*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameMode)) = value;
			}
		}

		/// <summary>
		/// A nullable int price held inline in the struct. Like the builder, it is returned as a
		/// newly boxed value and has no setter.
		/// </summary>
		public unsafe Il2CppSystem.Nullable<int> _remotePrice_5__2
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__remotePrice_5__2);
				return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// The awaiter for a bool-returning task, boxed on read and read-only here.
		/// </summary>
		public unsafe TaskAwaiter<bool> __u__1
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				return new TaskAwaiter<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<bool>>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// Handles cached once by the static constructor. Every property and method of this type
		/// reads them, so none may be used before the constructor has run.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
		private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;
		private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
		private static readonly System.IntPtr NativeFieldInfoPtr_shopContent;
		private static readonly System.IntPtr NativeFieldInfoPtr_campaign;
		private static readonly System.IntPtr NativeFieldInfoPtr_gameMode;
		private static readonly System.IntPtr NativeFieldInfoPtr__remotePrice_5__2;
		private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
		private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Order matters here. The class pointer must be stored and the class initialized before
		/// any field or method lookup, because each lookup takes that pointer.
		/// </summary>
		static _BuyGameContent_d__59()
		{
			// The nested name must match the native type name exactly, or the class pointer and
			// every handle derived from it will not resolve.
			Il2CppClassPointerStore<_BuyGameContent_d__59>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShopManager>.NativeClassPtr, "<BuyGameContent>d__59");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_BuyGameContent_d__59>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BuyGameContent_d__59>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BuyGameContent_d__59>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BuyGameContent_d__59>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_shopContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BuyGameContent_d__59>.NativeClassPtr, "shopContent");
			NativeFieldInfoPtr_campaign = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BuyGameContent_d__59>.NativeClassPtr, "campaign");
			NativeFieldInfoPtr_gameMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BuyGameContent_d__59>.NativeClassPtr, "gameMode");
			NativeFieldInfoPtr__remotePrice_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BuyGameContent_d__59>.NativeClassPtr, "<remotePrice>5__2");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BuyGameContent_d__59>.NativeClassPtr, "<>u__1");
			// The two methods are resolved by metadata token rather than by name, so the tokens
			// must belong to this exact native class.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BuyGameContent_d__59>.NativeClassPtr, 100665466);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BuyGameContent_d__59>.NativeClassPtr, 100665467);
		}

		/// <summary>
		/// Runs one step of the native state machine.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21726, XrefRangeEnd = 21826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// The returned pointer is discarded. The same conversion is repeated when the invoke
			// arguments are built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The boxed object is unboxed first, so the native method receives a pointer to the
			// struct data inside the box and its state changes land in that box.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			// A non-zero exc holds a native exception, which is raised here as a managed
			// exception. A zero exc returns normally.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Hands the native state machine a reference to its boxed state machine.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21826, XrefRangeEnd = 21831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A one-slot argument array on the stack holding the native pointer of stateMachine,
			// passed as the invoke's parameter list.
			void** ptrs = stackalloc void*[1];
			*ptrs = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptrs, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native instance found at pointer without allocating.
		/// </summary>
		public _BuyGameContent_d__59(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native instance of the resolved class and wraps it.
		/// </summary>
		public _BuyGameContent_d__59()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_BuyGameContent_d__59>.NativeClassPtr))
		{
		}
	}

	[ObfuscatedName("ElraTor.PW2.ShopManager+<GetRemoteShopData>d__38")]
	public sealed partial class _GetRemoteShopData_d__38 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Handles for the remote shop data state machine, filled by its static constructor. These
		/// include four awaiter slots and the method handles used by MoveNext and SetStateMachine.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__activeStoreData_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__storeData_5__3;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeFieldInfoPtr___u__2;

		private static readonly IntPtr NativeFieldInfoPtr___u__3;

		private static readonly IntPtr NativeFieldInfoPtr___u__4;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// State counter of the remote data state machine, read and written in place as a 32-bit
		/// int.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)value;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// This builder is the non-generic form, so the task it completes carries no result value,
		/// unlike the bool builder above. It is boxed on read and has no setter.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// Owning ShopManager. A zero pointer reads back as null, and writes go through the GC
		/// write barrier.
		/// </summary>
		public unsafe ShopManager __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ShopManager>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a GetActiveStoreDataResponse reference across awaits, with the same null mapping
		/// and write barrier as the other reference fields.
		/// </summary>
		public unsafe GetActiveStoreDataResponse _activeStoreData_5__2
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activeStoreData_5__2);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GetActiveStoreDataResponse>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activeStoreData_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a nested GetStoreDataResponse.StoreData reference. The pool lookup uses that
		/// nested wrapper type.
		/// </summary>
		public unsafe GetStoreDataResponse.StoreData _storeData_5__3
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__storeData_5__3);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GetStoreDataResponse.StoreData>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__storeData_5__3), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same sequence as the buy state machine: resolve and initialize the nested class, then
		/// look up its fields and methods.
		/// </summary>
		static _GetRemoteShopData_d__38()
		{
			Il2CppClassPointerStore<_GetRemoteShopData_d__38>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShopManager>.NativeClassPtr, "<GetRemoteShopData>d__38");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetRemoteShopData_d__38>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetRemoteShopData_d__38>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetRemoteShopData_d__38>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetRemoteShopData_d__38>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__activeStoreData_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetRemoteShopData_d__38>.NativeClassPtr, "<activeStoreData>5__2");
			NativeFieldInfoPtr__storeData_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetRemoteShopData_d__38>.NativeClassPtr, "<storeData>5__3");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetRemoteShopData_d__38>.NativeClassPtr, "<>u__1");
			NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetRemoteShopData_d__38>.NativeClassPtr, "<>u__2");
			NativeFieldInfoPtr___u__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetRemoteShopData_d__38>.NativeClassPtr, "<>u__3");
			NativeFieldInfoPtr___u__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetRemoteShopData_d__38>.NativeClassPtr, "<>u__4");
			// Tokens are resolved against this class's own pointer, not the buy state machine's.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetRemoteShopData_d__38>.NativeClassPtr, 100665468);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetRemoteShopData_d__38>.NativeClassPtr, 100665469);
		}

		/// <summary>
		/// Steps the native remote-data state machine on the unboxed struct and raises any native
		/// exception as a managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21831, XrefRangeEnd = 21955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes the stateMachine pointer as the single argument of the native call and raises any
		/// native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21955, XrefRangeEnd = 21959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptrs = stackalloc void*[1];
			*ptrs = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptrs, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Binds the wrapper to an existing native instance.
		/// </summary>
		public _GetRemoteShopData_d__38(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Creates a fresh native instance of this nested class.
		/// </summary>
		public _GetRemoteShopData_d__38()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_GetRemoteShopData_d__38>.NativeClassPtr))
		{
		}
	}
}
