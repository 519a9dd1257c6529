/*
 * Exposes a native IL2CPP formatter for GameMode values, which managed code calls through cached
 * native method handles. The static constructor resolves the class, runs its initialiser, and
 * stores handles for Serialize, Deserialize and the constructor. Deserialize passes reader and
 * options pointers to il2cpp_runtime_invoke, rethrows any native exception, and unboxes the
 * returned value type. Construction either builds a new native object or wraps an existing
 * pointer.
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
    /// The base object carries the native instance pointer used as the target of each call.
    /// </summary>
    public sealed class GameModeFormatter : Il2CppSystem.Object
    {
        /// <summary>
        /// Serialize handle, assigned in the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_GameMode_MessagePackSerializerOptions_0;

        /// <summary>
        /// Deserialize handle, passed to il2cpp_runtime_invoke by Deserialize.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_GameMode_byref_MessagePackReader_MessagePackSerializerOptions_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Looks up the class pointer before the method handles, because each handle lookup needs
        /// it.
        /// </summary>
        static GameModeFormatter()
        {
            Il2CppClassPointerStore<global::ElraTor.PW2.Formatters.ElraTor.PW2.GameModeFormatter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2.Formatters.ElraTor.PW2", "GameModeFormatter");
            // Initialises the native class's static state ahead of any invocation.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::ElraTor.PW2.Formatters.ElraTor.PW2.GameModeFormatter>.NativeClassPtr);
            NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_GameMode_MessagePackSerializerOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ElraTor.PW2.Formatters.ElraTor.PW2.GameModeFormatter>.NativeClassPtr, 100670909);
            NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_GameMode_byref_MessagePackReader_MessagePackSerializerOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ElraTor.PW2.Formatters.ElraTor.PW2.GameModeFormatter>.NativeClassPtr, 100670910);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ElraTor.PW2.Formatters.ElraTor.PW2.GameModeFormatter>.NativeClassPtr, 100670911);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe global::ElraTor.PW2.GameMode Deserialize(ref MessagePack.MessagePackReader reader, MessagePack.MessagePackSerializerOptions options)
        {
            // Throws rather than invoking with a zero instance pointer.
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            // Two slots: the reader, which must be non-null, then options, which becomes a zero
            // pointer when null.
            System.IntPtr* ptr = stackalloc System.IntPtr[2];
            {
                *ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
            }
            {
                *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(options);
            }
            // The result comes back as a boxed object pointer, and any native exception comes back
            // through exc.
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::ElraTor.PW2.Formatters.ElraTor.PW2.GameModeFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_GameMode_byref_MessagePackReader_MessagePackSerializerOptions_0, intPtr, (void**)ptr, out exc);
            // Must precede the unbox so a failed call throws instead of reading an invalid result.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields the address of the value inside the box, and dereferencing copies
            // the GameMode out.
            return *(global::ElraTor.PW2.GameMode*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Creates a native object, binds it via the pointer constructor, then runs the native
        /// parameterless constructor.
        /// </summary>
        [CallerCount(0)]
        public unsafe GameModeFormatter()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::ElraTor.PW2.Formatters.ElraTor.PW2.GameModeFormatter>.NativeClassPtr))
        {
            System.IntPtr exc = default(System.IntPtr);
            // Empty argument array, since no parameters are passed.
            void** ptr = stackalloc void*[0];
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(global::ElraTor.PW2.Formatters.ElraTor.PW2.GameModeFormatter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object; the native constructor is not run.
        /// </summary>
        public GameModeFormatter(System.IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
