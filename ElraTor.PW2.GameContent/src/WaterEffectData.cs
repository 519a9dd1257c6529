/*
 * Exposes a managed view of a native IL2CPP WaterEffectData object, a BaseCosmeticData subclass,
 * through Il2CppInterop. The static constructor resolves the native class, the preview image field
 * and four method handles once, and every member below depends on those handles. The field
 * property reads and writes the object's memory at the field's runtime offset, while the three
 * overridden getters call the native virtual implementation and convert the returned pointer or
 * boxed value into managed form. Instances either allocate a fresh native object and run its
 * native constructor, or wrap a pointer that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppSystem.IO;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using UnityEngine.AddressableAssets;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ElraTor.PW2
{
    public class WaterEffectData : BaseCosmeticData
    {
        /// <summary>
        /// Runs before any member is used, so the native handle fields below are set by the time a
        /// property or constructor reads them.
        /// </summary>
        static WaterEffectData()
        {
            Il2CppClassPointerStore<WaterEffectData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.GameContent.dll", "ElraTor.PW2", "WaterEffectData");
            // Initializes the native class so its static state is ready before field and method
            // lookups rely on it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaterEffectData>.NativeClassPtr);
            WaterEffectData.NativeFieldInfoPtr_m_previewImageAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterEffectData>.NativeClassPtr, "m_previewImageAsset");
            // Methods are found by metadata token rather than by name, so each handle is tied to
            // one specific native method.
            WaterEffectData.NativeMethodInfoPtr_get_CategoryNameLocalizationKey_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterEffectData>.NativeClassPtr, 100664077);
            WaterEffectData.NativeMethodInfoPtr_get_CosmeticType_Public_Virtual_get_CosmeticType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterEffectData>.NativeClassPtr, 100664078);
            WaterEffectData.NativeMethodInfoPtr_get_PreviewImage_Public_Virtual_get_AssetReferenceSprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterEffectData>.NativeClassPtr, 100664079);
            WaterEffectData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterEffectData>.NativeClassPtr, 100664080);
        }

        public unsafe AssetReferenceSprite m_previewImageAsset
        {
            get
            {
                // The field's address is the object's native base pointer plus the offset that the
                // runtime reports for this field.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_previewImageAsset);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // A zero pointer means the native field is unset and maps to null; otherwise the
                // pointer is wrapped as a managed AssetReferenceSprite.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AssetReferenceSprite>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the native collector sees the new
                // reference; assigning null writes a zero pointer and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_previewImageAsset)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe override string CategoryNameLocalizationKey
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1044124, XrefRangeEnd = 1044126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result is discarded; the call only makes the getter fail up front when this
                // wrapper has no native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                void* ptr = null;
                // The virtual lookup resolves the method against the object's actual runtime
                // class, so a native subclass override runs instead of this class's version, and a
                // null argument array is passed because the getter takes no parameters.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CategoryNameLocalizationKey_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                // A native exception comes back through the out pointer and is rethrown here as a
                // managed exception before the result is used.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        public unsafe override CosmeticType CosmeticType
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                void* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CosmeticType_Public_Virtual_get_CosmeticType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The enum comes back boxed, so the getter unboxes it and reads the value straight
                // from the box's memory.
                return *(CosmeticType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        public unsafe override AssetReferenceSprite PreviewImage
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                void* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PreviewImage_Public_Virtual_get_AssetReferenceSprite_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AssetReferenceSprite>(intPtr2);
            }
        }

        /// <summary>
        /// Allocates a new native object, binds this wrapper to it through the pointer constructor,
        /// then runs the native parameterless constructor on it.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe WaterEffectData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaterEffectData>.NativeClassPtr))
        {
            IntPtr intPtr;
            void* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public WaterEffectData(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Each handle here is written only by the static constructor and then read by the members
        /// above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_previewImageAsset;

        private static readonly IntPtr NativeMethodInfoPtr_get_CategoryNameLocalizationKey_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CosmeticType_Public_Virtual_get_CosmeticType_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_PreviewImage_Public_Virtual_get_AssetReferenceSprite_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
