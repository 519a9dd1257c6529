/*
 * Exposes a native IL2CPP formatter for EquipmentConfigurationKey values to managed code. The
 * static constructor resolves the native class and its method handles once. Deserialize and the
 * constructor then pack native pointers for the instance and its arguments, call
 * il2cpp_runtime_invoke, and rethrow any native exception. The key is a value type, so Deserialize
 * unboxes the native result and copies it out.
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
    /// Wrapper whose base object holds the pointer to the native formatter instance that every call
    /// runs on.
    /// </summary>
    public sealed class EquipmentConfigurationKeyFormatter : Il2CppSystem.Object
    {
        /// <summary>
        /// Native handle for the Serialize method, set once by the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_EquipmentConfigurationKey_MessagePackSerializerOptions_0;

        /// <summary>
        /// Native handle for Deserialize, passed to il2cpp_runtime_invoke on every Deserialize
        /// call.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_EquipmentConfigurationKey_byref_MessagePackReader_MessagePackSerializerOptions_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// The class pointer must be stored first, because each method lookup below takes it as
        /// input.
        /// </summary>
        static EquipmentConfigurationKeyFormatter()
        {
            Il2CppClassPointerStore<global::ElraTor.PW2.Formatters.ElraTor.PW2.EquipmentConfigurationKeyFormatter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2.Formatters.ElraTor.PW2", "EquipmentConfigurationKeyFormatter");
            // Initialises the native class so its static state is ready before any of its methods
            // are invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::ElraTor.PW2.Formatters.ElraTor.PW2.EquipmentConfigurationKeyFormatter>.NativeClassPtr);
            // Each handle is looked up inside this class by the token given, so it only resolves
            // against the class found above.
            NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_EquipmentConfigurationKey_MessagePackSerializerOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ElraTor.PW2.Formatters.ElraTor.PW2.EquipmentConfigurationKeyFormatter>.NativeClassPtr, 100670897);
            NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_EquipmentConfigurationKey_byref_MessagePackReader_MessagePackSerializerOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ElraTor.PW2.Formatters.ElraTor.PW2.EquipmentConfigurationKeyFormatter>.NativeClassPtr, 100670898);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ElraTor.PW2.Formatters.ElraTor.PW2.EquipmentConfigurationKeyFormatter>.NativeClassPtr, 100670899);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97922, XrefRangeEnd = 97932, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe global::ElraTor.PW2.EquipmentConfigurationKey Deserialize(ref MessagePack.MessagePackReader reader, MessagePack.MessagePackSerializerOptions options)
        {
            // The NotNull conversion throws rather than passing a zero pointer as the instance.
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            // Two argument slots in the order the native method declares, reader then options;
            // options may be null and then goes over as a zero pointer.
            System.IntPtr* ptr = stackalloc System.IntPtr[2];
            {
                *ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
            }
            {
                *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(options);
            }
            // The return value is a pointer to the boxed result, and any native exception comes
            // back through exc instead of unwinding here.
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::ElraTor.PW2.Formatters.ElraTor.PW2.EquipmentConfigurationKeyFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_EquipmentConfigurationKey_byref_MessagePackReader_MessagePackSerializerOptions_0, intPtr, (void**)ptr, out exc);
            // This must run before the unbox, so a failed call throws instead of reading a result
            // that was never produced.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox gives the address of the boxed data, and dereferencing it copies
            // the struct into a managed value.
            return *(global::ElraTor.PW2.EquipmentConfigurationKey*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Allocates a new native object, binds this wrapper to it through the pointer constructor,
        /// then runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(0)]
        public unsafe EquipmentConfigurationKeyFormatter()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::ElraTor.PW2.Formatters.ElraTor.PW2.EquipmentConfigurationKeyFormatter>.NativeClassPtr))
        {
            System.IntPtr exc = default(System.IntPtr);
            // Zero-length argument array, because the native constructor takes no parameters.
            void** ptr = stackalloc void*[0];
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(global::ElraTor.PW2.Formatters.ElraTor.PW2.EquipmentConfigurationKeyFormatter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // A throw here leaves the wrapper bound to an object whose native constructor did not
            // finish.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public EquipmentConfigurationKeyFormatter(System.IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
