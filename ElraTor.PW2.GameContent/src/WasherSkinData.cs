/*
 * Exposes a native runtime object describing a washer skin to managed code, and wraps the native
 * enumerator object that its extension-skin enumeration hands back. A static constructor resolves
 * the native class once, along with field handles and method handles, and every member then reuses
 * them. Property getters and methods call the native implementation through il2cpp_runtime_invoke
 * and turn any native exception into a managed throw. They then map a returned object pointer to a
 * pooled managed wrapper, or to null for a zero pointer. Field accessors skip native code and read
 * or write the object's memory at runtime-queried offsets, storing references through the garbage
 * collector's write barrier.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.AddressableAssets;
using ElraTor.Addressables;

namespace ElraTor.PW2;

/// <summary>
/// Proxy with no managed state of its own: each member reads or calls into the native object whose
/// pointer was handed to the base constructor. Two wrappers built from the same pointer therefore
/// see the same data.
/// </summary>
public class WasherSkinData : BaseCosmeticData
{
    /// <summary>
    /// Native field handles, set once in the static constructor and passed to
    /// il2cpp_field_get_offset by the raw field accessors further down.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_previewImageAsset;
    private static readonly nint NativeFieldInfoPtr_m_gunMaterialAsset;
    private static readonly nint NativeFieldInfoPtr_m_enlargedPreviewImageAsset;
    private static readonly nint NativeFieldInfoPtr__SkinTheme_k__BackingField;
    private static readonly nint NativeFieldInfoPtr_m_compatiblePressureGun;
    private static readonly nint NativeFieldInfoPtr_m_extensionSkins;
    /// <summary>
    /// Native method handles looked up by metadata token in the static constructor; each is passed
    /// to il2cpp_runtime_invoke by its matching wrapper member.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_SkinTheme_Public_get_SkinThemeTypeData_0;
    private static readonly nint NativeMethodInfoPtr_set_SkinTheme_Protected_set_Void_SkinThemeTypeData_0;
    private static readonly nint NativeMethodInfoPtr_get_PreviewImage_Public_Virtual_get_AssetReferenceSprite_0;
    private static readonly nint NativeMethodInfoPtr_get_CosmeticType_Public_Virtual_get_CosmeticType_0;
    private static readonly nint NativeMethodInfoPtr_get_CategoryNameLocalizationKey_Public_Virtual_get_String_0;
    private static readonly nint NativeMethodInfoPtr_get_CompatiblePressureGun_Public_get_PowerWasherData_0;
    private static readonly nint NativeMethodInfoPtr_get_GunMaterial_Public_get_AssetReferenceMaterial_0;
    private static readonly nint NativeMethodInfoPtr_get_EnlargedPreviewImage_Public_get_AssetReferenceSprite_0;
    private static readonly nint NativeMethodInfoPtr_TryGetExtensionSkin_Public_Boolean_ExtensionTypeData_byref_ExtensionSkinData_0;
    private static readonly nint NativeMethodInfoPtr_EnumerateExtensionSkins_Public_IEnumerable_1_ExtensionSkinData_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Getter and setter both call the native accessors directly by handle, with no virtual lookup,
    /// so the exact method resolved for this class runs even on a subclass instance.
    /// </summary>
    public unsafe SkinThemeTypeData SkinTheme
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            // Null argument array, since the native getter takes no parameters besides the
            // instance.
            nint* ptr = null;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SkinTheme_Public_get_SkinThemeTypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // A non-zero native exception pointer is turned into a managed exception thrown here,
            // so the return value below is only read after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint x = num;
            // A zero pointer maps to null; any other pointer is resolved through the object pool
            // to a SkinThemeTypeData wrapper over that native object.
            return (x != (nint)0) ? Il2CppObjectPool.Get<SkinThemeTypeData>(x) : null;
        }
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 70420, RefRangeEnd = 70431, XrefRangeStart = 70420, XrefRangeEnd = 70431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            // One-slot argument array on the stack, filled with the native pointer of the new
            // value; it only has to live for the duration of the invoke below.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The returned pointer is ignored because the native setter returns void; only the
            // exception check that follows matters.
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SkinTheme_Protected_set_Void_SkinThemeTypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
    public override unsafe AssetReferenceSprite PreviewImage
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* ptr = null;
            // Unlike SkinTheme, this resolves the override for the object's actual native class
            // through il2cpp_object_get_virtual_method before invoking. A native subclass that
            // overrides PreviewImage therefore has its own version run.
            nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PreviewImage_Public_Virtual_get_AssetReferenceSprite_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint x = num;
            return (x != (nint)0) ? Il2CppObjectPool.Get<AssetReferenceSprite>(x) : null;
        }
    }
    public override unsafe CosmeticType CosmeticType
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* ptr = null;
            nint ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CosmeticType_Public_Virtual_get_CosmeticType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The invoke boxes the enum result. Unboxing yields a pointer to the raw value, which
            // is reinterpreted as CosmeticType, so the managed enum's underlying type must match
            // the native one.
            return *(CosmeticType*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
        }
    }
    public override unsafe string CategoryNameLocalizationKey
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1044087, XrefRangeEnd = 1044089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* ptr = null;
            // Dispatched virtually like PreviewImage, so the key comes from the most-derived
            // native override.
            nint ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CategoryNameLocalizationKey_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native string object is copied into a managed string, so later changes on the
            // native side are not reflected in the returned value.
            return IL2CPP.Il2CppStringToManaged(ptr2);
        }
    }
    /// <summary>
    /// Non-virtual native getter; the m_compatiblePressureGun accessor below reads what is likely
    /// the same data straight from memory, skipping any native logic in this getter.
    /// </summary>
    public unsafe PowerWasherData CompatiblePressureGun
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 4208, RefRangeEnd = 4209, XrefRangeStart = 4208, XrefRangeEnd = 4209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* ptr = null;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CompatiblePressureGun_Public_get_PowerWasherData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint x = num;
            return (x != (nint)0) ? Il2CppObjectPool.Get<PowerWasherData>(x) : null;
        }
    }
    /// <summary>
    /// Non-virtual native getter returning the gun material reference, or null when the native call
    /// yields a zero pointer.
    /// </summary>
    public unsafe AssetReferenceMaterial GunMaterial
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 10957, RefRangeEnd = 10959, XrefRangeStart = 10957, XrefRangeEnd = 10959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* ptr = null;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GunMaterial_Public_get_AssetReferenceMaterial_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint x = num;
            return (x != (nint)0) ? Il2CppObjectPool.Get<AssetReferenceMaterial>(x) : null;
        }
    }
    /// <summary>
    /// Non-virtual native getter; unlike PreviewImage it is not dispatched through
    /// il2cpp_object_get_virtual_method.
    /// </summary>
    public unsafe AssetReferenceSprite EnlargedPreviewImage
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 14070, RefRangeEnd = 14075, XrefRangeStart = 14070, XrefRangeEnd = 14075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* ptr = null;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EnlargedPreviewImage_Public_get_AssetReferenceSprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint x = num;
            return (x != (nint)0) ? Il2CppObjectPool.Get<AssetReferenceSprite>(x) : null;
        }
    }
    /// <summary>
    /// Returns the native enumerable as an Il2CppSystem interface wrapper rather than a managed
    /// sequence. Iterating it with the wrapper's methods calls back into native code, and null is
    /// returned when the native call yields a zero pointer.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 1044108, RefRangeEnd = 1044110, XrefRangeStart = 1044104, XrefRangeEnd = 1044108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ExtensionSkinData> EnumerateExtensionSkins()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* ptr = null;
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnumerateExtensionSkins_Public_IEnumerable_1_ExtensionSkinData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        nint x = num;
        return (x != (nint)0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ExtensionSkinData>>(x) : null;
    }
    /// <summary>
    /// Builds a new native object: il2cpp_object_new allocates it for the resolved class and the
    /// pointer constructor wraps it. The native constructor is then invoked on that pointer. The
    /// allocation has to come first so that this already has a native pointer when the constructor
    /// call runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1044110, XrefRangeEnd = 1044120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WasherSkinData()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WasherSkinData>.NativeClassPtr))
    {
        nint exc = default(nint);
        nint* ptr = null;
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor. Its
    /// fields stay exactly as the native side left them.
    /// </summary>
    public WasherSkinData(nint pointer)
        : base(pointer)

    {
    }
    /// <summary>
    /// Raw field accessors below read and write native memory directly and never call native
    /// getters or setters. Any logic those methods perform is skipped.
    /// </summary>
    public unsafe AssetReferenceSprite m_previewImageAsset
    {
        get
        {
            // The field address is the object pointer plus the offset queried from the field
            // handle on every access. For example, an offset of 0x18 on an object at 0x1000 reads
            // the pointer stored at 0x1018.
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_previewImageAsset));
            nint x = *(nint*)num;
            return (x != (nint)0) ? Il2CppObjectPool.Get<AssetReferenceSprite>(x) : null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through il2cpp_gc_wbarrier_set_field rather than a plain
            // write, so the garbage collector learns that this heap object now points at the new
            // value.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_previewImageAsset)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same raw read and write pattern as m_previewImageAsset, for the gun material reference.
    /// </summary>
    public unsafe AssetReferenceMaterial m_gunMaterialAsset
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gunMaterialAsset));
            nint x = *(nint*)num;
            return (x != (nint)0) ? Il2CppObjectPool.Get<AssetReferenceMaterial>(x) : null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gunMaterialAsset)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same raw pattern for the enlarged preview reference; the EnlargedPreviewImage getter above
    /// reaches the data through native code instead.
    /// </summary>
    public unsafe AssetReferenceSprite m_enlargedPreviewImageAsset
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_enlargedPreviewImageAsset));
            nint x = *(nint*)num;
            return (x != (nint)0) ? Il2CppObjectPool.Get<AssetReferenceSprite>(x) : null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_enlargedPreviewImageAsset)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Writes the storage behind SkinTheme directly, bypassing the native setter that the SkinTheme
    /// property invokes.
    /// </summary>
    public unsafe SkinThemeTypeData _SkinTheme_k__BackingField
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SkinTheme_k__BackingField));
            nint x = *(nint*)num;
            return (x != (nint)0) ? Il2CppObjectPool.Get<SkinThemeTypeData>(x) : null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SkinTheme_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Raw access to the stored PowerWasherData reference; a zero pointer reads back as null.
    /// </summary>
    public unsafe PowerWasherData m_compatiblePressureGun
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_compatiblePressureGun));
            nint x = *(nint*)num;
            return (x != (nint)0) ? Il2CppObjectPool.Get<PowerWasherData>(x) : null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_compatiblePressureGun)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Raw access to the ExtensionSkinCollection reference; replacing it swaps the whole collection
    /// object instead of editing its entries.
    /// </summary>
    public unsafe ExtensionSkinCollection m_extensionSkins
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_extensionSkins));
            nint x = *(nint*)num;
            return (x != (nint)0) ? Il2CppObjectPool.Get<ExtensionSkinCollection>(x) : null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_extensionSkins)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Runs once before first use of the class. It resolves the native class by assembly file,
    /// namespace and name, and initialises it natively so its static state exists. Only then does
    /// it look up field and method handles, which all need the class pointer set first.
    /// </summary>
    static WasherSkinData()
    {
        Il2CppClassPointerStore<WasherSkinData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.GameContent.dll", "ElraTor.PW2", "WasherSkinData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WasherSkinData>.NativeClassPtr);
        NativeFieldInfoPtr_m_previewImageAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WasherSkinData>.NativeClassPtr, "m_previewImageAsset");
        NativeFieldInfoPtr_m_gunMaterialAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WasherSkinData>.NativeClassPtr, "m_gunMaterialAsset");
        NativeFieldInfoPtr_m_enlargedPreviewImageAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WasherSkinData>.NativeClassPtr, "m_enlargedPreviewImageAsset");
        // The native field name contains angle brackets and is looked up verbatim, so the string
        // must match the native metadata exactly.
        NativeFieldInfoPtr__SkinTheme_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WasherSkinData>.NativeClassPtr, "<SkinTheme>k__BackingField");
        NativeFieldInfoPtr_m_compatiblePressureGun = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WasherSkinData>.NativeClassPtr, "m_compatiblePressureGun");
        NativeFieldInfoPtr_m_extensionSkins = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WasherSkinData>.NativeClassPtr, "m_extensionSkins");
        // Methods are found by metadata token instead of by name. Each token must match the native
        // assembly's metadata for the handle to refer to the intended method.
        NativeMethodInfoPtr_get_SkinTheme_Public_get_SkinThemeTypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WasherSkinData>.NativeClassPtr, 100664049);
        NativeMethodInfoPtr_set_SkinTheme_Protected_set_Void_SkinThemeTypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WasherSkinData>.NativeClassPtr, 100664050);
        NativeMethodInfoPtr_get_PreviewImage_Public_Virtual_get_AssetReferenceSprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WasherSkinData>.NativeClassPtr, 100664051);
        NativeMethodInfoPtr_get_CosmeticType_Public_Virtual_get_CosmeticType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WasherSkinData>.NativeClassPtr, 100664052);
        NativeMethodInfoPtr_get_CategoryNameLocalizationKey_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WasherSkinData>.NativeClassPtr, 100664053);
        NativeMethodInfoPtr_get_CompatiblePressureGun_Public_get_PowerWasherData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WasherSkinData>.NativeClassPtr, 100664054);
        NativeMethodInfoPtr_get_GunMaterial_Public_get_AssetReferenceMaterial_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WasherSkinData>.NativeClassPtr, 100664055);
        NativeMethodInfoPtr_get_EnlargedPreviewImage_Public_get_AssetReferenceSprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WasherSkinData>.NativeClassPtr, 100664056);
        NativeMethodInfoPtr_TryGetExtensionSkin_Public_Boolean_ExtensionTypeData_byref_ExtensionSkinData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WasherSkinData>.NativeClassPtr, 100664057);
        NativeMethodInfoPtr_EnumerateExtensionSkins_Public_IEnumerable_1_ExtensionSkinData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WasherSkinData>.NativeClassPtr, 100664058);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WasherSkinData>.NativeClassPtr, 100664059);
    }
    /// <summary>
    /// Wraps the native enumerator object behind EnumerateExtensionSkins. Its methods forward to
    /// native code, and its field accessors expose an int, the current ExtensionSkinData, a second
    /// int, the owning WasherSkinData and an inner enumerator.
    /// </summary>
    [ObfuscatedName("ElraTor.PW2.WasherSkinData+<EnumerateExtensionSkins>d__22")]
    public sealed class _EnumerateExtensionSkins_d__22 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field and method handles for the nested native type, set once by its static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr___l__initialThreadId;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr___7__wrap1;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr___m__Finally1_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_ElraTor_PW2_ExtensionSkinData__get_Current_Private_Virtual_Final_New_get_ExtensionSkinData_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_ElraTor_PW2_ExtensionSkinData__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ExtensionSkinData_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        /// <summary>
        /// Invokes the native Dispose on this enumerator; the void result pointer is ignored after
        /// the exception check.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1044031, XrefRangeEnd = 1044034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* ptr = null;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Advances the native enumerator. The boxed bool result is unboxed, and true means the
        /// generic Current getter now has a value to return.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1044034, XrefRangeEnd = 1044076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* ptr = null;
            nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
        }
        /// <summary>
        /// Invokes the native parameterless void method of this name on the enumerator object and
        /// rethrows any native exception.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1044079, RefRangeEnd = 1044080, XrefRangeStart = 1044076, XrefRangeEnd = 1044079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void __m__Finally1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* ptr = null;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Reads the current element through the native generic Current getter; a zero pointer
        /// yields null.
        /// </summary>
        public unsafe ExtensionSkinData System_Collections_Generic_IEnumerator_ElraTor_PW2_ExtensionSkinData__Current
        {
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default(nint);
                nint* ptr = null;
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_ElraTor_PW2_ExtensionSkinData__get_Current_Private_Virtual_Final_New_get_ExtensionSkinData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                nint x = num;
                return (x != (nint)0) ? Il2CppObjectPool.Get<ExtensionSkinData>(x) : null;
            }
        }
        /// <summary>
        /// Forwards to the native Reset; any exception it raises natively is rethrown here as a
        /// managed exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1044080, XrefRangeEnd = 1044085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* ptr = null;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Non-generic Current: the same element comes back typed as Il2CppSystem.Object, so
        /// callers must cast it themselves.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default(nint);
                nint* ptr = null;
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                nint x = num;
                return (x != (nint)0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(x) : null;
            }
        }
        /// <summary>
        /// Generic GetEnumerator on the native object; the result is wrapped as an Il2CppSystem
        /// IEnumerator of ExtensionSkinData.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1044085, XrefRangeEnd = 1044087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ExtensionSkinData> System_Collections_Generic_IEnumerable_ElraTor_PW2_ExtensionSkinData__GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* ptr = null;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_ElraTor_PW2_ExtensionSkinData__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ExtensionSkinData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint x = num;
            return (x != (nint)0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ExtensionSkinData>>(x) : null;
        }
        /// <summary>
        /// Non-generic GetEnumerator; the result is wrapped as the untyped
        /// Il2CppSystem.Collections.IEnumerator.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* ptr = null;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint x = num;
            return (x != (nint)0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(x) : null;
        }
        /// <summary>
        /// Only wraps an existing native enumerator pointer; this wrapper offers no way to allocate
        /// a new native instance.
        /// </summary>
        public _EnumerateExtensionSkins_d__22(nint pointer)
            : base(pointer)
        {
        }
        /// <summary>
        /// Int field stored inline, so it is read and written as plain memory with no write
        /// barrier, because it holds no reference.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)(void*)num;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }
        /// <summary>
        /// Reference field: reads map a zero pointer to null, and writes go through the garbage
        /// collector write barrier.
        /// </summary>
        public unsafe ExtensionSkinData __2__current
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                nint x = *(nint*)num;
                return (x != (nint)0) ? Il2CppObjectPool.Get<ExtensionSkinData>(x) : null;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Second inline int field, accessed the same way as the first with no barrier.
        /// </summary>
        public unsafe int __l__initialThreadId
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                return *(int*)(void*)num;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
            }
        }
        /// <summary>
        /// Reference back to the owning WasherSkinData object, resolved through the pool on each
        /// read.
        /// </summary>
        public unsafe WasherSkinData __4__this
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                nint x = *(nint*)num;
                return (x != (nint)0) ? Il2CppObjectPool.Get<WasherSkinData>(x) : null;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Inner enumerator reference; writes go through the write barrier like the other reference
        /// fields.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ExtensionSkinData> __7__wrap1
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1));
                nint x = *(nint*)num;
                return (x != (nint)0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ExtensionSkinData>>(x) : null;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// The nested type is found by name inside the parent class, so this lookup needs
        /// WasherSkinData's class pointer already set. The name string must match the native nested
        /// type exactly.
        /// </summary>
        static _EnumerateExtensionSkins_d__22()
        {
            Il2CppClassPointerStore<_EnumerateExtensionSkins_d__22>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WasherSkinData>.NativeClassPtr, "<EnumerateExtensionSkins>d__22");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_EnumerateExtensionSkins_d__22>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EnumerateExtensionSkins_d__22>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EnumerateExtensionSkins_d__22>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EnumerateExtensionSkins_d__22>.NativeClassPtr, "<>l__initialThreadId");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EnumerateExtensionSkins_d__22>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EnumerateExtensionSkins_d__22>.NativeClassPtr, "<>7__wrap1");
            // Method handles for the nested type are resolved by token against its own class
            // pointer, not the parent's.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EnumerateExtensionSkins_d__22>.NativeClassPtr, 100664060);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EnumerateExtensionSkins_d__22>.NativeClassPtr, 100664061);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EnumerateExtensionSkins_d__22>.NativeClassPtr, 100664062);
            NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EnumerateExtensionSkins_d__22>.NativeClassPtr, 100664063);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_ElraTor_PW2_ExtensionSkinData__get_Current_Private_Virtual_Final_New_get_ExtensionSkinData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EnumerateExtensionSkins_d__22>.NativeClassPtr, 100664064);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EnumerateExtensionSkins_d__22>.NativeClassPtr, 100664065);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EnumerateExtensionSkins_d__22>.NativeClassPtr, 100664066);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_ElraTor_PW2_ExtensionSkinData__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ExtensionSkinData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EnumerateExtensionSkins_d__22>.NativeClassPtr, 100664067);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EnumerateExtensionSkins_d__22>.NativeClassPtr, 100664068);
        }
    }
}
