/*
 * Lets managed code read and write a native IL2CPP van skin cosmetic object through a wrapper that
 * holds only a pointer to it. The getters for the category key, cosmetic type, preview images and
 * material assets call the matching native getter with il2cpp_runtime_invoke. They turn any native
 * exception into a managed one and wrap the returned pointer, giving null for a zero pointer. The
 * m_ properties skip those native methods and read or write the object's fields directly, at
 * offsets the runtime reports. The static constructor fills in the class, field and method handles
 * that every member uses, so it must finish before any instance member can work.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.AddressableAssets;

namespace ElraTor.PW2
{
    /// <summary>
    /// Adds van-specific preview sprites and material references to the base cosmetic data; this
    /// class declares no instance fields of its own, so every value shown here lives in the native
    /// object.
    /// </summary>
    public class VanSkinData : BaseCosmeticData
    {
        /// <summary>
        /// Overrides the base key by calling the native getter each time, so the string reflects
        /// the native implementation rather than any managed copy.
        /// </summary>
        public unsafe override string CategoryNameLocalizationKey
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1043411, XrefRangeEnd = 1043413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Its result is discarded; the call serves as a check that throws if this
                // wrapper's native pointer is zero, before any native call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // il2cpp_object_get_virtual_method resolves the override on the object's actual
                // native class, so a native subclass's version would run; null means no arguments,
                // and a thrown native exception is handed back through exception instead of
                // unwinding.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CategoryNameLocalizationKey_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                // Must sit between the invoke and any use of result: a non-zero exception pointer
                // is rethrown as a managed exception, and result is not read in that case.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Copies the native string into a new managed string; a zero result gives null.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Reads the cosmetic category through native virtual dispatch, in the same way as
        /// CategoryNameLocalizationKey.
        /// </summary>
        public unsafe override CosmeticType CosmeticType
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CosmeticType_Public_Virtual_get_CosmeticType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A value-type return comes back from il2cpp_runtime_invoke as a boxed object, so
                // the enum value is read from the unboxed data rather than from the pointer
                // itself.
                return *(CosmeticType*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Goes through virtual dispatch because it overrides a base member, unlike
        /// EnlargedPreviewImage below.
        /// </summary>
        public unsafe override AssetReferenceSprite PreviewImage
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PreviewImage_Public_Virtual_get_AssetReferenceSprite_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A null native reference maps to a managed null rather than to a wrapper around a
                // zero pointer.
                if (result == IntPtr.Zero)
                {
                    return null;
                }
                // Wraps the native pointer in a managed AssetReferenceSprite through the interop
                // object pool.
                return Il2CppObjectPool.Get<AssetReferenceSprite>(result);
            }
        }

        /// <summary>
        /// Non-virtual getter: it invokes the stored method handle directly, with no lookup on the
        /// object's runtime class, so no override is searched for.
        /// </summary>
        public unsafe AssetReferenceSprite EnlargedPreviewImage
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 10957, RefRangeEnd = 10959, XrefRangeStart = 10957, XrefRangeEnd = 10959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EnlargedPreviewImage_Public_get_AssetReferenceSprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                // Any native exception surfaces here, before the null check, so callers never see
                // a half-read result.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                if (result == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<AssetReferenceSprite>(result);
            }
        }

        /// <summary>
        /// Returns the front material reference from its native getter; like every material getter
        /// below, a zero result becomes null and a native exception is rethrown as managed.
        /// </summary>
        public unsafe ElraTor.Addressables.AssetReferenceMaterial FrontMaterialAsset
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 14070, RefRangeEnd = 14075, XrefRangeStart = 14070, XrefRangeEnd = 14075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FrontMaterialAsset_Public_get_AssetReferenceMaterial_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                if (result == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<ElraTor.Addressables.AssetReferenceMaterial>(result);
            }
        }

        /// <summary>
        /// Side material counterpart of FrontMaterialAsset, invoked directly rather than through
        /// virtual lookup.
        /// </summary>
        public unsafe ElraTor.Addressables.AssetReferenceMaterial SideMaterialAsset
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SideMaterialAsset_Public_get_AssetReferenceMaterial_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                if (result == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<ElraTor.Addressables.AssetReferenceMaterial>(result);
            }
        }

        /// <summary>
        /// Misc material counterpart of FrontMaterialAsset, with the same null and exception
        /// handling.
        /// </summary>
        public unsafe ElraTor.Addressables.AssetReferenceMaterial MiscMaterialAsset
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 4208, RefRangeEnd = 4209, XrefRangeStart = 4208, XrefRangeEnd = 4209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MiscMaterialAsset_Public_get_AssetReferenceMaterial_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                if (result == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<ElraTor.Addressables.AssetReferenceMaterial>(result);
            }
        }

        /// <summary>
        /// Light cover material counterpart of FrontMaterialAsset, with the same null and exception
        /// handling.
        /// </summary>
        public unsafe ElraTor.Addressables.AssetReferenceMaterial LightCoversMaterialAsset
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 14304, RefRangeEnd = 14305, XrefRangeStart = 14304, XrefRangeEnd = 14305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LightCoversMaterialAsset_Public_get_AssetReferenceMaterial_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                if (result == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<ElraTor.Addressables.AssetReferenceMaterial>(result);
            }
        }

        /// <summary>
        /// Window material counterpart of FrontMaterialAsset, with the same null and exception
        /// handling.
        /// </summary>
        public unsafe ElraTor.Addressables.AssetReferenceMaterial WindowsMaterialAsset
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WindowsMaterialAsset_Public_get_AssetReferenceMaterial_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                if (result == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<ElraTor.Addressables.AssetReferenceMaterial>(result);
            }
        }

        /// <summary>
        /// Wheel cover material counterpart of FrontMaterialAsset, with the same null and exception
        /// handling.
        /// </summary>
        public unsafe ElraTor.Addressables.AssetReferenceMaterial WheelCoversMaterialAsset
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WheelCoversMaterialAsset_Public_get_AssetReferenceMaterial_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                if (result == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<ElraTor.Addressables.AssetReferenceMaterial>(result);
            }
        }

        /// <summary>
        /// Creates a new native object: il2cpp_object_new allocates it for the class resolved in
        /// the static constructor, the pointer constructor wraps it, and only then does the body
        /// run the native parameterless constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe VanSkinData()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VanSkinData>.NativeClassPtr))
        {
            IntPtr exception;
            // Needed because allocation alone runs no constructor code, leaving the native fields
            // at zeroed defaults; if the native constructor throws, the wrapper already exists
            // when the managed exception is raised.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object, such as one returned by a native call; no native
        /// constructor runs and the pointer goes to the base wrapper unchanged.
        /// </summary>
        public VanSkinData(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Direct access to the native field behind the preview image, bypassing the native getter
        /// methods; reads and writes touch object memory with no native code in between.
        /// </summary>
        public unsafe AssetReferenceSprite m_previewImageAsset
        {
            get
            {
                // Field address is object pointer plus the runtime-reported offset: with the
                // object at 0x1000 and an offset of 0x20, the reference is read from 0x1020.
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_previewImageAsset));
                IntPtr intPtr = *(IntPtr*)(void*)num;
                // A zero stored pointer means the field holds no reference, so null is returned
                // instead of a wrapper.
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<AssetReferenceSprite>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write so
                // the garbage collector is told of the new reference; a null value stores a zero
                // pointer and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_previewImageAsset)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same direct field access as m_previewImageAsset, for the enlarged preview sprite.
        /// </summary>
        public unsafe AssetReferenceSprite m_enlargedPreviewImageAsset
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_enlargedPreviewImageAsset));
                IntPtr intPtr = *(IntPtr*)(void*)num;
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<AssetReferenceSprite>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier is used here for the same reason as in m_previewImageAsset;
                // passing null clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_enlargedPreviewImageAsset)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct field access to the front material reference, the same field the
        /// FrontMaterialAsset getter is expected to expose, but without calling native code.
        /// </summary>
        public unsafe ElraTor.Addressables.AssetReferenceMaterial m_vanFrontMaterialAsset
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vanFrontMaterialAsset));
                IntPtr intPtr = *(IntPtr*)(void*)num;
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<ElraTor.Addressables.AssetReferenceMaterial>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vanFrontMaterialAsset)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct field access to the side material reference, following the m_previewImageAsset
        /// pattern.
        /// </summary>
        public unsafe ElraTor.Addressables.AssetReferenceMaterial m_vanSideMaterialAsset
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vanSideMaterialAsset));
                IntPtr intPtr = *(IntPtr*)(void*)num;
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<ElraTor.Addressables.AssetReferenceMaterial>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vanSideMaterialAsset)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct field access to the misc material reference, following the m_previewImageAsset
        /// pattern.
        /// </summary>
        public unsafe ElraTor.Addressables.AssetReferenceMaterial m_vanMiscMaterialAsset
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vanMiscMaterialAsset));
                IntPtr intPtr = *(IntPtr*)(void*)num;
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<ElraTor.Addressables.AssetReferenceMaterial>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vanMiscMaterialAsset)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct field access to the light cover material reference, following the
        /// m_previewImageAsset pattern.
        /// </summary>
        public unsafe ElraTor.Addressables.AssetReferenceMaterial m_vanLightCoversMaterialAsset
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vanLightCoversMaterialAsset));
                IntPtr intPtr = *(IntPtr*)(void*)num;
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<ElraTor.Addressables.AssetReferenceMaterial>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vanLightCoversMaterialAsset)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct field access to the window material reference, following the m_previewImageAsset
        /// pattern.
        /// </summary>
        public unsafe ElraTor.Addressables.AssetReferenceMaterial m_vanWindowsMaterialAsset
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vanWindowsMaterialAsset));
                IntPtr intPtr = *(IntPtr*)(void*)num;
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<ElraTor.Addressables.AssetReferenceMaterial>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vanWindowsMaterialAsset)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct field access to the wheel cover material reference, following the
        /// m_previewImageAsset pattern.
        /// </summary>
        public unsafe ElraTor.Addressables.AssetReferenceMaterial m_vanWheelCoversMaterialAsset
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vanWheelCoversMaterialAsset));
                IntPtr intPtr = *(IntPtr*)(void*)num;
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<ElraTor.Addressables.AssetReferenceMaterial>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // As with every m_ setter, the offset is fetched again on each call and the store
                // goes through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vanWheelCoversMaterialAsset)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native field handle looked up by name in the static constructor; the accessors ask the
        /// runtime for its offset on every access instead of caching it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_previewImageAsset;

        private static readonly IntPtr NativeFieldInfoPtr_m_enlargedPreviewImageAsset;

        private static readonly IntPtr NativeFieldInfoPtr_m_vanFrontMaterialAsset;

        private static readonly IntPtr NativeFieldInfoPtr_m_vanSideMaterialAsset;

        private static readonly IntPtr NativeFieldInfoPtr_m_vanMiscMaterialAsset;

        private static readonly IntPtr NativeFieldInfoPtr_m_vanLightCoversMaterialAsset;

        private static readonly IntPtr NativeFieldInfoPtr_m_vanWindowsMaterialAsset;

        private static readonly IntPtr NativeFieldInfoPtr_m_vanWheelCoversMaterialAsset;

        /// <summary>
        /// Native method handles for the getters; the virtual ones are only a starting point for
        /// lookup on the object's class, the rest are invoked as they are.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_CategoryNameLocalizationKey_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CosmeticType_Public_Virtual_get_CosmeticType_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_PreviewImage_Public_Virtual_get_AssetReferenceSprite_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_EnlargedPreviewImage_Public_get_AssetReferenceSprite_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_FrontMaterialAsset_Public_get_AssetReferenceMaterial_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SideMaterialAsset_Public_get_AssetReferenceMaterial_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_MiscMaterialAsset_Public_get_AssetReferenceMaterial_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_LightCoversMaterialAsset_Public_get_AssetReferenceMaterial_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_WindowsMaterialAsset_Public_get_AssetReferenceMaterial_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_WheelCoversMaterialAsset_Public_get_AssetReferenceMaterial_0;

        /// <summary>
        /// Handle for the native parameterless constructor, invoked by the managed constructor
        /// after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once before first use of the type and sets every static handle; if a lookup fails,
        /// the members using that handle cannot reach the native object.
        /// </summary>
        static VanSkinData()
        {
            // Resolves the native class by assembly, namespace and class name; the shared pointer
            // store is what the constructor's allocation and every lookup below rely on.
            Il2CppClassPointerStore<VanSkinData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.GameContent.dll", "ElraTor.PW2", "VanSkinData");
            // Runs the native class initialisation before handles are used, so native static state
            // is ready when members are first called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VanSkinData>.NativeClassPtr);
            // Field lookups go by name, so each string must match the native field name exactly.
            NativeFieldInfoPtr_m_previewImageAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VanSkinData>.NativeClassPtr, "m_previewImageAsset");
            NativeFieldInfoPtr_m_enlargedPreviewImageAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VanSkinData>.NativeClassPtr, "m_enlargedPreviewImageAsset");
            NativeFieldInfoPtr_m_vanFrontMaterialAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VanSkinData>.NativeClassPtr, "m_vanFrontMaterialAsset");
            NativeFieldInfoPtr_m_vanSideMaterialAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VanSkinData>.NativeClassPtr, "m_vanSideMaterialAsset");
            NativeFieldInfoPtr_m_vanMiscMaterialAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VanSkinData>.NativeClassPtr, "m_vanMiscMaterialAsset");
            NativeFieldInfoPtr_m_vanLightCoversMaterialAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VanSkinData>.NativeClassPtr, "m_vanLightCoversMaterialAsset");
            NativeFieldInfoPtr_m_vanWindowsMaterialAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VanSkinData>.NativeClassPtr, "m_vanWindowsMaterialAsset");
            NativeFieldInfoPtr_m_vanWheelCoversMaterialAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VanSkinData>.NativeClassPtr, "m_vanWheelCoversMaterialAsset");
            // Method lookups go by fixed metadata token on this class rather than by name, and
            // each token is tied to one getter handle.
            NativeMethodInfoPtr_get_CategoryNameLocalizationKey_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VanSkinData>.NativeClassPtr, 100663979);
            NativeMethodInfoPtr_get_CosmeticType_Public_Virtual_get_CosmeticType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VanSkinData>.NativeClassPtr, 100663980);
            NativeMethodInfoPtr_get_PreviewImage_Public_Virtual_get_AssetReferenceSprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VanSkinData>.NativeClassPtr, 100663981);
            NativeMethodInfoPtr_get_EnlargedPreviewImage_Public_get_AssetReferenceSprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VanSkinData>.NativeClassPtr, 100663982);
            NativeMethodInfoPtr_get_FrontMaterialAsset_Public_get_AssetReferenceMaterial_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VanSkinData>.NativeClassPtr, 100663983);
            NativeMethodInfoPtr_get_SideMaterialAsset_Public_get_AssetReferenceMaterial_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VanSkinData>.NativeClassPtr, 100663984);
            NativeMethodInfoPtr_get_MiscMaterialAsset_Public_get_AssetReferenceMaterial_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VanSkinData>.NativeClassPtr, 100663985);
            NativeMethodInfoPtr_get_LightCoversMaterialAsset_Public_get_AssetReferenceMaterial_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VanSkinData>.NativeClassPtr, 100663986);
            NativeMethodInfoPtr_get_WindowsMaterialAsset_Public_get_AssetReferenceMaterial_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VanSkinData>.NativeClassPtr, 100663987);
            NativeMethodInfoPtr_get_WheelCoversMaterialAsset_Public_get_AssetReferenceMaterial_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VanSkinData>.NativeClassPtr, 100663988);
            // The constructor handle is resolved last, in the same way as the getters.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VanSkinData>.NativeClassPtr, 100663989);
        }
    }
}
