/*
 * Wraps a native MonoBehaviour class that has a Vector3 field and a LateUpdate method. The static
 * constructor resolves the class, runs its native class initializer, and caches the field handle
 * and two method handles; the constructor, LateUpdate and the m_worldEulerAngles property all
 * depend on those handles. Unlike the reader, writer and string-provider wrappers, LateUpdate is
 * invoked directly on its handle without a virtual lookup. The field is read and written straight
 * in the native object's memory.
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

public class KeepWorldRotation : MonoBehaviour
{
  private static readonly IntPtr NativeFieldInfoPtr_m_worldEulerAngles;
  private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  static KeepWorldRotation()
  {
    Il2CppClassPointerStore<ElraTor.KeepWorldRotation>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "", "KeepWorldRotation");
    // Runs the native class's static initialization before any of its fields or methods are
    // touched.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElraTor.KeepWorldRotation>.NativeClassPtr);
    KeepWorldRotation.NativeFieldInfoPtr_m_worldEulerAngles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElraTor.KeepWorldRotation>.NativeClassPtr, "m_worldEulerAngles");
    KeepWorldRotation.NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElraTor.KeepWorldRotation>.NativeClassPtr, 100663565);
    KeepWorldRotation.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElraTor.KeepWorldRotation>.NativeClassPtr, 100663566);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 580051, XrefRangeEnd = 580059, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void LateUpdate()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc;
    IL2CPP.il2cpp_runtime_invoke(KeepWorldRotation.NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 580059, XrefRangeEnd = 580064, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe KeepWorldRotation()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ElraTor.KeepWorldRotation>.NativeClassPtr))
  {
    IntPtr exc;
    IL2CPP.il2cpp_runtime_invoke(KeepWorldRotation.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  public KeepWorldRotation(IntPtr pointer)
    : base(pointer)
  {
  }

  public unsafe Vector3 m_worldEulerAngles
  {
    get
    {
      // Reads three floats at the object's address plus the field offset, which is fetched on
      // every access. For example, with an offset of 0x18 the value occupies bytes 0x18 through
      // 0x23.
      return *(Vector3*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(KeepWorldRotation.NativeFieldInfoPtr_m_worldEulerAngles));
    }
    set
    {
      *(Vector3*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(KeepWorldRotation.NativeFieldInfoPtr_m_worldEulerAngles)) = value;
    }
  }
}
