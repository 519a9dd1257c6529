/*
 * Wraps the native UnitSubtitleAttribute from the Unity.VisualScripting.Flow assembly so managed
 * code can create it and read or change its subtitle. On first use, the static constructor
 * resolves the class pointer, the subtitle backing-field pointer and the constructor, getter and
 * setter method pointers that every other member depends on. The string constructor and the
 * subtitle property call those native methods with il2cpp_runtime_invoke and convert strings
 * between managed and native form. The backing-field property reaches the field directly at its
 * memory offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Unity.VisualScripting
{
    public sealed class UnitSubtitleAttribute : Il2CppSystem.Attribute
    {
        static UnitSubtitleAttribute()
        {
            // The class must be resolved and initialized first, because the field and method
            // lookups below take its pointer as input.
            Il2CppClassPointerStore<UnitSubtitleAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "UnitSubtitleAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitSubtitleAttribute>.NativeClassPtr);
            NativeFieldInfoPtr__subtitle_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitSubtitleAttribute>.NativeClassPtr, "<subtitle>k__BackingField");
            // Each method is found by metadata token, so these three pointers stay tied to the
            // native constructor, getter and setter that the members below call.
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitSubtitleAttribute>.NativeClassPtr, 100663405);
            NativeMethodInfoPtr_get_subtitle_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitSubtitleAttribute>.NativeClassPtr, 100663406);
            NativeMethodInfoPtr_set_subtitle_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitSubtitleAttribute>.NativeClassPtr, 100663407);
        }
        
        private static readonly IntPtr NativeFieldInfoPtr__subtitle_k__BackingField;
        
        /// <summary>
        /// Creates the native object with il2cpp_object_new and hands it to the pointer
        /// constructor. It then invokes the native constructor with the converted subtitle, and any
        /// exception thrown natively is rethrown in managed code.
        /// </summary>
        [CallerCount(99)]
        [CachedScanResults(RefRangeStart = 3792, RefRangeEnd = 3891, XrefRangeStart = 3792, XrefRangeEnd = 3891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UnitSubtitleAttribute(string subtitle) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitSubtitleAttribute>.NativeClassPtr))
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(subtitle);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        public unsafe string _subtitle_k__BackingField
        {
            get
            {
                // Adds the field offset to the object's base address to reach the stored string
                // reference, skipping the native getter.
                var ptrToValue = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subtitle_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptrToValue);
            }
            set
            {
                var ptrToValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses il2cpp_gc_wbarrier_set_field instead of a plain store so the garbage
                // collector tracks the newly referenced native string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptrToValue, (IntPtr) ((byte*) ptrToValue + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subtitle_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
        
        /// <summary>
        /// Binds this wrapper to an already existing native object; no allocation or native
        /// constructor call happens.
        /// </summary>
        public UnitSubtitleAttribute(IntPtr pointer) : base(pointer)
        {
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_get_subtitle_Public_get_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_subtitle_Private_set_Void_String_0;
        
        public unsafe string subtitle
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 344, RefRangeEnd = 346, XrefRangeStart = 344, XrefRangeEnd = 346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter takes no arguments, so null is passed as the argument array and the
                // returned native string is converted afterwards.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_subtitle_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
            [CallerCount(99)]
            [CachedScanResults(RefRangeStart = 3792, RefRangeEnd = 3891, XrefRangeStart = 3792, XrefRangeEnd = 3891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                // Calls the private native setter, so any native logic in it runs, unlike the
                // direct field write above.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_subtitle_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
    }
}
