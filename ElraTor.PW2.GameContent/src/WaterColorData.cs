/*
 * Wraps a native water-colour cosmetic object that derives from BaseCosmeticData. The static
 * constructor resolves the class and caches one field handle and four method handles.
 * m_previewImageAsset is accessed directly at its field offset, with writes going through the GC
 * write barrier. The three overridden getters resolve the virtual method for the object's actual
 * native class before invoking it. They then convert the result: a native string to a managed
 * string, a boxed enum by unboxing, and an object reference to a pooled wrapper or null.
 */
using UnityEngine.AddressableAssets;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace ElraTor.PW2
{
    public class WaterColorData : BaseCosmeticData {
        static WaterColorData() {
            Il2CppClassPointerStore<WaterColorData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.GameContent.dll", "ElraTor.PW2", "WaterColorData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaterColorData>.NativeClassPtr);
            IntPtr classPtr = Il2CppClassPointerStore<WaterColorData>.NativeClassPtr;
            NativeFieldInfoPtr_m_previewImageAsset = IL2CPP.GetIl2CppField(classPtr, "m_previewImageAsset");
            NativeMethodInfoPtr_get_CategoryNameLocalizationKey_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664073);
            NativeMethodInfoPtr_get_CosmeticType_Public_Virtual_get_CosmeticType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664074);
            NativeMethodInfoPtr_get_PreviewImage_Public_Virtual_get_AssetReferenceSprite_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664075);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664076);
        }

        /// <summary>
        /// Wraps an existing native object. The pointer must be an instance of this class, or of
        /// one derived from it, for the field offset to be valid.
        /// </summary>
        public WaterColorData(nint pointer) : base(pointer) {}
        
        public AssetReferenceSprite m_previewImageAsset {
            get {
                unsafe
                {
                    // Reads the stored reference at the field offset. Zero maps to null, and
                    // otherwise the pooled wrapper for that native object is returned.
                    IntPtr* local_previewImageAsset = (IntPtr*)((byte*)(base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_previewImageAsset));
                    IntPtr intPtr = *local_previewImageAsset;
                    AssetReferenceSprite returnValue;
                    if (intPtr == IntPtr.Zero)
                        returnValue = null;
                    else
                        returnValue = Il2CppObjectPool.Get<AssetReferenceSprite>(intPtr);
                    return returnValue;
                }
            }
            set {
                IntPtr thisPtr = base.Pointer;
                unsafe
                {
                    IntPtr nextPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_previewImageAsset);
                    // A write barrier is used instead of a raw pointer store so the native GC
                    // tracks the newly referenced asset.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, nextPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        
        public override unsafe string CategoryNameLocalizationKey {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1044122, XrefRangeEnd = 1044124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                // il2cpp_object_get_virtual_method picks the override belonging to this object's
                // runtime class. A native subclass therefore gets its own implementation, not the
                // one behind the cached handle.
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CategoryNameLocalizationKey_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Converts the returned native string into a new managed string.
                return IL2CPP.Il2CppStringToManaged(returnValue);
            }
        }
        
        public override unsafe CosmeticType CosmeticType {
            [CallerCount(0)]
            get {
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CosmeticType_Public_Virtual_get_CosmeticType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The enum comes back boxed and is read through the unboxed payload pointer.
                return *(CosmeticType*)IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }
        
        public override unsafe AssetReferenceSprite PreviewImage {
            [CallerCount(0)]
            get {
                // Resolved and invoked the same way as the other overrides. The result is not
                // necessarily the m_previewImageAsset field, since the native getter decides what
                // to return.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PreviewImage_Public_Virtual_get_AssetReferenceSprite_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = result;
                AssetReferenceSprite returnValue;
                // A zero result becomes null, so callers must handle a missing preview image.
                if (intPtr == IntPtr.Zero)
                    returnValue = null;
                else
                    returnValue = Il2CppObjectPool.Get<AssetReferenceSprite>(intPtr);
                return returnValue;
            }
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe WaterColorData() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaterColorData>.NativeClassPtr)) {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        private static readonly IntPtr NativeFieldInfoPtr_m_previewImageAsset;
        private static readonly IntPtr NativeMethodInfoPtr_get_CategoryNameLocalizationKey_Public_Virtual_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CosmeticType_Public_Virtual_get_CosmeticType_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_PreviewImage_Public_Virtual_get_AssetReferenceSprite_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
