/*
 * Gives managed code access to the native MessagePack formatter for arrays of 32-bit unsigned
 * integers, with all encoding and decoding done by the IL2CPP runtime. Setup happens once in the
 * static constructor, which finds the native class and caches handles for the Instance field, the
 * constructor and the two formatter methods. Each instance method builds a stack-allocated
 * argument array, invokes the cached native method on this object's pointer, and turns a native
 * exception into a managed throw before touching any result. Arrays cross the boundary as
 * Il2CppStructArray<uint> object pointers in both directions.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MessagePack;

#nullable disable

namespace MessagePack.Formatters;

public sealed class UInt32ArrayFormatter : Il2CppSystem.Object
{
  /// <summary>
  /// Field handle for the native static Instance; both the getter and the setter go through it.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_Instance;
  /// <summary>
  /// Handles for the native constructor, Serialize and Deserialize, looked up once and reused by
  /// every call.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppStructArray_1_UInt32_MessagePackSerializerOptions_0;
  private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppStructArray_1_UInt32_byref_MessagePackReader_MessagePackSerializerOptions_0;

  public static unsafe UInt32ArrayFormatter Instance
  {
    get
    {
      IntPtr intPtr;
      // Reads the raw object pointer stored in the native static field.
      IL2CPP.il2cpp_field_static_get_value(UInt32ArrayFormatter.NativeFieldInfoPtr_Instance, (void*) &intPtr);
      UInt32ArrayFormatter uint32ArrayFormatter;
      // Example: if no formatter is stored natively, intPtr is IntPtr.Zero and the getter returns
      // null; a nonzero pointer is handed to Il2CppObjectPool to get the managed wrapper.
      if (intPtr == IntPtr.Zero)
        uint32ArrayFormatter = (UInt32ArrayFormatter) null;
      else
        uint32ArrayFormatter = Il2CppObjectPool.Get<UInt32ArrayFormatter>(intPtr);
      return uint32ArrayFormatter;
    }
    set
    {
      // Stores the native pointer of value, so the change is visible to native code and to every
      // later getter call.
      IL2CPP.il2cpp_field_static_set_value(UInt32ArrayFormatter.NativeFieldInfoPtr_Instance, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  static UInt32ArrayFormatter()
  {
    // Looks up MessagePack.Formatters.UInt32ArrayFormatter in MessagePack.dll; every lookup after
    // it takes the resulting class pointer, so it comes first.
    Il2CppClassPointerStore<UInt32ArrayFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", nameof (UInt32ArrayFormatter));
    // Native class initialization runs before the static field handle is used.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UInt32ArrayFormatter>.NativeClassPtr);
    UInt32ArrayFormatter.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UInt32ArrayFormatter>.NativeClassPtr, nameof (Instance));
    // Each token must correspond to the native method whose handle it fills, or the invokes below
    // would call the wrong method.
    UInt32ArrayFormatter.NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UInt32ArrayFormatter>.NativeClassPtr, 100664721);
    UInt32ArrayFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppStructArray_1_UInt32_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UInt32ArrayFormatter>.NativeClassPtr, 100664722);
    UInt32ArrayFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppStructArray_1_UInt32_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UInt32ArrayFormatter>.NativeClassPtr, 100664723);
  }

  /// <summary>
  /// Two-step construction: the chained constructor allocates the native object and binds it, then
  /// the native parameterless constructor is invoked on it, with native exceptions rethrown.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  public unsafe UInt32ArrayFormatter()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UInt32ArrayFormatter>.NativeClassPtr))
  {
    IL2CPP.il2cpp_runtime_invoke(UInt32ArrayFormatter.NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1003810, XrefRangeEnd = 1003814, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void Serialize(ref global::MessagePack.MessagePackWriter writer, Il2CppStructArray<uint> value, global::MessagePack.MessagePackSerializerOptions options)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    // Slot order writer, value, options mirrors the native signature.
    IntPtr* intPtrPtr = stackalloc IntPtr[3];
    *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) writer);
    IntPtr* typedPtr1 = intPtrPtr + 1;
    // The array goes through Il2CppObjectBaseToPtr rather than the NotNull variant used for
    // writer.
    IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
    *typedPtr1 = num1;
    IntPtr* typedPtr2 = intPtrPtr + 2;
    IntPtr num2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) options);
    *typedPtr2 = num2;
    // Runs the native Serialize with this object as the receiver; a native exception is surfaced
    // by the next line.
    IL2CPP.il2cpp_runtime_invoke(UInt32ArrayFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppStructArray_1_UInt32_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out IntPtr exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1003814, XrefRangeEnd = 1003822, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe Il2CppStructArray<uint> Deserialize(
    ref global::MessagePack.MessagePackReader reader,
    global::MessagePack.MessagePackSerializerOptions options)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    // Two slots: reader at index 0, options at index 1.
    IntPtr* intPtrPtr = stackalloc IntPtr[2];
    *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) reader);
    IntPtr* typedPtr = intPtrPtr + 1;
    IntPtr num2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) options);
    *typedPtr = num2;
    // The return value is a native array pointer and is only used after the exception check.
    IntPtr num3 = IL2CPP.il2cpp_runtime_invoke(UInt32ArrayFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppStructArray_1_UInt32_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out IntPtr exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    IntPtr num4 = num3;
    // Example: a zero pointer from the native Deserialize becomes a null return; any other pointer
    // is resolved to an Il2CppStructArray<uint> wrapper via Il2CppObjectPool.
    return !(num3 == IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<uint>>(num4) : (Il2CppStructArray<uint>) null;
  }

  /// <summary>
  /// Binds a wrapper to an existing native object without running native construction; the public
  /// constructor chains here after il2cpp_object_new.
  /// </summary>
  public UInt32ArrayFormatter(IntPtr pointer)
    : base(pointer)
  {
  }
}
