/*
 * Exposes a native IL2CPP attribute class to managed code, so that code can create the attribute
 * and read its ContentPack string. The static constructor first resolves the native class pointer
 * and then looks up one field and two methods against it. Every member below depends on those
 * stored pointers. The getter and the string constructor call native code through
 * il2cpp_runtime_invoke and rethrow any native exception. The backing-field property skips native
 * methods and reads or writes object memory directly at the field's offset.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem;

namespace ElraTor.ContentPacks
{
    public class ContentPackOptional : Il2CppSystem.Attribute
    {
        /// <summary>
        /// Field handle whose offset locates the backing string inside each native instance, used
        /// by _ContentPack_k__BackingField.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr__ContentPack_k__BackingField;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ContentPack_Public_get_String_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
        /// <summary>
        /// Every lookup below takes the class pointer, so it must be stored first, and the class
        /// must be initialized before its fields and methods are resolved.
        /// </summary>
        static ContentPackOptional()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.ContentPacks.ContentPackOptional>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor.ContentPacks", "ContentPackOptional");
            // Runs the native class initializer once before any member lookup or use.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.ContentPacks.ContentPackOptional>.NativeClassPtr);
            global::ElraTor.ContentPacks.ContentPackOptional.NativeFieldInfoPtr__ContentPack_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.ContentPacks.ContentPackOptional>.NativeClassPtr, "<ContentPack>k__BackingField");
            global::ElraTor.ContentPacks.ContentPackOptional.NativeMethodInfoPtr_get_ContentPack_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.ContentPacks.ContentPackOptional>.NativeClassPtr, 100668194);
            global::ElraTor.ContentPacks.ContentPackOptional.NativeMethodInfoPtr__ctor_Public_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.ContentPacks.ContentPackOptional>.NativeClassPtr, 100668195);
        }

        public unsafe string ContentPack
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 344, RefRangeEnd = 346, XrefRangeStart = 344, XrefRangeEnd = 346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The native getter takes no arguments, so a null argument array is passed.
                global::System.IntPtr* args = null;
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::ElraTor.ContentPacks.ContentPackOptional.NativeMethodInfoPtr_get_ContentPack_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
                // Turns a native exception into a managed one before the returned pointer is used.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(99)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3792, RefRangeEnd = 3891, XrefRangeStart = 3792, XrefRangeEnd = 3891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ContentPackOptional(string contentPack = null) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.ContentPacks.ContentPackOptional>.NativeClassPtr))
        {
            // One stack slot holds the single converted string argument, so nothing needs freeing
            // afterwards.
            global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
            args[0] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(contentPack);
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::ElraTor.ContentPacks.ContentPackOptional.NativeMethodInfoPtr__ctor_Public_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an already existing native object without running its native constructor.
        /// </summary>
        public ContentPackOptional(global::System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe string _ContentPack_k__BackingField
        {
            get
            {
                // Field address is the object pointer plus the field offset. The value stored
                // there is itself a native string pointer, which is dereferenced and converted.
                global::System.IntPtr num = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ElraTor.ContentPacks.ContentPackOptional.NativeFieldInfoPtr__ContentPack_k__BackingField));
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)num.ToPointer());
            }
            set
            {
                global::System.IntPtr pointer2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector tracks the new
                // string reference; a plain pointer write would bypass that tracking.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer2, (global::System.IntPtr)((byte*)pointer2 + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ElraTor.ContentPacks.ContentPackOptional.NativeFieldInfoPtr__ContentPack_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
