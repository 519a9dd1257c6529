/*
 * Gives managed code access to a native type whose read method takes a BinaryReader. The static
 * constructor resolves the native class and the ReadFromStream method handle once, before any
 * instance is used. Each call passes the wrapped BinaryReader to the native runtime, which runs
 * the implementation belonging to the wrapped object's own runtime class. A native exception comes
 * back as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace ElraTor;

public class IStreamReader : Il2CppObjectBase
{
  private static readonly IntPtr NativeMethodInfoPtr_ReadFromStream_Public_Abstract_Virtual_New_Void_BinaryReader_0;

  static IStreamReader()
  {
    Il2CppClassPointerStore<ElraTor.IStreamReader>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "", "IStreamReader");
    // The method is found by metadata token, so the binding only works against the build of
    // ElraTor.dll it was made from.
    IStreamReader.NativeMethodInfoPtr_ReadFromStream_Public_Abstract_Virtual_New_Void_BinaryReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElraTor.IStreamReader>.NativeClassPtr, 100663560);
  }

  [CallerCount(0)]
  public virtual unsafe void ReadFromStream(Il2CppSystem.IO.BinaryReader reader)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc;
    IntPtr* args = stackalloc IntPtr[1];
    *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) reader);
    // il2cpp_object_get_virtual_method swaps the cached handle for the implementation on this
    // object's runtime class, so a call through this wrapper reaches the override rather than the
    // base declaration.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), IStreamReader.NativeMethodInfoPtr_ReadFromStream_Public_Abstract_Virtual_New_Void_BinaryReader_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  public IStreamReader(IntPtr pointer)
    : base(pointer)
  {
  }
}
