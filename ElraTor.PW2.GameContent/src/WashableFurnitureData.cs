/*
 * These wrappers expose native IL2CPP game objects as managed types, so managed code can read and
 * write furniture shop data and create zone data. Each static constructor resolves its native
 * class, runs the native class initializer, and caches field and method handles that every
 * instance shares. Instance members then pass the wrapped object's native pointer to these handles
 * through the private Invoke, VirtualMethod, FieldAddress and SetReferenceField helpers. The class
 * pointer has to be stored before any native allocation, and C# runs the static constructor before
 * the first instance is built.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace ElraTor.PW2;

public class WashableFurnitureData : ShopContent
{
    /// <summary>
    /// The static constructor fills these handles once, and every instance reuses them.
    /// </summary>
    private static readonly nint FieldPrefabAssetReference;
    private static readonly nint FieldPreviewImageAsset;
    private static readonly nint FieldEnlargedPreviewImageAsset;
    private static readonly nint FieldFurnitureCategory;
    private static readonly nint MethodGetPrefabAssetReference;
    private static readonly nint MethodSetPrefabAssetReference;
    private static readonly nint MethodGetPreviewImage;
    private static readonly nint MethodGetEnlargedPreviewImage;
    private static readonly nint MethodGetFurnitureCategoryLocalizationTag;
    private static readonly nint MethodGetLocalizationId;
    private static readonly nint MethodConstructor;

    static WashableFurnitureData()
    {
        // The parameterless constructor reads this stored pointer when it allocates the native
        // object, so it must be set first.
        Il2CppClassPointerStore<WashableFurnitureData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.GameContent.dll", "ElraTor.PW2", "WashableFurnitureData");
        nint classPtr = Il2CppClassPointerStore<WashableFurnitureData>.NativeClassPtr;
        // The native class initializer runs before the field and method lookups that follow.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        FieldPrefabAssetReference = IL2CPP.GetIl2CppField(classPtr, "m_prefabAssetReference");
        FieldPreviewImageAsset = IL2CPP.GetIl2CppField(classPtr, "m_previewImageAsset");
        FieldEnlargedPreviewImageAsset = IL2CPP.GetIl2CppField(classPtr, "m_enlargedPreviewImageAsset");
        FieldFurnitureCategory = IL2CPP.GetIl2CppField(classPtr, "m_furnitureCategory");

        // These methods are found by metadata token rather than by name, so each token must match
        // the loaded assembly.
        MethodGetPrefabAssetReference = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664587);
        MethodSetPrefabAssetReference = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664588);
        MethodGetPreviewImage = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664589);
        MethodGetEnlargedPreviewImage = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664590);
        MethodGetFurnitureCategoryLocalizationTag = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664591);
        MethodGetLocalizationId = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664592);
        MethodConstructor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664593);
    }

    /// <summary>
    /// The native object is allocated and wrapped through the pointer constructor, and then the
    /// native constructor runs on it. Without that last call the native fields would keep their
    /// default values.
    /// </summary>
    public unsafe WashableFurnitureData()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WashableFurnitureData>.NativeClassPtr))
    {
        Invoke(MethodConstructor, null);
    }

    /// <summary>
    /// This wraps an existing native object and does not run the native constructor.
    /// </summary>
    public WashableFurnitureData(nint pointer) : base(pointer)
    {
    }

    public unsafe AssetReferenceGameObject PrefabAssetReference
    {
        get => Wrap<AssetReferenceGameObject>(Invoke(MethodGetPrefabAssetReference, null));
        set
        {
            // The native setter takes one reference argument, so a single-slot array on the stack
            // is enough.
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            Invoke(MethodSetPrefabAssetReference, (void**)args);
        }
    }

    /// <summary>
    /// VirtualMethod finds the override on the object's actual native class, so a subclass
    /// implementation runs. The non-override getters call their cached handle directly.
    /// </summary>
    public override unsafe AssetReferenceSprite PreviewImage =>
        Wrap<AssetReferenceSprite>(Invoke(VirtualMethod(MethodGetPreviewImage), null));

    public unsafe AssetReferenceSprite EnlargedPreviewImage =>
        Wrap<AssetReferenceSprite>(Invoke(MethodGetEnlargedPreviewImage, null));

    public unsafe string FurnitureCategoryLocalizationTag =>
        IL2CPP.Il2CppStringToManaged(Invoke(MethodGetFurnitureCategoryLocalizationTag, null));

    public override unsafe string LocalizationId =>
        IL2CPP.Il2CppStringToManaged(Invoke(VirtualMethod(MethodGetLocalizationId), null));

    public unsafe AssetReferenceGameObject m_prefabAssetReference
    {
        // This reads the raw field pointer at the field's offset and skips the native getter.
        get => Wrap<AssetReferenceGameObject>(*(nint*)FieldAddress(FieldPrefabAssetReference));
        set => SetReferenceField(FieldPrefabAssetReference, IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public unsafe AssetReferenceSprite m_previewImageAsset
    {
        get => Wrap<AssetReferenceSprite>(*(nint*)FieldAddress(FieldPreviewImageAsset));
        set => SetReferenceField(FieldPreviewImageAsset, IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public unsafe AssetReferenceSprite m_enlargedPreviewImageAsset
    {
        get => Wrap<AssetReferenceSprite>(*(nint*)FieldAddress(FieldEnlargedPreviewImageAsset));
        set => SetReferenceField(FieldEnlargedPreviewImageAsset, IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public unsafe string m_furnitureCategory
    {
        get => IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(FieldFurnitureCategory));
        // The managed string is first converted to a native string, which is then stored with a
        // write barrier.
        set => SetReferenceField(FieldFurnitureCategory, IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// This runs a cached native method on this object and rethrows any native exception as a
    /// managed one.
    /// </summary>
    private unsafe nint Invoke(nint method, void** args)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint result = IL2CPP.il2cpp_runtime_invoke(method, self, args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    private nint VirtualMethod(nint method)
    {
        // This call only throws when the wrapper has no native object behind it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        return IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method);
    }

    private nint FieldAddress(nint field)
    {
        // The address is the object pointer plus the field offset. For example, an offset of 0x18
        // gives base+0x18.
        return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
    }

    private void SetReferenceField(nint field, nint value)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The store goes through the GC write barrier rather than a raw pointer write, so the
        // collector records the new reference.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), value);
    }

    private static T Wrap<T>(nint pointer) where T : Il2CppObjectBase
    {
        // A zero pointer becomes null. Any other pointer is turned into a wrapper by the object
        // pool.
        return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
    }
}

/// <summary>
/// This follows the same pattern but caches only the native constructor.
/// </summary>
public class ZoneData : ScriptableObject
{
    private static readonly nint MethodConstructor;

    static ZoneData()
    {
        Il2CppClassPointerStore<ZoneData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.GameContent.dll", "ElraTor.PW2", "ZoneData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZoneData>.NativeClassPtr);
        MethodConstructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZoneData>.NativeClassPtr, 100664594);
    }

    public unsafe ZoneData()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZoneData>.NativeClassPtr))
    {
        // The return value is ignored, and only a native exception is surfaced.
        nint result = IL2CPP.il2cpp_runtime_invoke(MethodConstructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public ZoneData(nint pointer) : base(pointer)
    {
    }
}
