/*
 * Wraps native async state machine structs nested in ShopManager, so managed code can step them
 * and read or write their fields in IL2CPP memory. Each wrapper's static constructor finds its
 * native class under ShopManager's class and runs that class's initializer. It then caches field
 * handles by name and method handles by token, and every later accessor and call depends on those
 * cached handles. MoveNext and SetStateMachine forward to the native methods through
 * il2cpp_runtime_invoke and turn a returned native exception into a managed one. Field properties
 * work in place at the wrapper's object pointer plus the offset the runtime reports for each
 * field. Reference fields go through the object pool on read and a GC write barrier on write,
 * while builders and awaiters come back as new boxes with no setter.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using System;

namespace ElraTor.PW2;

public partial class ShopManager : Il2CppSystem.Object
{
	[ObfuscatedName("ElraTor.PW2.ShopManager+<UnlockEquipmentContent>d__75")]
	public sealed partial class _UnlockEquipmentContent_d__75 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles are resolved once in the static constructor; each accessor turns its
		/// handle into a byte offset on every call.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_campaign;

		private static readonly IntPtr NativeFieldInfoPtr_equipment;

		private static readonly IntPtr NativeFieldInfoPtr__marker_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__equipmentSaveData_5__3;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		/// <summary>
		/// Method handles are passed straight to il2cpp_runtime_invoke, so they must be resolved
		/// before MoveNext or SetStateMachine is called.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		/// <summary>
		/// Runs before any static handle is used. ShopManager's class pointer must already resolve,
		/// because the nested type is looked up under it by its native name.
		/// </summary>
		static _UnlockEquipmentContent_d__75()
		{
			// The class pointer is stored first because every field and method lookup below reads
			// it from this store.
			Il2CppClassPointerStore<_UnlockEquipmentContent_d__75>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShopManager>.NativeClassPtr, "<UnlockEquipmentContent>d__75");
			// Initializes the native class before its fields are queried or its methods invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_UnlockEquipmentContent_d__75>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UnlockEquipmentContent_d__75>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UnlockEquipmentContent_d__75>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UnlockEquipmentContent_d__75>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_campaign = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UnlockEquipmentContent_d__75>.NativeClassPtr, "campaign");
			NativeFieldInfoPtr_equipment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UnlockEquipmentContent_d__75>.NativeClassPtr, "equipment");
			NativeFieldInfoPtr__marker_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UnlockEquipmentContent_d__75>.NativeClassPtr, "<marker>5__2");
			NativeFieldInfoPtr__equipmentSaveData_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UnlockEquipmentContent_d__75>.NativeClassPtr, "<equipmentSaveData>5__3");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UnlockEquipmentContent_d__75>.NativeClassPtr, "<>u__1");
			// These handles are looked up by token, unlike the fields above, which are looked up
			// by name.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UnlockEquipmentContent_d__75>.NativeClassPtr, 100665480);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UnlockEquipmentContent_d__75>.NativeClassPtr, 100665481);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22297, XrefRangeEnd = 22353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The native method runs on the struct's data, so the boxed object pointer is unboxed
			// before the call. The argument array is null because MoveNext takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
			// A non-zero exception pointer from the runtime is raised here as a managed exception.
			// Without this call, a failure inside the native MoveNext would be silently dropped.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22353, XrefRangeEnd = 22358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// A one-slot argument array on the stack holds the native pointer of the passed state
			// machine. It only has to outlive the invoke call below.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		/// <summary>
		/// Wraps an existing native object at the given pointer without allocating.
		/// </summary>
		public _UnlockEquipmentContent_d__75(IntPtr pointer)
			: base(pointer)
		{
		}
		/// <summary>
		/// Allocates a new native instance of this struct's class in boxed form.
		/// </summary>
		public _UnlockEquipmentContent_d__75()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_UnlockEquipmentContent_d__75>.NativeClassPtr))
		{
		}

		/// <summary>
		/// The state integer is read and written in place, so a write changes the native state
		/// machine that MoveNext runs on.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The offset is added to the boxed object pointer, not to the unboxed data pointer
				// that MoveNext passes.
				return *(int*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe AsyncTaskMethodBuilder<bool> __t__builder
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Boxes the builder found at the field address into a new native object and wraps
				// it. With no setter, the builder cannot be replaced through this wrapper.
				return new AsyncTaskMethodBuilder<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<bool>>.NativeClassPtr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder)));
			}
		}

		public unsafe ShopManager __4__this
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// A zero pointer maps to null; otherwise the pool supplies a managed wrapper for
				// the native ShopManager.
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<ShopManager>(intPtr);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
				// Stores the pointer through the GC write barrier so the native collector sees the
				// new reference. A plain pointer write could let the collector miss it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), ptr2);
			}
		}
	}

	/// <summary>
	/// Follows the same pattern as the equipment state machine above and adds properties for its
	/// inputs and other fields.
	/// </summary>
	[ObfuscatedName("ElraTor.PW2.ShopManager+<TryUnlockShopContent>d__61")]
	public sealed class _TryUnlockShopContent_d__61 : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_shopContent;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_campaign;

		private static readonly IntPtr NativeFieldInfoPtr_gameMode;

		private static readonly IntPtr NativeFieldInfoPtr__equipmentContent_5__2;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		/// <summary>
		/// Same order as the other static constructor: class pointer, class initialization, then
		/// the field and method handles that read it.
		/// </summary>
		static _TryUnlockShopContent_d__61()
		{
			Il2CppClassPointerStore<_TryUnlockShopContent_d__61>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShopManager>.NativeClassPtr, "<TryUnlockShopContent>d__61");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_TryUnlockShopContent_d__61>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TryUnlockShopContent_d__61>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TryUnlockShopContent_d__61>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_shopContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TryUnlockShopContent_d__61>.NativeClassPtr, "shopContent");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TryUnlockShopContent_d__61>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_campaign = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TryUnlockShopContent_d__61>.NativeClassPtr, "campaign");
			NativeFieldInfoPtr_gameMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TryUnlockShopContent_d__61>.NativeClassPtr, "gameMode");
			NativeFieldInfoPtr__equipmentContent_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TryUnlockShopContent_d__61>.NativeClassPtr, "<equipmentContent>5__2");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TryUnlockShopContent_d__61>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TryUnlockShopContent_d__61>.NativeClassPtr, 100665478);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TryUnlockShopContent_d__61>.NativeClassPtr, 100665479);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22214, XrefRangeEnd = 22292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Same unbox-and-invoke path as the other MoveNext; no arguments are passed.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22292, XrefRangeEnd = 22297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Single argument slot for the stateMachine pointer, built the same way as in the
			// other SetStateMachine.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		/// <summary>
		/// Wraps an existing native object at the given pointer.
		/// </summary>
		public _TryUnlockShopContent_d__61(IntPtr pointer)
			: base(pointer)
		{
		}
		/// <summary>
		/// Allocates a new boxed native instance of this struct's class.
		/// </summary>
		public _TryUnlockShopContent_d__61()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_TryUnlockShopContent_d__61>.NativeClassPtr))
		{
		}

		/// <summary>
		/// The state integer is accessed at its runtime offset, so reads and writes act directly on
		/// the native state machine.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Read-only boxed view of the Task&lt;bool&gt; builder, built the same way as in the other
		/// state machine.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder<bool> __t__builder
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return new AsyncTaskMethodBuilder<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<bool>>.NativeClassPtr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder)));
			}
		}

		/// <summary>
		/// A reference property: the getter goes through the object pool, and the setter uses the
		/// write barrier.
		/// </summary>
		public unsafe ShopContent shopContent
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shopContent));
				// A zero pointer yields null; any other value becomes a pooled ShopContent
				// wrapper.
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<ShopContent>(intPtr);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
				// The write barrier is needed here because the field holds a managed reference the
				// native GC must track.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shopContent), ptr2);
			}
		}

		/// <summary>
		/// Back-reference to the owning ShopManager, with the same null and pool rules as
		/// shopContent.
		/// </summary>
		public unsafe ShopManager __4__this
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<ShopManager>(intPtr);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), ptr2);
			}
		}

		/// <summary>
		/// Campaign reference, with the same null-to-null read and barrier-guarded write as the
		/// other reference fields.
		/// </summary>
		public unsafe Campaign campaign
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_campaign));
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Campaign>(intPtr);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_campaign), ptr2);
			}
		}

		/// <summary>
		/// An enum value is read and written as raw GameMode data at the offset. No write barrier
		/// is used because the field holds no reference.
		/// </summary>
		public unsafe GameMode gameMode
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(GameMode*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameMode));
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(GameMode*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameMode)) = value;
			}
		}

		/// <summary>
		/// Holds a BaseEquipmentData reference inside the struct, so it persists between MoveNext
		/// calls on the same instance.
		/// </summary>
		public unsafe BaseEquipmentData _equipmentContent_5__2
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__equipmentContent_5__2));
				// Null for a zero pointer; otherwise a pooled wrapper of the stored equipment
				// data.
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<BaseEquipmentData>(intPtr);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
				// Goes through the write barrier like the other reference setters.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__equipmentContent_5__2), ptr2);
			}
		}

		/// <summary>
		/// Awaiter for a Task&lt;bool&gt;, returned as a new box and with no setter. Changes made
		/// to the returned wrapper are not written back into this struct.
		/// </summary>
		public unsafe TaskAwaiter<bool> __u__1
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Boxing at the field address copies the awaiter value into a fresh native object.
				return new TaskAwaiter<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<bool>>.NativeClassPtr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)));
			}
		}
	}

	public sealed partial class _TryLockShopContent_d__67 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Same read-only boxed Task&lt;bool&gt; awaiter view as in the other state machines.
		/// </summary>
		public unsafe TaskAwaiter<bool> __u__1
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The box is built from the awaiter at this instance's field offset, so each read
				// yields a separate box.
				return new TaskAwaiter<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<bool>>.NativeClassPtr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)));
			}
		}
	}
}
