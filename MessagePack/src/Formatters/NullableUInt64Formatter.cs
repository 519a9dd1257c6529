/*
 * Exposes the IL2CPP-compiled MessagePack formatter for nullable unsigned 64-bit values to managed
 * code through Il2CppInterop, forwarding each call into the native runtime instead of running
 * formatter logic here. The static constructor resolves the native class, the static Instance
 * field and three method handles once. The constructor, Serialize and Deserialize then pack their
 * arguments into pointer arrays, call il2cpp_runtime_invoke on a cached method handle, and rethrow
 * any native exception as a managed one. Instance reads and writes the native static field
 * directly, so every wrapper shares that single native value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using MessagePack;

namespace MessagePack.Formatters;

public sealed class NullableUInt64Formatter : Il2CppSystem.Object
{
  /// <summary>
  /// Handle of the native static field behind Instance; filled by the static constructor and used
  /// by both accessors.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_Instance;
  /// <summary>
  /// Handles for the native constructor, Serialize and Deserialize, resolved by token in the static
  /// constructor; each invoke below passes one of them as the method to call.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_UInt64_MessagePackSerializerOptions_0;
  private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_UInt64_byref_MessagePackReader_MessagePackSerializerOptions_0;

  public static unsafe NullableUInt64Formatter Instance
  {
    get
    {
      IntPtr intPtr;
      // Copies the native static field into intPtr; what is stored there is an object pointer, not
      // the object itself.
      IL2CPP.il2cpp_field_static_get_value(NullableUInt64Formatter.NativeFieldInfoPtr_Instance, (void*) &intPtr);
      NullableUInt64Formatter nullableUt64Formatter;
      // A zero pointer means the native field holds no object, so null is returned; any other
      // pointer is mapped to a managed wrapper through Il2CppObjectPool.
      if (intPtr == IntPtr.Zero)
        nullableUt64Formatter = (NullableUInt64Formatter) null;
      else
        nullableUt64Formatter = Il2CppObjectPool.Get<NullableUInt64Formatter>(intPtr);
      return nullableUt64Formatter;
    }
    set
    {
      // Writes the native pointer of value into the static field, so later getter calls on any
      // wrapper see the new object.
      IL2CPP.il2cpp_field_static_set_value(NullableUInt64Formatter.NativeFieldInfoPtr_Instance, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  static NullableUInt64Formatter()
  {
    // The class pointer must be resolved first because the class initialization and every field
    // and method lookup below take it as input.
    Il2CppClassPointerStore<NullableUInt64Formatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", nameof (NullableUInt64Formatter));
    // Runs native class initialization so native static state, including the Instance field, is
    // ready before it is read.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NullableUInt64Formatter>.NativeClassPtr);
    NullableUInt64Formatter.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NullableUInt64Formatter>.NativeClassPtr, nameof (Instance));
    // Methods are found by metadata token rather than by name, so each token must match the native
    // method named by the field it fills.
    NullableUInt64Formatter.NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableUInt64Formatter>.NativeClassPtr, 100664729);
    NullableUInt64Formatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_UInt64_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableUInt64Formatter>.NativeClassPtr, 100664730);
    NullableUInt64Formatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_UInt64_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableUInt64Formatter>.NativeClassPtr, 100664731);
  }

  /// <summary>
  /// Allocates a native object with il2cpp_object_new, binds this wrapper to it through the pointer
  /// constructor, then runs the native parameterless constructor on it; an exception raised
  /// natively is rethrown by RaiseExceptionIfNecessary.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  public unsafe NullableUInt64Formatter()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NullableUInt64Formatter>.NativeClassPtr))
  {
    IL2CPP.il2cpp_runtime_invoke(NullableUInt64Formatter.NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1003828, XrefRangeEnd = 1003832, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void Serialize(
    ref global::MessagePack.MessagePackWriter writer,
    Il2CppSystem.Nullable<ulong> value,
    global::MessagePack.MessagePackSerializerOptions options)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    // Argument slots must follow the native parameter order writer, value, options;
    // il2cpp_runtime_invoke receives them as a void** array.
    IntPtr* intPtrPtr = stackalloc IntPtr[3];
    *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) writer);
    IntPtr* typedPtr1 = intPtrPtr + 1;
    // The nullable is passed as a pointer to its unboxed data, not as an object reference.
    IntPtr num2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) value));
    *typedPtr1 = num2;
    IntPtr* typedPtr2 = intPtrPtr + 2;
    // options uses Il2CppObjectBaseToPtr, unlike writer and value, which go through the NotNull
    // conversion.
    IntPtr num3 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) options);
    *typedPtr2 = num3;
    IL2CPP.il2cpp_runtime_invoke(NullableUInt64Formatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_UInt64_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out IntPtr exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1003832, XrefRangeEnd = 1003835, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe Il2CppSystem.Nullable<ulong> Deserialize(
    ref global::MessagePack.MessagePackReader reader,
    global::MessagePack.MessagePackSerializerOptions options)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    // Two slots, reader then options, matching the native parameter order.
    IntPtr* intPtrPtr = stackalloc IntPtr[2];
    *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) reader);
    IntPtr* typedPtr = intPtrPtr + 1;
    IntPtr num2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) options);
    *typedPtr = num2;
    // The native result comes back as a pointer, which is wrapped into the returned Nullable only
    // after the exception check, so a failed call never yields a value.
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NullableUInt64Formatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_UInt64_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out IntPtr exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    return new Il2CppSystem.Nullable<ulong>(result);
  }

  /// <summary>
  /// Wraps an existing native object pointer without allocating or running a native constructor;
  /// the public constructor chains here after il2cpp_object_new.
  /// </summary>
  public NullableUInt64Formatter(IntPtr pointer)
    : base(pointer)
  {
  }
}
