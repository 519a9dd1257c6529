/*
 * Wraps a native object derived from WashParamsNetworkStates. It exposes that object's
 * m_serverState reference and forwards three virtual calls to their native implementations. The
 * static constructor binds the class and caches the field handle by name and five method handles
 * by token. The property and the overrides then use those handles on every access, acting on the
 * native object this wrapper points to.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Collections.LowLevel.Unsafe;

namespace ElraTor.PW2;

public class WashParamsClientStates : WashParamsNetworkStates {
  public unsafe WashParamsState m_serverState {
    get {
      // The field's address is the object's base pointer plus the native field offset.
      var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_serverState);
      // A zero stored reference becomes null; otherwise the object pool returns the managed
      // wrapper for that native pointer.
      return *(IntPtr*)ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WashParamsState>(*(IntPtr*)ptr);
    }

    set {
      var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // Stores through the GC write barrier rather than a raw pointer write, so the collector
      // records the new reference held by this object.
      IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_serverState), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }
  static readonly nint NativeFieldInfoPtr_m_serverState;
  static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;
  static readonly nint NativeMethodInfoPtr_WriteChanges_Public_Virtual_Void_FastBufferWriter_byref_WashParams_Boolean_0;
  static readonly nint NativeMethodInfoPtr_AnyLegacyClients_Public_Virtual_Boolean_0;
  static readonly nint NativeMethodInfoPtr_ResetTransmissionState_Public_Virtual_Void_0;
  static readonly nint NativeMethodInfoPtr_ClearStates_Public_Virtual_Void_0;
  /// <summary>
  /// Wraps a native object that already exists; no native constructor runs here.
  /// </summary>
  public WashParamsClientStates(IntPtr pointer) : base(pointer) {
  }
  static unsafe WashParamsClientStates() {
    Il2CppClassPointerStore<WashParamsClientStates>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "WashParamsClientStates");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WashParamsClientStates>.NativeClassPtr);
    NativeFieldInfoPtr_m_serverState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashParamsClientStates>.NativeClassPtr, "m_serverState");
    NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashParamsClientStates>.NativeClassPtr, 100667998);
    NativeMethodInfoPtr_WriteChanges_Public_Virtual_Void_FastBufferWriter_byref_WashParams_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashParamsClientStates>.NativeClassPtr, 100667999);
    NativeMethodInfoPtr_AnyLegacyClients_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashParamsClientStates>.NativeClassPtr, 100668000);
    NativeMethodInfoPtr_ResetTransmissionState_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashParamsClientStates>.NativeClassPtr, 100668001);
    NativeMethodInfoPtr_ClearStates_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashParamsClientStates>.NativeClassPtr, 100668002);
  }
  [CallerCount(0)]
  public override unsafe Boolean AnyLegacyClients() {
    var il2cppException = IntPtr.Zero;
    var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    // The method is resolved against the object's runtime class, so a native override in a
    // subclass is the one invoked. No arguments are passed, and any native exception comes back in
    // il2cppException instead of being thrown.
    var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnyLegacyClients_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
    // Rethrows the native exception as a managed one before the boxed result is touched.
    Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    // The native bool comes back boxed. Unboxing yields a pointer to its payload, which is read as
    // a managed bool.
    return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
  }

  [CallerCount(0)]
  public override unsafe void ResetTransmissionState() {
    var il2cppException = IntPtr.Zero;
    var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    // Uses the same virtual dispatch as AnyLegacyClients; the returned object is ignored because
    // the method is void.
    var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResetTransmissionState_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
    Il2CppException.RaiseExceptionIfNecessary(il2cppException);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56576, XrefRangeEnd = 56580, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe void ClearStates() {
    var il2cppException = IntPtr.Zero;
    var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ClearStates_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
    // The invoke call reports a native failure only through the out parameter, so without this
    // line an exception in ClearStates would go unnoticed by the caller.
    Il2CppException.RaiseExceptionIfNecessary(il2cppException);
  }
}
