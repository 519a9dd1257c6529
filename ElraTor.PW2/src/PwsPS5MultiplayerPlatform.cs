/*
 * Wraps a native PwsPS5MultiplayerPlatform, which derives from DummyMultiplayerPlatform
 * specialised for MultiplayerSessionInfo, and adds only construction. The static constructor
 * resolves the native class and its constructor handle. The parameterless constructor allocates a
 * native object through the pointer constructor, invokes the native constructor on it, and
 * rethrows any native exception.
 */
using System;
using ElraTor.Multiplayer;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

#nullable disable

namespace ElraTor.PW2;

public class PwsPS5MultiplayerPlatform : DummyMultiplayerPlatform<MultiplayerSessionInfo>
{
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  static PwsPS5MultiplayerPlatform()
  {
    Il2CppClassPointerStore<PwsPS5MultiplayerPlatform>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", nameof (PwsPS5MultiplayerPlatform));
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PwsPS5MultiplayerPlatform>.NativeClassPtr);
    PwsPS5MultiplayerPlatform.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PwsPS5MultiplayerPlatform>.NativeClassPtr, 100667469);
  }

  /// <summary>
  /// Wraps an existing native object; nothing is allocated or initialised.
  /// </summary>
  public PwsPS5MultiplayerPlatform(IntPtr pointer) : base(pointer)
  {
  }

  /// <summary>
  /// Behaviour comes from DummyMultiplayerPlatform; this constructor only allocates through the
  /// chained pointer constructor and then runs the native constructor.
  /// </summary>
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48550, XrefRangeEnd = 48552, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(0)]
  public unsafe PwsPS5MultiplayerPlatform() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PwsPS5MultiplayerPlatform>.NativeClassPtr))
  {
    IntPtr exc;
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(PwsPS5MultiplayerPlatform.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }
}
