/*
 * Exposes three nested async state machine types of ShopManager as managed wrappers over native
 * IL2CPP objects, so their fields can be read and written and their steps run from managed code.
 * Each property finds its field at the object's native pointer plus an offset from
 * il2cpp_field_get_offset. Reference fields are read through Il2CppObjectPool and written through
 * a GC write barrier, while ints and enums are read and written in place. Static constructors
 * resolve the class pointer, field handles and method handles that the accessors and calls depend
 * on. MoveNext and SetStateMachine forward to the native methods and turn any native exception
 * into a managed one.
 */
using System;
using ElraTor.PW2.LiveService;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using Object = Il2CppSystem.Object;

namespace ElraTor.PW2;

public partial class ShopManager : Object
{
	public sealed partial class _SellGameContent_d__66 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Wraps an existing native object at the given pointer without allocating anything.
		/// </summary>
		public _SellGameContent_d__66(System.IntPtr pointer) : base(pointer)
		{
		}

		public unsafe ShopContent shopContent
		{
			get
			{
				// The field's address is the native object pointer plus the runtime-reported
				// offset, so a changed native layout still resolves correctly.
				IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shopContent));
				IntPtr intPtr2 = *(nint*)intPtr;
				ShopContent result;
				// A zero pointer in the field maps to null instead of a wrapper around address
				// zero.
				if (intPtr2 == (nint)0)
				{
					result = null;
				}
				else
				{
					// The pool turns the native pointer into a managed ShopContent wrapper.
					ShopContent obj = Il2CppObjectPool.Get<ShopContent>(intPtr2);
					result = obj;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage
				// collector sees the new reference. Writing the pointer with a plain store would
				// bypass that barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shopContent)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// GameMode is an enum stored inline, so it is read and written directly at the offset and
		/// needs no write barrier.
		/// </summary>
		public unsafe GameMode gameMode
		{
			get
			{
				IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameMode));
				return *(GameMode*)(void*)intPtr;
			}
			set
			{
				*(GameMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameMode)) = value;
			}
		}

		/// <summary>
		/// Read-only. There is no setter, so this price local cannot be changed through the
		/// wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Nullable<int> _remotePrice_5__2
		{
			get
			{
				IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__remotePrice_5__2));
				// il2cpp_value_box builds a boxed Nullable<int> from the bytes at the field's
				// address. The returned wrapper refers to that box, not to the field inside the
				// state machine.
				return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// The awaiter is boxed from the field the same way, so reading it gives a separate object
		/// rather than a view into the field.
		/// </summary>
		public unsafe TaskAwaiter<bool> __u__1
		{
			get
			{
				IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new TaskAwaiter<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<bool>>.NativeClassPtr, intPtr));
			}
		}
	}

	/// <summary>
	/// Ties this wrapper to the native nested type ShopManager+&lt;SendToOnlineInventory&gt;d__64.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("ElraTor.PW2.ShopManager+<SendToOnlineInventory>d__64")]
	public sealed class _SendToOnlineInventory_d__64 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Handle for the state field, filled in by the static constructor. All of these static
		/// handles are zero until that constructor has run.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		/// <summary>
		/// The state int is stored inline and accessed directly at its offset, with no barrier or
		/// conversion.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		/// <summary>
		/// An AsyncVoidMethodBuilder drives this machine, so the routine it runs hands no task back
		/// to its caller. The getter returns a boxed copy built from the field's address.
		/// </summary>
		public unsafe AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, intPtr));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// The ShopManager instance the routine runs on. It uses the same null check on read and
		/// write barrier on write as the other reference fields.
		/// </summary>
		public unsafe ShopManager __4__this
		{
			get
			{
				IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(nint*)intPtr;
				ShopManager result;
				if (intPtr2 == (nint)0)
				{
					result = null;
				}
				else
				{
					ShopManager obj = Il2CppObjectPool.Get<ShopManager>(intPtr2);
					result = obj;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_referenceID;

		/// <summary>
		/// The getter converts the native string to a managed string on each call. The setter
		/// allocates a new native string and stores it with a write barrier.
		/// </summary>
		public unsafe string referenceID
		{
			get
			{
				IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_referenceID));
				return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_referenceID)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		/// <summary>
		/// Awaiter for a task that yields an Il2Cpp List&lt;string&gt;, boxed from the field
		/// address on each read.
		/// </summary>
		public unsafe TaskAwaiter<List<string>> __u__1
		{
			get
			{
				IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new TaskAwaiter<List<string>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<List<string>>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Native method handles, looked up by metadata token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// The order of steps matters: the class pointer must be set and the class initialized
		/// before any field or method is looked up on it.
		/// </summary>
		static _SendToOnlineInventory_d__64()
		{
			// Finds the nested type by its native name under ShopManager's class pointer, so
			// ShopManager's own class pointer must already be resolved.
			Il2CppClassPointerStore<_SendToOnlineInventory_d__64>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShopManager>.NativeClassPtr, "<SendToOnlineInventory>d__64");
			// Runs the native class initializer once, before any field or method lookup.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SendToOnlineInventory_d__64>.NativeClassPtr);
			// Fields are found by their native names, angle brackets included. A name that does
			// not match leaves that handle unresolved.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SendToOnlineInventory_d__64>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SendToOnlineInventory_d__64>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SendToOnlineInventory_d__64>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_referenceID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SendToOnlineInventory_d__64>.NativeClassPtr, "referenceID");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SendToOnlineInventory_d__64>.NativeClassPtr, "<>u__1");
			// Both methods are resolved by metadata token rather than by name.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SendToOnlineInventory_d__64>.NativeClassPtr, 100665474);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SendToOnlineInventory_d__64>.NativeClassPtr, 100665475);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22093, XrefRangeEnd = 22147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The type is a value type, so the native method receives the unboxed data pointer as
			// its this argument. It takes no arguments, so null is passed, and any thrown native
			// exception comes back through the out pointer.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			// Turns a non-zero native exception pointer into a thrown managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// A one-slot argument array on the stack holds the native pointer of stateMachine for
			// the invoke call.
			IntPtr* voidPtr = stackalloc IntPtr[1];
			*voidPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// Like MoveNext, this passes the unboxed data pointer as the target.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)voidPtr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native instance without allocating.
		/// </summary>
		public _SendToOnlineInventory_d__64(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native object of this class through il2cpp_object_new, which needs the
		/// static constructor to have set the class pointer first.
		/// </summary>
		public _SendToOnlineInventory_d__64()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_SendToOnlineInventory_d__64>.NativeClassPtr))
		{
		}
	}

	[Il2CppInterop.Common.Attributes.ObfuscatedName("ElraTor.PW2.ShopManager+<TryLockShopContent>d__67")]
	public sealed partial class _TryLockShopContent_d__67 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Handles for the TryLockShopContent machine. Its fields hold the shop content, the game
		/// mode, the owning manager and an equipment-data local.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		/// <summary>
		/// An AsyncTaskMethodBuilder&lt;bool&gt; gives this machine's task a bool result that
		/// awaiting code can read. The getter returns a boxed copy.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder<bool> __t__builder
		{
			get
			{
				IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new AsyncTaskMethodBuilder<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<bool>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Handle for the ShopContent argument the machine received.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_shopContent;

		public unsafe ShopContent shopContent
		{
			get
			{
				IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shopContent));
				IntPtr intPtr2 = *(nint*)intPtr;
				ShopContent result;
				if (intPtr2 == (nint)0)
				{
					result = null;
				}
				else
				{
					ShopContent obj = Il2CppObjectPool.Get<ShopContent>(intPtr2);
					result = obj;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shopContent)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handle for the owning ShopManager, read through the pool and written through a write
		/// barrier.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		public unsafe ShopManager __4__this
		{
			get
			{
				IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(nint*)intPtr;
				ShopManager result;
				if (intPtr2 == (nint)0)
				{
					result = null;
				}
				else
				{
					ShopManager obj = Il2CppObjectPool.Get<ShopManager>(intPtr2);
					result = obj;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handle for the game mode, an enum accessed in place.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_gameMode;

		public unsafe GameMode gameMode
		{
			get
			{
				IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameMode));
				return *(GameMode*)(void*)intPtr;
			}
			set
			{
				*(GameMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameMode)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr__equipmentContent_5__2;

		/// <summary>
		/// A local of type BaseEquipmentData kept across awaits. Like the other reference fields,
		/// it reads as null when the native pointer is zero.
		/// </summary>
		public unsafe BaseEquipmentData _equipmentContent_5__2
		{
			get
			{
				IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__equipmentContent_5__2));
				IntPtr intPtr2 = *(nint*)intPtr;
				BaseEquipmentData result;
				if (intPtr2 == (nint)0)
				{
					result = null;
				}
				else
				{
					BaseEquipmentData obj = Il2CppObjectPool.Get<BaseEquipmentData>(intPtr2);
					result = obj;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__equipmentContent_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Uses the same resolution order as the SendToOnlineInventory constructor: nested type,
		/// then class init, then fields, then methods by token.
		/// </summary>
		static _TryLockShopContent_d__67()
		{
			Il2CppClassPointerStore<_TryLockShopContent_d__67>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShopManager>.NativeClassPtr, "<TryLockShopContent>d__67");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_TryLockShopContent_d__67>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TryLockShopContent_d__67>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TryLockShopContent_d__67>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_shopContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TryLockShopContent_d__67>.NativeClassPtr, "shopContent");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TryLockShopContent_d__67>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_gameMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TryLockShopContent_d__67>.NativeClassPtr, "gameMode");
			// The native field name includes the angle brackets and the 5__2 suffix, and it must
			// match exactly.
			NativeFieldInfoPtr__equipmentContent_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TryLockShopContent_d__67>.NativeClassPtr, "<equipmentContent>5__2");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TryLockShopContent_d__67>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TryLockShopContent_d__67>.NativeClassPtr, 100665476);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TryLockShopContent_d__67>.NativeClassPtr, 100665477);
		}

		/// <summary>
		/// Advances the native machine by one step on its unboxed data and rethrows any native
		/// exception as a managed one.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22147, XrefRangeEnd = 22209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes stateMachine as a single native pointer argument and invokes the native method on
		/// the unboxed data.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22209, XrefRangeEnd = 22214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* voidPtr = stackalloc IntPtr[1];
			*voidPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)voidPtr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native instance at the given pointer.
		/// </summary>
		public _TryLockShopContent_d__67(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Creates a fresh native instance, which relies on the class pointer set by the static
		/// constructor.
		/// </summary>
		public _TryLockShopContent_d__67()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_TryLockShopContent_d__67>.NativeClassPtr))
		{
		}
	}
}
