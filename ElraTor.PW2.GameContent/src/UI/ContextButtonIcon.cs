/*
 * Wraps a native serializable value type that pairs an icon kind with an addressable sprite
 * reference. The managed object points at a boxed native instance, so calls to the native getters
 * and setter pass the unboxed data pointer as the instance. The backing-field properties instead
 * read and write that data directly, at field offsets resolved once by the static constructor. The
 * reference field is written through a GC write barrier, while the enum field is written as plain
 * memory.
 */
namespace ElraTor.PW2.UI;

/// <summary>
/// A sealed subclass of the interop value-type base: each instance wraps a pointer to a boxed
/// native struct, not the struct itself.
/// </summary>
[System.Serializable]
public sealed class ContextButtonIcon : Il2CppSystem.ValueType
{
    /// <summary>
    /// Field and method handles filled by the static constructor; the field handles supply the
    /// offsets used by the raw backing-field accessors below.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__IconType_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__SpriteAsset_k__BackingField;

    private static readonly nint NativeMethodInfoPtr_get_IconType_Public_get_ContextIconType_0;

    private static readonly nint NativeMethodInfoPtr_set_IconType_Private_set_Void_ContextIconType_0;

    private static readonly nint NativeMethodInfoPtr_get_SpriteAsset_Public_get_AssetReferenceSprite_0;

    private static readonly nint NativeMethodInfoPtr_set_SpriteAsset_Private_set_Void_AssetReferenceSprite_0;

    static ContextButtonIcon()
    {
        // The class pointer is stored first because every field and method lookup below is made
        // against it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ContextButtonIcon>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.GameContent.dll", "ElraTor.PW2.UI", "ContextButtonIcon");
        // Runs the native class initializer, so the type is ready before any field offset is read
        // or any method is invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContextButtonIcon>.NativeClassPtr);
        ContextButtonIcon.NativeFieldInfoPtr__IconType_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContextButtonIcon>.NativeClassPtr, "<IconType>k__BackingField");
        ContextButtonIcon.NativeFieldInfoPtr__SpriteAsset_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContextButtonIcon>.NativeClassPtr, "<SpriteAsset>k__BackingField");
        ContextButtonIcon.NativeMethodInfoPtr_get_IconType_Public_get_ContextIconType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContextButtonIcon>.NativeClassPtr, 100664688);
        ContextButtonIcon.NativeMethodInfoPtr_set_IconType_Private_set_Void_ContextIconType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContextButtonIcon>.NativeClassPtr, 100664689);
        ContextButtonIcon.NativeMethodInfoPtr_get_SpriteAsset_Public_get_AssetReferenceSprite_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContextButtonIcon>.NativeClassPtr, 100664690);
        ContextButtonIcon.NativeMethodInfoPtr_set_SpriteAsset_Private_set_Void_AssetReferenceSprite_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContextButtonIcon>.NativeClassPtr, 100664691);
    }

    public unsafe ContextIconType IconType
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4433, RefRangeEnd = 4434, XrefRangeStart = 4433, XrefRangeEnd = 4434, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            void** il2CPPArgs = null;

            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Value-type methods expect a pointer to the struct data, not to the box, so the box
            // is unboxed before being passed as the instance.
            nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ContextButtonIcon.NativeMethodInfoPtr_get_IconType_Public_get_ContextIconType_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), il2CPPArgs, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The enum result comes back boxed and is read from its unboxed payload.
            return *(ContextIconType*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    public unsafe UnityEngine.AddressableAssets.AssetReferenceSprite SpriteAsset
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            void** il2CPPArgs = null;

            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ContextButtonIcon.NativeMethodInfoPtr_get_SpriteAsset_Public_get_AssetReferenceSprite_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), il2CPPArgs, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            nint ptr2 = ptr;
            UnityEngine.AddressableAssets.AssetReferenceSprite AsAssetReferenceSprite;
            // Zero means the native property returned null; a non-zero pointer is wrapped through
            // the object pool.
            if (ptr != 0)
            {
                AsAssetReferenceSprite = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReferenceSprite>(ptr2);
            }
            else
            {
                AsAssetReferenceSprite = null;
            }
            return AsAssetReferenceSprite;
        }
        [Il2CppInterop.Common.Attributes.CallerCount(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4434, RefRangeEnd = 4438, XrefRangeStart = 4434, XrefRangeEnd = 4438, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            // runtime_invoke takes an array of argument pointers, and a reference argument is
            // passed as the object pointer itself, so one stack slot is enough.
            nint* ptr = stackalloc nint[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);

            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The setter runs on the unboxed data, so the new reference is stored inside the boxed
            // struct this wrapper points at.
            nint ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ContextButtonIcon.NativeMethodInfoPtr_set_SpriteAsset_Private_set_Void_AssetReferenceSprite_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) ptr, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Wraps an existing boxed native value by its pointer.
    /// </summary>
    public ContextButtonIcon(nint pointer) : base(pointer) {}
    /// <summary>
    /// Allocates a new boxed native instance of this class; no native constructor is invoked.
    /// </summary>
    public ContextButtonIcon() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContextButtonIcon>.NativeClassPtr)) {}

    public unsafe ContextIconType _IconType_k__BackingField
    {
        get
        {
            // The field offset is added to the box pointer itself, so it is measured from the
            // start of the object, header included.
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ContextButtonIcon.NativeFieldInfoPtr__IconType_k__BackingField);
            return *(ContextIconType*) ptr;
        }
        set
        {
            // Writes the enum straight into memory; since it holds no object reference, no write
            // barrier is needed.
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ContextButtonIcon.NativeFieldInfoPtr__IconType_k__BackingField);
            *(ContextIconType*) ptr = value;
        }
    }
    public unsafe UnityEngine.AddressableAssets.AssetReferenceSprite _SpriteAsset_k__BackingField
    {
        get
        {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ContextButtonIcon.NativeFieldInfoPtr__SpriteAsset_k__BackingField);
            // The field stores an object pointer; a zero value gives null, and anything else is
            // wrapped through the pool.
            nint ptr2 = *(nint*) (void*) ptr;
            UnityEngine.AddressableAssets.AssetReferenceSprite AsAssetReferenceSprite;
            if (ptr2 != 0)
            {
                AsAssetReferenceSprite = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReferenceSprite>(ptr2);
            }
            else
            {
                AsAssetReferenceSprite = null;
            }
            return AsAssetReferenceSprite;
        }
        set
        {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field, so the garbage collector records the
            // new reference held by this object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ContextButtonIcon.NativeFieldInfoPtr__SpriteAsset_k__BackingField), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
