/*
 * Does for writing what the reader wrapper does for reading. The static constructor resolves the
 * native class and the WriteToStream handle once, and each call forwards the wrapped BinaryWriter
 * to the implementation on the native object's own runtime class.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ElraTor;

public class IStreamWriter : Il2CppObjectBase
{
  private static readonly IntPtr NativeMethodInfoPtr_WriteToStream_Public_Abstract_Virtual_New_Void_BinaryWriter_0;

  static IStreamWriter()
  {
    Il2CppClassPointerStore<ElraTor.IStreamWriter>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "", "IStreamWriter");
    // Token lookup ties this binding to the matching build of ElraTor.dll.
    IStreamWriter.NativeMethodInfoPtr_WriteToStream_Public_Abstract_Virtual_New_Void_BinaryWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElraTor.IStreamWriter>.NativeClassPtr, 100663561);
  }

  [CallerCount(0)]
  public virtual unsafe void WriteToStream(Il2CppSystem.IO.BinaryWriter writer)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc;
    IntPtr* args = stackalloc IntPtr[1];
    *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) writer);
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), IStreamWriter.NativeMethodInfoPtr_WriteToStream_Public_Abstract_Virtual_New_Void_BinaryWriter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exc);
    // A nonzero exc means the native method threw, and it is rethrown here as a managed exception.
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  public IStreamWriter(IntPtr pointer)
    : base(pointer)
  {
  }
}
