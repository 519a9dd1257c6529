/*
 * Wraps a native GameObjectCollectionDisabler object so managed code can read and write its
 * m_gameObjects array and call its Targets getter, DoDisable, DoDestroy and constructor inside the
 * IL2CPP runtime. The static constructor resolves the native class plus one field handle and four
 * method handles. Each member then passes this object's native pointer to one of those handles,
 * either by reading memory at the field's offset or through il2cpp_runtime_invoke. Native
 * exceptions come back in an out pointer and are rethrown right after each invoke.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace ElraTor;

public class GameObjectCollectionDisabler : GameObjectDisabler
{
    /// <summary>
    /// Field handle for m_gameObjects; the accessors ask the runtime for its byte offset on every
    /// access rather than caching it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_gameObjects;

    private static readonly IntPtr NativeMethodInfoPtr_get_Targets_Public_get_Il2CppReferenceArray_1_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_DoDisable_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DoDestroy_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Il2CppReferenceArray<GameObject>? m_gameObjects
    {
        get
        {
            // The slot address is the native object base plus the field offset; with an offset of
            // 0x20 the reference is read from base + 0x20.
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameObjects);
            nint num2 = *(nint*)num;
            // A zero native reference becomes managed null instead of a wrapper around address
            // zero.
            if (num2 == IntPtr.Zero)
            {
                return null;
            }

            return Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(num2);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing through the GC write barrier lets the collector track the new reference; a
            // null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameObjects), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppReferenceArray<GameObject>? Targets
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 1348, RefRangeEnd = 1355, XrefRangeStart = 1348, XrefRangeEnd = 1355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Targets is invoked by its handle directly, with no virtual-method lookup, unlike
            // DoDisable and DoDestroy below.
            IntPtr system = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Targets_Public_get_Il2CppReferenceArray_1_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Rethrows a native exception as a managed one before the result pointer is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr pointer = system;
            Il2CppReferenceArray<GameObject> result;
            // A zero result means the native getter returned null, so no pool lookup is made.
            if (system == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                Il2CppReferenceArray<GameObject> il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(pointer);
                result = il2CppReferenceArray;
            }

            return result;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 592940, XrefRangeEnd = 592963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void DoDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The virtual lookup resolves the override for the object's actual native class, so a
        // further derived native class still gets its own DoDisable.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoDisable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 592963, XrefRangeEnd = 592985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void DoDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Same virtual dispatch as DoDisable, using the DoDestroy handle.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GameObjectCollectionDisabler()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameObjectCollectionDisabler>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // The native object was already allocated by il2cpp_object_new in the chained call; this
        // runs its native constructor, without which its fields keep their zeroed defaults.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static GameObjectCollectionDisabler()
    {
        // The class is found by assembly, namespace and name; every handle below is looked up from
        // this pointer.
        Il2CppClassPointerStore<GameObjectCollectionDisabler>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "GameObjectCollectionDisabler");
        // Runs the native class's static initialization before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameObjectCollectionDisabler>.NativeClassPtr);
        NativeFieldInfoPtr_m_gameObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameObjectCollectionDisabler>.NativeClassPtr, "m_gameObjects");
        // Methods are resolved by metadata token rather than by name.
        NativeMethodInfoPtr_get_Targets_Public_get_Il2CppReferenceArray_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectCollectionDisabler>.NativeClassPtr, 100665235);
        NativeMethodInfoPtr_DoDisable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectCollectionDisabler>.NativeClassPtr, 100665236);
        NativeMethodInfoPtr_DoDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectCollectionDisabler>.NativeClassPtr, 100665237);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectCollectionDisabler>.NativeClassPtr, 100665238);
    }

    /// <summary>
    /// Wraps an existing native object; nothing is allocated and no native constructor runs.
    /// </summary>
    public GameObjectCollectionDisabler(IntPtr pointer)
        : base(pointer)
    {
    }
}
