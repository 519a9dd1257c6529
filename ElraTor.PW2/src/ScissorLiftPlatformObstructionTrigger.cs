/*
 * Wraps a native runtime object of the same class so managed code can reach its fields and
 * methods. The static constructor resolves the class, field and method handles once. Properties
 * then read and write fields at raw byte offsets, and methods forward calls through
 * il2cpp_runtime_invoke, rethrowing any native exception as a managed one. Virtual methods look up
 * the override on the object's actual class before invoking. The nested __c type does the same for
 * two static fields and a Boolean method taking a Collider.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = UnityEngine.Object;

namespace ElraTor.PW2;

public class ScissorLiftPlatformObstructionTrigger : InteractionObstructionTrigger
{
	/// <summary>
	/// Native field handle, set once in the static constructor; each property access turns it into
	/// a byte offset with il2cpp_field_get_offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_CollisionDetected;

	private static readonly nint NativeFieldInfoPtr_m_playerCharacterColliders;

	private static readonly nint NativeFieldInfoPtr_m_playerTag;

	/// <summary>
	/// Native method handles, resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrapper methods below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_add_CollisionDetected_Public_add_Void_Action_0;

	private static readonly nint NativeMethodInfoPtr_remove_CollisionDetected_Public_rem_Void_Action_0;

	private static readonly nint NativeMethodInfoPtr_get_IsOccupiedByPlayer_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnTriggerEnter_Protected_Virtual_Void_Collider_0;

	private static readonly nint NativeMethodInfoPtr_CheckForAndHandlePlayerObstruction_Protected_Virtual_Boolean_Collider_0;

	private static readonly nint NativeMethodInfoPtr_OnTriggerExit_Protected_Virtual_Void_Collider_0;

	private static readonly nint NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static ScissorLiftPlatformObstructionTrigger()
	{
		// The class pointer must be stored first, because every later field and method lookup in
		// this constructor reads it back from the store.
		Il2CppClassPointerStore<ScissorLiftPlatformObstructionTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "ScissorLiftPlatformObstructionTrigger");
		// Initializes the native class before any handle is fetched, so the lookups below and
		// later static field reads act on an initialized class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScissorLiftPlatformObstructionTrigger>.NativeClassPtr);
		NativeFieldInfoPtr_CollisionDetected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScissorLiftPlatformObstructionTrigger>.NativeClassPtr, "CollisionDetected");
		NativeFieldInfoPtr_m_playerCharacterColliders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScissorLiftPlatformObstructionTrigger>.NativeClassPtr, "m_playerCharacterColliders");
		NativeFieldInfoPtr_m_playerTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScissorLiftPlatformObstructionTrigger>.NativeClassPtr, "m_playerTag");
		// Methods are bound by fixed token, not by name; a token that no longer matches the native
		// metadata would bind the wrong method or none.
		NativeMethodInfoPtr_add_CollisionDetected_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScissorLiftPlatformObstructionTrigger>.NativeClassPtr, 100664980);
		NativeMethodInfoPtr_remove_CollisionDetected_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScissorLiftPlatformObstructionTrigger>.NativeClassPtr, 100664981);
		NativeMethodInfoPtr_get_IsOccupiedByPlayer_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScissorLiftPlatformObstructionTrigger>.NativeClassPtr, 100664982);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScissorLiftPlatformObstructionTrigger>.NativeClassPtr, 100664983);
		NativeMethodInfoPtr_OnTriggerEnter_Protected_Virtual_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScissorLiftPlatformObstructionTrigger>.NativeClassPtr, 100664984);
		NativeMethodInfoPtr_CheckForAndHandlePlayerObstruction_Protected_Virtual_Boolean_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScissorLiftPlatformObstructionTrigger>.NativeClassPtr, 100664985);
		NativeMethodInfoPtr_OnTriggerExit_Protected_Virtual_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScissorLiftPlatformObstructionTrigger>.NativeClassPtr, 100664986);
		NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScissorLiftPlatformObstructionTrigger>.NativeClassPtr, 100664987);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScissorLiftPlatformObstructionTrigger>.NativeClassPtr, 100664988);
	}

	public unsafe Il2CppSystem.Action CollisionDetected
	{
		get
		{
			// Field address is the object's base pointer plus the field's offset; the reference
			// stored there is read as a raw pointer.
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CollisionDetected));
			nint objectPtr = *(nint*)fieldPtr;
			// A zero pointer means the field is empty and maps to null; otherwise the pool
			// supplies a wrapper for that native object.
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(objectPtr);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is written through the runtime's write barrier so the native garbage
			// collector sees the new value; a plain memory write would skip that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CollisionDetected)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.HashSet<Collider> m_playerCharacterColliders
	{
		get
		{
			// Same offset arithmetic as CollisionDetected, applied to the set field.
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerCharacterColliders));
			nint objectPtr = *(nint*)fieldPtr;
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<Collider>>(objectPtr);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerCharacterColliders)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TagHandle m_playerTag
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerTag));
			// TagHandle is read as an unmanaged value copied straight from the field's memory, so
			// no pool lookup or null check applies.
			return *(TagHandle*)fieldPtr;
		}
		set
		{
			*(TagHandle*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerTag)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18084, XrefRangeEnd = 18087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[System.Runtime.CompilerServices.SpecialName]
	public unsafe void add_CollisionDetected(Il2CppSystem.Action value)
	{
		// The result is discarded; the same conversion is repeated in the invoke call below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_runtime_invoke takes its arguments as an array of pointers; this one-slot stack
		// array holds the handler's native pointer.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_CollisionDetected_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var nativeException);
		// Converts a non-zero native exception pointer into a managed exception after the call
		// returns.
		Il2CppException.RaiseExceptionIfNecessary(nativeException);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18087, XrefRangeEnd = 18090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[System.Runtime.CompilerServices.SpecialName]
	public unsafe void remove_CollisionDetected(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_CollisionDetected_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var nativeException);
		Il2CppException.RaiseExceptionIfNecessary(nativeException);
	}

	public unsafe bool IsOccupiedByPlayer
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18090, XrefRangeEnd = 18091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Called with no argument array, since the getter takes no parameters.
			nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsOccupiedByPlayer_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var nativeException);
			Il2CppException.RaiseExceptionIfNecessary(nativeException);
			// The runtime returns the Boolean boxed; unboxing gives a pointer to the value, which
			// is read as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18091, XrefRangeEnd = 18094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Invoked on the fixed handle with no virtual lookup, so this exact method runs whatever
		// the object's runtime class.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var nativeException);
		Il2CppException.RaiseExceptionIfNecessary(nativeException);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18094, XrefRangeEnd = 18096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnTriggerEnter(Collider other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
		// il2cpp_object_get_virtual_method picks the implementation for this object's runtime
		// class, so a subclass override runs instead of this class's method.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnTriggerEnter_Protected_Virtual_Void_Collider_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var nativeException);
		Il2CppException.RaiseExceptionIfNecessary(nativeException);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18096, XrefRangeEnd = 18100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool CheckForAndHandlePlayerObstruction(Collider other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
		// Same virtual dispatch as OnTriggerEnter; the boxed Boolean result is unboxed and read as
		// a bool.
		nint returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CheckForAndHandlePlayerObstruction_Protected_Virtual_Boolean_Collider_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var nativeException);
		Il2CppException.RaiseExceptionIfNecessary(nativeException);
		return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18100, XrefRangeEnd = 18109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnTriggerExit(Collider other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
		// Dispatched virtually like the other trigger callbacks, with the collider passed as the
		// only argument.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnTriggerExit_Protected_Virtual_Void_Collider_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var nativeException);
		Il2CppException.RaiseExceptionIfNecessary(nativeException);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18109, XrefRangeEnd = 18145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Resolved through the object's runtime class, so an override of Update in a subclass is
		// the one invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var nativeException);
		Il2CppException.RaiseExceptionIfNecessary(nativeException);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18145, XrefRangeEnd = 18160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ScissorLiftPlatformObstructionTrigger()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScissorLiftPlatformObstructionTrigger>.NativeClassPtr))
	{
		// Without this call the new native object would keep its fields at their allocated
		// defaults, with no constructor logic applied.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var nativeException);
		Il2CppException.RaiseExceptionIfNecessary(nativeException);
	}

	/// <summary>
	/// Wraps an existing native object by pointer without running any native constructor.
	/// </summary>
	public ScissorLiftPlatformObstructionTrigger(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Wrapper for a nested native type found through the outer class, holding two static fields
	/// and one Boolean method on a Collider.
	/// </summary>
	[Serializable]
	[ObfuscatedName("ElraTor.PW2.ScissorLiftPlatformObstructionTrigger+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__11_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__Update_b__11_0_Internal_Boolean_Collider_0;

		static __c()
		{
			// Resolved as a nested type of the outer class pointer, so that pointer must already
			// be in the store when this runs.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ScissorLiftPlatformObstructionTrigger>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Static field handles; the properties below read and write them with the static field
			// functions, not by instance offset.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__11_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__11_0");
			// Constructor and method bound by token, as in the outer class.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664990);
			NativeMethodInfoPtr__Update_b__11_0_Internal_Boolean_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664991);
		}

		public static unsafe __c __9
		{
			get
			{
				nint obj = default(nint);
				// The static value is copied into the local through its address; a zero result
				// means the field is unset and maps to null.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &obj);
				return obj == 0 ? null : Il2CppObjectPool.Get<__c>(obj);
			}
			set
			{
				// Static fields are set through il2cpp_field_static_set_value with the value's
				// native pointer, with no explicit write barrier call here.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a predicate whose signature, Collider to Boolean, matches _Update_b__11_0 below.
		/// </summary>
		public static unsafe Il2CppSystem.Predicate<Collider> __9__11_0
		{
			get
			{
				nint obj = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__11_0, &obj);
				// Zero maps to null; otherwise the pool returns a wrapper for the stored
				// predicate.
				return obj == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Predicate<Collider>>(obj);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__11_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// Runs the native constructor on the object allocated by the pointer constructor call
			// above.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var nativeException);
			Il2CppException.RaiseExceptionIfNecessary(nativeException);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18072, XrefRangeEnd = 18084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _Update_b__11_0(Collider collider)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot argument array holding the collider's native pointer.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(collider);
			// Invoked directly on the fixed handle with this instance as the target; the boxed
			// Boolean result is unboxed below.
			nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Update_b__11_0_Internal_Boolean_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var nativeException);
			Il2CppException.RaiseExceptionIfNecessary(nativeException);
			return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
		}

		/// <summary>
		/// Wraps an existing native object by pointer without running the native constructor.
		/// </summary>
		public __c(nint pointer)
			: base(pointer)
		{
		}
	}
}
