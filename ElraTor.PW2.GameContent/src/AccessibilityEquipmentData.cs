/*
 * Wraps a native IL2CPP equipment-data object so managed code can read its prefab reference,
 * equipment type and category localization key, and can create new instances. The static
 * constructor resolves the native class, one field handle and four method handles once. Every
 * property and constructor then forwards to the IL2CPP runtime through those handles, passing this
 * wrapper's native pointer. After each invoke, the out exception pointer is checked before the
 * result is used. Object results come back through the object pool, with a zero pointer becoming
 * null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.PointerToValueGenericIl2CppType;
using UnityEngine;
using UnityEngine.AddressableAssets;

#nullable disable
namespace ElraTor.PW2
{
  /// <summary>
  /// The three getters override base members. Each asks the runtime for the virtual method matching
  /// the object's actual native class before invoking it.
  /// </summary>
  public class AccessibilityEquipmentData : BaseEquipmentData
  {
    /// <summary>
    /// Handle to the native m_prefabAsset field, used only to find the field's byte offset inside
    /// the object in the m_prefabAsset accessors.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_prefabAsset;
    private static readonly IntPtr NativeMethodInfoPtr_get_Prefab_Public_Virtual_get_AssetReferenceGameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_EquipmentType_Public_Virtual_get_EquipmentType_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CategoryNameLocalizationKey_Public_Virtual_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static AccessibilityEquipmentData()
    {
      // The class pointer must be stored first, because every later lookup here and
      // il2cpp_object_new in the constructor read it. Class init runs the native static setup
      // before any field or method is touched.
      Il2CppClassPointerStore<AccessibilityEquipmentData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.GameContent.dll", "ElraTor.PW2", nameof (AccessibilityEquipmentData));
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AccessibilityEquipmentData>.NativeClassPtr);
      AccessibilityEquipmentData.NativeFieldInfoPtr_m_prefabAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AccessibilityEquipmentData>.NativeClassPtr, nameof (m_prefabAsset));
      // Method handles are looked up by token against the class pointer, so each token must match
      // the loaded assembly's metadata.
      AccessibilityEquipmentData.NativeMethodInfoPtr_get_Prefab_Public_Virtual_get_AssetReferenceGameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccessibilityEquipmentData>.NativeClassPtr, 100663514);
      AccessibilityEquipmentData.NativeMethodInfoPtr_get_EquipmentType_Public_Virtual_get_EquipmentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccessibilityEquipmentData>.NativeClassPtr, 100663515);
      AccessibilityEquipmentData.NativeMethodInfoPtr_get_CategoryNameLocalizationKey_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccessibilityEquipmentData>.NativeClassPtr, 100663516);
      AccessibilityEquipmentData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccessibilityEquipmentData>.NativeClassPtr, 100663517);
    }

    public override unsafe AssetReferenceGameObject Prefab
    {
      [CallerCount(2)]
      [CachedScanResults(RefRangeStart = 10957, RefRangeEnd = 10959, XrefRangeStart = 10957, XrefRangeEnd = 10959, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
      {
        // Throws if this wrapper has no live native pointer. The returned pointer is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr num;
        // Resolving the virtual method per object lets a native subclass's override run. The null
        // argument array means the getter takes no parameters.
        IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), AccessibilityEquipmentData.NativeMethodInfoPtr_get_Prefab_Public_Virtual_get_AssetReferenceGameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) (IntPtr*) 0, out num);
        // num is zero unless the native call threw. In that case it is rethrown here as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(num);
        // A zero result maps to null. Otherwise the pool hands back a wrapper for that native
        // pointer.
        return !(pointer == IntPtr.Zero) ? Il2CppObjectPool.Get<AssetReferenceGameObject>(pointer) : (AssetReferenceGameObject) null;
      }
    }

    public override unsafe EquipmentType EquipmentType
    {
      [CallerCount(0)] get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr num;
        IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), AccessibilityEquipmentData.NativeMethodInfoPtr_get_EquipmentType_Public_Virtual_get_EquipmentType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) (IntPtr*) 0, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // The enum result arrives boxed. Unboxing yields a pointer to the raw value, which is
        // copied out without a zero check.
        return *(EquipmentType*) IL2CPP.il2cpp_object_unbox(pointer);
      }
    }

    public override unsafe string CategoryNameLocalizationKey
    {
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1041784, XrefRangeEnd = 1041786, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr num;
        IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), AccessibilityEquipmentData.NativeMethodInfoPtr_get_CategoryNameLocalizationKey_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) (IntPtr*) 0, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return IL2CPP.Il2CppStringToManaged(pointer);
      }
    }

    /// <summary>
    /// Runs the pointer constructor with a freshly allocated native object first, so this has a
    /// pointer when the native parameterless constructor is invoked on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1041786, XrefRangeEnd = 1041787, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe AccessibilityEquipmentData()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AccessibilityEquipmentData>.NativeClassPtr))
    {
      IntPtr num;
      IL2CPP.il2cpp_runtime_invoke(AccessibilityEquipmentData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) (IntPtr*) 0, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public AccessibilityEquipmentData(IntPtr pointer)
      : base(pointer)
    {
    }

    public unsafe AssetReferenceGameObject m_prefabAsset
    {
      get
      {
        // The field address is the object pointer plus the field's offset. For example, an offset
        // of 24 reads the reference stored 24 bytes past the object start.
        IntPtr pointer1 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(AccessibilityEquipmentData.NativeFieldInfoPtr_m_prefabAsset));
        IntPtr pointer2 = *(IntPtr*) (void*) pointer1;
        return !(pointer2 == IntPtr.Zero) ? Il2CppObjectPool.Get<AssetReferenceGameObject>(pointer2) : (AssetReferenceGameObject) null;
      }
      set
      {
        IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // Stores through the GC write barrier so the collector tracks the new reference. The value
        // uses the conversion that does not demand non-null, unlike the object itself.
        IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(AccessibilityEquipmentData.NativeFieldInfoPtr_m_prefabAsset)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }
  }
}
