/*
 * Exposes a managed proxy for a native IL2CPP object that pairs a TMP font asset reference with a
 * material preset reference. The static constructor resolves the native class, initialises it and
 * caches field and method handles, and every later member depends on those handles. Equality,
 * hashing and the string comparison are not computed in managed code. Each one packs its arguments
 * into a stack buffer of native pointers, calls il2cpp_runtime_invoke, rethrows any native
 * exception and unboxes the returned value. The two properties read and write the native fields
 * directly at their runtime offsets.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ElraTor.Addressables;
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using System.Runtime.CompilerServices;

namespace ElraTor.UnityLocalizationExtension
{

    [Serializable]
    public class TMPFontMaterial : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles. The properties query their offsets on every access rather than
        /// caching them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FontAssetReference;

        private static readonly IntPtr NativeFieldInfoPtr_MaterialPresetReference;

        private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_TMPFontMaterial_TMPFontMaterial_0;

        private static readonly IntPtr NativeMethodInfoPtr_Equals_Protected_Boolean_TMPFontMaterial_0;

        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_CompareStringsNullEqualsEmpty_Private_Static_Boolean_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

        static TMPFontMaterial()
        {
            // The class pointer is stored first because every lookup below takes it as the owner.
            // Class init runs before the handles are fetched, so the native class's static state
            // is ready before any call.
            Il2CppClassPointerStore<TMPFontMaterial>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.UnityLocalizationExtension.Runtime.dll", "ElraTor.UnityLocalizationExtension", "TMPFontMaterial");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TMPFontMaterial>.NativeClassPtr);
            NativeFieldInfoPtr_FontAssetReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TMPFontMaterial>.NativeClassPtr, "FontAssetReference");
            NativeFieldInfoPtr_MaterialPresetReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TMPFontMaterial>.NativeClassPtr, "MaterialPresetReference");
            // Methods are looked up by metadata token rather than by name, so each handle names
            // exactly one method regardless of overloads.
            NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_TMPFontMaterial_TMPFontMaterial_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TMPFontMaterial>.NativeClassPtr, 0x6000023);
            NativeMethodInfoPtr_Equals_Protected_Boolean_TMPFontMaterial_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TMPFontMaterial>.NativeClassPtr, 0x6000024);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TMPFontMaterial>.NativeClassPtr, 0x6000025);
            NativeMethodInfoPtr_CompareStringsNullEqualsEmpty_Private_Static_Boolean_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TMPFontMaterial>.NativeClassPtr, 0x6000026);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TMPFontMaterial>.NativeClassPtr, 0x6000027);
        }

        [SpecialName]
        [CallerCount(0)]
        public unsafe static bool op_Equality(TMPFontMaterial a, TMPFontMaterial b)
        {
            IntPtr value;
            // Two-slot argument buffer with a in slot 0 and b in slot 1. A null wrapper becomes a
            // zero pointer, so the native operator decides how nulls compare.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
            // IntPtr.Zero is passed as the instance because the target is static. A native
            // exception comes back in value rather than being thrown.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_TMPFontMaterial_TMPFontMaterial_0, IntPtr.Zero, (void**)ptr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            // The native bool comes back boxed, so it is unboxed and dereferenced. This runs only
            // after the exception check has passed.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1291550, RefRangeEnd = 1291551, XrefRangeStart = 1291538, XrefRangeEnd = 1291550, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe bool Equals(TMPFontMaterial other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
            IntPtr value;
            // Calls the resolved method directly with no virtual lookup, unlike the Object
            // overload below.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Protected_Boolean_TMPFontMaterial_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1291551, XrefRangeEnd = 1291555, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public override unsafe bool Equals(Il2CppSystem.Object obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IntPtr value;
            // Resolves the override on the native object's runtime class before invoking, so a
            // subclass's Equals(object) is the one that runs.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1291555, XrefRangeEnd = 1291556, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe static bool CompareStringsNullEqualsEmpty(string a, string b)
        {
            IntPtr value;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(a);
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(b);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompareStringsNullEqualsEmpty_Private_Static_Boolean_String_String_0, IntPtr.Zero, (void**)ptr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1291556, XrefRangeEnd = 1291562, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe override int GetHashCode()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
            // The argument array is null because GetHashCode takes no arguments. The virtual
            // lookup means a native subclass's hash is returned.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            // The hash comes back boxed and is unboxed as a 32-bit int.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor, so the pointer
        /// must refer to a live TMPFontMaterial instance.
        /// </summary>
        public TMPFontMaterial(IntPtr pointer) : base(pointer)
        {
        }
        
        public unsafe AssetReferenceTMP_FontAsset FontAssetReference
        {
            get
            {
                // Reads the raw object pointer stored at the field's runtime offset. For example,
                // offset 16 means the slot 16 bytes past the object's start.
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FontAssetReference));
                // A zero slot maps to null. Otherwise the object pool supplies a managed wrapper
                // for that pointer.
                return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<AssetReferenceTMP_FontAsset>(value);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier instead of a plain pointer write, so the
                // garbage collector sees the new reference. Assigning null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FontAssetReference)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe AssetReferenceMaterial MaterialPresetReference
        {
            get
            {
                // Same offset read as FontAssetReference, using this field's own handle.
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaterialPresetReference));
                // A zero pointer gives null, and anything else is wrapped through the object pool.
                return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<AssetReferenceMaterial>(value);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same barriered store, because the GC must be told of every reference written
                // into a native object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaterialPresetReference)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
