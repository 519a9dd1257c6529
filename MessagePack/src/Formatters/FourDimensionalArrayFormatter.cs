/*
 * Exposes a managed wrapper over a generic formatter class that lives in the IL2CPP runtime, and
 * forwards each call into native code. The static constructor must run first: it resolves the
 * class closed over T, initialises it, and caches the field and method handles that every later
 * member uses. Serialize, Deserialize and the parameterless constructor each pack their arguments
 * into a pointer array, invoke the cached method through il2cpp_runtime_invoke, and rethrow any
 * native exception as a managed one. No state is held apart from those shared handles and the
 * native object pointer kept by the base class.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using global::System;
using global::System.Collections;
using global::System.Runtime.CompilerServices;
using MessagePack;
using global::MessagePack.Formatters;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::Il2CppInterop.Runtime.Attributes;
using global::Il2CppInterop.Common.Attributes;
using global::Il2CppInterop.Common;
namespace MessagePack.Formatters;

public sealed partial class FourDimensionalArrayFormatter<T> : Il2CppSystem.Object
{
    /// <summary>
    /// Handle for the native static field that ArrayLength reads; it is set once, in the static
    /// constructor.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_ArrayLength;
    /// <summary>
    /// Method handles are resolved by token in the static constructor and reused by every call, so
    /// each closed type T does its lookups only once.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppObjectBase_byref_MessagePackReader_MessagePackSerializerOptions_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppObjectBase_MessagePackSerializerOptions_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static FourDimensionalArrayFormatter()
    {
        // The open generic class is found by assembly, namespace and name, then closed over T's
        // native class with MakeGenericType. Its type handle becomes the class pointer that every
        // later lookup and il2cpp_object_new call depends on, so this assignment has to come
        // first.
        Il2CppClassPointerStore<MessagePack.Formatters.FourDimensionalArrayFormatter<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "FourDimensionalArrayFormatter`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);;
        // Initialises the native class before any field or method handle is read from it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessagePack.Formatters.FourDimensionalArrayFormatter<T>>.NativeClassPtr);
        NativeFieldInfoPtr_ArrayLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessagePack.Formatters.FourDimensionalArrayFormatter<T>>.NativeClassPtr, "ArrayLength");
        NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppObjectBase_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessagePack.Formatters.FourDimensionalArrayFormatter<T>>.NativeClassPtr, 100664478);
        NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppObjectBase_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessagePack.Formatters.FourDimensionalArrayFormatter<T>>.NativeClassPtr, 100664479);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessagePack.Formatters.FourDimensionalArrayFormatter<T>>.NativeClassPtr, 100664480);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1002760, XrefRangeEnd = 1002805, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void Serialize(ref MessagePack.MessagePackWriter writer, Il2CppObjectBase value, MessagePack.MessagePackSerializerOptions options)
    {
        // The result is discarded, so this call only converts this before the argument array is
        // built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* __params = stackalloc IntPtr[3];
        // Arguments go in the order of the native signature: writer, value, options.
        __params[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(writer);;
        __params[1] = IL2CPP.Il2CppObjectBaseToPtr(value);;
        __params[2] = IL2CPP.Il2CppObjectBaseToPtr(options);;
        // The native method returns void, so ret is not used; a failure comes back through exc.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppObjectBase_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exc);

        // Turns a non-zero exc into a managed exception, so a native failure is not silently
        // dropped.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1002805, XrefRangeEnd = 1002836, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe Il2CppObjectBase Deserialize(ref MessagePack.MessagePackReader reader, MessagePack.MessagePackSerializerOptions options)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* __params = stackalloc IntPtr[2];
        __params[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);;
        __params[1] = IL2CPP.Il2CppObjectBaseToPtr(options);;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppObjectBase_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exc);

        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native result is a raw array pointer, so it is wrapped as Il2CppArrayBase<T> to give
        // managed callers access to its elements.
        return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(ret);
    }

    /// <summary>
    /// Allocates a fresh native object of the closed class and hands its pointer to the pointer
    /// constructor. It then runs the native parameterless constructor on that object; params is
    /// null because that constructor takes no arguments.
    /// </summary>
    [CallerCount(0)]
    public unsafe FourDimensionalArrayFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MessagePack.Formatters.FourDimensionalArrayFormatter<T>>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* __params = null;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exc);

        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor.
    /// </summary>
    public unsafe FourDimensionalArrayFormatter(IntPtr pointer) : base(pointer)
    {
    }

    public static unsafe int ArrayLength
    {
        get
        {
            int value;
            // Copies the static int into the local by address, so each get reads the current
            // native value.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ArrayLength, &value);
            return value;
        }
    }
}
