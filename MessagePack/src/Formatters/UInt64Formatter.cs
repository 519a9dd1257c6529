/*
 * Wraps the native MessagePack formatter for unsigned 64-bit integers so managed code can call it
 * through Il2CppInterop. The static constructor resolves the native class, the Instance field and
 * method handles by token. The constructor and Deserialize then forward to the runtime with
 * il2cpp_runtime_invoke and rethrow native exceptions as managed ones. Deserialize reads its ulong
 * result out of the boxed object the runtime returns.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using MessagePack;

namespace MessagePack.Formatters;

public sealed class UInt64Formatter : Il2CppSystem.Object
{
  private static readonly IntPtr NativeFieldInfoPtr_Instance;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_UInt64_MessagePackSerializerOptions_0;
  private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_UInt64_byref_MessagePackReader_MessagePackSerializerOptions_0;

  /// <summary>
  /// Reads or writes the native static field; a zero pointer reads back as null, any other pointer
  /// as a wrapper from Il2CppObjectPool.
  /// </summary>
  public static unsafe UInt64Formatter Instance
  {
    get
    {
      IntPtr intPtr;
      IL2CPP.il2cpp_field_static_get_value(UInt64Formatter.NativeFieldInfoPtr_Instance, (void*) &intPtr);
      UInt64Formatter uint64Formatter;
      if (intPtr == IntPtr.Zero)
        uint64Formatter = (UInt64Formatter) null;
      else
        uint64Formatter = Il2CppObjectPool.Get<UInt64Formatter>(intPtr);
      return uint64Formatter;
    }
    set
    {
      IL2CPP.il2cpp_field_static_set_value(UInt64Formatter.NativeFieldInfoPtr_Instance, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  static UInt64Formatter()
  {
    // The class lookup comes first because the initialization and each handle lookup below take
    // its result.
    Il2CppClassPointerStore<UInt64Formatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", nameof (UInt64Formatter));
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UInt64Formatter>.NativeClassPtr);
    UInt64Formatter.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UInt64Formatter>.NativeClassPtr, nameof (Instance));
    // Handles are found by token; each token must match the native member named by the field it
    // fills.
    UInt64Formatter.NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UInt64Formatter>.NativeClassPtr, 100664725);
    UInt64Formatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_UInt64_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UInt64Formatter>.NativeClassPtr, 100664726);
    UInt64Formatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_UInt64_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UInt64Formatter>.NativeClassPtr, 100664727);
  }

  /// <summary>
  /// Allocates the native object, binds this wrapper to it, then runs the native parameterless
  /// constructor and rethrows any native exception.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  public unsafe UInt64Formatter()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UInt64Formatter>.NativeClassPtr))
  {
    IL2CPP.il2cpp_runtime_invoke(UInt64Formatter.NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe ulong Deserialize(
    ref global::MessagePack.MessagePackReader reader,
    global::MessagePack.MessagePackSerializerOptions options)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    // Argument slots: reader first, options second, as the native signature orders them.
    IntPtr* intPtrPtr = stackalloc IntPtr[2];
    *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) reader);
    IntPtr* typedPtr = intPtrPtr + 1;
    IntPtr num2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) options);
    *typedPtr = num2;
    // For a ulong return, il2cpp_runtime_invoke yields a pointer to a boxed value rather than the
    // number itself.
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(UInt64Formatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_UInt64_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out IntPtr exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    // Unboxing gives the address of the 8-byte payload, which is read as the ulong result; the
    // exception check above runs first, so the result of a failed call is never unboxed.
    return *(ulong*) IL2CPP.il2cpp_object_unbox(result);
  }

  /// <summary>
  /// Binds a wrapper to an existing native pointer; the public constructor chains here after
  /// allocation.
  /// </summary>
  public UInt64Formatter(IntPtr pointer)
    : base(pointer)
  {
  }
}
