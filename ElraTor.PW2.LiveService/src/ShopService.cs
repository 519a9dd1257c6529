/*
 * Exposes a native shop service object, and the async state behind its task-returning operations,
 * to managed code through the IL2CPP runtime. Static constructors resolve each class pointer,
 * field handle and method handle once. After that, properties add a field offset to the object's
 * native pointer on every access, and methods pack their arguments into a stack array and call
 * il2cpp_runtime_invoke. Native exceptions come back through an out pointer and are raised as
 * managed ones. A returned or stored reference of zero becomes null; any other pointer reuses the
 * object pool's wrapper when one exists and otherwise gets a new wrapper. The nested value types
 * mirror the state kept while store data, active store data and inventory operations are
 * suspended: state integer, task builder, back reference to the service, arguments, locals and
 * awaiters.
 */
using System;
using ElraTor.PW2.PlayFab;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.ComponentModel;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading;
using PlayFab.EconomyModels;

namespace ElraTor.PW2.LiveService;

/// <summary>
/// Instances hold only the native pointer inherited from Il2CppSystem.Object; the manager, service
/// data and session references live in the native object and are reached through the properties
/// below, and all behaviour runs natively through il2cpp_runtime_invoke.
/// </summary>
public class ShopService : Il2CppSystem.Object
{
	/// <summary>
	/// Mirrors the native async state of AddToUserInventory. The builder's result type,
	/// List&lt;string&gt;, matches the task AddToUserInventory returns; referenceID and token hold
	/// that method's two arguments; _request_5__2 and the two awaiter slots keep work alive across
	/// suspensions. The type derives from Il2CppSystem.ValueType, so a wrapper points at a boxed
	/// copy of the struct, and MoveNext and SetStateMachine must unbox before invoking.
	/// </summary>
	[ObfuscatedName("ElraTor.PW2.LiveService.ShopService+<AddToUserInventory>d__13")]
	public sealed class _AddToUserInventory_d__13 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles are looked up by name once in the static constructor and then stay fixed;
		/// the byte offset is asked of the handle on every property access rather than cached, so
		/// each read or write costs one il2cpp_field_get_offset call plus the memory access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_referenceID;

		private static readonly IntPtr NativeFieldInfoPtr_token;

		private static readonly IntPtr NativeFieldInfoPtr__request_5__2;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeFieldInfoPtr___u__2;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Integer the native MoveNext consults to decide which step runs next; the accessors read
		/// and write it in place at object pointer plus offset, so a managed write changes the
		/// state the native code sees on this boxed instance.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Address arithmetic on raw bytes: a wrapper whose native address is A and whose
				// field offset is 16 yields A + 16, and the int is read straight from there.
				IntPtr ptr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)ptr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The builder is a struct field, so the getter boxes the bytes at the field's address with
		/// il2cpp_value_box and wraps the box; calls on the returned wrapper act on that boxed
		/// copy, not on the builder stored here, and no setter is provided.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder<Il2CppSystem.Collections.Generic.List<string>> __t__builder
		{
			get
			{
				// The address is computed the same way as for the state field; only the way the
				// bytes are turned into a managed value differs.
				IntPtr value = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new AsyncTaskMethodBuilder<Il2CppSystem.Collections.Generic.List<string>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<Il2CppSystem.Collections.Generic.List<string>>>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// Back reference to the ShopService whose method started this operation. A zero slot
		/// returns null; otherwise the pool's existing wrapper for that address is returned, and a
		/// new wrapper is made only when the pool has none.
		/// </summary>
		public unsafe ShopService __4__this
		{
			get
			{
				IntPtr ptr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)ptr;
				ShopService result;
				if (intPtr != IntPtr.Zero)
				{
					result = (Il2CppObjectPool.Get<ShopService>(intPtr) ?? new ShopService(intPtr));
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field instead of a raw
				// pointer write, so the runtime's garbage collector is told about the new
				// reference held inside this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// String field: the getter converts the native string at the stored pointer into a managed
		/// string, and the setter converts the managed value into a native string before the
		/// barriered store, so every access repeats a conversion.
		/// </summary>
		public unsafe string referenceID
		{
			get
			{
				IntPtr ptr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_referenceID));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_referenceID)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The cancellation token argument of AddToUserInventory, returned as a boxed copy of the
		/// struct bytes; there is no setter, so managed code cannot replace the token the native
		/// steps observe.
		/// </summary>
		public unsafe CancellationToken token
		{
			get
			{
				IntPtr value = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_token));
				return new CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// Request object of type AddToInventoryRequest kept across suspensions; it is read and
		/// written like the back reference, with zero mapped to null and stores passing through the
		/// write barrier.
		/// </summary>
		public unsafe AddToInventoryRequest _request_5__2
		{
			get
			{
				IntPtr ptr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__request_5__2));
				IntPtr intPtr = *(IntPtr*)ptr;
				AddToInventoryRequest result;
				if (intPtr != IntPtr.Zero)
				{
					result = (Il2CppObjectPool.Get<AddToInventoryRequest>(intPtr) ?? new AddToInventoryRequest(intPtr));
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__request_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Awaiter slot for a plain Task; like the builder it is a struct, so the getter returns a
		/// boxed copy and there is no setter.
		/// </summary>
		public unsafe TaskAwaiter __u__1
		{
			get
			{
				IntPtr value = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// Awaiter slot for a Task&lt;AddInventoryItemsResponse&gt;; that response type is the
		/// input of ParseAddInventoryResponse, whose List&lt;string&gt; output matches this state's
		/// builder result type.
		/// </summary>
		public unsafe TaskAwaiter<AddInventoryItemsResponse> __u__2
		{
			get
			{
				IntPtr value = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
				return new TaskAwaiter<AddInventoryItemsResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<AddInventoryItemsResponse>>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// Runs once before the type is first used. The class pointer is stored first because every
		/// later lookup takes it as input, and class initialisation is forced before any field or
		/// method handle is fetched.
		/// </summary>
		static _AddToUserInventory_d__13()
		{
			// The nested class is found by its native name under ShopService's class pointer, so
			// ShopService's own pointer has to be resolved before this line can succeed.
			Il2CppClassPointerStore<_AddToUserInventory_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShopService>.NativeClassPtr, "<AddToUserInventory>d__13");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_AddToUserInventory_d__13>.NativeClassPtr);
			// Each handle is fetched by the native field name in the string, not by the managed
			// property name; renaming a property leaves the lookup unchanged, while a wrong string
			// here breaks every access to that field.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AddToUserInventory_d__13>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AddToUserInventory_d__13>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AddToUserInventory_d__13>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_referenceID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AddToUserInventory_d__13>.NativeClassPtr, "referenceID");
			NativeFieldInfoPtr_token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AddToUserInventory_d__13>.NativeClassPtr, "token");
			NativeFieldInfoPtr__request_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AddToUserInventory_d__13>.NativeClassPtr, "<request>5__2");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AddToUserInventory_d__13>.NativeClassPtr, "<>u__1");
			NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AddToUserInventory_d__13>.NativeClassPtr, "<>u__2");
			// Methods are found by metadata token rather than name; MoveNext and SetStateMachine
			// use two consecutive tokens, and the next nested type's pair continues the sequence.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AddToUserInventory_d__13>.NativeClassPtr, 100663502);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AddToUserInventory_d__13>.NativeClassPtr, 100663503);
		}

		/// <summary>
		/// Advances the native operation by one step; no arguments are passed, and any native
		/// exception surfaces only after the step has run.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1218694, XrefRangeEnd = 1218774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// The return value is dropped; the same conversion is repeated inside the invoke call
			// below for the instance argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			// il2cpp_object_unbox gives the address of the struct data inside the box, which is
			// how a value-type instance method receives its instance, so the native MoveNext works
			// on the fields of this boxed copy.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ptr);
			// Converts an exception reported through the out pointer into a managed exception; ptr
			// starts as zero, which is the no-exception case.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Forwards one IAsyncStateMachine argument to the native SetStateMachine; the instance is
		/// unboxed as in MoveNext, while the argument slot carries the object pointer itself
		/// because the parameter is a reference type.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1218774, XrefRangeEnd = 1218779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			// One-slot argument array on the stack, sized to the native method's single parameter;
			// it is freed when this method returns, after the invoke has finished reading it.
			IntPtr* ptr2 = stackalloc IntPtr[1];
			*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Wraps an existing native object at the given address without allocating or initialising
		/// anything.
		/// </summary>
		public _AddToUserInventory_d__13(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native instance of this struct's class and wraps it; a fresh allocation
		/// is zero-filled, so references read as null and the state and flags as zero until
		/// something writes them.
		/// </summary>
		public _AddToUserInventory_d__13()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_AddToUserInventory_d__13>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Mirrors the native state of EvaluateStoreData. Its builder is the non-generic
	/// AsyncTaskMethodBuilder, matching the plain Task EvaluateStoreData returns. body,
	/// getActiveStoreDataResponse and cancellationToken hold the three arguments, and the two
	/// awaiter slots hold a List&lt;CatalogItem&gt; awaiter and a StoreData awaiter, StoreData
	/// being the result type of GetStoreData's builder.
	/// </summary>
	[ObfuscatedName("ElraTor.PW2.LiveService.ShopService+<EvaluateStoreData>d__7")]
	public sealed class _EvaluateStoreData_d__7 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// These handles belong to this nested type only; fields with the same names in the other
		/// nested types have separate handles, because each lookup runs against that type's own
		/// class pointer.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_getActiveStoreDataResponse;

		private static readonly IntPtr NativeFieldInfoPtr_body;

		private static readonly IntPtr NativeFieldInfoPtr_cancellationToken;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeFieldInfoPtr___u__2;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// State integer for the evaluate operation, accessed in place exactly like the one in the
		/// inventory-add state.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr ptr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)ptr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Non-generic builder, since the operation produces a plain Task; as with the other
		/// builders the getter returns a boxed copy and there is no setter.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr value = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// Back reference to the owning ShopService; null when the slot is zero, otherwise the
		/// pooled or newly made wrapper.
		/// </summary>
		public unsafe ShopService __4__this
		{
			get
			{
				IntPtr ptr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)ptr;
				ShopService result;
				if (intPtr != IntPtr.Zero)
				{
					result = (Il2CppObjectPool.Get<ShopService>(intPtr) ?? new ShopService(intPtr));
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds the active store response argument, of the same type the GetActiveStoreData family
		/// of methods returns, so data fetched by those methods can be handed here for evaluation.
		/// </summary>
		public unsafe GetActiveStoreDataResponse getActiveStoreDataResponse
		{
			get
			{
				IntPtr ptr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getActiveStoreDataResponse));
				IntPtr intPtr = *(IntPtr*)ptr;
				GetActiveStoreDataResponse result;
				if (intPtr != IntPtr.Zero)
				{
					result = (Il2CppObjectPool.Get<GetActiveStoreDataResponse>(intPtr) ?? new GetActiveStoreDataResponse(intPtr));
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getActiveStoreDataResponse)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The body string argument, converted between native and managed form on every read and
		/// write.
		/// </summary>
		public unsafe string body
		{
			get
			{
				IntPtr ptr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_body));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_body)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Cancellation token argument, returned as a boxed copy with no setter.
		/// </summary>
		public unsafe CancellationToken cancellationToken
		{
			get
			{
				IntPtr value = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancellationToken));
				return new CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// Awaiter slot for a Task whose result is a List&lt;CatalogItem&gt;; returned as a boxed
		/// copy.
		/// </summary>
		public unsafe TaskAwaiter<Il2CppSystem.Collections.Generic.List<CatalogItem>> __u__1
		{
			get
			{
				IntPtr value = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new TaskAwaiter<Il2CppSystem.Collections.Generic.List<CatalogItem>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Il2CppSystem.Collections.Generic.List<CatalogItem>>>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// Awaiter slot for a Task&lt;GetStoreDataResponse.StoreData&gt;, the same result type
		/// produced by the GetStoreData state's builder and returned by GetStoreDataFromLocalCache
		/// and ParseGetStoreDataResponse.
		/// </summary>
		public unsafe TaskAwaiter<GetStoreDataResponse.StoreData> __u__2
		{
			get
			{
				IntPtr value = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
				return new TaskAwaiter<GetStoreDataResponse.StoreData>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<GetStoreDataResponse.StoreData>>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// Same setup order as the other nested types: class pointer, class initialisation, then
		/// eight field handles and two method handles.
		/// </summary>
		static _EvaluateStoreData_d__7()
		{
			Il2CppClassPointerStore<_EvaluateStoreData_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShopService>.NativeClassPtr, "<EvaluateStoreData>d__7");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_EvaluateStoreData_d__7>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EvaluateStoreData_d__7>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EvaluateStoreData_d__7>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EvaluateStoreData_d__7>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_getActiveStoreDataResponse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EvaluateStoreData_d__7>.NativeClassPtr, "getActiveStoreDataResponse");
			NativeFieldInfoPtr_body = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EvaluateStoreData_d__7>.NativeClassPtr, "body");
			NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EvaluateStoreData_d__7>.NativeClassPtr, "cancellationToken");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EvaluateStoreData_d__7>.NativeClassPtr, "<>u__1");
			NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EvaluateStoreData_d__7>.NativeClassPtr, "<>u__2");
			// Tokens follow directly after the pair used by the inventory-add state.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EvaluateStoreData_d__7>.NativeClassPtr, 100663504);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EvaluateStoreData_d__7>.NativeClassPtr, 100663505);
		}

		/// <summary>
		/// Runs one native step of the evaluate operation on the unboxed struct data, then raises
		/// any reported native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1218779, XrefRangeEnd = 1218855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Passes the state machine object by pointer in a one-slot array, with the instance
		/// unboxed as in MoveNext.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1218855, XrefRangeEnd = 1218859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr* ptr2 = stackalloc IntPtr[1];
			*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Wraps an existing native object without allocating.
		/// </summary>
		public _EvaluateStoreData_d__7(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a zero-filled native instance and wraps it.
		/// </summary>
		public _EvaluateStoreData_d__7()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_EvaluateStoreData_d__7>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Mirrors the native state of GetActiveStoreData. Its builder yields the
	/// Task&lt;GetActiveStoreDataResponse&gt; that GetActiveStoreData returns; besides the
	/// cancellation token and a GetActiveStoreDataRequest local, it holds three awaiter slots: one
	/// for a GetActiveStoreDataResponse task, one for a plain Task, and one for a GetItemResponse
	/// task from PlayFab.EconomyModels.
	/// </summary>
	[ObfuscatedName("ElraTor.PW2.LiveService.ShopService+<GetActiveStoreData>d__4")]
	public sealed class _GetActiveStoreData_d__4 : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_cancellationToken;

		private static readonly IntPtr NativeFieldInfoPtr__request_5__2;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeFieldInfoPtr___u__2;

		private static readonly IntPtr NativeFieldInfoPtr___u__3;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// State integer for the active-store fetch, read and written in place.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr ptr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)ptr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Generic builder whose result type matches GetActiveStoreData's task; boxed copy, no
		/// setter.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder<GetActiveStoreDataResponse> __t__builder
		{
			get
			{
				IntPtr value = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new AsyncTaskMethodBuilder<GetActiveStoreDataResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<GetActiveStoreDataResponse>>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// Back reference to the owning ShopService, mapped through the object pool.
		/// </summary>
		public unsafe ShopService __4__this
		{
			get
			{
				IntPtr ptr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)ptr;
				ShopService result;
				if (intPtr != IntPtr.Zero)
				{
					result = (Il2CppObjectPool.Get<ShopService>(intPtr) ?? new ShopService(intPtr));
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cancellation token argument, exposed only as a boxed copy.
		/// </summary>
		public unsafe CancellationToken cancellationToken
		{
			get
			{
				IntPtr value = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancellationToken));
				return new CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// Request local of type GetActiveStoreDataRequest, kept across suspensions and stored
		/// through the write barrier.
		/// </summary>
		public unsafe GetActiveStoreDataRequest _request_5__2
		{
			get
			{
				IntPtr ptr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__request_5__2));
				IntPtr intPtr = *(IntPtr*)ptr;
				GetActiveStoreDataRequest result;
				if (intPtr != IntPtr.Zero)
				{
					result = (Il2CppObjectPool.Get<GetActiveStoreDataRequest>(intPtr) ?? new GetActiveStoreDataRequest(intPtr));
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__request_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Awaiter for a Task&lt;GetActiveStoreDataResponse&gt;, the result type shared with
		/// GetActiveStoreDataFromLocalCache and ParseGetActiveStoreDataResponse.
		/// </summary>
		public unsafe TaskAwaiter<GetActiveStoreDataResponse> __u__1
		{
			get
			{
				IntPtr value = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new TaskAwaiter<GetActiveStoreDataResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<GetActiveStoreDataResponse>>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// Awaiter slot for a plain Task; boxed copy, no setter.
		/// </summary>
		public unsafe TaskAwaiter __u__2
		{
			get
			{
				IntPtr value = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
				return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// The item response type is written with its full PlayFab.EconomyModels path. Name lookup
		/// for an unqualified GetItemResponse searches the enclosing namespaces before the file's
		/// using directives, so compare this type with the unqualified one taken by
		/// ParseGetActiveStoreDataResponse before assuming they match.
		/// </summary>
		public unsafe TaskAwaiter<global::PlayFab.EconomyModels.GetItemResponse> __u__3
		{
			get
			{
				IntPtr value = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__3));
				return new TaskAwaiter<global::PlayFab.EconomyModels.GetItemResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<global::PlayFab.EconomyModels.GetItemResponse>>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// Resolves this state type's class, its eight field handles including three awaiters, and
		/// its two method handles, in the same order as the other nested types.
		/// </summary>
		static _GetActiveStoreData_d__4()
		{
			Il2CppClassPointerStore<_GetActiveStoreData_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShopService>.NativeClassPtr, "<GetActiveStoreData>d__4");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetActiveStoreData_d__4>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetActiveStoreData_d__4>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetActiveStoreData_d__4>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetActiveStoreData_d__4>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetActiveStoreData_d__4>.NativeClassPtr, "cancellationToken");
			NativeFieldInfoPtr__request_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetActiveStoreData_d__4>.NativeClassPtr, "<request>5__2");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetActiveStoreData_d__4>.NativeClassPtr, "<>u__1");
			NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetActiveStoreData_d__4>.NativeClassPtr, "<>u__2");
			NativeFieldInfoPtr___u__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetActiveStoreData_d__4>.NativeClassPtr, "<>u__3");
			// Next consecutive token pair after the evaluate state's methods.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetActiveStoreData_d__4>.NativeClassPtr, 100663506);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetActiveStoreData_d__4>.NativeClassPtr, 100663507);
		}

		/// <summary>
		/// One native step of the active-store fetch on the unboxed struct data.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1218859, XrefRangeEnd = 1218977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Forwards the state machine object pointer through a one-slot stack array.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1218977, XrefRangeEnd = 1218982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr* ptr2 = stackalloc IntPtr[1];
			*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Wraps an existing native object without allocating.
		/// </summary>
		public _GetActiveStoreData_d__4(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a zero-filled native instance and wraps it.
		/// </summary>
		public _GetActiveStoreData_d__4()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_GetActiveStoreData_d__4>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Mirrors the native state of GetActiveStoreDataFromLocalCache. Its builder yields a
	/// Task&lt;GetActiveStoreDataResponse&gt;, the same result type as the remote fetch. The only
	/// local is a GetActiveStoreDataResponse held across one suspension point, which uses a single
	/// plain Task awaiter.
	/// </summary>
	[ObfuscatedName("ElraTor.PW2.LiveService.ShopService+<GetActiveStoreDataFromLocalCache>d__5")]
	public sealed class _GetActiveStoreDataFromLocalCache_d__5 : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_cancellationToken;

		private static readonly IntPtr NativeFieldInfoPtr__cachedGetActiveStoreData_5__2;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// State integer for the cache read, accessed in place.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr ptr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)ptr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Generic builder returning the same response type as GetActiveStoreData; boxed copy, no
		/// setter.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder<GetActiveStoreDataResponse> __t__builder
		{
			get
			{
				IntPtr value = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new AsyncTaskMethodBuilder<GetActiveStoreDataResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<GetActiveStoreDataResponse>>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// Back reference to the owning ShopService, null when the slot is zero.
		/// </summary>
		public unsafe ShopService __4__this
		{
			get
			{
				IntPtr ptr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)ptr;
				ShopService result;
				if (intPtr != IntPtr.Zero)
				{
					result = (Il2CppObjectPool.Get<ShopService>(intPtr) ?? new ShopService(intPtr));
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cancellation token argument, returned as a boxed copy.
		/// </summary>
		public unsafe CancellationToken cancellationToken
		{
			get
			{
				IntPtr value = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancellationToken));
				return new CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// Local holding the response obtained from the cache while the operation is suspended; it
		/// is read and written like the other reference fields.
		/// </summary>
		public unsafe GetActiveStoreDataResponse _cachedGetActiveStoreData_5__2
		{
			get
			{
				IntPtr ptr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cachedGetActiveStoreData_5__2));
				IntPtr intPtr = *(IntPtr*)ptr;
				GetActiveStoreDataResponse result;
				if (intPtr != IntPtr.Zero)
				{
					result = (Il2CppObjectPool.Get<GetActiveStoreDataResponse>(intPtr) ?? new GetActiveStoreDataResponse(intPtr));
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cachedGetActiveStoreData_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The only awaiter slot in this state, for a plain Task.
		/// </summary>
		public unsafe TaskAwaiter __u__1
		{
			get
			{
				IntPtr value = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// Resolves the class, six field handles and two method handles for the cache-read state.
		/// </summary>
		static _GetActiveStoreDataFromLocalCache_d__5()
		{
			Il2CppClassPointerStore<_GetActiveStoreDataFromLocalCache_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShopService>.NativeClassPtr, "<GetActiveStoreDataFromLocalCache>d__5");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetActiveStoreDataFromLocalCache_d__5>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetActiveStoreDataFromLocalCache_d__5>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetActiveStoreDataFromLocalCache_d__5>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetActiveStoreDataFromLocalCache_d__5>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetActiveStoreDataFromLocalCache_d__5>.NativeClassPtr, "cancellationToken");
			NativeFieldInfoPtr__cachedGetActiveStoreData_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetActiveStoreDataFromLocalCache_d__5>.NativeClassPtr, "<cachedGetActiveStoreData>5__2");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetActiveStoreDataFromLocalCache_d__5>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetActiveStoreDataFromLocalCache_d__5>.NativeClassPtr, 100663508);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetActiveStoreDataFromLocalCache_d__5>.NativeClassPtr, 100663509);
		}

		/// <summary>
		/// One native step of the cache read on the unboxed struct data.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1218982, XrefRangeEnd = 1219012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Forwards the state machine object pointer to the native SetStateMachine.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1219012, XrefRangeEnd = 1219017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr* ptr2 = stackalloc IntPtr[1];
			*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Wraps an existing native object without allocating.
		/// </summary>
		public _GetActiveStoreDataFromLocalCache_d__5(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a zero-filled native instance and wraps it.
		/// </summary>
		public _GetActiveStoreDataFromLocalCache_d__5()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_GetActiveStoreDataFromLocalCache_d__5>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Mirrors the native state of the operation whose builder yields
	/// GetStoreDataResponse.StoreData. Its arguments are a list of item ID strings, a forceUpdate
	/// flag and a cancellation token; it keeps a GetStoreDataRequest local, and its awaiters hold a
	/// plain Task and a Task&lt;GetItemsResponse&gt;, the input type of ParseGetStoreDataResponse.
	/// </summary>
	[ObfuscatedName("ElraTor.PW2.LiveService.ShopService+<GetStoreData>d__8")]
	public sealed class _GetStoreData_d__8 : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_itemIDs;

		private static readonly IntPtr NativeFieldInfoPtr_forceUpdate;

		private static readonly IntPtr NativeFieldInfoPtr_cancellationToken;

		private static readonly IntPtr NativeFieldInfoPtr__request_5__2;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeFieldInfoPtr___u__2;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// State integer for the store data fetch, accessed in place.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr ptr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)ptr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Generic builder whose result type, StoreData, is also the type awaited in the evaluate
		/// state; boxed copy, no setter.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder<GetStoreDataResponse.StoreData> __t__builder
		{
			get
			{
				IntPtr value = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new AsyncTaskMethodBuilder<GetStoreDataResponse.StoreData>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<GetStoreDataResponse.StoreData>>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// Back reference to the owning ShopService.
		/// </summary>
		public unsafe ShopService __4__this
		{
			get
			{
				IntPtr ptr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)ptr;
				ShopService result;
				if (intPtr != IntPtr.Zero)
				{
					result = (Il2CppObjectPool.Get<ShopService>(intPtr) ?? new ShopService(intPtr));
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Item ID list argument. The getter returns the pool's wrapper for the native list, so
		/// edits through it change the native list the operation reads rather than a copy; a zero
		/// slot returns null.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<string> itemIDs
		{
			get
			{
				IntPtr ptr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemIDs));
				IntPtr intPtr = *(IntPtr*)ptr;
				Il2CppSystem.Collections.Generic.List<string> result;
				if (intPtr != IntPtr.Zero)
				{
					result = (Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr) ?? new Il2CppSystem.Collections.Generic.List<string>(intPtr));
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemIDs)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Boolean argument stored in the native struct. The getter reads the byte at the field's
		/// address as a bool, and the setter writes the managed bool back at the same address.
		/// </summary>
		public unsafe bool forceUpdate
		{
			get
			{
				IntPtr ptr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forceUpdate));
				return *(bool*)(void*)ptr != false;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forceUpdate)) = value;
			}
		}

		/// <summary>
		/// Cancellation token argument, returned as a boxed copy with no setter.
		/// </summary>
		public unsafe CancellationToken cancellationToken
		{
			get
			{
				IntPtr value = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancellationToken));
				return new CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// GetStoreDataRequest local kept across suspensions, stored through the write barrier.
		/// </summary>
		public unsafe GetStoreDataRequest _request_5__2
		{
			get
			{
				IntPtr ptr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__request_5__2));
				IntPtr intPtr = *(IntPtr*)ptr;
				GetStoreDataRequest result;
				if (intPtr != IntPtr.Zero)
				{
					result = (Il2CppObjectPool.Get<GetStoreDataRequest>(intPtr) ?? new GetStoreDataRequest(intPtr));
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__request_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Awaiter slot for a plain Task.
		/// </summary>
		public unsafe TaskAwaiter __u__1
		{
			get
			{
				IntPtr value = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// Awaiter slot for a Task&lt;GetItemsResponse&gt;; that response type is what
		/// ParseGetStoreDataResponse turns into StoreData, the builder's result type.
		/// </summary>
		public unsafe TaskAwaiter<GetItemsResponse> __u__2
		{
			get
			{
				IntPtr value = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
				return new TaskAwaiter<GetItemsResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<GetItemsResponse>>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// Resolves this state's class, nine field handles and two method handles; forceUpdate is
		/// the only field of type bool among the nested types.
		/// </summary>
		static _GetStoreData_d__8()
		{
			Il2CppClassPointerStore<_GetStoreData_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShopService>.NativeClassPtr, "<GetStoreData>d__8");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetStoreData_d__8>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetStoreData_d__8>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetStoreData_d__8>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetStoreData_d__8>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_itemIDs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetStoreData_d__8>.NativeClassPtr, "itemIDs");
			NativeFieldInfoPtr_forceUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetStoreData_d__8>.NativeClassPtr, "forceUpdate");
			NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetStoreData_d__8>.NativeClassPtr, "cancellationToken");
			NativeFieldInfoPtr__request_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetStoreData_d__8>.NativeClassPtr, "<request>5__2");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetStoreData_d__8>.NativeClassPtr, "<>u__1");
			NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetStoreData_d__8>.NativeClassPtr, "<>u__2");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetStoreData_d__8>.NativeClassPtr, 100663510);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetStoreData_d__8>.NativeClassPtr, 100663511);
		}

		/// <summary>
		/// One native step of the store data fetch on the unboxed struct data.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1219017, XrefRangeEnd = 1219101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Forwards the state machine object pointer through a one-slot argument array.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1219101, XrefRangeEnd = 1219106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr* ptr2 = stackalloc IntPtr[1];
			*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Wraps an existing native object without allocating.
		/// </summary>
		public _GetStoreData_d__8(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a zero-filled native instance and wraps it; forceUpdate then reads as false.
		/// </summary>
		public _GetStoreData_d__8()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_GetStoreData_d__8>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Mirrors the native state of GetUserInventory. Its builder yields the
	/// GetInventoryResponse.UserInventory task the service method returns. It keeps the token
	/// argument and two awaiters: a plain Task, and a Task&lt;List&lt;InventoryItem&gt;&gt;, the
	/// input type of ParseGetUserInventoryResponse.
	/// </summary>
	[ObfuscatedName("ElraTor.PW2.LiveService.ShopService+<GetUserInventory>d__11")]
	public sealed class _GetUserInventory_d__11 : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_token;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeFieldInfoPtr___u__2;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// State integer for the inventory read, accessed in place.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr ptr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)ptr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Generic builder whose result type is the UserInventory returned by
		/// ParseGetUserInventoryResponse; boxed copy, no setter.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder<GetInventoryResponse.UserInventory> __t__builder
		{
			get
			{
				IntPtr value = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new AsyncTaskMethodBuilder<GetInventoryResponse.UserInventory>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<GetInventoryResponse.UserInventory>>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// Back reference to the owning ShopService.
		/// </summary>
		public unsafe ShopService __4__this
		{
			get
			{
				IntPtr ptr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)ptr;
				ShopService result;
				if (intPtr != IntPtr.Zero)
				{
					result = (Il2CppObjectPool.Get<ShopService>(intPtr) ?? new ShopService(intPtr));
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cancellation token argument, named token as in GetUserInventory's parameter; boxed copy,
		/// no setter.
		/// </summary>
		public unsafe CancellationToken token
		{
			get
			{
				IntPtr value = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_token));
				return new CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// Awaiter slot for a plain Task.
		/// </summary>
		public unsafe TaskAwaiter __u__1
		{
			get
			{
				IntPtr value = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// Awaiter for a Task&lt;List&lt;InventoryItem&gt;&gt;, the same list type
		/// ParseGetUserInventoryResponse accepts.
		/// </summary>
		public unsafe TaskAwaiter<Il2CppSystem.Collections.Generic.List<InventoryItem>> __u__2
		{
			get
			{
				IntPtr value = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
				return new TaskAwaiter<Il2CppSystem.Collections.Generic.List<InventoryItem>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Il2CppSystem.Collections.Generic.List<InventoryItem>>>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// Resolves the inventory-read state's class, six field handles and two method handles.
		/// </summary>
		static _GetUserInventory_d__11()
		{
			Il2CppClassPointerStore<_GetUserInventory_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShopService>.NativeClassPtr, "<GetUserInventory>d__11");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetUserInventory_d__11>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetUserInventory_d__11>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetUserInventory_d__11>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetUserInventory_d__11>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetUserInventory_d__11>.NativeClassPtr, "token");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetUserInventory_d__11>.NativeClassPtr, "<>u__1");
			NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetUserInventory_d__11>.NativeClassPtr, "<>u__2");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetUserInventory_d__11>.NativeClassPtr, 100663512);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetUserInventory_d__11>.NativeClassPtr, 100663513);
		}

		/// <summary>
		/// One native step of the inventory read on the unboxed struct data.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1219106, XrefRangeEnd = 1219184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Forwards the state machine object pointer through a one-slot argument array.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1219184, XrefRangeEnd = 1219189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr* ptr2 = stackalloc IntPtr[1];
			*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Wraps an existing native object without allocating.
		/// </summary>
		public _GetUserInventory_d__11(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a zero-filled native instance and wraps it.
		/// </summary>
		public _GetUserInventory_d__11()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_GetUserInventory_d__11>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Mirrors the native state of ParseGetActiveStoreDataResponse. Its builder yields a
	/// Task&lt;GetActiveStoreDataResponse&gt; from an itemResponse argument and a cancellation
	/// token; it keeps a GetActiveStoreDataResponse local across one suspension, which uses a plain
	/// Task awaiter.
	/// </summary>
	[ObfuscatedName("ElraTor.PW2.LiveService.ShopService+<ParseGetActiveStoreDataResponse>d__6")]
	public sealed class _ParseGetActiveStoreDataResponse_d__6 : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		/// <summary>
		/// Handles are matched to native fields by name, so declaring itemResponse before __4__this
		/// here has no effect on which field each handle resolves to.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_itemResponse;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_cancellationToken;

		private static readonly IntPtr NativeFieldInfoPtr__getActiveStoreData_5__2;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// State integer for the parse operation, accessed in place.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr ptr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)ptr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Generic builder matching the Task&lt;GetActiveStoreDataResponse&gt; returned by
		/// ParseGetActiveStoreDataResponse; boxed copy, no setter.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder<GetActiveStoreDataResponse> __t__builder
		{
			get
			{
				IntPtr value = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new AsyncTaskMethodBuilder<GetActiveStoreDataResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<GetActiveStoreDataResponse>>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// The item response argument, of the unqualified GetItemResponse type used by
		/// ParseGetActiveStoreDataResponse; zero maps to null.
		/// </summary>
		public unsafe GetItemResponse itemResponse
		{
			get
			{
				IntPtr ptr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemResponse));
				IntPtr intPtr = *(IntPtr*)ptr;
				GetItemResponse result;
				if (intPtr != IntPtr.Zero)
				{
					result = (Il2CppObjectPool.Get<GetItemResponse>(intPtr) ?? new GetItemResponse(intPtr));
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemResponse)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back reference to the owning ShopService.
		/// </summary>
		public unsafe ShopService __4__this
		{
			get
			{
				IntPtr ptr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)ptr;
				ShopService result;
				if (intPtr != IntPtr.Zero)
				{
					result = (Il2CppObjectPool.Get<ShopService>(intPtr) ?? new ShopService(intPtr));
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cancellation token argument, returned as a boxed copy.
		/// </summary>
		public unsafe CancellationToken cancellationToken
		{
			get
			{
				IntPtr value = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancellationToken));
				return new CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// Local holding the response being built; it is reference-typed, so writes go through the
		/// write barrier.
		/// </summary>
		public unsafe GetActiveStoreDataResponse _getActiveStoreData_5__2
		{
			get
			{
				IntPtr ptr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__getActiveStoreData_5__2));
				IntPtr intPtr = *(IntPtr*)ptr;
				GetActiveStoreDataResponse result;
				if (intPtr != IntPtr.Zero)
				{
					result = (Il2CppObjectPool.Get<GetActiveStoreDataResponse>(intPtr) ?? new GetActiveStoreDataResponse(intPtr));
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__getActiveStoreData_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The single awaiter slot, for a plain Task.
		/// </summary>
		public unsafe TaskAwaiter __u__1
		{
			get
			{
				IntPtr value = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// Resolves the parse state's class, seven field handles and two method handles.
		/// </summary>
		static _ParseGetActiveStoreDataResponse_d__6()
		{
			Il2CppClassPointerStore<_ParseGetActiveStoreDataResponse_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShopService>.NativeClassPtr, "<ParseGetActiveStoreDataResponse>d__6");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ParseGetActiveStoreDataResponse_d__6>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ParseGetActiveStoreDataResponse_d__6>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ParseGetActiveStoreDataResponse_d__6>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_itemResponse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ParseGetActiveStoreDataResponse_d__6>.NativeClassPtr, "itemResponse");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ParseGetActiveStoreDataResponse_d__6>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ParseGetActiveStoreDataResponse_d__6>.NativeClassPtr, "cancellationToken");
			NativeFieldInfoPtr__getActiveStoreData_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ParseGetActiveStoreDataResponse_d__6>.NativeClassPtr, "<getActiveStoreData>5__2");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ParseGetActiveStoreDataResponse_d__6>.NativeClassPtr, "<>u__1");
			// Last token pair in the nested-type sequence, following the inventory-read state's
			// pair.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ParseGetActiveStoreDataResponse_d__6>.NativeClassPtr, 100663514);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ParseGetActiveStoreDataResponse_d__6>.NativeClassPtr, 100663515);
		}

		/// <summary>
		/// One native step of the parse operation on the unboxed struct data.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1219189, XrefRangeEnd = 1219251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Forwards the state machine object pointer through a one-slot argument array.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1219251, XrefRangeEnd = 1219256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr* ptr2 = stackalloc IntPtr[1];
			*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Wraps an existing native object without allocating.
		/// </summary>
		public _ParseGetActiveStoreDataResponse_d__6(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a zero-filled native instance and wraps it.
		/// </summary>
		public _ParseGetActiveStoreDataResponse_d__6()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_ParseGetActiveStoreDataResponse_d__6>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Handles for the service's three instance fields, filled by the static constructor before any
	/// property can run.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_liveServiceManager;

	private static readonly IntPtr NativeFieldInfoPtr_m_serviceData;

	private static readonly IntPtr NativeFieldInfoPtr_m_playFabSession;

	/// <summary>
	/// Method handles, one per native ShopService method, resolved by token; each wrapper method
	/// below passes its own handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_LiveServiceManager_Service_PlayFabSession_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetActiveStoreData_Public_Task_1_GetActiveStoreDataResponse_CancellationToken_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetActiveStoreDataFromLocalCache_Private_Task_1_GetActiveStoreDataResponse_CancellationToken_0;

	private static readonly IntPtr NativeMethodInfoPtr_ParseGetActiveStoreDataResponse_Private_Task_1_GetActiveStoreDataResponse_GetItemResponse_CancellationToken_0;

	private static readonly IntPtr NativeMethodInfoPtr_EvaluateStoreData_Private_Task_String_GetActiveStoreDataResponse_CancellationToken_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetStoreData_Public_Task_1_StoreData_List_1_String_Boolean_CancellationToken_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetStoreDataFromLocalCache_Private_StoreData_0;

	private static readonly IntPtr NativeMethodInfoPtr_ParseGetStoreDataResponse_Private_StoreData_GetItemsResponse_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetUserInventory_Public_Task_1_UserInventory_CancellationToken_0;

	private static readonly IntPtr NativeMethodInfoPtr_ParseGetUserInventoryResponse_Private_UserInventory_List_1_InventoryItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddToUserInventory_Public_Task_1_List_1_String_String_CancellationToken_0;

	private static readonly IntPtr NativeMethodInfoPtr_ParseAddInventoryResponse_Private_List_1_String_AddInventoryItemsResponse_0;

	/// <summary>
	/// Reference to the LiveServiceManager given to the native constructor; reads map zero to null
	/// and otherwise reuse the pooled wrapper, and writes go through the write barrier.
	/// </summary>
	public unsafe LiveServiceManager m_liveServiceManager
	{
		get
		{
			IntPtr ptr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_liveServiceManager));
			IntPtr intPtr = *(IntPtr*)ptr;
			LiveServiceManager result;
			if (intPtr != IntPtr.Zero)
			{
				result = (Il2CppObjectPool.Get<LiveServiceManager>(intPtr) ?? new LiveServiceManager(intPtr));
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_liveServiceManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to the Service data object given to the native constructor, read and written like
	/// the manager reference.
	/// </summary>
	public unsafe Service m_serviceData
	{
		get
		{
			IntPtr ptr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_serviceData));
			IntPtr intPtr = *(IntPtr*)ptr;
			Service result;
			if (intPtr != IntPtr.Zero)
			{
				result = (Il2CppObjectPool.Get<Service>(intPtr) ?? new Service(intPtr));
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_serviceData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to the PlayFabSession given to the native constructor, read and written like the
	/// other two references.
	/// </summary>
	public unsafe PlayFabSession m_playFabSession
	{
		get
		{
			IntPtr ptr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playFabSession));
			IntPtr intPtr = *(IntPtr*)ptr;
			PlayFabSession result;
			if (intPtr != IntPtr.Zero)
			{
				result = (Il2CppObjectPool.Get<PlayFabSession>(intPtr) ?? new PlayFabSession(intPtr));
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playFabSession)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once before ShopService is first used; the nested state types depend on the class
	/// pointer stored here to find themselves.
	/// </summary>
	static ShopService()
	{
		// The class is found by assembly file name, namespace and class name; every handle below
		// is looked up against this pointer.
		Il2CppClassPointerStore<ShopService>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.LiveService.dll", "ElraTor.PW2.LiveService", "ShopService");
		// Forces native class initialisation before any field or method handle is fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShopService>.NativeClassPtr);
		NativeFieldInfoPtr_m_liveServiceManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopService>.NativeClassPtr, "m_liveServiceManager");
		NativeFieldInfoPtr_m_serviceData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopService>.NativeClassPtr, "m_serviceData");
		NativeFieldInfoPtr_m_playFabSession = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopService>.NativeClassPtr, "m_playFabSession");
		// The constructor and the eleven methods use consecutive tokens in declaration order, from
		// 100663490 for the constructor to 100663501 for ParseAddInventoryResponse.
		NativeMethodInfoPtr__ctor_Public_Void_LiveServiceManager_Service_PlayFabSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopService>.NativeClassPtr, 100663490);
		NativeMethodInfoPtr_GetActiveStoreData_Public_Task_1_GetActiveStoreDataResponse_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopService>.NativeClassPtr, 100663491);
		NativeMethodInfoPtr_GetActiveStoreDataFromLocalCache_Private_Task_1_GetActiveStoreDataResponse_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopService>.NativeClassPtr, 100663492);
		NativeMethodInfoPtr_ParseGetActiveStoreDataResponse_Private_Task_1_GetActiveStoreDataResponse_GetItemResponse_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopService>.NativeClassPtr, 100663493);
		NativeMethodInfoPtr_EvaluateStoreData_Private_Task_String_GetActiveStoreDataResponse_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopService>.NativeClassPtr, 100663494);
		NativeMethodInfoPtr_GetStoreData_Public_Task_1_StoreData_List_1_String_Boolean_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopService>.NativeClassPtr, 100663495);
		NativeMethodInfoPtr_GetStoreDataFromLocalCache_Private_StoreData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopService>.NativeClassPtr, 100663496);
		NativeMethodInfoPtr_ParseGetStoreDataResponse_Private_StoreData_GetItemsResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopService>.NativeClassPtr, 100663497);
		NativeMethodInfoPtr_GetUserInventory_Public_Task_1_UserInventory_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopService>.NativeClassPtr, 100663498);
		NativeMethodInfoPtr_ParseGetUserInventoryResponse_Private_UserInventory_List_1_InventoryItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopService>.NativeClassPtr, 100663499);
		NativeMethodInfoPtr_AddToUserInventory_Public_Task_1_List_1_String_String_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopService>.NativeClassPtr, 100663500);
		NativeMethodInfoPtr_ParseAddInventoryResponse_Private_List_1_String_AddInventoryItemsResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopService>.NativeClassPtr, 100663501);
	}

	/// <summary>
	/// Allocates a native ShopService through the chained constructor, then runs the native
	/// constructor on it with the three dependencies; if the native constructor reports an
	/// exception, it is raised after the allocation has already happened.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 151974, RefRangeEnd = 151980, XrefRangeStart = 151974, XrefRangeEnd = 151980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ShopService(LiveServiceManager liveServiceManager, Service service, PlayFabSession playFabSession)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShopService>.NativeClassPtr))
	{
		// Receives any exception pointer reported by the native constructor; it starts as zero.
		IntPtr ptr = default(IntPtr);
		// Three argument slots in the native constructor's parameter order: manager, service data,
		// session. Swapping two slots would bind each pointer to the wrong parameter.
		IntPtr* ptr2 = stackalloc IntPtr[3];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(liveServiceManager);
		ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(service);
		ptr2[2] = IL2CPP.Il2CppObjectBaseToPtr(playFabSession);
		// The invoke target is this wrapper's new native object, so the native constructor fills
		// the fields that the m_ properties later read.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_LiveServiceManager_Service_PlayFabSession_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Starts the native active-store fetch and returns its Task&lt;GetActiveStoreDataResponse&gt;
	/// wrapper; the native task is wrapped as returned, and the call does not wait for it to
	/// complete.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1219266, RefRangeEnd = 1219267, XrefRangeStart = 1219256, XrefRangeEnd = 1219266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Threading.Tasks.Task<GetActiveStoreDataResponse> GetActiveStoreData(CancellationToken cancellationToken)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		// The token is a value type, so its slot receives the unboxed address of the struct data
		// inside the boxed token rather than the box pointer.
		IntPtr* ptr2 = stackalloc IntPtr[1];
		*ptr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
		// Invoked on this object's native pointer; the return value is the native task object's
		// address.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetActiveStoreData_Public_Task_1_GetActiveStoreDataResponse_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		IntPtr ptr3 = intPtr;
		Il2CppSystem.Threading.Tasks.Task<GetActiveStoreDataResponse> result;
		// A zero return becomes null; any other address is wrapped.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			Il2CppSystem.Threading.Tasks.Task<GetActiveStoreDataResponse> task;
			// Reuses the pooled wrapper for the task when one exists, so repeated results for the
			// same native task share one wrapper.
			result = ((task = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<GetActiveStoreDataResponse>>(ptr3)) ?? new Il2CppSystem.Threading.Tasks.Task<GetActiveStoreDataResponse>(ptr3));
		}
		return result;
	}

	/// <summary>
	/// Starts the native cache read and returns its task wrapper; argument handling matches
	/// GetActiveStoreData, including the unboxed token slot.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1219277, RefRangeEnd = 1219278, XrefRangeStart = 1219267, XrefRangeEnd = 1219277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Threading.Tasks.Task<GetActiveStoreDataResponse> GetActiveStoreDataFromLocalCache(CancellationToken cancellationToken)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		// One slot holding the address of the token's struct data.
		IntPtr* ptr2 = stackalloc IntPtr[1];
		*ptr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetActiveStoreDataFromLocalCache_Private_Task_1_GetActiveStoreDataResponse_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		IntPtr ptr3 = intPtr;
		Il2CppSystem.Threading.Tasks.Task<GetActiveStoreDataResponse> result;
		// Zero maps to null, and any other address to the pooled or a new task wrapper.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			Il2CppSystem.Threading.Tasks.Task<GetActiveStoreDataResponse> task;
			result = ((task = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<GetActiveStoreDataResponse>>(ptr3)) ?? new Il2CppSystem.Threading.Tasks.Task<GetActiveStoreDataResponse>(ptr3));
		}
		return result;
	}

	/// <summary>
	/// Starts the native parse of an item response and returns its task wrapper. The two arguments
	/// are marshalled differently: the response as an object pointer, the token as the address of
	/// its unboxed data.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1219288, RefRangeEnd = 1219289, XrefRangeStart = 1219278, XrefRangeEnd = 1219288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Threading.Tasks.Task<GetActiveStoreDataResponse> ParseGetActiveStoreDataResponse(GetItemResponse itemResponse, CancellationToken cancellationToken)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		// Two slots, in the native parameter order of response, then token.
		IntPtr* ptr2 = stackalloc IntPtr[2];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(itemResponse);
		ptr2[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ParseGetActiveStoreDataResponse_Private_Task_1_GetActiveStoreDataResponse_GetItemResponse_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		IntPtr ptr3 = intPtr;
		Il2CppSystem.Threading.Tasks.Task<GetActiveStoreDataResponse> result;
		// Zero maps to null; otherwise the pooled or a new task wrapper is returned.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			Il2CppSystem.Threading.Tasks.Task<GetActiveStoreDataResponse> task;
			result = ((task = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<GetActiveStoreDataResponse>>(ptr3)) ?? new Il2CppSystem.Threading.Tasks.Task<GetActiveStoreDataResponse>(ptr3));
		}
		return result;
	}

	/// <summary>
	/// Starts the native evaluation and returns a plain Task wrapper; the body string is converted
	/// into a native string before the call.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1219301, RefRangeEnd = 1219303, XrefRangeStart = 1219289, XrefRangeEnd = 1219301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Threading.Tasks.Task EvaluateStoreData(string body, GetActiveStoreDataResponse getActiveStoreDataResponse, CancellationToken cancellationToken)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		// Three slots in parameter order: native string, response pointer, unboxed token address.
		IntPtr* ptr2 = stackalloc IntPtr[3];
		*ptr2 = IL2CPP.ManagedStringToIl2Cpp(body);
		ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(getActiveStoreDataResponse);
		ptr2[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EvaluateStoreData_Private_Task_String_GetActiveStoreDataResponse_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		IntPtr ptr3 = intPtr;
		Il2CppSystem.Threading.Tasks.Task result;
		// Zero maps to null; otherwise the pooled or a new Task wrapper is returned.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			Il2CppSystem.Threading.Tasks.Task task;
			result = ((task = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(ptr3)) ?? new Il2CppSystem.Threading.Tasks.Task(ptr3));
		}
		return result;
	}

	/// <summary>
	/// Synchronous: the native method returns StoreData directly instead of a task, so its result
	/// is ready when this wrapper returns.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1219324, RefRangeEnd = 1219326, XrefRangeStart = 1219315, XrefRangeEnd = 1219324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetStoreDataResponse.StoreData GetStoreDataFromLocalCache()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		// The native method has no parameters, so a null argument array is passed instead of a
		// stack allocation.
		IntPtr* ptr2 = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStoreDataFromLocalCache_Private_StoreData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		IntPtr ptr3 = intPtr;
		GetStoreDataResponse.StoreData result;
		// Zero maps to null; otherwise the pooled or a new StoreData wrapper is returned.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			GetStoreDataResponse.StoreData storeData;
			result = ((storeData = Il2CppObjectPool.Get<GetStoreDataResponse.StoreData>(ptr3)) ?? new GetStoreDataResponse.StoreData(ptr3));
		}
		return result;
	}

	/// <summary>
	/// Synchronously turns a GetItemsResponse into StoreData in native code; the response is passed
	/// as an object pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1219393, RefRangeEnd = 1219394, XrefRangeStart = 1219326, XrefRangeEnd = 1219393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetStoreDataResponse.StoreData ParseGetStoreDataResponse(GetItemsResponse itemsResponse)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IntPtr* ptr2 = stackalloc IntPtr[1];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(itemsResponse);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ParseGetStoreDataResponse_Private_StoreData_GetItemsResponse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		IntPtr ptr3 = intPtr;
		GetStoreDataResponse.StoreData result;
		// Zero maps to null; otherwise the pooled or a new StoreData wrapper is returned.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			GetStoreDataResponse.StoreData storeData;
			result = ((storeData = Il2CppObjectPool.Get<GetStoreDataResponse.StoreData>(ptr3)) ?? new GetStoreDataResponse.StoreData(ptr3));
		}
		return result;
	}

	/// <summary>
	/// Starts the native inventory read and returns a task wrapper for
	/// GetInventoryResponse.UserInventory; the token is passed as its unboxed data address.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1219404, RefRangeEnd = 1219405, XrefRangeStart = 1219394, XrefRangeEnd = 1219404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Threading.Tasks.Task<GetInventoryResponse.UserInventory> GetUserInventory(CancellationToken token)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IntPtr* ptr2 = stackalloc IntPtr[1];
		*ptr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(token));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUserInventory_Public_Task_1_UserInventory_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		IntPtr ptr3 = intPtr;
		Il2CppSystem.Threading.Tasks.Task<GetInventoryResponse.UserInventory> result;
		// Zero maps to null; otherwise the pooled or a new task wrapper is returned.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			Il2CppSystem.Threading.Tasks.Task<GetInventoryResponse.UserInventory> task;
			result = ((task = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<GetInventoryResponse.UserInventory>>(ptr3)) ?? new Il2CppSystem.Threading.Tasks.Task<GetInventoryResponse.UserInventory>(ptr3));
		}
		return result;
	}

	/// <summary>
	/// Synchronously turns a native list of InventoryItem into a UserInventory; the list is passed
	/// as an object pointer, so the native code reads the same list the caller holds.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1219437, RefRangeEnd = 1219438, XrefRangeStart = 1219405, XrefRangeEnd = 1219437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetInventoryResponse.UserInventory ParseGetUserInventoryResponse(Il2CppSystem.Collections.Generic.List<InventoryItem> inventoryItems)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IntPtr* ptr2 = stackalloc IntPtr[1];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(inventoryItems);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ParseGetUserInventoryResponse_Private_UserInventory_List_1_InventoryItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		IntPtr ptr3 = intPtr;
		GetInventoryResponse.UserInventory result;
		// Zero maps to null; otherwise the pooled or a new UserInventory wrapper is returned.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			GetInventoryResponse.UserInventory userInventory;
			result = ((userInventory = Il2CppObjectPool.Get<GetInventoryResponse.UserInventory>(ptr3)) ?? new GetInventoryResponse.UserInventory(ptr3));
		}
		return result;
	}

	/// <summary>
	/// Starts the native inventory addition for one reference ID and returns a task wrapper whose
	/// result is a list of strings; the ID is converted into a native string before the call.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1219448, RefRangeEnd = 1219449, XrefRangeStart = 1219438, XrefRangeEnd = 1219448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.Collections.Generic.List<string>> AddToUserInventory(string referenceID, CancellationToken token)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		// Two slots in parameter order: native string for the reference ID, then the token's
		// unboxed data address.
		IntPtr* ptr2 = stackalloc IntPtr[2];
		*ptr2 = IL2CPP.ManagedStringToIl2Cpp(referenceID);
		ptr2[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(token));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddToUserInventory_Public_Task_1_List_1_String_String_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		IntPtr ptr3 = intPtr;
		Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.Collections.Generic.List<string>> result;
		// Zero maps to null; otherwise the pooled or a new task wrapper is returned.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.Collections.Generic.List<string>> task;
			result = ((task = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.Collections.Generic.List<string>>>(ptr3)) ?? new Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.Collections.Generic.List<string>>(ptr3));
		}
		return result;
	}

	/// <summary>
	/// Synchronously turns an AddInventoryItemsResponse into a list of strings in native code; the
	/// response is passed as an object pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1219462, RefRangeEnd = 1219463, XrefRangeStart = 1219449, XrefRangeEnd = 1219462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.List<string> ParseAddInventoryResponse(AddInventoryItemsResponse inventoryItems)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IntPtr* ptr2 = stackalloc IntPtr[1];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(inventoryItems);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ParseAddInventoryResponse_Private_List_1_String_AddInventoryItemsResponse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		IntPtr ptr3 = intPtr;
		Il2CppSystem.Collections.Generic.List<string> result;
		// Zero maps to null; otherwise the pooled or a new list wrapper is returned, and edits
		// through that wrapper act on the native list itself.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			Il2CppSystem.Collections.Generic.List<string> list;
			result = ((list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(ptr3)) ?? new Il2CppSystem.Collections.Generic.List<string>(ptr3));
		}
		return result;
	}

	/// <summary>
	/// Wraps an existing native ShopService at the given address without allocating or running the
	/// native constructor; the object pool and the reference getters above build wrappers this way.
	/// </summary>
	public ShopService(IntPtr pointer)
		: base(pointer)
	{
	}
}
