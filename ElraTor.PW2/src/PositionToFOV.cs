/*
 * Wraps a native component object so managed code can read and write its fields and call its
 * methods. The static constructor runs first, before any other member, and finds the native class
 * and a handle for each field and method. Each property adds the field's runtime-reported byte
 * offset to the object's native address and reads or writes memory there. Reference fields come
 * back as pooled managed wrappers and are stored through the GC write barrier; value fields are
 * copied directly. Each method forwards to its native implementation through il2cpp_runtime_invoke
 * and turns any native exception into a managed throw.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace ElraTor.PW2;

/// <summary>
/// Each instance is only a handle to a native object; all state lives in native memory, so two
/// wrappers over the same address see the same fields.
/// </summary>
public class PositionToFOV : MonoBehaviour
{
    /// <summary>
    /// Field handles are resolved once by name in the static constructor; accessors ask the runtime
    /// for the byte offset on each access instead of storing a fixed offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_targets;

    private static readonly nint NativeFieldInfoPtr_m_screenPoint;

    private static readonly nint NativeFieldInfoPtr_m_cameraController;

    private static readonly nint NativeFieldInfoPtr_m_parents;

    private static readonly nint NativeFieldInfoPtr_m_init;

    private static readonly nint NativeFieldInfoPtr_m_targetLocalOffsets;

    private static readonly nint NativeFieldInfoPtr_m_reprojectionType;

    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrapper methods below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnDestroy_Protected_Void_0;

    private static readonly nint NativeMethodInfoPtr_LateUpdate_Protected_Void_0;

    private static readonly nint NativeMethodInfoPtr_Init_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_ResetTransform_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_AddTarget_Public_Void_Transform_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Attaches to a native object that already exists at the given address; it neither allocates
    /// memory nor runs a native constructor.
    /// </summary>
    public PositionToFOV(nint pointer) : base(pointer)
    {
    }

    public unsafe Il2CppSystem.Collections.Generic.List<Transform> m_targets
    {
        get
        {
            // Field address is the object's native base plus the field offset, for example base +
            // 0x20 if the runtime reports offset 0x20; the NotNull conversion throws rather than
            // letting a zero base be dereferenced.
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targets));
            // The slot holds a native object pointer; zero means the native field is null.
            nint num2 = *(nint*)num;
            Il2CppSystem.Collections.Generic.List<Transform> result;
            if (num2 != 0)
            {
                // The pool supplies a managed wrapper for the pointer, so callers receive a live
                // view of the native list, not a copy of it.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Transform>>(num2);
                return result;
            }

            result = null;
            return result;
        }
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier because the stored value is a managed
            // reference the collector must track; passing null stores zero, because
            // Il2CppObjectBaseToPtr returns zero for a null wrapper.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targets)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Vector3 m_screenPoint
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_screenPoint));
            // Vector3 is a value type with the same three-float layout on both sides, so it is
            // copied straight out of native memory and needs no wrapper or pool lookup.
            return *(Vector3*)num;
        }
        set
        {
            *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_screenPoint)) = value;
        }
    }

    public unsafe PlayerCameraController m_cameraController
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cameraController));
            nint num2 = *(nint*)num;
            PlayerCameraController result;
            if (num2 != 0)
            {
                // Same pointer-to-wrapper path as m_targets; the wrapper type comes from the
                // generic argument, and the pointer is not type-checked here.
                result = Il2CppObjectPool.Get<PlayerCameraController>(num2);
                return result;
            }

            result = null;
            return result;
        }
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cameraController)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<Transform> m_parents
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_parents));
            nint num2 = *(nint*)num;
            Il2CppSystem.Collections.Generic.List<Transform> result;
            if (num2 != 0)
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Transform>>(num2);
                return result;
            }

            result = null;
            return result;
        }
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_parents)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool m_init
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_init));
            // A bool field is read as a single byte at the field's offset.
            return *(bool*)num;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_init)) = value;
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<Vector3> m_targetLocalOffsets
    {
        get
        {
            // Reference field handled like m_targets; a zero slot returns null, so callers must
            // check for null before iterating.
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetLocalOffsets));
            nint num2 = *(nint*)num;
            Il2CppSystem.Collections.Generic.List<Vector3> result;
            if (num2 != 0)
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Vector3>>(num2);
                return result;
            }

            result = null;
            return result;
        }
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetLocalOffsets)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<bool> m_reprojectionType
    {
        get
        {
            // Another list field with the same null-on-zero rule; its elements are bools, stored
            // in a native generic list instance.
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_reprojectionType));
            nint num2 = *(nint*)num;
            Il2CppSystem.Collections.Generic.List<bool> result;
            if (num2 != 0)
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<bool>>(num2);
                return result;
            }

            result = null;
            return result;
        }
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_reprojectionType)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4636, XrefRangeEnd = 4641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        // The result is discarded; the call only makes sure the wrapper still has a native object
        // before the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = 0;
        // No arguments are passed, so the argument array is null; on return num is zero unless the
        // native method threw, in which case it holds the exception object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
        // Throws a managed exception that wraps the native one when num is non-zero; otherwise it
        // returns without doing anything.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4641, XrefRangeEnd = 4653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LateUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = 0;
        // Runs the native per-frame body right away on this object; the engine may also call it on
        // its own schedule, so a call from here makes the body run an extra time that frame.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 4679, RefRangeEnd = 4682, XrefRangeStart = 4653, XrefRangeEnd = 4679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = 0;
        // Natively private, as the handle name shows, but invoking through the method handle lets
        // managed code call it anyway.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4682, XrefRangeEnd = 4683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResetTransform()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = 0;
        // Like the other methods, it takes no arguments and passes back nothing except a possible
        // exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetTransform_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4683, XrefRangeEnd = 4688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Clear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = 0;
        // Native exceptions from the clearing logic come back through num and are rethrown here,
        // just as in the other wrappers.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4716, XrefRangeEnd = 4745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PositionToFOV() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PositionToFOV>.NativeClassPtr))
    {
        nint num = 0;
        // Without this invoke, the list fields would stay zero and the list getters above would
        // return null.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    static PositionToFOV()
    {
        // The class is looked up by assembly file, namespace and name; every field and method
        // lookup below uses this pointer, so it must come first.
        Il2CppClassPointerStore<PositionToFOV>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "PositionToFOV");
        // Runs the native class's static initialization before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PositionToFOV>.NativeClassPtr);
        // Field handles are looked up by name, so each string must match the native field name
        // exactly.
        NativeFieldInfoPtr_m_targets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PositionToFOV>.NativeClassPtr, "m_targets");
        NativeFieldInfoPtr_m_screenPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PositionToFOV>.NativeClassPtr, "m_screenPoint");
        NativeFieldInfoPtr_m_cameraController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PositionToFOV>.NativeClassPtr, "m_cameraController");
        NativeFieldInfoPtr_m_parents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PositionToFOV>.NativeClassPtr, "m_parents");
        NativeFieldInfoPtr_m_init = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PositionToFOV>.NativeClassPtr, "m_init");
        NativeFieldInfoPtr_m_targetLocalOffsets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PositionToFOV>.NativeClassPtr, "m_targetLocalOffsets");
        NativeFieldInfoPtr_m_reprojectionType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PositionToFOV>.NativeClassPtr, "m_reprojectionType");
        // Methods are looked up by metadata token rather than by name; there are seven consecutive
        // tokens here, one per handle, which include the AddTarget(Transform, bool) handle.
        NativeMethodInfoPtr_OnDestroy_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PositionToFOV>.NativeClassPtr, 100663738);
        NativeMethodInfoPtr_LateUpdate_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PositionToFOV>.NativeClassPtr, 100663739);
        NativeMethodInfoPtr_Init_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PositionToFOV>.NativeClassPtr, 100663740);
        NativeMethodInfoPtr_ResetTransform_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PositionToFOV>.NativeClassPtr, 100663741);
        NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PositionToFOV>.NativeClassPtr, 100663742);
        NativeMethodInfoPtr_AddTarget_Public_Void_Transform_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PositionToFOV>.NativeClassPtr, 100663743);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PositionToFOV>.NativeClassPtr, 100663744);
    }
}
