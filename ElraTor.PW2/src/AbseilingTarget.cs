/*
 * Wraps a native IL2CPP object of the class AbseilingTarget from ElraTor.PW2.dll in a managed
 * proxy. The static constructor runs before any member is used and resolves, once, the native
 * class pointer, a field handle for each field by name, and a method handle for each method by
 * metadata token. Field properties add a field's runtime offset to the object's native address and
 * read or write memory there. Method and getter wrappers pass the native object and a
 * stack-allocated argument array to il2cpp_runtime_invoke, rethrow any native exception as a
 * managed one, and convert the returned pointer into a wrapper, an unboxed value or a managed
 * string.
 */
using System;
using FMODUnity;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace ElraTor.PW2;

/// <summary>
/// Proxy over an interactable object. An instance either wraps an existing native object through
/// the pointer constructor or allocates and constructs a new native object through the
/// parameterless constructor; all state lives in the native object, not in this class.
/// </summary>
public class AbseilingTarget : PlayerInteractableBase
{
	/// <summary>
	/// Handle for the static float TARGET_Y_OFFSET. It is read with il2cpp_field_static_get_value
	/// because a static field has no per-object offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_TARGET_Y_OFFSET;

	/// <summary>
	/// Instance field handles are only looked up once, but each access still asks
	/// il2cpp_field_get_offset for the byte offset. That offset is added to the address of the
	/// particular object being read.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_abseilingController;

	private static readonly nint NativeFieldInfoPtr_m_highlightMeshRenderer;

	private static readonly nint NativeFieldInfoPtr_m_selectedMaterial;

	private static readonly nint NativeFieldInfoPtr_m_blockedMaterial;

	private static readonly nint NativeFieldInfoPtr_m_ropePickUpEvent;

	private static readonly nint NativeFieldInfoPtr_m_gameplayAudioManager;

	private static readonly nint NativeFieldInfoPtr_m_startMaterial;

	private static readonly nint NativeFieldInfoPtr_m_playerTransform;

	private static readonly nint NativeFieldInfoPtr_m_ropeUsed;

	/// <summary>
	/// Method handles filled in by the static constructor from metadata tokens. Each wrapper below
	/// passes one of these handles to il2cpp_runtime_invoke, either directly or after a virtual
	/// lookup.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_PlayerTransform_Public_get_Transform_0;

	private static readonly nint NativeMethodInfoPtr_get_HighlightMeshRenderer_Public_get_MeshRenderer_0;

	private static readonly nint NativeMethodInfoPtr_get_PrimaryInteraction_Public_Virtual_get_ItemInteraction_0;

	private static readonly nint NativeMethodInfoPtr_get_CanAttachEquipment_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Start_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnEnable_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_AttachRope_Public_Void_PickableRope_0;

	private static readonly nint NativeMethodInfoPtr_SetHighlight_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetVisibility_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetHeight_Public_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_SetWidth_Public_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_SetDepth_Public_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_InteractWithItem_Public_Virtual_Boolean_PlayerCharacter_ItemInteraction_byref_PlayerInteractionState_0;

	private static readonly nint NativeMethodInfoPtr_CanInteract_Public_Virtual_Boolean_PlayerCharacter_ItemInteraction_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetLookAtTerm_Public_Virtual_String_PlayerCharacter_0;

	private static readonly nint NativeMethodInfoPtr_GetCarriedTerm_Public_Virtual_String_PlayerCharacter_0;

	private static readonly nint NativeMethodInfoPtr_GetRotateTerm_Public_Virtual_String_PlayerCharacter_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0;

	public unsafe AbseilingController m_abseilingController
	{
		get
		{
			// Adds the field offset to this object's native address and reads the reference stored
			// there.
			IntPtr objectPointer = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(AbseilingTarget.NativeFieldInfoPtr_m_abseilingController));
			// A zero pointer means the native field holds null. Otherwise the pool returns a
			// managed wrapper of the requested type for that native object.
			return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AbseilingController>(objectPointer);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through il2cpp_gc_wbarrier_set_field rather than a plain
			// pointer write, so the garbage collector is told that this object now refers to the
			// new value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(AbseilingTarget.NativeFieldInfoPtr_m_abseilingController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe MeshRenderer m_highlightMeshRenderer
	{
		get
		{
			// Same offset-and-dereference read as the controller field, typed here as a
			// MeshRenderer.
			IntPtr objectPointer = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(AbseilingTarget.NativeFieldInfoPtr_m_highlightMeshRenderer));
			return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MeshRenderer>(objectPointer);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the renderer reference through the write barrier, like every other
			// object-typed field setter in this class.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(AbseilingTarget.NativeFieldInfoPtr_m_highlightMeshRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Material m_selectedMaterial
	{
		get
		{
			// Reads the Material reference held in this field, or null when the stored pointer is
			// zero.
			IntPtr objectPointer = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(AbseilingTarget.NativeFieldInfoPtr_m_selectedMaterial));
			return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Material>(objectPointer);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The setter changes only the stored reference. It does not apply the material to any
			// renderer by itself.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(AbseilingTarget.NativeFieldInfoPtr_m_selectedMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Material m_blockedMaterial
	{
		get
		{
			// Reads the Material reference held in this field, with the same zero-to-null rule.
			IntPtr objectPointer = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(AbseilingTarget.NativeFieldInfoPtr_m_blockedMaterial));
			return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Material>(objectPointer);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new Material reference through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(AbseilingTarget.NativeFieldInfoPtr_m_blockedMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// EventReference is a struct stored inline in the native object. Unlike the object fields, it
	/// has no pool lookup, no null check and no write barrier.
	/// </summary>
	public unsafe EventReference m_ropePickUpEvent
	{
		get
		{
			// Copies the struct's bytes out of the object at the field's offset. Changing the
			// returned copy leaves the native field as it was.
			return *(EventReference*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(AbseilingTarget.NativeFieldInfoPtr_m_ropePickUpEvent));
		}
		set
		{
			*(EventReference*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(AbseilingTarget.NativeFieldInfoPtr_m_ropePickUpEvent)) = value;
		}
	}

	/// <summary>
	/// Reference to the audio manager, read and written with the usual object-field pattern.
	/// </summary>
	public unsafe GameplayAudioManager m_gameplayAudioManager
	{
		get
		{
			// Returns null when the native field is empty. Otherwise it returns the pooled
			// GameplayAudioManager wrapper.
			IntPtr objectPointer = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(AbseilingTarget.NativeFieldInfoPtr_m_gameplayAudioManager));
			return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameplayAudioManager>(objectPointer);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(AbseilingTarget.NativeFieldInfoPtr_m_gameplayAudioManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Material m_startMaterial
	{
		get
		{
			// Reads the Material reference held in this field, or null when the stored pointer is
			// zero.
			IntPtr objectPointer = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(AbseilingTarget.NativeFieldInfoPtr_m_startMaterial));
			return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Material>(objectPointer);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new Material reference through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(AbseilingTarget.NativeFieldInfoPtr_m_startMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the stored player Transform. The PlayerTransform property below reaches it
	/// through the native getter instead.
	/// </summary>
	public unsafe Transform m_playerTransform
	{
		get
		{
			// Reads the Transform reference stored in the field, or null when the stored pointer
			// is zero.
			IntPtr objectPointer = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(AbseilingTarget.NativeFieldInfoPtr_m_playerTransform));
			return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(objectPointer);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(AbseilingTarget.NativeFieldInfoPtr_m_playerTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The rope currently recorded on this target. AttachRope is the native method that receives a
	/// rope.
	/// </summary>
	public unsafe PickableRope m_ropeUsed
	{
		get
		{
			// Reads the rope reference, or null when no rope pointer is stored.
			IntPtr objectPointer = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(AbseilingTarget.NativeFieldInfoPtr_m_ropeUsed));
			return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PickableRope>(objectPointer);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(AbseilingTarget.NativeFieldInfoPtr_m_ropeUsed)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unlike m_playerTransform, this property runs the native getter method instead of reading
	/// memory at a field offset.
	/// </summary>
	public unsafe Transform PlayerTransform
	{
		[CallerCount(0)]
		get
		{
			// Converts the object with the checked conversion and throws before any native call if
			// this wrapper has no native object. The result is discarded because the conversion is
			// done again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Non-virtual call: the handle is invoked as it is, with a null argument array because
			// the getter takes no parameters.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(AbseilingTarget.NativeMethodInfoPtr_get_PlayerTransform_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// Turns a non-zero native exception pointer into a thrown managed exception, so the
			// conversion below runs only on success.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(result);
		}
	}

	/// <summary>
	/// Runs the native HighlightMeshRenderer getter through a direct, non-virtual call.
	/// </summary>
	public unsafe MeshRenderer HighlightMeshRenderer
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 14304, RefRangeEnd = 14305, XrefRangeStart = 14304, XrefRangeEnd = 14305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(AbseilingTarget.NativeMethodInfoPtr_get_HighlightMeshRenderer_Public_get_MeshRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Converts the returned native pointer to a MeshRenderer wrapper, or to null when the
			// pointer is zero.
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MeshRenderer>(result);
		}
	}

	/// <summary>
	/// Override of the base class property. The native getter is dispatched virtually on this
	/// object's runtime class.
	/// </summary>
	public override unsafe ItemInteraction PrimaryInteraction
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// il2cpp_object_get_virtual_method picks the implementation for the object's actual
			// native class before invoking it, so a native subclass override is the one that runs.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AbseilingTarget.NativeMethodInfoPtr_get_PrimaryInteraction_Public_Virtual_get_ItemInteraction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_runtime_invoke returns value types boxed. The ItemInteraction value is copied
			// out of the box by unboxing and dereferencing.
			return *(ItemInteraction*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Calls the native getter directly, without virtual dispatch.
	/// </summary>
	public unsafe bool CanAttachEquipment
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 19938, RefRangeEnd = 19943, XrefRangeStart = 19937, XrefRangeEnd = 19938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(AbseilingTarget.NativeMethodInfoPtr_get_CanAttachEquipment_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native bool arrives boxed. Unboxing gives a pointer to its payload, which is
			// read as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Calls the native Start method directly on this object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19943, XrefRangeEnd = 19946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Takes no arguments, so a null argument array is passed. Any native exception is rethrown
		// on the next line.
		IL2CPP.il2cpp_runtime_invoke(AbseilingTarget.NativeMethodInfoPtr_Start_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native OnEnable method directly on this object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19946, XrefRangeEnd = 19958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(AbseilingTarget.NativeMethodInfoPtr_OnEnable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native OnDisable method directly on this object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19958, XrefRangeEnd = 19972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(AbseilingTarget.NativeMethodInfoPtr_OnDisable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes the given rope to the native AttachRope method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19972, XrefRangeEnd = 19975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AttachRope(PickableRope rope)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// A one-slot argument array on the stack. il2cpp_runtime_invoke reads each parameter's
		// native pointer from this array in declaration order.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(rope);
		// The argument uses the unchecked conversion while this object uses the checked one, so
		// only a missing native object for this wrapper is rejected before the call.
		IL2CPP.il2cpp_runtime_invoke(AbseilingTarget.NativeMethodInfoPtr_AttachRope_Public_Void_PickableRope_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Read-only view of a static native float. It has no setter, so managed code cannot change it
	/// through this class.
	/// </summary>
	public static unsafe float TARGET_Y_OFFSET
	{
		get
		{
			float result;
			// The runtime copies the static value into the address of the local float, which is
			// then returned by value.
			IL2CPP.il2cpp_field_static_get_value(AbseilingTarget.NativeFieldInfoPtr_TARGET_Y_OFFSET, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Returns the text term for a player looking at this target, using virtual dispatch on the
	/// runtime class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20038, XrefRangeEnd = 20040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string GetLookAtTerm(PlayerCharacter player)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Holds the single PlayerCharacter argument for the native call.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(player);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AbseilingTarget.NativeMethodInfoPtr_GetLookAtTerm_Public_Virtual_String_PlayerCharacter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Converts the returned native string pointer into a managed string.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Returns the term for the carried state. It follows the same virtual-dispatch and
	/// string-conversion pattern as GetLookAtTerm.
	/// </summary>
	[CallerCount(0)]
	public unsafe override string GetCarriedTerm(PlayerCharacter player)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(player);
		// Looks up the override for the object's runtime class, then invokes it with the player
		// argument.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AbseilingTarget.NativeMethodInfoPtr_GetCarriedTerm_Public_Virtual_String_PlayerCharacter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Returns the term for the rotate action. It uses the same one-argument virtual call and
	/// string conversion as the two term methods above.
	/// </summary>
	[CallerCount(0)]
	public unsafe override string GetRotateTerm(PlayerCharacter player)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(player);
		// Looks up the override for the object's runtime class, then invokes it with the player
		// argument.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AbseilingTarget.NativeMethodInfoPtr_GetRotateTerm_Public_Virtual_String_PlayerCharacter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Creates a brand-new native object rather than wrapping an existing one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AbseilingTarget()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AbseilingTarget>.NativeClassPtr))
	{
		// il2cpp_object_new only allocates the object. This invoke runs the native parameterless
		// constructor so the new object's own initialisation takes place before the wrapper is
		// used.
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(AbseilingTarget.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native __initializeVariables override that matches this object's runtime class.
	/// </summary>
	[CallerCount(0)]
	public unsafe override void __initializeVariables()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// No arguments are passed. The virtual lookup makes an override in a native subclass take
		// precedence.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AbseilingTarget.NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native __initializeRpcs override that matches this object's runtime class.
	/// </summary>
	[CallerCount(0)]
	public unsafe override void __initializeRpcs()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// No arguments are passed. The virtual lookup makes an override in a native subclass take
		// precedence.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AbseilingTarget.NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns the type name reported by the native __getTypeName override for this object's
	/// runtime class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20040, XrefRangeEnd = 20042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string __getTypeName()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AbseilingTarget.NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Converts the returned native string pointer into a managed string.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Wraps a native object that already exists. No native constructor runs, and the base class
	/// keeps the pointer.
	/// </summary>
	public AbseilingTarget(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs before any member of this class is used, so every handle read by the properties and
	/// methods is already set.
	/// </summary>
	static AbseilingTarget()
	{
		// The class pointer comes first because every field and method lookup below takes it as
		// input. It is also stored in Il2CppClassPointerStore, where the allocating constructor
		// reads it for il2cpp_object_new.
		Il2CppClassPointerStore<AbseilingTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "AbseilingTarget");
		// Runs the native class's static initialisation, so static fields such as TARGET_Y_OFFSET
		// hold their values before they are first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbseilingTarget>.NativeClassPtr);
		// Field handles are found by their native field names. A rename on the native side would
		// leave the matching handle unresolved.
		AbseilingTarget.NativeFieldInfoPtr_TARGET_Y_OFFSET = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbseilingTarget>.NativeClassPtr, "TARGET_Y_OFFSET");
		AbseilingTarget.NativeFieldInfoPtr_m_abseilingController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbseilingTarget>.NativeClassPtr, "m_abseilingController");
		AbseilingTarget.NativeFieldInfoPtr_m_highlightMeshRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbseilingTarget>.NativeClassPtr, "m_highlightMeshRenderer");
		AbseilingTarget.NativeFieldInfoPtr_m_selectedMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbseilingTarget>.NativeClassPtr, "m_selectedMaterial");
		AbseilingTarget.NativeFieldInfoPtr_m_blockedMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbseilingTarget>.NativeClassPtr, "m_blockedMaterial");
		AbseilingTarget.NativeFieldInfoPtr_m_ropePickUpEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbseilingTarget>.NativeClassPtr, "m_ropePickUpEvent");
		AbseilingTarget.NativeFieldInfoPtr_m_gameplayAudioManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbseilingTarget>.NativeClassPtr, "m_gameplayAudioManager");
		AbseilingTarget.NativeFieldInfoPtr_m_startMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbseilingTarget>.NativeClassPtr, "m_startMaterial");
		AbseilingTarget.NativeFieldInfoPtr_m_playerTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbseilingTarget>.NativeClassPtr, "m_playerTransform");
		AbseilingTarget.NativeFieldInfoPtr_m_ropeUsed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbseilingTarget>.NativeClassPtr, "m_ropeUsed");
		// Method handles are found by metadata token, not by name. Each token must match the same
		// native method that the field name of the handle describes.
		AbseilingTarget.NativeMethodInfoPtr_get_PlayerTransform_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbseilingTarget>.NativeClassPtr, 100665159);
		AbseilingTarget.NativeMethodInfoPtr_get_HighlightMeshRenderer_Public_get_MeshRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbseilingTarget>.NativeClassPtr, 100665160);
		AbseilingTarget.NativeMethodInfoPtr_get_PrimaryInteraction_Public_Virtual_get_ItemInteraction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbseilingTarget>.NativeClassPtr, 100665161);
		AbseilingTarget.NativeMethodInfoPtr_get_CanAttachEquipment_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbseilingTarget>.NativeClassPtr, 100665162);
		AbseilingTarget.NativeMethodInfoPtr_Start_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbseilingTarget>.NativeClassPtr, 100665163);
		AbseilingTarget.NativeMethodInfoPtr_OnEnable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbseilingTarget>.NativeClassPtr, 100665164);
		AbseilingTarget.NativeMethodInfoPtr_OnDisable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbseilingTarget>.NativeClassPtr, 100665165);
		AbseilingTarget.NativeMethodInfoPtr_AttachRope_Public_Void_PickableRope_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbseilingTarget>.NativeClassPtr, 100665166);
		AbseilingTarget.NativeMethodInfoPtr_SetHighlight_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbseilingTarget>.NativeClassPtr, 100665167);
		AbseilingTarget.NativeMethodInfoPtr_SetVisibility_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbseilingTarget>.NativeClassPtr, 100665168);
		AbseilingTarget.NativeMethodInfoPtr_SetHeight_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbseilingTarget>.NativeClassPtr, 100665169);
		AbseilingTarget.NativeMethodInfoPtr_SetWidth_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbseilingTarget>.NativeClassPtr, 100665170);
		AbseilingTarget.NativeMethodInfoPtr_SetDepth_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbseilingTarget>.NativeClassPtr, 100665171);
		AbseilingTarget.NativeMethodInfoPtr_InteractWithItem_Public_Virtual_Boolean_PlayerCharacter_ItemInteraction_byref_PlayerInteractionState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbseilingTarget>.NativeClassPtr, 100665172);
		AbseilingTarget.NativeMethodInfoPtr_CanInteract_Public_Virtual_Boolean_PlayerCharacter_ItemInteraction_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbseilingTarget>.NativeClassPtr, 100665173);
		AbseilingTarget.NativeMethodInfoPtr_GetLookAtTerm_Public_Virtual_String_PlayerCharacter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbseilingTarget>.NativeClassPtr, 100665174);
		AbseilingTarget.NativeMethodInfoPtr_GetCarriedTerm_Public_Virtual_String_PlayerCharacter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbseilingTarget>.NativeClassPtr, 100665175);
		AbseilingTarget.NativeMethodInfoPtr_GetRotateTerm_Public_Virtual_String_PlayerCharacter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbseilingTarget>.NativeClassPtr, 100665176);
		AbseilingTarget.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbseilingTarget>.NativeClassPtr, 100665177);
		AbseilingTarget.NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbseilingTarget>.NativeClassPtr, 100665178);
		AbseilingTarget.NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbseilingTarget>.NativeClassPtr, 100665179);
		AbseilingTarget.NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbseilingTarget>.NativeClassPtr, 100665180);
	}
}
