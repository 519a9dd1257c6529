/*
 * Exposes a native IL2CPP formatter that writes and reads EquipmentSaveData through MessagePack,
 * so managed code can call it. The static constructor resolves the native class and three method
 * handles once, before any instance is used. Serialize and Deserialize each build a stack array of
 * native argument pointers and invoke their handle on this object's pointer. They then turn a
 * reported native exception into a managed throw. EquipmentSaveData is a reference type, so
 * Deserialize maps a zero result to null and wraps any other pointer.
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
    /// Managed proxy whose base object carries the native instance pointer that both formatter
    /// calls use as their target.
    /// </summary>
    public sealed class EquipmentSaveDataFormatter : Il2CppSystem.Object
    {
        /// <summary>
        /// Native handle used by Serialize, filled in by the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_EquipmentSaveData_MessagePackSerializerOptions_0;

        /// <summary>
        /// Native handle used by Deserialize.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_EquipmentSaveData_byref_MessagePackReader_MessagePackSerializerOptions_0;
        /// <summary>
        /// Native handle for the parameterless constructor, invoked by the managed parameterless
        /// constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// The class pointer is looked up and stored before the handles, because each
        /// GetIl2CppMethodByToken call reads it.
        /// </summary>
        static EquipmentSaveDataFormatter()
        {
            Il2CppClassPointerStore<global::ElraTor.PW2.Formatters.ElraTor.PW2.EquipmentSaveDataFormatter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2.Formatters.ElraTor.PW2", "EquipmentSaveDataFormatter");
            // Runs the native class initialiser so static data is ready before the first
            // invocation.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::ElraTor.PW2.Formatters.ElraTor.PW2.EquipmentSaveDataFormatter>.NativeClassPtr);
            NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_EquipmentSaveData_MessagePackSerializerOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ElraTor.PW2.Formatters.ElraTor.PW2.EquipmentSaveDataFormatter>.NativeClassPtr, 100670900);
            NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_EquipmentSaveData_byref_MessagePackReader_MessagePackSerializerOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ElraTor.PW2.Formatters.ElraTor.PW2.EquipmentSaveDataFormatter>.NativeClassPtr, 100670901);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ElraTor.PW2.Formatters.ElraTor.PW2.EquipmentSaveDataFormatter>.NativeClassPtr, 100670902);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97932, XrefRangeEnd = 97948, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Serialize(ref MessagePack.MessagePackWriter writer, global::ElraTor.PW2.EquipmentSaveData value, MessagePack.MessagePackSerializerOptions options)
        {
            // Throws if this wrapper has no native object, rather than invoking on a zero
            // instance.
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            // Three argument slots, filled in the order the native method declares them: writer,
            // value, options.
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
            // The return pointer is ignored because the native method returns nothing; only exc
            // matters here.
            IL2CPP.il2cpp_runtime_invoke(global::ElraTor.PW2.Formatters.ElraTor.PW2.EquipmentSaveDataFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_EquipmentSaveData_MessagePackSerializerOptions_0, intPtr, (void**)ptr, out exc);
            // If the native side threw, this rethrows, and the writer may by then hold a partial
            // output.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Reads one EquipmentSaveData back using the same native bridging as Serialize, with two
        /// arguments instead of three.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97948, XrefRangeEnd = 97971, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe global::ElraTor.PW2.EquipmentSaveData Deserialize(ref MessagePack.MessagePackReader reader, MessagePack.MessagePackSerializerOptions options)
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            // The reader must be non-null; options may be null and is then passed as a zero
            // pointer.
            System.IntPtr* ptr = stackalloc System.IntPtr[2];
            {
                *ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
            }
            {
                *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(options);
            }
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::ElraTor.PW2.Formatters.ElraTor.PW2.EquipmentSaveDataFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_EquipmentSaveData_byref_MessagePackReader_MessagePackSerializerOptions_0, intPtr, (void**)ptr, out exc);
            // Runs before the result is touched, so a native failure surfaces as an exception, not
            // as a null or stale object.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer becomes null; otherwise Il2CppObjectPool.Get returns a managed
            // wrapper for that native object.
            return (intPtr2 != System.IntPtr.Zero) ? Il2CppObjectPool.Get<global::ElraTor.PW2.EquipmentSaveData>(intPtr2) : null;
        }

        /// <summary>
        /// Creates the native object first, then runs its native parameterless constructor through
        /// the stored handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe EquipmentSaveDataFormatter()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::ElraTor.PW2.Formatters.ElraTor.PW2.EquipmentSaveDataFormatter>.NativeClassPtr))
        {
            System.IntPtr exc = default(System.IntPtr);
            // Empty argument array, since the constructor has no parameters.
            void** ptr = stackalloc void*[0];
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(global::ElraTor.PW2.Formatters.ElraTor.PW2.EquipmentSaveDataFormatter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // Rethrows any exception raised by the native constructor.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds this wrapper to an already existing native object; no native constructor runs.
        /// </summary>
        public EquipmentSaveDataFormatter(System.IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
