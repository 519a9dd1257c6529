/*
 * Exposes a native MessagePack ExtensionResult value, a type code paired with a byte sequence, to
 * managed code through IL2CPP interop. The static constructor resolves the native class, runs its
 * class initializer, and looks up the field and method handles that every other member depends on.
 * The TypeCode, Data and Header properties call the native accessors by handle on the unboxed
 * value and convert the boxed results back. The backing-field properties instead read and write
 * the value's memory directly at runtime field offsets, without going through the native
 * accessors.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MessagePack;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.Buffers;

namespace MessagePack;

public sealed partial class ExtensionResult : Il2CppSystem.ValueType
{
    /// <summary>
    /// Native handles for the two auto-property backing fields and for the accessor and constructor
    /// methods. They are set once in the static constructor and read by the members below.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr__Data_k__BackingField;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__TypeCode_k__BackingField;
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_SByte_Memory_1_Byte_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_SByte_ReadOnlySequence_1_Byte_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Data_Public_get_ReadOnlySequence_1_Byte_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Header_Public_get_ExtensionHeader_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_TypeCode_Public_get_SByte_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Data_Private_set_Void_ReadOnlySequence_1_Byte_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_TypeCode_Private_set_Void_SByte_0;

    static ExtensionResult()
    {
        // The class pointer is stored first because every field and method lookup below is made
        // against it.
        Il2CppClassPointerStore<ExtensionResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack", "ExtensionResult");
        // Runs the native type's static initialization before any of its members are touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExtensionResult>.NativeClassPtr);
        // Fields are looked up by their backing-field names; the methods below are looked up by
        // metadata token.
        NativeFieldInfoPtr__TypeCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtensionResult>.NativeClassPtr, "<TypeCode>k__BackingField");
        NativeFieldInfoPtr__Data_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtensionResult>.NativeClassPtr, "<Data>k__BackingField");
        NativeMethodInfoPtr__ctor_Public_Void_SByte_Memory_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionResult>.NativeClassPtr, 100663373);
        NativeMethodInfoPtr__ctor_Public_Void_SByte_ReadOnlySequence_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionResult>.NativeClassPtr, 100663374);
        NativeMethodInfoPtr_get_TypeCode_Public_get_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionResult>.NativeClassPtr, 100663375);
        NativeMethodInfoPtr_set_TypeCode_Private_set_Void_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionResult>.NativeClassPtr, 100663376);
        NativeMethodInfoPtr_get_Data_Public_get_ReadOnlySequence_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionResult>.NativeClassPtr, 100663377);
        NativeMethodInfoPtr_set_Data_Private_set_Void_ReadOnlySequence_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionResult>.NativeClassPtr, 100663378);
        NativeMethodInfoPtr_get_Header_Public_get_ExtensionHeader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionResult>.NativeClassPtr, 100663379);
    }

    public unsafe System.SByte TypeCode
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr thrown;
            // Instance methods of a value type take a pointer to the unboxed data as their
            // receiver, so the wrapper's boxed object is unboxed before the call. No arguments are
            // passed.
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TypeCode_Public_get_SByte_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out thrown);

            // A native exception reported through thrown is rethrown here as a managed exception,
            // before the result is read.
            Il2CppException.RaiseExceptionIfNecessary(thrown);

            // The native call returns the sbyte boxed, so it is unboxed and its single byte is
            // copied out.
            return *(System.SByte*)(IL2CPP.il2cpp_object_unbox(ptr));
        }
    }

    public unsafe ReadOnlySequence<System.Byte> Data
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr thrown;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Data_Public_get_ReadOnlySequence_1_Byte_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out thrown);

            Il2CppException.RaiseExceptionIfNecessary(thrown);

            // The returned box is handed to the ReadOnlySequence wrapper rather than unboxed, so
            // the caller gets a managed wrapper around the boxed native sequence.
            return new ReadOnlySequence<System.Byte>(ptr);
        }

        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr thrown;
            // A one-slot argument array holds the setter's only parameter. It is passed as a
            // pointer to the unboxed sequence data, as value-type arguments require.
            IntPtr* __params = stackalloc IntPtr[1];
            *__params = (IntPtr)(IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            // Writes through the native private setter, unlike the backing-field property below,
            // which writes memory directly.
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Data_Private_set_Void_ReadOnlySequence_1_Byte_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__params, out thrown);

            Il2CppException.RaiseExceptionIfNecessary(thrown);
        }
    }

    public unsafe ExtensionHeader Header
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 992519, RefRangeEnd = 992520, XrefRangeStart = 992509, XrefRangeEnd = 992519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr thrown;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Header_Public_get_ExtensionHeader_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out thrown);

            Il2CppException.RaiseExceptionIfNecessary(thrown);

            // Reinterprets the unboxed bytes as an ExtensionHeader and returns a copy of them.
            return *(ExtensionHeader*)(IL2CPP.il2cpp_object_unbox(ptr));
        }
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer; no native code runs.
    /// </summary>
    public ExtensionResult(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh native instance without invoking either native constructor.
    /// </summary>
    public ExtensionResult() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExtensionResult>.NativeClassPtr))
    {
    }

    public unsafe System.SByte _TypeCode_k__BackingField
    {
        // Reads one byte at the object's address plus the field offset, which is queried from the
        // runtime on each access. The setter writes to the same address without calling any native
        // method.
        get => *(System.SByte*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TypeCode_k__BackingField)));
        set => *(System.SByte*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TypeCode_k__BackingField))) = value;
    }

    public unsafe ReadOnlySequence<System.Byte> _Data_k__BackingField
    {
        // Boxes the bytes found at the field's offset as a native ReadOnlySequence<byte> and wraps
        // that box. There is no setter here, so changes go through the Data property.
        get => new ReadOnlySequence<System.Byte>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Buffers.ReadOnlySequence<System.Byte>>.NativeClassPtr, (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Data_k__BackingField))));
    }
}
