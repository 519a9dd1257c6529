/*
 * Wraps a native PwsOculusMultiplayerPlatform, an OculusMultiplayerPlatform specialised for
 * MultiplayerSessionInfo, exposing its m_gameDataManifest and MessagePack m_serializerOptions
 * references and a constructor that builds a new native instance. The static constructor resolves
 * the class, both field handles by name and the constructor handle by token. The accessors read
 * these cached handles on each use. Both properties read and write the native fields in place at
 * their runtime offsets, so native code sees changes immediately.
 */
using System;
using ElraTor.Multiplayer;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MessagePack;

#nullable disable

namespace ElraTor.PW2;

public class PwsOculusMultiplayerPlatform : OculusMultiplayerPlatform<MultiplayerSessionInfo>
{
  /// <summary>
  /// These field handles serve only to obtain each field's offset. The lookup by name requires the
  /// native field names to match exactly.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_m_gameDataManifest;
  private static readonly IntPtr NativeFieldInfoPtr_m_serializerOptions;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  static PwsOculusMultiplayerPlatform()
  {
    Il2CppClassPointerStore<PwsOculusMultiplayerPlatform>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", nameof (PwsOculusMultiplayerPlatform));
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PwsOculusMultiplayerPlatform>.NativeClassPtr);
    PwsOculusMultiplayerPlatform.NativeFieldInfoPtr_m_gameDataManifest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PwsOculusMultiplayerPlatform>.NativeClassPtr, nameof (m_gameDataManifest));
    PwsOculusMultiplayerPlatform.NativeFieldInfoPtr_m_serializerOptions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PwsOculusMultiplayerPlatform>.NativeClassPtr, nameof (m_serializerOptions));
    PwsOculusMultiplayerPlatform.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PwsOculusMultiplayerPlatform>.NativeClassPtr, 100667468);
  }

  public PwsOculusMultiplayerPlatform(IntPtr pointer) : base(pointer)
  {
  }

  /// <summary>
  /// The getter returns null for a zero field and otherwise a pooled wrapper. The setter stores
  /// through the GC write barrier, and a null value writes a zero pointer.
  /// </summary>
  public unsafe GameDataManifest m_gameDataManifest
  {
    get
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(PwsOculusMultiplayerPlatform.NativeFieldInfoPtr_m_gameDataManifest);
      IntPtr ptr = *(IntPtr*) (void*) num;
      return ptr == IntPtr.Zero ? (GameDataManifest) null : Il2CppObjectPool.Get<GameDataManifest>(ptr);
    }
    set
    {
      IntPtr ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      IntPtr num1 = ptr1 + (int) IL2CPP.il2cpp_field_get_offset(PwsOculusMultiplayerPlatform.NativeFieldInfoPtr_m_gameDataManifest);
      IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
      IL2CPP.il2cpp_gc_wbarrier_set_field(ptr1, (IntPtr) (void*) num1, intPtr);
    }
  }

  /// <summary>
  /// Uses the same access pattern as m_gameDataManifest, applied to the serializer options field.
  /// </summary>
  public unsafe MessagePackSerializerOptions m_serializerOptions
  {
    get
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(PwsOculusMultiplayerPlatform.NativeFieldInfoPtr_m_serializerOptions);
      IntPtr ptr = *(IntPtr*) (void*) num;
      return ptr == IntPtr.Zero ? (MessagePackSerializerOptions) null : Il2CppObjectPool.Get<MessagePackSerializerOptions>(ptr);
    }
    set
    {
      IntPtr ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      IntPtr num1 = ptr1 + (int) IL2CPP.il2cpp_field_get_offset(PwsOculusMultiplayerPlatform.NativeFieldInfoPtr_m_serializerOptions);
      IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
      IL2CPP.il2cpp_gc_wbarrier_set_field(ptr1, (IntPtr) (void*) num1, intPtr);
    }
  }

  /// <summary>
  /// Allocates the native object in the chained pointer constructor, then runs the native
  /// parameterless constructor on it.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48548, XrefRangeEnd = 48550, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe PwsOculusMultiplayerPlatform() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PwsOculusMultiplayerPlatform>.NativeClassPtr))
  {
    IntPtr exc;
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(PwsOculusMultiplayerPlatform.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
    // An exception thrown by the native constructor is rethrown here as a managed exception.
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }
}
