/*
 * Wraps a native value type that describes an animation event: a state name hash, a time, typed
 * parameters and a layer index. The managed object points at a boxed native instance. Each
 * property reads or writes its field at the object pointer plus that field's runtime offset.
 * Reference-typed fields are written through a GC write barrier. EventName instead invokes a
 * native getter on the unboxed data. The static constructor must resolve the class and handles
 * before any property is used.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace ElraTor;

/// <summary>
/// Although it derives from Il2CppSystem.ValueType, this is a sealed managed class, and every
/// member works through the native pointer of a boxed instance.
/// </summary>
[Serializable]
public sealed class AnimationEventInitData : Il2CppSystem.ValueType
{
    public unsafe string EventName
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Instance methods on a native value type expect a pointer to the unboxed data rather
            // than to the box, so this object's pointer is unboxed first; no arguments are passed.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EventName_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
            if (exc != (nint)0)
            {
                throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            }

            // Converts the returned native string pointer into a new managed string.
            return IL2CPP.Il2CppStringToManaged(ret);
        }
    }

    /// <summary>
    /// The property accessors call il2cpp_field_get_offset with these handles on every access
    /// rather than caching the offsets.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_StateNameHashcode;

    private static readonly IntPtr NativeFieldInfoPtr_Time;

    private static readonly IntPtr NativeFieldInfoPtr_StringParameter;

    private static readonly IntPtr NativeFieldInfoPtr_ObjectReferenceParameter;

    private static readonly IntPtr NativeFieldInfoPtr_FloatParameter;

    private static readonly IntPtr NativeFieldInfoPtr_IntParameter;

    private static readonly IntPtr NativeFieldInfoPtr_LayerIndex;

    private static readonly nint NativeMethodInfoPtr_get_EventName_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_AnimationEvent_0;

    /// <summary>
    /// Wraps an existing native pointer as is; no native allocation or constructor runs.
    /// </summary>
    public AnimationEventInitData(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Sets the class pointer before looking up fields and method tokens, since every lookup is
    /// made against it.
    /// </summary>
    static AnimationEventInitData()
    {
        Il2CppClassPointerStore<AnimationEventInitData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "AnimationEventInitData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationEventInitData>.NativeClassPtr);
        NativeFieldInfoPtr_StateNameHashcode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationEventInitData>.NativeClassPtr, "StateNameHashcode");
        NativeFieldInfoPtr_Time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationEventInitData>.NativeClassPtr, "Time");
        NativeFieldInfoPtr_StringParameter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationEventInitData>.NativeClassPtr, "StringParameter");
        NativeFieldInfoPtr_ObjectReferenceParameter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationEventInitData>.NativeClassPtr, "ObjectReferenceParameter");
        NativeFieldInfoPtr_FloatParameter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationEventInitData>.NativeClassPtr, "FloatParameter");
        NativeFieldInfoPtr_IntParameter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationEventInitData>.NativeClassPtr, "IntParameter");
        NativeFieldInfoPtr_LayerIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationEventInitData>.NativeClassPtr, "LayerIndex");
        NativeMethodInfoPtr_get_EventName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationEventInitData>.NativeClassPtr, 100664049);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_AnimationEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationEventInitData>.NativeClassPtr, 100664050);
    }

    /// <summary>
    /// Allocates a fresh native object of this class but does not invoke the native constructor
    /// whose handle is resolved above, so fields keep whatever the allocation gave them.
    /// </summary>
    public AnimationEventInitData()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimationEventInitData>.NativeClassPtr))
    {
    }

    /// <summary>
    /// Reads or writes four bytes at the object pointer plus the field offset; with an offset of
    /// 16, for example, the int lives at object+16.
    /// </summary>
    public unsafe int StateNameHashcode
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StateNameHashcode));
            return *(int*)(void*)intPtr;
        }
        set
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StateNameHashcode));
            *(int*)(void*)intPtr = value;
        }
    }

    public unsafe float Time
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Time));
            return *(float*)(void*)intPtr;
        }
        set
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Time));
            *(float*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// The field stores a native string pointer: the getter converts it to a managed string, and
    /// the setter creates a new native string from value.
    /// </summary>
    public unsafe string StringParameter
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StringParameter));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The string pointer is stored through a write barrier so the garbage collector sees
            // the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StringParameter)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The field holds a native object pointer, not the object itself.
    /// </summary>
    public unsafe UnityEngine.Object ObjectReferenceParameter
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ObjectReferenceParameter));
            var intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero pointer maps to null; otherwise Il2CppObjectPool supplies a managed
            // UnityEngine.Object wrapper for that pointer.
            return (intPtr2 != (nint)0) ? Il2CppObjectPool.Get<UnityEngine.Object>(intPtr2) : null;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The value's native pointer is written through a write barrier so the garbage
            // collector tracks the stored reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ObjectReferenceParameter)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float FloatParameter
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FloatParameter));
            return *(float*)(void*)intPtr;
        }
        set
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FloatParameter));
            *(float*)(void*)intPtr = value;
        }
    }

    public unsafe int IntParameter
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IntParameter));
            return *(int*)(void*)intPtr;
        }
        set
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IntParameter));
            *(int*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// The field is one byte wide, so the setter's byte type limits layer indices to 0–255.
    /// </summary>
    public unsafe byte LayerIndex
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LayerIndex));
            return *(byte*)(void*)intPtr;
        }
        set
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LayerIndex));
            *(byte*)(void*)intPtr = value;
        }
    }
}
