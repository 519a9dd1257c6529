/*
 * Gives managed code access to a native ElraTor component that keeps two lists of Unity
 * LayoutGroup objects and can switch its layout groups on or off. The two list properties read and
 * write the native fields in place, at offsets found by field name in the static constructor. The
 * enable, disable and constructor wrappers invoke fixed native methods by handle. These calls go
 * straight to the resolved method, without the virtual lookup the interface wrappers use.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace ElraTor;

public class LayoutGroupManager : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_m_layoutsToExclude;

    public unsafe Il2CppSystem.Collections.Generic.List<LayoutGroup> m_layoutsToExclude
    {
        get
        {
            // The field's address is the native object's start plus the field offset reported by
            // the runtime. The pointer stored there is the list, and a zero pointer means there is
            // no list, so null is returned.
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_layoutsToExclude));
            IntPtr val = *(IntPtr*)(void*)ptr;
            if (val == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<LayoutGroup>>(val);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through the garbage collector's write barrier rather than a
            // plain memory write, so the collector learns of the new reference the object now
            // holds.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_layoutsToExclude)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_m_layoutGroups;

    public unsafe Il2CppSystem.Collections.Generic.List<LayoutGroup> m_layoutGroups
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_layoutGroups));
            IntPtr val = *(IntPtr*)(void*)ptr;
            if (val == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<LayoutGroup>>(val);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_layoutGroups)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_EnableLayoutGroups_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DisableLayoutGroups_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static LayoutGroupManager()
    {
        Il2CppClassPointerStore<LayoutGroupManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "LayoutGroupManager");
        // Makes sure the native class is initialized before its fields and methods are looked up
        // below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LayoutGroupManager>.NativeClassPtr);
        // Fields are found by name, while methods are found by metadata token.
        NativeFieldInfoPtr_m_layoutsToExclude = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayoutGroupManager>.NativeClassPtr, "m_layoutsToExclude");
        NativeFieldInfoPtr_m_layoutGroups = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayoutGroupManager>.NativeClassPtr, "m_layoutGroups");
        NativeMethodInfoPtr_EnableLayoutGroups_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayoutGroupManager>.NativeClassPtr, 100667120);
        NativeMethodInfoPtr_DisableLayoutGroups_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayoutGroupManager>.NativeClassPtr, 100667121);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayoutGroupManager>.NativeClassPtr, 100667122);
    }

    /// <summary>
    /// Enables all layout groups.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606912, XrefRangeEnd = 606923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EnableLayoutGroups()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The handle is invoked directly on this object with no arguments, without resolving an
        // override, and any native exception is rethrown as a managed one.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnableLayoutGroups_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606923, XrefRangeEnd = 606934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void DisableLayoutGroups()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Same direct call as EnableLayoutGroups, but to the native disable method.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisableLayoutGroups_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
    /// native constructor on it; the native object must exist before its constructor can be
    /// invoked.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606934, XrefRangeEnd = 606947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe LayoutGroupManager()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LayoutGroupManager>.NativeClassPtr))
    {
        // A native exception thrown by the constructor surfaces on the next line, after the
        // wrapper already holds the new object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native component pointer without running any native constructor.
    /// </summary>
    public LayoutGroupManager(IntPtr pointer)
        : base(pointer)
    {
    }
}
