/*
 * Exposes a native IL2CPP formatter that writes and reads FreePlaySaveData objects through
 * MessagePack. A static constructor looks up the native class, initialises it, and keeps method
 * handles for Serialize, Deserialize and the constructor. Each call converts this object and its
 * arguments to native pointers, invokes the matching handle, and rethrows any native exception
 * through Il2CppException. Deserialize returns a reference type, so a zero native result becomes
 * null and any other result gets a managed wrapper.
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
    /// Proxy whose base object holds the native formatter instance that each invocation targets.
    /// </summary>
    public sealed class FreePlaySaveDataFormatter : Il2CppSystem.Object
    {
        /// <summary>
        /// Native handle that Serialize invokes.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_FreePlaySaveData_MessagePackSerializerOptions_0;

        /// <summary>
        /// Native handle that Deserialize invokes.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_FreePlaySaveData_byref_MessagePackReader_MessagePackSerializerOptions_0;
        /// <summary>
        /// Native handle for the parameterless constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Stores the class pointer before the handle lookups, because each lookup reads it.
        /// </summary>
        static FreePlaySaveDataFormatter()
        {
            Il2CppClassPointerStore<global::ElraTor.PW2.Formatters.ElraTor.PW2.FreePlaySaveDataFormatter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2.Formatters.ElraTor.PW2", "FreePlaySaveDataFormatter");
            // Runs the native class initialiser so statics exist before the first call.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::ElraTor.PW2.Formatters.ElraTor.PW2.FreePlaySaveDataFormatter>.NativeClassPtr);
            NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_FreePlaySaveData_MessagePackSerializerOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ElraTor.PW2.Formatters.ElraTor.PW2.FreePlaySaveDataFormatter>.NativeClassPtr, 100670906);
            NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_FreePlaySaveData_byref_MessagePackReader_MessagePackSerializerOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ElraTor.PW2.Formatters.ElraTor.PW2.FreePlaySaveDataFormatter>.NativeClassPtr, 100670907);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ElraTor.PW2.Formatters.ElraTor.PW2.FreePlaySaveDataFormatter>.NativeClassPtr, 100670908);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97971, XrefRangeEnd = 98019, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Serialize(ref MessagePack.MessagePackWriter writer, global::ElraTor.PW2.FreePlaySaveData value, MessagePack.MessagePackSerializerOptions options)
        {
            // The NotNull conversion throws if this wrapper has no native object.
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            // Argument slots in declared order: writer, value, options; value and options may be
            // null and become zero pointers.
            System.IntPtr* ptr = stackalloc System.IntPtr[3];
            {
                *ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(writer);
            }
            {
                *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
            {
                *(ptr + 2) = IL2CPP.Il2CppObjectBaseToPtr(options);
            }
            // The invoke result is discarded because the native method returns nothing.
            IL2CPP.il2cpp_runtime_invoke(global::ElraTor.PW2.Formatters.ElraTor.PW2.FreePlaySaveDataFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_FreePlaySaveData_MessagePackSerializerOptions_0, intPtr, (void**)ptr, out exc);
            // Converts a native exception into a managed one; output already written to the writer
            // stays there.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Reads a FreePlaySaveData back, using the same invoke pattern as Serialize with two
        /// arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98019, XrefRangeEnd = 98093, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe global::ElraTor.PW2.FreePlaySaveData Deserialize(ref MessagePack.MessagePackReader reader, MessagePack.MessagePackSerializerOptions options)
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            // Reader goes in slot 0 and must be non-null; options goes in slot 1 and may be null.
            System.IntPtr* ptr = stackalloc System.IntPtr[2];
            {
                *ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
            }
            {
                *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(options);
            }
            // Returns a pointer to the native result object, or zero; native exceptions are
            // reported through exc.
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::ElraTor.PW2.Formatters.ElraTor.PW2.FreePlaySaveDataFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_FreePlaySaveData_byref_MessagePackReader_MessagePackSerializerOptions_0, intPtr, (void**)ptr, out exc);
            // Checked before using the result, so a native failure throws instead of yielding
            // null.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Example: a zero pointer returns null; any other pointer is wrapped by
            // Il2CppObjectPool.Get as FreePlaySaveData.
            return (intPtr2 != System.IntPtr.Zero) ? Il2CppObjectPool.Get<global::ElraTor.PW2.FreePlaySaveData>(intPtr2) : null;
        }

        /// <summary>
        /// Allocates a native object, binds it through the pointer constructor, then runs the
        /// native constructor on it.
        /// </summary>
        [CallerCount(0)]
        public unsafe FreePlaySaveDataFormatter()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::ElraTor.PW2.Formatters.ElraTor.PW2.FreePlaySaveDataFormatter>.NativeClassPtr))
        {
            System.IntPtr exc = default(System.IntPtr);
            // Zero-length argument array for a constructor without parameters.
            void** ptr = stackalloc void*[0];
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(global::ElraTor.PW2.Formatters.ElraTor.PW2.FreePlaySaveDataFormatter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // Surfaces any exception from the native constructor.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native instance; no native construction takes place.
        /// </summary>
        public FreePlaySaveDataFormatter(System.IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
