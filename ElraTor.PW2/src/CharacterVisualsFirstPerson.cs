/*
 * Exposes a native IL2CPP object of class CharacterVisualsFirstPerson to managed code through
 * Il2CppInterop. The static constructor runs once before any member is used. It resolves the
 * native class, looks up field handles by name and method handles by token, and caches them in
 * static fields. Properties then read and write the native object's memory directly at each
 * field's runtime offset. Methods pass calls to the native side through il2cpp_runtime_invoke, and
 * any exception raised there comes back through an out pointer and is thrown again as a managed
 * exception. An instance either wraps a native pointer it is given or allocates a fresh native
 * object and runs the native constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

namespace ElraTor.PW2;

/// <summary>
/// Holds no managed state of its own. Every property and method works against the native object
/// behind the pointer held by the BaseCharacterVisuals base, so two wrappers over the same pointer
/// see the same values.
/// </summary>
public class CharacterVisualsFirstPerson : BaseCharacterVisuals
{
    /// <summary>
    /// Native field handles, one per wrapped field. They are zero until the static constructor
    /// fills them. An accessor uses its handle only to ask the runtime for the field's byte offset
    /// inside the object, and that offset is fetched again on every get and set.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_baseOffset;

    private static readonly nint NativeFieldInfoPtr_m_cleaningLayerMask;

    private static readonly nint NativeFieldInfoPtr_m_extensionRadius;

    private static readonly nint NativeFieldInfoPtr_m_extensionCollisionHorizontalOffset;

    private static readonly nint NativeFieldInfoPtr_m_transform;

    private static readonly nint NativeFieldInfoPtr_m_armRenderers;

    private static readonly nint NativeFieldInfoPtr_m_glovesRenderers;

    private static readonly nint NativeFieldInfoPtr_m_camera;

    private static readonly nint NativeFieldInfoPtr_m_fovLockPropID;

    private static readonly nint NativeFieldInfoPtr_m_fovTogglePropID;

    private static readonly nint NativeFieldInfoPtr_m_fovPositioner;

    private static readonly nint NativeFieldInfoPtr_m_previousAtRestState;

    /// <summary>
    /// Native method handles, resolved by metadata token in the static constructor. A handle is
    /// passed either straight to il2cpp_runtime_invoke or first through
    /// il2cpp_object_get_virtual_method, depending on the wrapper.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnEnable_Protected_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDisable_Protected_Void_0;

    private static readonly nint NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_CheckCleaningProximity_Private_Void_byref_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_CheckForCats_Private_Boolean_Vector3_Vector3_0;

    private static readonly nint NativeMethodInfoPtr_SetRendering_Private_Void_Renderer_0;

    private static readonly nint NativeMethodInfoPtr_HandleWasherAssembled_Private_Void_PowerWasherAssembler_0;

    private static readonly nint NativeMethodInfoPtr_SetRenderersEnabled_Public_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_SetProperties_Private_Void_Renderer_0;

    private static readonly nint NativeMethodInfoPtr_ApplyGloveMaterial_Private_Void_GlovesData_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__ApplyGloveMaterial_b__23_0_Private_Void_Material_0;

    /// <summary>
    /// A 4-byte float that lives inline in the native object, so get and set copy the value itself
    /// and no wrapper object is involved.
    /// </summary>
    public float m_baseOffset
    {
        get
        {
            unsafe
            {
                // Adds the field offset to the object's base address and dereferences the result
                // as a float. For example, with an offset of 24 the four bytes starting 24 bytes
                // past the object's base are read. Il2CppObjectBaseToPtrNotNull throws first if
                // this wrapper has no native object behind it.
                return *(float*)(void*)((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterVisualsFirstPerson.NativeFieldInfoPtr_m_baseOffset)));
            }
        }
        set
        {
            // Writes the float straight into native memory with no write barrier, which is enough
            // because a float holds no object reference for the garbage collector to track.
            unsafe
            {
                *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterVisualsFirstPerson.NativeFieldInfoPtr_m_baseOffset)) = value;
            }
        }
    }

    /// <summary>
    /// LayerMask is copied as a raw struct at the field offset, so the managed LayerMask layout
    /// must match the native one byte for byte.
    /// </summary>
    public LayerMask m_cleaningLayerMask
    {
        get
        {
            unsafe
            {
                return *(LayerMask*)(void*)((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterVisualsFirstPerson.NativeFieldInfoPtr_m_cleaningLayerMask)));
            }
        }
        set
        {
            unsafe
            {
                *(LayerMask*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterVisualsFirstPerson.NativeFieldInfoPtr_m_cleaningLayerMask)) = value;
            }
        }
    }

    /// <summary>
    /// Same inline float access as m_baseOffset, aimed at a different offset.
    /// </summary>
    public float m_extensionRadius
    {
        get
        {
            unsafe
            {
                return *(float*)(void*)((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterVisualsFirstPerson.NativeFieldInfoPtr_m_extensionRadius)));
            }
        }
        set
        {
            unsafe
            {
                *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterVisualsFirstPerson.NativeFieldInfoPtr_m_extensionRadius)) = value;
            }
        }
    }

    /// <summary>
    /// Same inline float access as m_baseOffset, aimed at a different offset.
    /// </summary>
    public float m_extensionCollisionHorizontalOffset
    {
        get
        {
            unsafe
            {
                return *(float*)(void*)((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterVisualsFirstPerson.NativeFieldInfoPtr_m_extensionCollisionHorizontalOffset)));
            }
        }
        set
        {
            unsafe
            {
                *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterVisualsFirstPerson.NativeFieldInfoPtr_m_extensionCollisionHorizontalOffset)) = value;
            }
        }
    }

    /// <summary>
    /// Reference field holding a native pointer to a Transform. Reads wrap that pointer in a
    /// managed object, and writes store a pointer with a write barrier.
    /// </summary>
    public Transform m_transform
    {
        get
        {
            unsafe
            {
                // Reads the raw pointer-sized value stored in the field. A value of 0 means the
                // native field is null.
                nint num = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterVisualsFirstPerson.NativeFieldInfoPtr_m_transform));
                // A zero pointer maps to managed null. Any other value goes to
                // Il2CppObjectPool.Get, which supplies a managed Transform wrapper for that native
                // address.
                return (num == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Transform>(num);
            }
        }
        set
        {
            unsafe
            {
                nint val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
                // write, so the native garbage collector is told about the new reference.
                // Il2CppObjectBaseToPtr is not the NotNull variant, so assigning null stores a
                // null native reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)(void*)val + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterVisualsFirstPerson.NativeFieldInfoPtr_m_transform)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }
    }

    /// <summary>
    /// Wraps a native array of Renderer references. Reads return null for an empty field, and
    /// writes replace the whole array reference through the write barrier rather than changing its
    /// elements.
    /// </summary>
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Renderer> m_armRenderers
    {
        get
        {
            unsafe
            {
                nint num = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterVisualsFirstPerson.NativeFieldInfoPtr_m_armRenderers));
                return (num == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Renderer>>(num);
            }
        }
        set
        {
            unsafe
            {
                nint val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)(void*)val + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterVisualsFirstPerson.NativeFieldInfoPtr_m_armRenderers)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }
    }

    /// <summary>
    /// Same array access as m_armRenderers, at this field's own offset.
    /// </summary>
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Renderer> m_glovesRenderers
    {
        get
        {
            unsafe
            {
                nint num = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterVisualsFirstPerson.NativeFieldInfoPtr_m_glovesRenderers));
                return (num == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Renderer>>(num);
            }
        }
        set
        {
            unsafe
            {
                nint val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)(void*)val + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterVisualsFirstPerson.NativeFieldInfoPtr_m_glovesRenderers)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }
    }

    /// <summary>
    /// Reference field read and written with the same pointer and write-barrier pattern as
    /// m_transform, typed as PlayerCameraController.
    /// </summary>
    public PlayerCameraController m_camera
    {
        get
        {
            unsafe
            {
                nint num = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterVisualsFirstPerson.NativeFieldInfoPtr_m_camera));
                return (num == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlayerCameraController>(num);
            }
        }
        set
        {
            unsafe
            {
                nint val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)(void*)val + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterVisualsFirstPerson.NativeFieldInfoPtr_m_camera)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }
    }

    /// <summary>
    /// A 4-byte int stored inline, read and written directly at its offset like the float fields.
    /// </summary>
    public int m_fovLockPropID
    {
        get
        {
            unsafe
            {
                return *(int*)(void*)((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterVisualsFirstPerson.NativeFieldInfoPtr_m_fovLockPropID)));
            }
        }
        set
        {
            unsafe
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterVisualsFirstPerson.NativeFieldInfoPtr_m_fovLockPropID)) = value;
            }
        }
    }

    /// <summary>
    /// Same inline int access as m_fovLockPropID, at a different offset.
    /// </summary>
    public int m_fovTogglePropID
    {
        get
        {
            unsafe
            {
                return *(int*)(void*)((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterVisualsFirstPerson.NativeFieldInfoPtr_m_fovTogglePropID)));
            }
        }
        set
        {
            unsafe
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterVisualsFirstPerson.NativeFieldInfoPtr_m_fovTogglePropID)) = value;
            }
        }
    }

    /// <summary>
    /// Reference field of type PositionToFOV, handled with the same null check on read and write
    /// barrier on write as the other object fields.
    /// </summary>
    public PositionToFOV m_fovPositioner
    {
        get
        {
            unsafe
            {
                nint num = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterVisualsFirstPerson.NativeFieldInfoPtr_m_fovPositioner));
                return (num == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PositionToFOV>(num);
            }
        }
        set
        {
            unsafe
            {
                nint val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)(void*)val + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterVisualsFirstPerson.NativeFieldInfoPtr_m_fovPositioner)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }
    }

    /// <summary>
    /// A native bool occupies one byte, so it is mapped to and from a managed bool by hand.
    /// </summary>
    public bool m_previousAtRestState
    {
        get
        {
            unsafe
            {
                // Any nonzero byte reads as true. For example, a stored byte of 2 comes back as
                // true, and setting it again writes 1.
                return *(byte*)(void*)((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterVisualsFirstPerson.NativeFieldInfoPtr_m_previousAtRestState))) > 0;
            }
        }
        set
        {
            // Writes exactly 1 for true and 0 for false, so only that single byte of the object
            // changes.
            unsafe
            {
                *(byte*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterVisualsFirstPerson.NativeFieldInfoPtr_m_previousAtRestState)) = (byte)(value ? 1 : 0);
            }
        }
    }

    /// <summary>
    /// Resolves the native override through il2cpp_object_get_virtual_method before invoking it, so
    /// if the native object's class overrides Awake, that override runs instead of this class's own
    /// version.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58551, XrefRangeEnd = 58555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Awake()
    {
        // The return value is thrown away. The call is there to throw before any native work
        // starts if this wrapper no longer has a native object.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        nint exc = default(nint);
        // Passes null as the argument array because the method takes no parameters. The returned
        // pointer is unused since the native method returns void. Any exception is written to exc
        // instead of unwinding through native frames.
        void* obj = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), CharacterVisualsFirstPerson.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exc);
        // Turns a nonzero exc into a managed exception thrown here. When exc is zero, the wrapper
        // returns normally.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the handle directly with no virtual lookup, so this class's own native OnEnable runs
    /// whatever the object's runtime class is.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58555, XrefRangeEnd = 58602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        nint exc = default(nint);
        // The call pattern matches Awake's, except the method handle is used as it stands.
        void* obj = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CharacterVisualsFirstPerson.NativeMethodInfoPtr_OnEnable_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Direct, non-virtual native call with no arguments. Exceptions are passed back the same way
    /// as in OnEnable.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58602, XrefRangeEnd = 58664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        nint exc = default(nint);
        void* obj = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CharacterVisualsFirstPerson.NativeMethodInfoPtr_OnDisable_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Virtual dispatch like Awake: the override belonging to the object's actual native class is
    /// looked up on every call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58664, XrefRangeEnd = 58673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Update()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        nint exc = default(nint);
        // The virtual method is resolved again on each invocation, so calling this every frame
        // also pays for that lookup every frame.
        void* obj = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), CharacterVisualsFirstPerson.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Virtual, argument-free native call. It resolves the override the same way Update does and
    /// passes exceptions back through exc.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58673, XrefRangeEnd = 58677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Init()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        nint exc = default(nint);
        void* obj = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), CharacterVisualsFirstPerson.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards one Renderer to the native method. A null renderer is passed as a zero pointer, and
    /// the native side decides what to do with it.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 58767, RefRangeEnd = 58773, XrefRangeStart = 58746, XrefRangeEnd = 58767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetRendering(Renderer r)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        nint exc = default(nint);
        // A one-slot pointer array on the stack holds the argument. il2cpp_runtime_invoke expects
        // an array with one entry per parameter, each pointing at the argument's value.
        IntPtr* obj = stackalloc IntPtr[1];
        *obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)r);
        // The argument array is passed as void** and stays valid for the call because it lives in
        // this stack frame. It goes to the handle directly, with no virtual lookup.
        void* obj2 = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CharacterVisualsFirstPerson.NativeMethodInfoPtr_SetRendering_Private_Void_Renderer_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)obj, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes a PowerWasherAssembler into the native handler. The single argument is packed into a
    /// one-entry stack array, and a null argument becomes a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58773, XrefRangeEnd = 58835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void HandleWasherAssembled(PowerWasherAssembler powerWasherAssembler)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        nint exc = default(nint);
        IntPtr* obj = stackalloc IntPtr[1];
        *obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)powerWasherAssembler);
        void* obj2 = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CharacterVisualsFirstPerson.NativeMethodInfoPtr_HandleWasherAssembled_Private_Void_PowerWasherAssembler_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)obj, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Sends one Renderer to the native SetProperties, using the same one-argument packing and
    /// exception handling as SetRendering.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 58901, RefRangeEnd = 58902, XrefRangeStart = 58890, XrefRangeEnd = 58901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetProperties(Renderer r)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        nint exc = default(nint);
        IntPtr* obj = stackalloc IntPtr[1];
        *obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)r);
        void* obj2 = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CharacterVisualsFirstPerson.NativeMethodInfoPtr_SetProperties_Private_Void_Renderer_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)obj, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes a GlovesData reference to the native method. Exceptions raised on the native side
    /// come back as managed exceptions after the call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58902, XrefRangeEnd = 58920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ApplyGloveMaterial(GlovesData gloves)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        nint exc = default(nint);
        IntPtr* obj = stackalloc IntPtr[1];
        *obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)gloves);
        void* obj2 = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CharacterVisualsFirstPerson.NativeMethodInfoPtr_ApplyGloveMaterial_Private_Void_GlovesData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)obj, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a brand-new native object rather than wrapping an existing one. il2cpp_object_new
    /// allocates it for the cached class pointer, the base wrapper takes that pointer, and then the
    /// body runs the native constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58920, XrefRangeEnd = 58927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public CharacterVisualsFirstPerson()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterVisualsFirstPerson>.NativeClassPtr))
    {
        unsafe
        {
            // The native constructor has to run after allocation, because il2cpp_object_new only
            // allocates the object and does not initialise its fields beyond their defaults.
            nint exc = default(nint);
            // Runs the native parameterless constructor on the freshly allocated object. If it
            // fails, RaiseExceptionIfNecessary throws and the constructor does not complete.
            void* obj = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CharacterVisualsFirstPerson.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Passes one Material to the native method registered under this name, with the same
    /// single-argument packing and exception handling as the other methods.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58927, XrefRangeEnd = 58940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _ApplyGloveMaterial_b__23_0(Material glovesMaterial)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        nint exc = default(nint);
        IntPtr* obj = stackalloc IntPtr[1];
        *obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)glovesMaterial);
        void* obj2 = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CharacterVisualsFirstPerson.NativeMethodInfoPtr__ApplyGloveMaterial_b__23_0_Private_Void_Material_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)obj, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once before any member of this class is used. Every static handle the accessors and
    /// methods depend on is set here, so until it has finished they would hold zero.
    /// </summary>
    static CharacterVisualsFirstPerson()
    {
        // Finds the native class by assembly file, namespace and class name. The result is stored
        // in the shared pointer store, which the constructor and all of the lookups below read.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterVisualsFirstPerson>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "CharacterVisualsFirstPerson");
        // Makes the runtime initialise the native class, including its static data, before any of
        // its fields or methods are used through these handles.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterVisualsFirstPerson>.NativeClassPtr);
        // Field handles are looked up by name, so each string must match the native field name
        // exactly. The offsets themselves are read later, when a property is accessed.
        CharacterVisualsFirstPerson.NativeFieldInfoPtr_m_baseOffset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterVisualsFirstPerson>.NativeClassPtr, "m_baseOffset");
        CharacterVisualsFirstPerson.NativeFieldInfoPtr_m_cleaningLayerMask = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterVisualsFirstPerson>.NativeClassPtr, "m_cleaningLayerMask");
        CharacterVisualsFirstPerson.NativeFieldInfoPtr_m_extensionRadius = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterVisualsFirstPerson>.NativeClassPtr, "m_extensionRadius");
        CharacterVisualsFirstPerson.NativeFieldInfoPtr_m_extensionCollisionHorizontalOffset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterVisualsFirstPerson>.NativeClassPtr, "m_extensionCollisionHorizontalOffset");
        CharacterVisualsFirstPerson.NativeFieldInfoPtr_m_transform = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterVisualsFirstPerson>.NativeClassPtr, "m_transform");
        CharacterVisualsFirstPerson.NativeFieldInfoPtr_m_armRenderers = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterVisualsFirstPerson>.NativeClassPtr, "m_armRenderers");
        CharacterVisualsFirstPerson.NativeFieldInfoPtr_m_glovesRenderers = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterVisualsFirstPerson>.NativeClassPtr, "m_glovesRenderers");
        CharacterVisualsFirstPerson.NativeFieldInfoPtr_m_camera = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterVisualsFirstPerson>.NativeClassPtr, "m_camera");
        CharacterVisualsFirstPerson.NativeFieldInfoPtr_m_fovLockPropID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterVisualsFirstPerson>.NativeClassPtr, "m_fovLockPropID");
        CharacterVisualsFirstPerson.NativeFieldInfoPtr_m_fovTogglePropID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterVisualsFirstPerson>.NativeClassPtr, "m_fovTogglePropID");
        CharacterVisualsFirstPerson.NativeFieldInfoPtr_m_fovPositioner = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterVisualsFirstPerson>.NativeClassPtr, "m_fovPositioner");
        CharacterVisualsFirstPerson.NativeFieldInfoPtr_m_previousAtRestState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterVisualsFirstPerson>.NativeClassPtr, "m_previousAtRestState");
        // Method handles are looked up by metadata token rather than by name. Each token is fixed
        // to one native method of this class, and the static field it is assigned to is the handle
        // that wrapper passes to il2cpp_runtime_invoke.
        CharacterVisualsFirstPerson.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterVisualsFirstPerson>.NativeClassPtr, 100668174);
        CharacterVisualsFirstPerson.NativeMethodInfoPtr_OnEnable_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterVisualsFirstPerson>.NativeClassPtr, 100668175);
        CharacterVisualsFirstPerson.NativeMethodInfoPtr_OnDisable_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterVisualsFirstPerson>.NativeClassPtr, 100668176);
        CharacterVisualsFirstPerson.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterVisualsFirstPerson>.NativeClassPtr, 100668177);
        CharacterVisualsFirstPerson.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterVisualsFirstPerson>.NativeClassPtr, 100668178);
        CharacterVisualsFirstPerson.NativeMethodInfoPtr_CheckCleaningProximity_Private_Void_byref_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterVisualsFirstPerson>.NativeClassPtr, 100668179);
        CharacterVisualsFirstPerson.NativeMethodInfoPtr_CheckForCats_Private_Boolean_Vector3_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterVisualsFirstPerson>.NativeClassPtr, 100668180);
        CharacterVisualsFirstPerson.NativeMethodInfoPtr_SetRendering_Private_Void_Renderer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterVisualsFirstPerson>.NativeClassPtr, 100668181);
        CharacterVisualsFirstPerson.NativeMethodInfoPtr_HandleWasherAssembled_Private_Void_PowerWasherAssembler_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterVisualsFirstPerson>.NativeClassPtr, 100668182);
        CharacterVisualsFirstPerson.NativeMethodInfoPtr_SetRenderersEnabled_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterVisualsFirstPerson>.NativeClassPtr, 100668183);
        CharacterVisualsFirstPerson.NativeMethodInfoPtr_SetProperties_Private_Void_Renderer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterVisualsFirstPerson>.NativeClassPtr, 100668184);
        CharacterVisualsFirstPerson.NativeMethodInfoPtr_ApplyGloveMaterial_Private_Void_GlovesData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterVisualsFirstPerson>.NativeClassPtr, 100668185);
        CharacterVisualsFirstPerson.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterVisualsFirstPerson>.NativeClassPtr, 100668186);
        CharacterVisualsFirstPerson.NativeMethodInfoPtr__ApplyGloveMaterial_b__23_0_Private_Void_Material_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterVisualsFirstPerson>.NativeClassPtr, 100668187);
    }

    /// <summary>
    /// Wraps an existing native object at the given address without allocating anything or running
    /// the native constructor. The base class keeps the pointer that every accessor and method
    /// above dereferences.
    /// </summary>
    public CharacterVisualsFirstPerson(nint pointer)
        : base(pointer)
    {
    }
}
