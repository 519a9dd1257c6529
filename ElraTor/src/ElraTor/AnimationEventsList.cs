/*
 * Gives managed code access to a native IL2CPP ScriptableObject. The static constructor looks up
 * the class, two field handles and two method handles once, and every other member works through
 * those handles. The EventsList getter and the parameterless constructor run native code through
 * il2cpp_runtime_invoke and rethrow any native exception. s_instance and m_animationEventsList
 * read and write the fields directly. Returned native references come back as pooled wrappers, and
 * a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace ElraTor;

public class AnimationEventsList : ScriptableObject
{
    /// <summary>
    /// Handle for the static s_instance slot. It is read and written with the runtime's
    /// static-field calls, since a static field has no object to offset from.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_s_instance;

    private static readonly IntPtr NativeFieldInfoPtr_m_animationEventsList;

    private static readonly IntPtr NativeMethodInfoPtr_get_EventsList_Public_get_List_1_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Il2CppSystem.Collections.Generic.List<string> EventsList
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 581694, XrefRangeEnd = 581706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded. The call only rejects a wrapper that has no native object
            // before any native code runs.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The null argument array means the getter takes no parameters. A native exception
            // comes back through the out pointer instead of being thrown here.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EventsList_Public_get_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // A non-zero exception pointer becomes a managed exception, so a failing native getter
            // never returns a value.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            // A zero pointer maps to null. Any other pointer is handed to the object pool, which
            // returns a wrapper for the native list.
            return (intPtr3 != IntPtr.Zero) ? (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr3)) : null;
        }
    }

    /// <summary>
    /// Allocation through the pointer constructor only creates the native object. The native
    /// parameterless constructor then has to be invoked on it explicitly.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AnimationEventsList()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimationEventsList>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The allocating
    /// constructor above chains to this one.
    /// </summary>
    public AnimationEventsList(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// The class pointer must be resolved and initialised before the lookups below, because every
    /// field and method lookup takes it as input.
    /// </summary>
    static AnimationEventsList()
    {
        Il2CppClassPointerStore<AnimationEventsList>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "AnimationEventsList");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationEventsList>.NativeClassPtr);
        NativeFieldInfoPtr_s_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationEventsList>.NativeClassPtr, "s_instance");
        NativeFieldInfoPtr_m_animationEventsList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationEventsList>.NativeClassPtr, "m_animationEventsList");
        // Methods are located by metadata token, not by name.
        NativeMethodInfoPtr_get_EventsList_Public_get_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationEventsList>.NativeClassPtr, 100664080);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationEventsList>.NativeClassPtr, 100664081);
    }

    public static unsafe AnimationEventsList s_instance
    {
        get
        {
            IntPtr intPtr;
            // The runtime copies the static reference into the local, which is then converted like
            // any returned pointer.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_instance, &intPtr);
            IntPtr intPtr2 = intPtr;
            return (intPtr2 != IntPtr.Zero) ? (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AnimationEventsList>(intPtr2)) : null;
        }
        set
        {
            // The conversion that accepts null is used here, so assigning null stores a zero
            // pointer and clears the static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<string> m_animationEventsList
    {
        get
        {
            // The slot's address is the object's native address plus the offset the runtime
            // reports for the field. The slot itself holds a reference pointer.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animationEventsList);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr2)) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier rather than a raw write, so the
            // collector sees the new reference. A null value writes a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animationEventsList), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
