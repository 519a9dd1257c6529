/*
 * Exposes a native IL2CPP formatter for EquipmentType values, reached from managed code through
 * resolved method handles. The static constructor finds the native class, initialises it, and
 * caches handles for Serialize, Deserialize and the constructor. Deserialize invokes its handle
 * with the reader and options, rethrows any native exception, and then unboxes the value-type
 * result. The parameterless constructor creates and constructs a native instance, while the
 * pointer constructor wraps one that already exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem;

namespace ElraTor.PW2.Formatters.ElraTor.PW2
{
    /// <summary>
    /// Its base object holds the native instance pointer that the calls below pass as their target.
    /// </summary>
    public sealed class EquipmentTypeFormatter : Il2CppSystem.Object
    {
        /// <summary>
        /// Serialize handle, stored once by the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_EquipmentType_MessagePackSerializerOptions_0;

        /// <summary>
        /// Deserialize handle, used on every Deserialize call.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_EquipmentType_byref_MessagePackReader_MessagePackSerializerOptions_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Order matters: class pointer, then class initialisation, then the method lookups that
        /// depend on that pointer.
        /// </summary>
        static EquipmentTypeFormatter()
        {
            Il2CppClassPointerStore<global::ElraTor.PW2.Formatters.ElraTor.PW2.EquipmentTypeFormatter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2.Formatters.ElraTor.PW2", "EquipmentTypeFormatter");
            // Makes sure the native class's static state exists before any method on it is
            // invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::ElraTor.PW2.Formatters.ElraTor.PW2.EquipmentTypeFormatter>.NativeClassPtr);
            NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_EquipmentType_MessagePackSerializerOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ElraTor.PW2.Formatters.ElraTor.PW2.EquipmentTypeFormatter>.NativeClassPtr, 100670903);
            NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_EquipmentType_byref_MessagePackReader_MessagePackSerializerOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ElraTor.PW2.Formatters.ElraTor.PW2.EquipmentTypeFormatter>.NativeClassPtr, 100670904);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ElraTor.PW2.Formatters.ElraTor.PW2.EquipmentTypeFormatter>.NativeClassPtr, 100670905);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe global::ElraTor.PW2.EquipmentType Deserialize(ref MessagePack.MessagePackReader reader, MessagePack.MessagePackSerializerOptions options)
        {
            // Throws on a wrapper without a native object instead of invoking with a zero
            // instance.
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            // Slot 0 holds the reader and must be non-null; slot 1 holds options, which becomes a
            // zero pointer when null.
            System.IntPtr* ptr = stackalloc System.IntPtr[2];
            {
                *ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
            }
            {
                *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(options);
            }
            // The native call returns its value boxed, and exceptions come back through exc.
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::ElraTor.PW2.Formatters.ElraTor.PW2.EquipmentTypeFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_EquipmentType_byref_MessagePackReader_MessagePackSerializerOptions_0, intPtr, (void**)ptr, out exc);
            // The exception check runs before the unbox, so a failed call never reads from its
            // result pointer.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox returns the address of the boxed data, and the dereference
            // copies the value out.
            return *(global::ElraTor.PW2.EquipmentType*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Allocates the native object, hands it to the pointer constructor, then runs the native
        /// constructor on it.
        /// </summary>
        [CallerCount(0)]
        public unsafe EquipmentTypeFormatter()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::ElraTor.PW2.Formatters.ElraTor.PW2.EquipmentTypeFormatter>.NativeClassPtr))
        {
            System.IntPtr exc = default(System.IntPtr);
            // No arguments, so a zero-length array is passed.
            void** ptr = stackalloc void*[0];
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(global::ElraTor.PW2.Formatters.ElraTor.PW2.EquipmentTypeFormatter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Adopts an existing native object pointer without constructing anything on the native
        /// side.
        /// </summary>
        public EquipmentTypeFormatter(System.IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
