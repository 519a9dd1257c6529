/*
 * Exposes a native IL2CPP boots cosmetic object to managed code. Through it, callers can read and
 * write three asset-reference fields and call five property getters on the native side. The static
 * constructor resolves the native class, runs its class initializer and caches field and method
 * handles, and every accessor depends on those cached handles. Field accessors work on memory at
 * the object's address plus the field offset. Getters go through il2cpp_runtime_invoke and surface
 * any native exception as a managed one. Native object pointers become managed wrappers through
 * Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using ElraTor.Addressables;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using UnityEngine.AddressableAssets;
namespace ElraTor.PW2;

/// <summary>
/// Each instance holds a pointer to a native object. The fields and properties below read native
/// memory or call native code instead of keeping managed state.
/// </summary>
public class BootsData : BaseCosmeticData
{
    /// <summary>
    /// Native field handles, looked up by name in the static constructor. The accessors pass them
    /// to il2cpp_field_get_offset to find where each field sits inside the object.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_m_previewImageAsset;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_enlargedPreviewImageAsset;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_bootsMaterialAsset;

    /// <summary>
    /// Native method handles, resolved by metadata token in the static constructor. The getters and
    /// the parameterless constructor pass them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_CategoryNameLocalizationKey_Public_Virtual_get_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_CosmeticType_Public_Virtual_get_CosmeticType_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_PreviewImage_Public_Virtual_get_AssetReferenceSprite_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_EnlargedPreviewImage_Public_get_AssetReferenceSprite_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_BootsMaterialAsset_Public_get_AssetReferenceMaterial_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe AssetReferenceSprite m_previewImageAsset
    {
        get
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the pointer-sized value stored at the object address plus the field offset.
            // For example, with an object at 0x1000 and an offset of 0x18, the value is read from
            // 0x1018.
            System.IntPtr intPtr = *(System.IntPtr*)(void*)(IntPtr)((byte*)(void*)ptr + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_previewImageAsset));
            AssetReferenceSprite t;
            // A zero pointer means the native field is empty. It is returned as null and never
            // passed to the pool.
            if (intPtr == System.IntPtr.Zero)
            {
                t = (AssetReferenceSprite)null;
            }
            else
            {
                // The pool supplies a managed AssetReferenceSprite wrapper for the native pointer.
                t = Il2CppObjectPool.Get<AssetReferenceSprite>(intPtr);
            }
            
            return t;
        }

        // The setter accepts null. The value is converted with Il2CppObjectBaseToPtr rather than
        // the NotNull variant used for this.
        [param: AllowNull]
        set
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier, so the collector records the new
            // reference held by the native object. A plain pointer write at the same address would
            // skip that step.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_previewImageAsset)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as m_previewImageAsset, but using the enlarged-preview field
    /// handle.
    /// </summary>
    public unsafe AssetReferenceSprite m_enlargedPreviewImageAsset
    {
        get
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = *(System.IntPtr*)(void*)(IntPtr)((byte*)(void*)ptr + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_enlargedPreviewImageAsset));
            AssetReferenceSprite t;
            if (intPtr == System.IntPtr.Zero)
            {
                t = (AssetReferenceSprite)null;
            }
            else
            {
                t = Il2CppObjectPool.Get<AssetReferenceSprite>(intPtr);
            }
            
            return t;
        }

        [param: AllowNull]
        set
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_enlargedPreviewImageAsset)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern again, for the material reference. The getter returns an AssetReferenceMaterial
    /// wrapper.
    /// </summary>
    public unsafe AssetReferenceMaterial m_bootsMaterialAsset
    {
        get
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = *(System.IntPtr*)(void*)(IntPtr)((byte*)(void*)ptr + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bootsMaterialAsset));
            AssetReferenceMaterial t;
            if (intPtr == System.IntPtr.Zero)
            {
                t = (AssetReferenceMaterial)null;
            }
            else
            {
                t = Il2CppObjectPool.Get<AssetReferenceMaterial>(intPtr);
            }
            
            return t;
        }

        [param: AllowNull]
        set
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bootsMaterialAsset)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static BootsData()
    {
        // Finds the native class by assembly file, namespace and class name. The parameterless
        // constructor later reads this stored pointer to allocate new native objects.
        Il2CppClassPointerStore<BootsData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.GameContent.dll", "ElraTor.PW2", "BootsData");
        // Runs the native class initializer before any fields or methods are looked up on the
        // class.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BootsData>.NativeClassPtr);
        // Field lookups are by name, so these strings must match the native field names exactly.
        NativeFieldInfoPtr_m_previewImageAsset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BootsData>.NativeClassPtr, "m_previewImageAsset");
        NativeFieldInfoPtr_m_enlargedPreviewImageAsset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BootsData>.NativeClassPtr, "m_enlargedPreviewImageAsset");
        NativeFieldInfoPtr_m_bootsMaterialAsset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BootsData>.NativeClassPtr, "m_bootsMaterialAsset");
        // Method lookups use fixed tokens. Each token is tied to the getter whose handle field it
        // fills.
        NativeMethodInfoPtr_get_CategoryNameLocalizationKey_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BootsData>.NativeClassPtr, 100663543);
        NativeMethodInfoPtr_get_CosmeticType_Public_Virtual_get_CosmeticType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BootsData>.NativeClassPtr, 100663544);
        NativeMethodInfoPtr_get_PreviewImage_Public_Virtual_get_AssetReferenceSprite_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BootsData>.NativeClassPtr, 100663545);
        NativeMethodInfoPtr_get_EnlargedPreviewImage_Public_get_AssetReferenceSprite_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BootsData>.NativeClassPtr, 100663546);
        NativeMethodInfoPtr_get_BootsMaterialAsset_Public_get_AssetReferenceMaterial_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BootsData>.NativeClassPtr, 100663547);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BootsData>.NativeClassPtr, 100663548);
    }

    public unsafe override string CategoryNameLocalizationKey
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1041882, XrefRangeEnd = 1041884, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr obj;
            System.IntPtr* exception = default;
            // il2cpp_object_get_virtual_method picks the implementation for the object's actual
            // native type, so an override in a native subclass is the one that runs. Any thrown
            // native exception is written to obj.
            var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CategoryNameLocalizationKey_Public_Virtual_get_String_0), ptr, (void**)exception, out obj);
            // If obj holds a native exception, it is raised as a managed exception and the return
            // value is not used.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
            // Converts the returned native string into a managed string.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    public unsafe override CosmeticType CosmeticType
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr obj;
            System.IntPtr* exception = default;
            var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CosmeticType_Public_Virtual_get_CosmeticType_0), ptr, (void**)exception, out obj);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
            // The native call returns the enum boxed. Unboxing gives a pointer to its value, which
            // is read as CosmeticType.
            return *(CosmeticType*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe override AssetReferenceSprite PreviewImage
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr obj;
            System.IntPtr* exception = default;
            // Virtual dispatch again, as in CategoryNameLocalizationKey. The result is an object
            // pointer, so it needs the null check below.
            var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PreviewImage_Public_Virtual_get_AssetReferenceSprite_0), ptr, (void**)exception, out obj);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
            var intPtr2 = intPtr;
            AssetReferenceSprite t;
            // A zero result is returned as null. Any other result is wrapped through the pool.
            if (intPtr == System.IntPtr.Zero)
            {
                t = (AssetReferenceSprite)null;
            }
            else
            {
                t = Il2CppObjectPool.Get<AssetReferenceSprite>(intPtr2);
            }
            
            return t;
        }
    }

    public unsafe AssetReferenceSprite EnlargedPreviewImage
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 10957, RefRangeEnd = 10959, XrefRangeStart = 10957, XrefRangeEnd = 10959, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr obj;
            System.IntPtr* exception = default;
            // The cached method handle is invoked directly, with no virtual lookup. BootsData's
            // own native implementation always runs, whatever the object's runtime type.
            var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EnlargedPreviewImage_Public_get_AssetReferenceSprite_0, ptr, (void**)exception, out obj);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
            var intPtr2 = intPtr;
            AssetReferenceSprite t;
            if (intPtr == System.IntPtr.Zero)
            {
                t = (AssetReferenceSprite)null;
            }
            else
            {
                t = Il2CppObjectPool.Get<AssetReferenceSprite>(intPtr2);
            }
            
            return t;
        }
    }

    public unsafe AssetReferenceMaterial BootsMaterialAsset
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(5)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14070, RefRangeEnd = 14075, XrefRangeStart = 14070, XrefRangeEnd = 14075, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr obj;
            System.IntPtr* exception = default;
            // Also a direct, non-virtual call. A zero result becomes null, as in the other
            // getters.
            var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BootsMaterialAsset_Public_get_AssetReferenceMaterial_0, ptr, (void**)exception, out obj);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
            var intPtr2 = intPtr;
            AssetReferenceMaterial t;
            if (intPtr == System.IntPtr.Zero)
            {
                t = (AssetReferenceMaterial)null;
            }
            else
            {
                t = Il2CppObjectPool.Get<AssetReferenceMaterial>(intPtr2);
            }
            
            return t;
        }
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe BootsData() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BootsData>.NativeClassPtr))
    {
        System.IntPtr obj;
        System.IntPtr* exception = default;
        // Runs the native constructor on the new object. A native exception raised here surfaces
        // on the next line.
        var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exception, out obj);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor. The parameterless
    /// constructor uses it for its newly allocated object.
    /// </summary>
    public BootsData(IntPtr pointer) : base(pointer)
    {
    }
}
