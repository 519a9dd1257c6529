/*
 * Exposes the native UnitShortTitleAttribute from the Unity.VisualScripting.Flow assembly to
 * managed code as a wrapper around a pointer to the native object. The static constructor looks up
 * the class once, along with its title backing field and three methods, and every later member
 * relies on those cached pointers. Construction, the title getter and the title setter forward to
 * native methods through il2cpp_runtime_invoke, converting strings both ways and rethrowing native
 * exceptions as managed ones. The backing-field property reads and writes the field's memory
 * directly without running native code.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Unity.VisualScripting
{
    public sealed class UnitShortTitleAttribute : Il2CppSystem.Attribute
    {
        static UnitShortTitleAttribute()
        {
            // Finds the native class by assembly, namespace and name, then initializes it; the
            // field and method lookups that follow all take this class pointer.
            Il2CppClassPointerStore<UnitShortTitleAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "UnitShortTitleAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitShortTitleAttribute>.NativeClassPtr);
            NativeFieldInfoPtr__title_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitShortTitleAttribute>.NativeClassPtr, "<title>k__BackingField");
            // Methods are resolved by metadata token, and the constructor, getter and setter
            // pointers stored here are the ones the members below invoke.
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitShortTitleAttribute>.NativeClassPtr, 100663402);
            NativeMethodInfoPtr_get_title_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitShortTitleAttribute>.NativeClassPtr, 100663403);
            NativeMethodInfoPtr_set_title_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitShortTitleAttribute>.NativeClassPtr, 100663404);
        }
        
        private static readonly IntPtr NativeFieldInfoPtr__title_k__BackingField;
        
        /// <summary>
        /// Allocates a new native object, wraps it through the pointer constructor, then runs the
        /// native constructor on it with the title converted to a native string; a native exception
        /// is raised here as a managed one.
        /// </summary>
        [CallerCount(99)]
        [CachedScanResults(RefRangeStart = 3792, RefRangeEnd = 3891, XrefRangeStart = 3792, XrefRangeEnd = 3891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UnitShortTitleAttribute(string title) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitShortTitleAttribute>.NativeClassPtr))
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(title);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        public unsafe string _title_k__BackingField
        {
            get
            {
                // Computes the field's address as the object's address plus the field offset, then
                // reads the string reference stored there.
                var ptrToValue = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__title_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptrToValue);
            }
            set
            {
                var ptrToValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier so the collector sees the new string
                // reference now held by the object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptrToValue, (IntPtr) ((byte*) ptrToValue + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__title_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
        
        /// <summary>
        /// Wraps an existing native object; nothing is allocated and no native constructor runs.
        /// </summary>
        public UnitShortTitleAttribute(IntPtr pointer) : base(pointer)
        {
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_get_title_Public_get_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_title_Private_set_Void_String_0;
        
        public unsafe string title
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 344, RefRangeEnd = 346, XrefRangeStart = 344, XrefRangeEnd = 346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_title_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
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
                // Runs the native setter even though it is private there, so the value goes
                // through native code rather than the direct field write used by the backing-field
                // property.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_title_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
    }
}
