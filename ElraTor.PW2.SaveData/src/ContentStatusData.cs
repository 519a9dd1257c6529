/*
 * Wraps a native IL2CPP object that holds content status data: two integer-keyed dictionaries of
 * ContentStatus and one list of overridden integer ids. The static constructor finds the native
 * class, runs its class initializer and caches field handles by name and method handles by
 * metadata token, and every member below relies on those cached handles. Properties and methods
 * forward to native code through il2cpp_runtime_invoke with this object's native pointer and an
 * argument array, rethrow any native exception as a managed one, and wrap returned pointers
 * through Il2CppObjectPool, with a zero pointer becoming null. The m_ accessors skip the native
 * methods and read or write the instance fields directly at their runtime offsets.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ElraTor.PW2;

public class ContentStatusData : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handle, set once in the static constructor; the m_contentStatusById accessors
    /// ask it for the field's byte offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_contentStatusById;
    
    private static readonly IntPtr NativeFieldInfoPtr_m_sceneObjectsContentStatusById;
    
    private static readonly IntPtr NativeFieldInfoPtr_m_overriddenContentIds;
    
    /// <summary>
    /// Native method handles, one per forwarded member, passed as the first argument to
    /// il2cpp_runtime_invoke; each must be resolved before its member is used.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_ContentStatusById_Public_get_IReadOnlyDictionary_2_Int32_ContentStatus_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_OverriddenContentIds_Public_get_IReadOnlyList_1_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_SceneObjectsContentStatusById_Public_get_IReadOnlyDictionary_2_Int32_ContentStatus_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IReadOnlyDictionary_2_Int32_ContentStatus_IReadOnlyList_1_Int32_IReadOnlyDictionary_2_Int32_ContentStatus_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_UpdateContentStatusData_Public_Void_Dictionary_2_Int32_ContentStatus_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetOverriddenContentIds_Public_Void_List_1_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_UpdateSceneObjectStatusData_Public_Void_Dictionary_2_Int32_ContentStatus_0;
    
    static ContentStatusData()
    {
        // This must run first, because every lookup below and every constructor's
        // il2cpp_object_new read the class pointer from Il2CppClassPointerStore.
        Il2CppClassPointerStore<ContentStatusData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.SaveData.dll", "ElraTor.PW2", "ContentStatusData");
        // Running the class initializer here readies the native class's static state before any
        // cached method is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ContentStatusData>.NativeClassPtr);
        // Fields are resolved by name, and only the handle is cached here; the offset itself is
        // fetched each time an accessor runs.
        NativeFieldInfoPtr_m_contentStatusById = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContentStatusData>.NativeClassPtr, "m_contentStatusById");
        NativeFieldInfoPtr_m_sceneObjectsContentStatusById = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContentStatusData>.NativeClassPtr, "m_sceneObjectsContentStatusById");
        NativeFieldInfoPtr_m_overriddenContentIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContentStatusData>.NativeClassPtr, "m_overriddenContentIds");
        // Methods are resolved by metadata token rather than by name, so the two constructor
        // overloads get separate handles even though they share a name.
        NativeMethodInfoPtr_get_ContentStatusById_Public_get_IReadOnlyDictionary_2_Int32_ContentStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentStatusData>.NativeClassPtr, 100663417);
        NativeMethodInfoPtr_get_OverriddenContentIds_Public_get_IReadOnlyList_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentStatusData>.NativeClassPtr, 100663418);
        NativeMethodInfoPtr_get_SceneObjectsContentStatusById_Public_get_IReadOnlyDictionary_2_Int32_ContentStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentStatusData>.NativeClassPtr, 100663419);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentStatusData>.NativeClassPtr, 100663420);
        NativeMethodInfoPtr__ctor_Public_Void_IReadOnlyDictionary_2_Int32_ContentStatus_IReadOnlyList_1_Int32_IReadOnlyDictionary_2_Int32_ContentStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentStatusData>.NativeClassPtr, 100663421);
        NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentStatusData>.NativeClassPtr, 100663422);
        NativeMethodInfoPtr_UpdateContentStatusData_Public_Void_Dictionary_2_Int32_ContentStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentStatusData>.NativeClassPtr, 100663423);
        NativeMethodInfoPtr_SetOverriddenContentIds_Public_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentStatusData>.NativeClassPtr, 100663424);
        NativeMethodInfoPtr_UpdateSceneObjectStatusData_Public_Void_Dictionary_2_Int32_ContentStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentStatusData>.NativeClassPtr, 100663425);
    }
    
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyDictionary<Int32, ContentStatus> ContentStatusById
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 344, RefRangeEnd = 346, XrefRangeStart = 344, XrefRangeEnd = 346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The returned pointer is discarded; the call only guards that this wrapper holds a
            // native pointer, and the pointer is converted again for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this);
            // The getter takes no arguments, so a null argument array is passed.
            IntPtr* intPtr = (IntPtr*) null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ContentStatusById_Public_get_IReadOnlyDictionary_2_Int32_ContentStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this), (void**) intPtr, out var ret);
            // il2cpp_runtime_invoke reports a native exception through ret instead of throwing;
            // this rethrows it before the result is used.
            Il2CppException.RaiseExceptionIfNecessary(ret);
            IntPtr value = obj;
            // A zero result becomes null; otherwise Il2CppObjectPool supplies a managed wrapper
            // for the native dictionary pointer.
            return !(obj == IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyDictionary<Int32, ContentStatus>>(value) : (Il2CppSystem.Collections.Generic.IReadOnlyDictionary<Int32, ContentStatus>) null;
        }
    }
    
    /// <summary>
    /// Follows the same invoke, rethrow and wrap steps as ContentStatusById, but returns the native
    /// list of ids typed as IReadOnlyList.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<Int32> OverriddenContentIds
    {
        [CallerCount(857)]
        [CachedScanResults(RefRangeStart = 1680, RefRangeEnd = 2537, XrefRangeStart = 1680, XrefRangeEnd = 2537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this);
            IntPtr* intPtr = (IntPtr*) null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OverriddenContentIds_Public_get_IReadOnlyList_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this), (void**) intPtr, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            IntPtr value = obj;
            return !(obj == IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<Int32>>(value) : (Il2CppSystem.Collections.Generic.IReadOnlyList<Int32>) null;
        }
    }
    
    /// <summary>
    /// Follows the same steps as ContentStatusById for the second dictionary; a zero native result
    /// yields null.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyDictionary<Int32, ContentStatus> SceneObjectsContentStatusById
    {
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this);
            IntPtr* intPtr = (IntPtr*) null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SceneObjectsContentStatusById_Public_get_IReadOnlyDictionary_2_Int32_ContentStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this), (void**) intPtr, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            IntPtr value = obj;
            return !(obj == IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyDictionary<Int32, ContentStatus>>(value) : (Il2CppSystem.Collections.Generic.IReadOnlyDictionary<Int32, ContentStatus>) null;
        }
    }
    
    /// <summary>
    /// Creation takes two steps: il2cpp_object_new allocates the raw native object and hands it to
    /// the pointer constructor, then the native parameterless constructor is invoked on it.
    /// Allocation alone does not run the constructor body.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 1191565, RefRangeEnd = 1191567, XrefRangeStart = 1191549, XrefRangeEnd = 1191565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ContentStatusData()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ContentStatusData>.NativeClassPtr))
    {
        IntPtr* intPtr = (IntPtr*) null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this), (void**) intPtr, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }
    
    /// <summary>
    /// Allocates the native object like the parameterless constructor, then runs the native
    /// three-argument constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1191567, XrefRangeEnd = 1191575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ContentStatusData(
      Il2CppSystem.Collections.Generic.IReadOnlyDictionary<Int32, ContentStatus> unlockableStatusById,
      Il2CppSystem.Collections.Generic.IReadOnlyList<Int32> overriddenContentId,
      Il2CppSystem.Collections.Generic.IReadOnlyDictionary<Int32, ContentStatus> visualScriptingUnlockableStatusById)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ContentStatusData>.NativeClassPtr))
    {
        // Three argument slots filled in the native parameter order: the first dictionary, the id
        // list, then the second dictionary.
        IntPtr* intPtr = stackalloc IntPtr[3];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) unlockableStatusById);
        // The non-checking conversion is used for arguments, so a null argument reaches native
        // code as a zero pointer instead of being rejected here.
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) overriddenContentId);
        intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) visualScriptingUnlockableStatusById);
        // Only this call runs the native constructor; the chained constructor merely allocated and
        // wrapped the object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IReadOnlyDictionary_2_Int32_ContentStatus_IReadOnlyList_1_Int32_IReadOnlyDictionary_2_Int32_ContentStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this), (void**) intPtr, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1191575, XrefRangeEnd = 1191582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Reset()
    {
        // Forwards with no arguments; any state change happens on the native object, so wrappers
        // already obtained from the getters see whatever the native side leaves in place.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this);
        IntPtr* intPtr = (IntPtr*) null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this), (void**) intPtr, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1191595, RefRangeEnd = 1191596, XrefRangeStart = 1191582, XrefRangeEnd = 1191595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateContentStatusData(
      Il2CppSystem.Collections.Generic.Dictionary<Int32, ContentStatus> contentStatusById)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this);
        // One slot holding the dictionary pointer. The parameter is a concrete Dictionary, while
        // ContentStatusById hands back the read-only interface type.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) contentStatusById);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateContentStatusData_Public_Void_Dictionary_2_Int32_ContentStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this), (void**) intPtr, out var ret);
        // A native exception from the update surfaces here as a managed exception after the call
        // has returned.
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1191596, XrefRangeEnd = 1191602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetOverriddenContentIds(
      Il2CppSystem.Collections.Generic.List<Int32> overriddenContentIds)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this);
        // One slot holding the List pointer; a null list is passed as a zero pointer.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) overriddenContentIds);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetOverriddenContentIds_Public_Void_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this), (void**) intPtr, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1191615, RefRangeEnd = 1191616, XrefRangeStart = 1191602, XrefRangeEnd = 1191615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateSceneObjectStatusData(
      Il2CppSystem.Collections.Generic.Dictionary<Int32, ContentStatus> sceneObjectsContentStatusById)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this);
        // One slot holding the scene-object dictionary pointer, in the same pattern as
        // UpdateContentStatusData.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) sceneObjectsContentStatusById);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateSceneObjectStatusData_Public_Void_Dictionary_2_Int32_ContentStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this), (void**) intPtr, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }
    
    /// <summary>
    /// Wraps an existing native object without allocating anything or running a native constructor.
    /// The other constructors chain here right after il2cpp_object_new, so the wrapper is bound to
    /// its native pointer before they invoke native code.
    /// </summary>
    public ContentStatusData(IntPtr pointer)
        : base(pointer)
    {
        
    }
    
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<Int32, ContentStatus> m_contentStatusById
    {
        get
        {
            // The field's address is the object's base pointer plus the runtime field offset; with
            // an offset of 16, the pointer-sized value at base + 16 is read.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_contentStatusById);
            IntPtr pointer = *(IntPtr*) (void*) ptr;
            // A stored zero pointer yields null; otherwise the pointer is wrapped through
            // Il2CppObjectPool.
            return !(pointer == IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Int32, ContentStatus>>(pointer) : (Il2CppSystem.Collections.Generic.Dictionary<Int32, ContentStatus>) null;
        }
        
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this);
            // The store goes through the GC write barrier instead of a plain pointer write so the
            // native collector records the new reference. A null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_contentStatusById), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }
    
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<Int32, ContentStatus> m_sceneObjectsContentStatusById
    {
        get
        {
            // Same base-plus-offset read as m_contentStatusById, using this field's own handle.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sceneObjectsContentStatusById);
            IntPtr pointer = *(IntPtr*) (void*) ptr;
            return !(pointer == IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Int32, ContentStatus>>(pointer) : (Il2CppSystem.Collections.Generic.Dictionary<Int32, ContentStatus>) null;
        }
        
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this);
            // Written through the write barrier for the same reason as m_contentStatusById; the
            // native class's methods are not invoked.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sceneObjectsContentStatusById), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }
    
    public unsafe Il2CppSystem.Collections.Generic.List<Int32> m_overriddenContentIds
    {
        get
        {
            // Same base-plus-offset read as the other fields, producing a List wrapper or null.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_overriddenContentIds);
            IntPtr pointer = *(IntPtr*) (void*) ptr;
            return !(pointer == IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Int32>>(pointer) : (Il2CppSystem.Collections.Generic.List<Int32>) null;
        }
        
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this);
            // Replaces the list reference on the native object through the write barrier; this
            // writes the field directly and does not call SetOverriddenContentIds.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_overriddenContentIds), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }
}
