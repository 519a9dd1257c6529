/*
 * Gives managed code access to a native IL2CPP object of class BasicRadialMenuSlotIcons through
 * Il2CppInterop. Its two AssetReferenceSprite fields are read and written directly in native
 * memory, and its virtual Available and Disabled getters are called through the IL2CPP runtime.
 * The static constructor must run first, because it resolves the class pointer and the field and
 * method handles that every accessor uses. Native null pointers come back as C# null, and other
 * pointers are mapped to managed objects through Il2CppObjectPool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.AddressableAssets;

#nullable enable
namespace ElraTor.PW2.UI;

[Serializable]
public class BasicRadialMenuSlotIcons : RadialMenuSlotIconsBase
{
    public unsafe AssetReferenceSprite m_availableSlotIconAsset
    {
        get
        {
            // The field address is the object's native base plus the field's byte offset reported
            // by the runtime; the NotNull conversion throws if this proxy has no native object
            // behind it.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(BasicRadialMenuSlotIcons.NativeFieldInfoPtr_m_availableSlotIconAsset);
            IntPtr valuePtr = *(IntPtr*) fieldPtr;
            AssetReferenceSprite assetReferenceSprite;
            // A zero pointer means the native field holds no reference, so null is returned
            // instead of asking the pool for a wrapper.
            if (valuePtr == IntPtr.Zero)
                assetReferenceSprite = (AssetReferenceSprite) null!;
            else
                assetReferenceSprite = Il2CppObjectPool.Get<AssetReferenceSprite>(valuePtr);
            return assetReferenceSprite;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
            // so the garbage collector's write barrier sees the new reference.
            // Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts a null value and clears
            // the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int) IL2CPP.il2cpp_field_get_offset(BasicRadialMenuSlotIcons.NativeFieldInfoPtr_m_availableSlotIconAsset), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Laid out and accessed exactly like m_availableSlotIconAsset, but through its own field
    /// handle.
    /// </summary>
    public unsafe AssetReferenceSprite m_disabledSlotIconAsset
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(BasicRadialMenuSlotIcons.NativeFieldInfoPtr_m_disabledSlotIconAsset);
            IntPtr valuePtr = *(IntPtr*) fieldPtr;
            AssetReferenceSprite assetReferenceSprite;
            if (valuePtr == IntPtr.Zero)
                assetReferenceSprite = (AssetReferenceSprite) null!;
            else
                assetReferenceSprite = Il2CppObjectPool.Get<AssetReferenceSprite>(valuePtr);
            return assetReferenceSprite;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int) IL2CPP.il2cpp_field_get_offset(BasicRadialMenuSlotIcons.NativeFieldInfoPtr_m_disabledSlotIconAsset), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// These handles are zero until the static constructor fills them, and the accessors below
    /// depend on them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_availableSlotIconAsset;
    private static readonly IntPtr NativeFieldInfoPtr_m_disabledSlotIconAsset;
    private static readonly IntPtr NativeMethodInfoPtr_get_Available_Public_Virtual_get_AssetReferenceSprite_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Disabled_Public_Virtual_get_AssetReferenceSprite_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public override unsafe AssetReferenceSprite Available
    {
        [CachedScanResults(RefRangeStart = 344, RefRangeEnd = 346, XrefRangeStart = 344, XrefRangeEnd = 346, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] [CallerCount(2)] get
        {
            // The returned pointer is discarded; this call only makes sure a native object exists
            // before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exception;
            // il2cpp_object_get_virtual_method picks the implementation for this object's actual
            // native class, so an override in a native subclass runs. The null argument array
            // matches the getter's empty parameter list.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), BasicRadialMenuSlotIcons.NativeMethodInfoPtr_get_Available_Public_Virtual_get_AssetReferenceSprite_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
            // A non-zero exception pointer from the native call is rethrown here as a managed
            // exception before the return value is used.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr = num;
            AssetReferenceSprite assetReferenceSprite;
            if (num == IntPtr.Zero)
                assetReferenceSprite = (AssetReferenceSprite) null!;
            else
                assetReferenceSprite = Il2CppObjectPool.Get<AssetReferenceSprite>(intPtr);
            return assetReferenceSprite;
        }
    }

    /// <summary>
    /// Takes the same invocation path as Available, using the Disabled method handle.
    /// </summary>
    public override unsafe AssetReferenceSprite Disabled
    {
        [CachedScanResults(RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 314, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] [CallerCount(6)] get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exception;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), BasicRadialMenuSlotIcons.NativeMethodInfoPtr_get_Disabled_Public_Virtual_get_AssetReferenceSprite_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr = num;
            AssetReferenceSprite assetReferenceSprite;
            if (num == IntPtr.Zero)
                assetReferenceSprite = (AssetReferenceSprite) null!;
            else
                assetReferenceSprite = Il2CppObjectPool.Get<AssetReferenceSprite>(intPtr);
            return assetReferenceSprite;
        }
    }

    /// <summary>
    /// il2cpp_object_new only allocates, so the native parameterless constructor is then invoked
    /// explicitly on the new object.
    /// </summary>
    [CallerCount(0)]
    public unsafe BasicRadialMenuSlotIcons()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BasicRadialMenuSlotIcons>.NativeClassPtr))
    {
      IntPtr exception;
      IL2CPP.il2cpp_runtime_invoke(BasicRadialMenuSlotIcons.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without allocating memory or running any native constructor.
    /// </summary>
    public BasicRadialMenuSlotIcons(IntPtr pointer)
      : base(pointer)
    {
    }

    static unsafe BasicRadialMenuSlotIcons()
    {
      // The class is looked up by assembly file, namespace and name; this must come first because
      // every later lookup takes this class pointer.
      Il2CppClassPointerStore<BasicRadialMenuSlotIcons>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.GameContent.dll", "ElraTor.PW2.UI", nameof (BasicRadialMenuSlotIcons));
      // Runs the native class's static initialization before any of its fields or methods are used
      // through this proxy.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BasicRadialMenuSlotIcons>.NativeClassPtr);
      BasicRadialMenuSlotIcons.NativeFieldInfoPtr_m_availableSlotIconAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasicRadialMenuSlotIcons>.NativeClassPtr, "m_availableSlotIconAsset");
      BasicRadialMenuSlotIcons.NativeFieldInfoPtr_m_disabledSlotIconAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasicRadialMenuSlotIcons>.NativeClassPtr, "m_disabledSlotIconAsset");
      // Methods are resolved by metadata token rather than by name; a token that does not match
      // the loaded assembly gives a wrong or missing method.
      BasicRadialMenuSlotIcons.NativeMethodInfoPtr_get_Available_Public_Virtual_get_AssetReferenceSprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasicRadialMenuSlotIcons>.NativeClassPtr, 100664694);
      BasicRadialMenuSlotIcons.NativeMethodInfoPtr_get_Disabled_Public_Virtual_get_AssetReferenceSprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasicRadialMenuSlotIcons>.NativeClassPtr, 100664695);
      BasicRadialMenuSlotIcons.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasicRadialMenuSlotIcons>.NativeClassPtr, 100664696);
    }
}
