/*
 * Exposes a native IL2CPP Zone component and two of its nested runtime types to managed code as
 * thin wrappers. Each static constructor first resolves its class pointer, then caches field-info
 * and method-info handles by name or metadata token, and every property and method depends on
 * those cached handles. Properties read and write the native fields in place, at offsets the
 * runtime reports. Methods forward to the native bodies through il2cpp_runtime_invoke and turn any
 * reported native exception into a managed one. Apart from the wrapped pointer and the static
 * lookups, nothing is stored on the managed side.
 */
using System;
using ElraTor.PW2;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace ElraTor.PW2;

/// <summary>
/// Every message method below is public and forwards to the native body, so managed callers can run
/// Start, Update, the trigger handlers or the gizmo drawing directly. Each call fails before
/// reaching native code if this wrapper has no native object.
/// </summary>
public class Zone : MonoBehaviour
{
	/// <summary>
	/// Wraps the native state machine behind Start. Its fields hold the progress marker, a
	/// void-returning async builder, the owning Zone and a pending Awaitable&lt;ZoneData&gt;
	/// awaiter, which shows that Start awaits a ZoneData result.
	/// </summary>
	[ObfuscatedName("ElraTor.PW2.Zone+<Start>d__6")]
	public sealed class _Start_d__6 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// These handles are filled once by the static constructor below and converted to a byte
		/// offset on every access. No offset is cached.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// The field is read and written as a raw 32-bit int at the object's address plus the
		/// reported offset. Writing it changes the marker the native MoveNext consults, so it
		/// should only be set when the awaited work is deliberately being steered.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// There is no setter. The getter hands the struct's address to il2cpp_value_box and wraps
		/// the boxed result, so changes made through the returned wrapper do not reach the field
		/// inside this state machine.
		/// </summary>
		public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new global::Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, num));
			}
		}

		/// <summary>
		/// A stored zero pointer comes back as null. Otherwise the pooled wrapper for that native
		/// Zone is returned.
		/// </summary>
		public unsafe Zone __4__this
		{
			get
			{
				nint value = *(nint*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Zone>(value);
			}
			set
			{
				// The new reference is written through il2cpp_gc_wbarrier_set_field rather than a
				// raw store, so the native garbage collector records it. A plain pointer write
				// could let it miss the reference. A null value is written as a zero pointer.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Like __t__builder, this is read-only and returns a boxed copy of the awaiter stored at
		/// the field. Calls on it do not update the stored awaiter.
		/// </summary>
		public unsafe global::UnityEngine.Awaitable<ZoneData>.Awaiter __u__1
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new global::UnityEngine.Awaitable<ZoneData>.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::UnityEngine.Awaitable<ZoneData>.Awaiter>.NativeClassPtr, num));
			}
		}

		/// <summary>
		/// The class pointer must be stored and the class initialized before any field or method
		/// lookup, because every lookup below takes that pointer.
		/// </summary>
		static _Start_d__6()
		{
			// The nested type is resolved through Zone's class pointer under its runtime name, so
			// Zone's class pointer has to be available first.
			Il2CppClassPointerStore<_Start_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Zone>.NativeClassPtr, "<Start>d__6");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Start_d__6>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__6>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__6>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__6>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__6>.NativeClassPtr, "<>u__1");
			// The two methods are looked up by metadata token, not by name. The tokens are used as
			// given and must match the loaded assembly.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__6>.NativeClassPtr, 100665857);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__6>.NativeClassPtr, 100665858);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26059, XrefRangeEnd = 26099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// The state machine is a value type, so the boxed object is unboxed first. The native
			// method receives a pointer to the struct data, not to the box.
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			// A non-zero exception pointer from the runtime call is rethrown here as a managed
			// exception. A zero pointer returns normally.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IntPtr intPtr = default(IntPtr);
			// Il2CppObjectBaseToPtr, unlike the NotNull form, lets a null stateMachine through as
			// a zero pointer.
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// The single-argument array is just the address of this local. The runtime reads one
			// pointer from it.
			void* ptr = &intPtr2;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native instance. Nothing is allocated and no native code runs.
		/// </summary>
		public _Start_d__6(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native instance of the struct's class. No native constructor is
		/// invoked.
		/// </summary>
		public _Start_d__6()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Start_d__6>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Wraps the native singleton that holds the two Collider-to-bool lambdas used by Zone.Update
	/// and the delegate fields caching them.
	/// </summary>
	[Serializable]
	[ObfuscatedName("ElraTor.PW2.Zone+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__11_0;

		private static readonly nint NativeFieldInfoPtr___9__11_1;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__Update_b__11_0_Internal_Boolean_Collider_0;

		private static readonly nint NativeMethodInfoPtr__Update_b__11_1_Internal_Boolean_Collider_0;

		/// <summary>
		/// Static fields are copied into a local through il2cpp_field_static_get_value, because
		/// they do not live inside any instance. A zero result is returned as null.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Typed as Predicate&lt;Collider&gt;, matching the signature of _Update_b__11_0. A zero
		/// pointer in the static slot reads as null. Assigning null stores a zero pointer.
		/// </summary>
		public static unsafe global::Il2CppSystem.Predicate<global::UnityEngine.Collider> __9__11_0
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__11_0, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Predicate<global::UnityEngine.Collider>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__11_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The companion cache for _Update_b__11_1, read and written the same way as __9__11_0.
		/// </summary>
		public static unsafe global::Il2CppSystem.Predicate<global::UnityEngine.Collider> __9__11_1
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__11_1, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Predicate<global::UnityEngine.Collider>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__11_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same order as the state machine's static constructor: nested class pointer,
		/// class init, then the three static fields and three methods.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Zone>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__11_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__11_0");
			NativeFieldInfoPtr___9__11_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__11_1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665854);
			NativeMethodInfoPtr__Update_b__11_0_Internal_Boolean_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665855);
			NativeMethodInfoPtr__Update_b__11_1_Internal_Boolean_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665856);
		}

		/// <summary>
		/// Allocates a native instance and then runs the native constructor on it. If that
		/// constructor reports an exception, it is thrown here after allocation.
		/// </summary>
		[CallerCount(0)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26035, XrefRangeEnd = 26047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _Update_b__11_0(global::UnityEngine.Collider collider)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(collider);
			void* ptr = &intPtr2;
			// The runtime returns the bool boxed. A thrown native exception is checked before the
			// box is touched.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Update_b__11_0_Internal_Boolean_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed result is unboxed and its first byte read as the bool. Any non-zero byte
			// reads as true.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26047, XrefRangeEnd = 26059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _Update_b__11_1(global::UnityEngine.Collider collider)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(collider);
			void* ptr = &intPtr2;
			// Same call pattern as _Update_b__11_0, against the second lambda's method handle.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Update_b__11_1_Internal_Boolean_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		public __c(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Zone's field and method handles are resolved in the static constructor further down and used
	/// by the properties and methods that follow.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_zoneTypeRef;

	private static readonly nint NativeFieldInfoPtr_m_zoneCollider;

	private static readonly nint NativeFieldInfoPtr_m_zoneType;

	private static readonly nint NativeFieldInfoPtr_m_isOnFurniture;

	private static readonly nint NativeFieldInfoPtr_m_intersectingObjects;

	private static readonly nint NativeFieldInfoPtr_m_boundedObjects;

	private static readonly nint NativeFieldInfoPtr_m_showOuterGizmo;

	private static readonly nint NativeFieldInfoPtr_m_showInnerGizmo;

	private static readonly nint NativeFieldInfoPtr_m_gizmoColor;

	private static readonly nint NativeMethodInfoPtr_Start_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0;

	private static readonly nint NativeMethodInfoPtr_OnTriggerExit_Protected_Void_Collider_0;

	private static readonly nint NativeMethodInfoPtr_FindZoneChecker_Private_Boolean_Collider_byref_ZoneChecker_0;

	private static readonly nint NativeMethodInfoPtr_Update_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnValidate_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ToggleOuterGizmo_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_ToggleInnerGizmo_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// This holds an Addressables reference typed to ZoneData. The getter returns null when the
	/// native slot is zero, and the setter goes through the write barrier like every reference
	/// field here.
	/// </summary>
	public unsafe AssetReferenceT<ZoneData> m_zoneTypeRef
	{
		get
		{
			nint value = *(nint*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_zoneTypeRef));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AssetReferenceT<ZoneData>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_zoneTypeRef)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe BoxCollider m_zoneCollider
	{
		get
		{
			nint value = *(nint*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_zoneCollider));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BoxCollider>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_zoneCollider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This holds a ZoneData reference separate from m_zoneTypeRef. Reading it does not load
	/// anything; it returns whatever the native field currently points to.
	/// </summary>
	public unsafe ZoneData m_zoneType
	{
		get
		{
			nint value = *(nint*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_zoneType));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ZoneData>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_zoneType)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stored as one byte. Reading treats any non-zero byte as true, and writing stores exactly 1
	/// or 0. For example, a stored byte of 2 reads as true and becomes 1 after the next write of
	/// true.
	/// </summary>
	public unsafe bool m_isOnFurniture
	{
		get
		{
			return *(sbyte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isOnFurniture)) != 0;
		}
		set
		{
			*((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isOnFurniture)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// The getter wraps the component's own native set, so Add and Remove through it change the set
	/// Zone uses. Because it is a set, adding a Collider already present leaves the count
	/// unchanged. The setter swaps in a different set object.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.HashSet<global::UnityEngine.Collider> m_intersectingObjects
	{
		get
		{
			nint value = *(nint*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_intersectingObjects));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.HashSet<global::UnityEngine.Collider>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_intersectingObjects)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same access rules as m_intersectingObjects: a live view of the native HashSet, which may be
	/// null if the slot is zero.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.HashSet<global::UnityEngine.Collider> m_boundedObjects
	{
		get
		{
			nint value = *(nint*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_boundedObjects));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.HashSet<global::UnityEngine.Collider>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_boundedObjects)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A one-byte flag with the same read and write rule as m_isOnFurniture.
	/// </summary>
	public unsafe bool m_showOuterGizmo
	{
		get
		{
			return *(sbyte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_showOuterGizmo)) != 0;
		}
		set
		{
			*((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_showOuterGizmo)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// A one-byte flag read and written like m_showOuterGizmo.
	/// </summary>
	public unsafe bool m_showInnerGizmo
	{
		get
		{
			return *(sbyte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_showInnerGizmo)) != 0;
		}
		set
		{
			*((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_showInnerGizmo)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// The Color struct is copied in and out by value. To change one channel, read the whole value,
	/// modify it and assign it back.
	/// </summary>
	public unsafe Color m_gizmoColor
	{
		get
		{
			return *(Color*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gizmoColor));
		}
		set
		{
			*(Color*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gizmoColor)) = value;
		}
	}

	/// <summary>
	/// This must run before any Zone member is used. It finds the class by assembly file, namespace
	/// and name, initializes it, and then resolves nine fields by name and eleven methods by token.
	/// </summary>
	static Zone()
	{
		Il2CppClassPointerStore<Zone>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "Zone");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Zone>.NativeClassPtr);
		NativeFieldInfoPtr_m_zoneTypeRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zone>.NativeClassPtr, "m_zoneTypeRef");
		NativeFieldInfoPtr_m_zoneCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zone>.NativeClassPtr, "m_zoneCollider");
		NativeFieldInfoPtr_m_zoneType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zone>.NativeClassPtr, "m_zoneType");
		NativeFieldInfoPtr_m_isOnFurniture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zone>.NativeClassPtr, "m_isOnFurniture");
		NativeFieldInfoPtr_m_intersectingObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zone>.NativeClassPtr, "m_intersectingObjects");
		NativeFieldInfoPtr_m_boundedObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zone>.NativeClassPtr, "m_boundedObjects");
		NativeFieldInfoPtr_m_showOuterGizmo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zone>.NativeClassPtr, "m_showOuterGizmo");
		NativeFieldInfoPtr_m_showInnerGizmo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zone>.NativeClassPtr, "m_showInnerGizmo");
		NativeFieldInfoPtr_m_gizmoColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zone>.NativeClassPtr, "m_gizmoColor");
		NativeMethodInfoPtr_Start_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Zone>.NativeClassPtr, 100665842);
		NativeMethodInfoPtr_OnDestroy_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Zone>.NativeClassPtr, 100665843);
		NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Zone>.NativeClassPtr, 100665844);
		NativeMethodInfoPtr_OnTriggerExit_Protected_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Zone>.NativeClassPtr, 100665845);
		NativeMethodInfoPtr_FindZoneChecker_Private_Boolean_Collider_byref_ZoneChecker_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Zone>.NativeClassPtr, 100665846);
		NativeMethodInfoPtr_Update_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Zone>.NativeClassPtr, 100665847);
		NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Zone>.NativeClassPtr, 100665848);
		NativeMethodInfoPtr_ToggleOuterGizmo_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Zone>.NativeClassPtr, 100665849);
		NativeMethodInfoPtr_ToggleInnerGizmo_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Zone>.NativeClassPtr, 100665850);
		NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Zone>.NativeClassPtr, 100665851);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Zone>.NativeClassPtr, 100665852);
	}

	/// <summary>
	/// Runs the native Start, whose state machine uses an async-void builder. The call returns once
	/// the native body first suspends, and failures after that point are not reported through this
	/// RaiseExceptionIfNecessary.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26099, XrefRangeEnd = 26103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native OnDestroy with no arguments. Only an exception raised during that
	/// call is surfaced here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26103, XrefRangeEnd = 26121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26121, XrefRangeEnd = 26157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerStay(global::UnityEngine.Collider other)
	{
		IntPtr intPtr = default(IntPtr);
		// The argument array is a one-element stack buffer holding the collider's native pointer.
		// A null collider is passed as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(other) };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26157, XrefRangeEnd = 26169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerExit(global::UnityEngine.Collider other)
	{
		IntPtr intPtr = default(IntPtr);
		// Builds its argument the same way as OnTriggerStay, one stack-allocated pointer that may
		// be zero for a null collider.
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(other) };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerExit_Protected_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26207, XrefRangeEnd = 26240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		// Runs the native Update. The two predicates cached in __c are the lambdas this method's
		// body uses.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26240, XrefRangeEnd = 26260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnValidate()
	{
		// Forwards to the native OnValidate. No managed fields are touched before or after the
		// call.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void ToggleOuterGizmo()
	{
		// Runs the native toggle. Since no copy of m_showOuterGizmo is kept here, reading the
		// property afterwards reflects whatever the native body wrote.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToggleOuterGizmo_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void ToggleInnerGizmo()
	{
		// Works like ToggleOuterGizmo, with m_showInnerGizmo as the flag to read back afterwards.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToggleInnerGizmo_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26260, XrefRangeEnd = 26295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDrawGizmos()
	{
		// Forwards to the native OnDrawGizmos. m_showOuterGizmo, m_showInnerGizmo and m_gizmoColor
		// can be set beforehand through the properties above.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26295, XrefRangeEnd = 26308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Zone()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Zone>.NativeClassPtr))
	{
		// After this(...) allocates the native object, the native constructor runs on it. If that
		// constructor throws, the allocated object is left without its constructor having
		// completed.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native Zone pointer without allocating or running any constructor.
	/// </summary>
	public Zone(nint pointer)
		: base(pointer)
	{
	}
}
