/*
 * Exposes a native IL2CPP ScriptableObject class to managed code by reaching its fields and
 * methods through raw runtime pointers. The static constructor resolves the class pointer, three
 * field handles and three method handles once. Every member below then uses those handles:
 * instance members work through the object's native pointer, and the two static string properties
 * convert between managed and IL2CPP strings. The C# runtime runs the static constructor before
 * any member is used, so the handles are set before they are read.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace ElraTor
{
  public class BeldarenSpriteAtlasSettings : ScriptableObject
  {
    /// <summary>
    /// Field handles, resolved by name in the static constructor and passed to the il2cpp_field_*
    /// calls below.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ResourcesFolderPath_Assets;
    private static readonly IntPtr NativeFieldInfoPtr_ResourcesFolderPath_Resources;
    private static readonly IntPtr NativeFieldInfoPtr_m_atlasLoadOptions;
    /// <summary>
    /// Method handles, resolved by token and passed to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_AtlasLoadOptions_Public_get_List_1_BeldarenAtlasLoadOptions_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_BeldarenAtlasLoadOptions_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static BeldarenSpriteAtlasSettings()
    {
      // Storing the class pointer in the generic store lets il2cpp_object_new and the object pool
      // find this class.
      Il2CppInterop.Runtime.Il2CppClassPointerStore<BeldarenSpriteAtlasSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", nameof (BeldarenSpriteAtlasSettings));
      // Native class initialization runs before any field is read, so the static string fields
      // hold their values when the getters first read them.
      IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BeldarenSpriteAtlasSettings>.NativeClassPtr);
      BeldarenSpriteAtlasSettings.NativeFieldInfoPtr_ResourcesFolderPath_Assets = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BeldarenSpriteAtlasSettings>.NativeClassPtr, nameof (ResourcesFolderPath_Assets));
      BeldarenSpriteAtlasSettings.NativeFieldInfoPtr_ResourcesFolderPath_Resources = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BeldarenSpriteAtlasSettings>.NativeClassPtr, "ResourcesFolderPath_Resources");
      BeldarenSpriteAtlasSettings.NativeFieldInfoPtr_m_atlasLoadOptions = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BeldarenSpriteAtlasSettings>.NativeClassPtr, nameof (m_atlasLoadOptions));
      // These three methods are found by metadata token, not by name, so the tokens must match the
      // loaded ElraTor.dll.
      BeldarenSpriteAtlasSettings.NativeMethodInfoPtr_get_AtlasLoadOptions_Public_get_List_1_BeldarenAtlasLoadOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BeldarenSpriteAtlasSettings>.NativeClassPtr, 100667012);
      BeldarenSpriteAtlasSettings.NativeMethodInfoPtr_get_Item_Public_get_BeldarenAtlasLoadOptions_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BeldarenSpriteAtlasSettings>.NativeClassPtr, 100667013);
      BeldarenSpriteAtlasSettings.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BeldarenSpriteAtlasSettings>.NativeClassPtr, 100667014);
    }

    public unsafe Il2CppSystem.Collections.Generic.List<BeldarenAtlasLoadOptions> AtlasLoadOptions
    {
      [CallerCount(6)] [CachedScanResults(RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 314, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0L)] get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr obj;
        // The method takes no arguments, so the argument array is null; a native exception is
        // written to obj instead of being thrown.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(BeldarenSpriteAtlasSettings.NativeMethodInfoPtr_get_AtlasLoadOptions_Public_get_List_1_BeldarenAtlasLoadOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out obj);
        // A non-zero exception pointer becomes a managed throw, so the return value is used only
        // when the call succeeded.
        Il2CppException.RaiseExceptionIfNecessary(obj);
        IntPtr objectPointer = num;
        // A null native list maps to null; otherwise the object pool supplies a managed wrapper
        // for the pointer.
        return objectPointer != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BeldarenAtlasLoadOptions>>(objectPointer) : (Il2CppSystem.Collections.Generic.List<BeldarenAtlasLoadOptions>) null;
      }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0L)]
    public unsafe BeldarenSpriteAtlasSettings()
      : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BeldarenSpriteAtlasSettings>.NativeClassPtr))
    {
      IntPtr obj;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(BeldarenSpriteAtlasSettings.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out obj);
      Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public BeldarenSpriteAtlasSettings(IntPtr pointer)
      : base(pointer)
    {
    }

    public static unsafe string ResourcesFolderPath_Assets
    {
      get
      {
        IntPtr num;
        // The static field holds a string pointer, which is copied into num and then converted to
        // a managed string.
        IL2CPP.il2cpp_field_static_get_value(BeldarenSpriteAtlasSettings.NativeFieldInfoPtr_ResourcesFolderPath_Assets, (void*) &num);
        return IL2CPP.Il2CppStringToManaged(num);
      }
      set
      {
        // Each set allocates a new IL2CPP string and stores its pointer in the static field.
        IL2CPP.il2cpp_field_static_set_value(BeldarenSpriteAtlasSettings.NativeFieldInfoPtr_ResourcesFolderPath_Assets, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    public static unsafe string ResourcesFolderPath_Resources
    {
      get
      {
        IntPtr num;
        // Works the same way as ResourcesFolderPath_Assets, but through its own field handle.
        IL2CPP.il2cpp_field_static_get_value(BeldarenSpriteAtlasSettings.NativeFieldInfoPtr_ResourcesFolderPath_Resources, (void*) &num);
        return IL2CPP.Il2CppStringToManaged(num);
      }
      set
      {
        IL2CPP.il2cpp_field_static_set_value(BeldarenSpriteAtlasSettings.NativeFieldInfoPtr_ResourcesFolderPath_Resources, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<BeldarenAtlasLoadOptions> m_atlasLoadOptions
    {
      get
      {
        // Reads the field straight from memory at the object address plus the field offset; no
        // native getter is invoked, unlike AtlasLoadOptions.
        IntPtr objectPointer = *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(BeldarenSpriteAtlasSettings.NativeFieldInfoPtr_m_atlasLoadOptions));
        return objectPointer != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BeldarenAtlasLoadOptions>>(objectPointer) : (Il2CppSystem.Collections.Generic.List<BeldarenAtlasLoadOptions>) null;
      }
      set
      {
        // Throws if this wrapper has no native object, before any memory is written.
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        // The GC write barrier records the new reference so the collector keeps tracking it. The
        // plain conversion of value, rather than the NotNull one, lets a null list be stored as
        // zero.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(BeldarenSpriteAtlasSettings.NativeFieldInfoPtr_m_atlasLoadOptions)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
      }
    }
  }
}
