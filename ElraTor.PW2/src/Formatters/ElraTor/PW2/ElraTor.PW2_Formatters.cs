/*
 * Wraps four MessagePack formatters that live inside the IL2CPP runtime so managed code can call
 * them as ordinary objects. Each class's static constructor finds the native class in
 * ElraTor.PW2.dll, initialises it, and caches method handles looked up by metadata token in static
 * fields. A wrapper method packs its arguments into a stack array of native pointers and calls
 * il2cpp_runtime_invoke with a cached handle and the native pointer of this. It then rethrows any
 * exception reported back and converts the returned pointer into the declared result type. The
 * classes repeat this pattern and differ mainly in their value type and in how that result is
 * converted.
 */
using System;
using System.Runtime.CompilerServices;
using ElraTor.PW2;
using MessagePack;
using MessagePack.Formatters;
using MessagePack.Resolvers;

#nullable enable

namespace ElraTor.PW2.Formatters.ElraTor.PW2
{
    /// <summary>
    /// Managed handle for the native MajorMinorVersion formatter; the native object pointer is held
    /// by the Il2CppSystem.Object base, and each method forwards to the runtime through it.
    /// </summary>
    public sealed class MajorMinorVersionFormatter : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once, before any instance is created or any member is used, which is why the
        /// readonly handle fields below can be filled here and read safely by every wrapper method.
        /// </summary>
        static MajorMinorVersionFormatter()
        {
            // The class is located by assembly file name, namespace and class name, and all three
            // must match the loaded assembly; the pointer goes into the per-type store that
            // il2cpp_object_new reads in the parameterless constructor.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<MajorMinorVersionFormatter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2.Formatters.ElraTor.PW2", "MajorMinorVersionFormatter");

            // Initialises the native class before its methods are resolved and before any instance
            // exists, so its static state is ready by the first invoke.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MajorMinorVersionFormatter>.NativeClassPtr);
            // Methods are found by metadata token, so these numbers must match the loaded
            // ElraTor.PW2.dll exactly. Tokens run consecutively: Serialize, Deserialize, then the
            // constructor.
            ElraTor_PW2_Formatters_ElraTor_PW2_MajorMinorVersionFormatter__Serialize_1_NativeMethodInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MajorMinorVersionFormatter>.NativeClassPtr, 100670932);
            ElraTor_PW2_Formatters_ElraTor_PW2_MajorMinorVersionFormatter__Deserialize_1_NativeMethodInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MajorMinorVersionFormatter>.NativeClassPtr, 100670933);
            ElraTor_PW2_Formatters_ElraTor_PW2_MajorMinorVersionFormatter__ctor_0_NativeMethodInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MajorMinorVersionFormatter>.NativeClassPtr, 100670934);
        }

        /// <summary>
        /// Cached native method handles; being static readonly, they are set only by the static
        /// constructor, and each wrapper passes one to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint ElraTor_PW2_Formatters_ElraTor_PW2_MajorMinorVersionFormatter__Serialize_1_NativeMethodInfoPtr;

        private static readonly nint ElraTor_PW2_Formatters_ElraTor_PW2_MajorMinorVersionFormatter__Deserialize_1_NativeMethodInfoPtr;

        private static readonly nint ElraTor_PW2_Formatters_ElraTor_PW2_MajorMinorVersionFormatter__ctor_0_NativeMethodInfoPtr;

        /// <summary>
        /// Forwards a MajorMinorVersion to the native Serialize; the value's object pointer is
        /// unboxed, so its argument slot holds a pointer to the raw field data, which is how a
        /// value-type argument is handed to il2cpp_runtime_invoke.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98409, XrefRangeEnd = 98421, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Serialize(ref global::MessagePack.MessagePackWriter writer, global::ElraTor.PW2.MajorMinorVersion value, global::MessagePack.MessagePackSerializerOptions options)
        {
            // The result is discarded, so this call matters only for its null check on this, made
            // before any argument is built.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr __exception;
            // Slots follow the native parameter order writer, value, options; putting them in any
            // other order would make the runtime read the wrong argument. The stack memory only
            // has to outlive the synchronous invoke below.
            IntPtr* __args = stackalloc IntPtr[3];
            *__args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(writer);
            *(__args + 1) = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            *(__args + 2) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
            // Serialize returns nothing, so ____result is left unread; only the exception pointer
            // is inspected.
            IntPtr ____result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ElraTor_PW2_Formatters_ElraTor_PW2_MajorMinorVersionFormatter__Serialize_1_NativeMethodInfoPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            // An exception thrown inside the runtime comes back through __exception rather than
            // unwinding here, and this call turns it into a thrown managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Calls the native Deserialize with reader and options, then wraps whatever pointer comes
        /// back in a MajorMinorVersion.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98421, XrefRangeEnd = 98435, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe global::ElraTor.PW2.MajorMinorVersion Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr __exception;
            // Two slots, reader then options; options goes through the plain conversion rather
            // than the NotNull one used for this and reader.
            IntPtr* __args = stackalloc IntPtr[2];
            *__args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
            *(__args + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
            IntPtr ____result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ElraTor_PW2_Formatters_ElraTor_PW2_MajorMinorVersionFormatter__Deserialize_1_NativeMethodInfoPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Builds a new wrapper on each call through the MajorMinorVersion pointer constructor,
            // rather than looking one up in the object pool as the reference-type formatters below
            // do.
            return new global::ElraTor.PW2.MajorMinorVersion(____result);
        }

        /// <summary>
        /// The constructor initializer allocates the native object and binds this to it first, so
        /// by the time the body runs, the native parameterless constructor is invoked on an object
        /// that already has its pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe MajorMinorVersionFormatter() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MajorMinorVersionFormatter>.NativeClassPtr))
        {
            IntPtr __exception;
            // A null argument array, since the native constructor takes no parameters.
            IntPtr* __args = null;
            IntPtr ____result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ElraTor_PW2_Formatters_ElraTor_PW2_MajorMinorVersionFormatter__ctor_0_NativeMethodInfoPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Binds this wrapper to an existing native object and runs no native constructor; the
        /// parameterless constructor above reaches the base through this overload after allocating.
        /// </summary>
        public MajorMinorVersionFormatter(System.IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Same wrapper pattern for MuckCoinValue, whose Deserialize result is copied out as a plain
    /// struct instead of being wrapped.
    /// </summary>
    public sealed class MuckCoinValueFormatter : global::Il2CppSystem.Object
    {
        static MuckCoinValueFormatter()
        {
            // Tokens here continue the sequence from the previous class: 100670935, 100670936 and
            // 100670937 follow 100670934.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<MuckCoinValueFormatter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2.Formatters.ElraTor.PW2", "MuckCoinValueFormatter");

            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MuckCoinValueFormatter>.NativeClassPtr);
            ElraTor_PW2_Formatters_ElraTor_PW2_MuckCoinValueFormatter__Serialize_1_NativeMethodInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MuckCoinValueFormatter>.NativeClassPtr, 100670935);
            ElraTor_PW2_Formatters_ElraTor_PW2_MuckCoinValueFormatter__Deserialize_1_NativeMethodInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MuckCoinValueFormatter>.NativeClassPtr, 100670936);
            ElraTor_PW2_Formatters_ElraTor_PW2_MuckCoinValueFormatter__ctor_0_NativeMethodInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MuckCoinValueFormatter>.NativeClassPtr, 100670937);
        }

        private static readonly nint ElraTor_PW2_Formatters_ElraTor_PW2_MuckCoinValueFormatter__Serialize_1_NativeMethodInfoPtr;

        private static readonly nint ElraTor_PW2_Formatters_ElraTor_PW2_MuckCoinValueFormatter__Deserialize_1_NativeMethodInfoPtr;

        private static readonly nint ElraTor_PW2_Formatters_ElraTor_PW2_MuckCoinValueFormatter__ctor_0_NativeMethodInfoPtr;

        /// <summary>
        /// The native call returns a boxed MuckCoinValue, which is unboxed and copied into the
        /// return value.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98444, XrefRangeEnd = 98453, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe global::ElraTor.PW2.MuckCoinValue Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr __exception;
            // Reader then options, in native parameter order.
            IntPtr* __args = stackalloc IntPtr[2];
            *__args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
            *(__args + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
            IntPtr ____result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ElraTor_PW2_Formatters_ElraTor_PW2_MuckCoinValueFormatter__Deserialize_1_NativeMethodInfoPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            // Must run before the unbox below, so a failed call throws instead of reading a result
            // that was never produced.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Unboxing yields a pointer to the boxed data, and the dereference copies that data
            // into the returned struct, so the caller's copy no longer depends on the native box.
            return *(global::ElraTor.PW2.MuckCoinValue*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(____result);
        }

        /// <summary>
        /// Allocation happens in the initializer, then the native constructor runs on the bound
        /// object, as in the other formatters.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe MuckCoinValueFormatter() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MuckCoinValueFormatter>.NativeClassPtr))
        {
            IntPtr __exception;
            IntPtr* __args = null;
            IntPtr ____result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ElraTor_PW2_Formatters_ElraTor_PW2_MuckCoinValueFormatter__ctor_0_NativeMethodInfoPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Wraps an existing native object without calling its native constructor.
        /// </summary>
        public MuckCoinValueFormatter(System.IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Same wrapper pattern for PlayerEquipmentData, which is handled as a reference type: it is
    /// passed without unboxing and returned through the object pool.
    /// </summary>
    public sealed class PlayerEquipmentDataFormatter : global::Il2CppSystem.Object
    {
        static PlayerEquipmentDataFormatter()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEquipmentDataFormatter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2.Formatters.ElraTor.PW2", "PlayerEquipmentDataFormatter");

            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEquipmentDataFormatter>.NativeClassPtr);
            // Tokens 100670938 to 100670940 continue the sequence in the same Serialize,
            // Deserialize, constructor order.
            ElraTor_PW2_Formatters_ElraTor_PW2_PlayerEquipmentDataFormatter__Serialize_1_NativeMethodInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEquipmentDataFormatter>.NativeClassPtr, 100670938);
            ElraTor_PW2_Formatters_ElraTor_PW2_PlayerEquipmentDataFormatter__Deserialize_1_NativeMethodInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEquipmentDataFormatter>.NativeClassPtr, 100670939);
            ElraTor_PW2_Formatters_ElraTor_PW2_PlayerEquipmentDataFormatter__ctor_0_NativeMethodInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEquipmentDataFormatter>.NativeClassPtr, 100670940);
        }

        private static readonly nint ElraTor_PW2_Formatters_ElraTor_PW2_PlayerEquipmentDataFormatter__Serialize_1_NativeMethodInfoPtr;

        private static readonly nint ElraTor_PW2_Formatters_ElraTor_PW2_PlayerEquipmentDataFormatter__Deserialize_1_NativeMethodInfoPtr;

        private static readonly nint ElraTor_PW2_Formatters_ElraTor_PW2_PlayerEquipmentDataFormatter__ctor_0_NativeMethodInfoPtr;

        /// <summary>
        /// Serializes a PlayerEquipmentData. Unlike MajorMinorVersion, the value's object pointer
        /// is passed as is, with no unbox, which is how reference-type arguments go to
        /// il2cpp_runtime_invoke.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98453, XrefRangeEnd = 98492, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Serialize(ref global::MessagePack.MessagePackWriter writer, global::ElraTor.PW2.PlayerEquipmentData value, global::MessagePack.MessagePackSerializerOptions options)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr __exception;
            // Writer, value, options in native order; value and options use the plain conversion,
            // while this and writer use the NotNull one.
            IntPtr* __args = stackalloc IntPtr[3];
            *__args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(writer);
            *(__args + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            *(__args + 2) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
            IntPtr ____result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ElraTor_PW2_Formatters_ElraTor_PW2_PlayerEquipmentDataFormatter__Serialize_1_NativeMethodInfoPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            // Turns a runtime-side exception into a managed one before returning.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Deserializes a PlayerEquipmentData and returns either null or a pooled managed wrapper
        /// for the native object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98492, XrefRangeEnd = 98550, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe global::ElraTor.PW2.PlayerEquipmentData Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr __exception;
            IntPtr* __args = stackalloc IntPtr[2];
            *__args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
            *(__args + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
            IntPtr ____result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ElraTor_PW2_Formatters_ElraTor_PW2_PlayerEquipmentDataFormatter__Deserialize_1_NativeMethodInfoPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A zero pointer means the native call returned null and maps to null here; any other
            // pointer is resolved to a managed wrapper through Il2CppObjectPool.Get.
            return ____result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::ElraTor.PW2.PlayerEquipmentData>(____result);
        }

        /// <summary>
        /// Allocates, binds, then runs the native parameterless constructor, in that order.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe PlayerEquipmentDataFormatter() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEquipmentDataFormatter>.NativeClassPtr))
        {
            IntPtr __exception;
            IntPtr* __args = null;
            IntPtr ____result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ElraTor_PW2_Formatters_ElraTor_PW2_PlayerEquipmentDataFormatter__ctor_0_NativeMethodInfoPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Binds to an existing native object; no native constructor runs.
        /// </summary>
        public PlayerEquipmentDataFormatter(System.IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Same wrapper pattern for PlayerProgressData, again handled as a reference type with pooled
    /// wrappers on the way back.
    /// </summary>
    public sealed class PlayerProgressDataFormatter : global::Il2CppSystem.Object
    {
        static PlayerProgressDataFormatter()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerProgressDataFormatter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2.Formatters.ElraTor.PW2", "PlayerProgressDataFormatter");

            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerProgressDataFormatter>.NativeClassPtr);
            // Tokens 100670941 to 100670943 complete the run that starts at 100670932 with
            // MajorMinorVersionFormatter.
            ElraTor_PW2_Formatters_ElraTor_PW2_PlayerProgressDataFormatter__Serialize_1_NativeMethodInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerProgressDataFormatter>.NativeClassPtr, 100670941);
            ElraTor_PW2_Formatters_ElraTor_PW2_PlayerProgressDataFormatter__Deserialize_1_NativeMethodInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerProgressDataFormatter>.NativeClassPtr, 100670942);
            ElraTor_PW2_Formatters_ElraTor_PW2_PlayerProgressDataFormatter__ctor_0_NativeMethodInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerProgressDataFormatter>.NativeClassPtr, 100670943);
        }

        private static readonly nint ElraTor_PW2_Formatters_ElraTor_PW2_PlayerProgressDataFormatter__Serialize_1_NativeMethodInfoPtr;

        private static readonly nint ElraTor_PW2_Formatters_ElraTor_PW2_PlayerProgressDataFormatter__Deserialize_1_NativeMethodInfoPtr;

        private static readonly nint ElraTor_PW2_Formatters_ElraTor_PW2_PlayerProgressDataFormatter__ctor_0_NativeMethodInfoPtr;

        /// <summary>
        /// Passes the PlayerProgressData object pointer directly, without unboxing, in the middle
        /// slot between writer and options.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98550, XrefRangeEnd = 98582, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Serialize(ref global::MessagePack.MessagePackWriter writer, global::ElraTor.PW2.PlayerProgressData value, global::MessagePack.MessagePackSerializerOptions options)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr __exception;
            IntPtr* __args = stackalloc IntPtr[3];
            *__args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(writer);
            *(__args + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            *(__args + 2) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
            IntPtr ____result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ElraTor_PW2_Formatters_ElraTor_PW2_PlayerProgressDataFormatter__Serialize_1_NativeMethodInfoPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            // Converts any exception reported by the runtime into a thrown managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Deserializes a PlayerProgressData from the reader and returns null or a pooled wrapper.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98582, XrefRangeEnd = 98626, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe global::ElraTor.PW2.PlayerProgressData Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr __exception;
            IntPtr* __args = stackalloc IntPtr[2];
            *__args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
            *(__args + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
            IntPtr ____result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ElraTor_PW2_Formatters_ElraTor_PW2_PlayerProgressDataFormatter__Deserialize_1_NativeMethodInfoPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Zero maps to null; otherwise Il2CppObjectPool.Get supplies the managed wrapper for
            // the returned native object.
            return ____result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::ElraTor.PW2.PlayerProgressData>(____result);
        }

        /// <summary>
        /// The native object exists and is bound before the native constructor is invoked in the
        /// body.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe PlayerProgressDataFormatter() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerProgressDataFormatter>.NativeClassPtr))
        {
            IntPtr __exception;
            IntPtr* __args = null;
            IntPtr ____result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ElraTor_PW2_Formatters_ElraTor_PW2_PlayerProgressDataFormatter__ctor_0_NativeMethodInfoPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Binds to an already existing native object without calling its native constructor.
        /// </summary>
        public PlayerProgressDataFormatter(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
