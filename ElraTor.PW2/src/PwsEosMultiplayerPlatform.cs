/*
 * Wraps a native PwsEosMultiplayerPlatform, an EosMultiplayerPlatform specialised for
 * MultiplayerSessionInfo, and lets managed code create new native instances. The static
 * constructor resolves the native class and its parameterless constructor handle. The
 * parameterless constructor allocates a native object, wraps it, and then runs the native
 * constructor on it.
 */
using System;
using ElraTor.Multiplayer;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

#nullable disable

namespace ElraTor.PW2;

public class PwsEosMultiplayerPlatform : EosMultiplayerPlatform<MultiplayerSessionInfo>
{
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  static PwsEosMultiplayerPlatform()
  {
    Il2CppClassPointerStore<PwsEosMultiplayerPlatform>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", nameof (PwsEosMultiplayerPlatform));
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PwsEosMultiplayerPlatform>.NativeClassPtr);
    PwsEosMultiplayerPlatform.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PwsEosMultiplayerPlatform>.NativeClassPtr, 100667467);
  }

  /// <summary>
  /// Wraps an already existing native object; no native constructor runs.
  /// </summary>
  public PwsEosMultiplayerPlatform(IntPtr pointer) : base(pointer)
  {
  }

  /// <summary>
  /// Allocation happens in the chained pointer constructor before this body runs, so the native
  /// constructor below runs on a freshly allocated, already wrapped object.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48546, XrefRangeEnd = 48548, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe PwsEosMultiplayerPlatform() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PwsEosMultiplayerPlatform>.NativeClassPtr))
  {
    IntPtr exc;
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(PwsEosMultiplayerPlatform.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
    // A failure in the native constructor surfaces here as a managed exception, after the native
    // object has already been allocated.
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }
}
