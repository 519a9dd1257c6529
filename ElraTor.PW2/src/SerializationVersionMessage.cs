/*
 * Gives managed code access to a native value type that holds a ulong client id and a ushort
 * version. The static constructor binds the struct to its native class and caches handles to that
 * class's fields and methods. The MessageSize getter reads a native static through one of those
 * handles. It therefore needs the static constructor to have run, which C# ensures before any
 * static member is used. A nested generic holder turns the open NetworkSerialize handle into a
 * handle closed over a chosen type T.
 */
using System;
using System.Text.Json;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Netcode;
using UnityEngine;

namespace ElraTor.PW2;

/// <summary>
/// Explicit offsets pin the layout: m_clientId fills bytes 0 to 7 and m_version starts at byte 8.
/// This lets the struct be copied byte for byte to or from native memory laid out the same way.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct SerializationVersionMessage {
  [FieldOffset(0)] public ulong m_clientId;
  [FieldOffset(8)] public ushort m_version;
  static readonly nint NativeFieldInfoPtr_MessageSize;
  static readonly nint NativeFieldInfoPtr_m_clientId;
  static readonly nint NativeFieldInfoPtr_m_version;
  static readonly nint NativeMethodInfoPtr_get_ClientID_Public_get_UInt64_0;
  static readonly nint NativeMethodInfoPtr_get_Version_Public_get_UInt16_0;
  static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UInt64_UInt16_0;
  static readonly nint NativeMethodInfoPtr_NetworkSerialize_Public_Virtual_Final_New_Void_BufferSerializer_1_T_0;
  public static unsafe Int32 MessageSize {
    get {
      Int32 __result;
      // The runtime copies the field's raw bytes into the local, so the local's type must match
      // the native field's type. The value is read again on every call, not cached.
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MessageSize, (void*)(&__result));
      return __result;
    }
  }
  static unsafe SerializationVersionMessage() {
    Il2CppClassPointerStore<SerializationVersionMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "SerializationVersionMessage");
    // Class initialisation runs before any handle is looked up, so native statics such as
    // MessageSize already hold their initialised values when first read.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializationVersionMessage>.NativeClassPtr);
    NativeFieldInfoPtr_MessageSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializationVersionMessage>.NativeClassPtr, "MessageSize");
    NativeFieldInfoPtr_m_clientId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializationVersionMessage>.NativeClassPtr, "m_clientId");
    NativeFieldInfoPtr_m_version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializationVersionMessage>.NativeClassPtr, "m_version");
    // Methods are looked up by metadata token, while the fields above are looked up by name.
    NativeMethodInfoPtr_get_ClientID_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializationVersionMessage>.NativeClassPtr, 100667981);
    NativeMethodInfoPtr_get_Version_Public_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializationVersionMessage>.NativeClassPtr, 100667982);
    NativeMethodInfoPtr__ctor_Public_Void_UInt64_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializationVersionMessage>.NativeClassPtr, 100667983);
    NativeMethodInfoPtr_NetworkSerialize_Public_Virtual_Final_New_Void_BufferSerializer_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializationVersionMessage>.NativeClassPtr, 100667984);
  }
  private sealed class MethodInfoStoreGeneric_NetworkSerialize_Public_Virtual_Final_New_Void_BufferSerializer_1_T_0<T> {
    /// <summary>
    /// Runs once for each closed T, because every closed generic type keeps its own statics. It
    /// wraps the open method handle as a reflection object, closes it over T's runtime type with
    /// MakeGenericMethod, and turns the result back into a native method pointer. T's native class
    /// pointer must already be registered for this to resolve.
    /// </summary>
    internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_NetworkSerialize_Public_Virtual_Final_New_Void_BufferSerializer_1_T_0,
       Il2CppClassPointerStore<SerializationVersionMessage>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
  }
}
