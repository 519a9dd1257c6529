/*
 * Exposes a native IL2CPP content object to managed code: it carries an extension type, wash
 * modifiers, radial-menu icons, shop button sprites, a prefab reference and a skin collection. The
 * static constructor runs first. It resolves the native class, then stores field handles looked up
 * by name and method handles looked up by metadata token, and every later accessor depends on
 * them. Property and method wrappers pass a handle to il2cpp_runtime_invoke, rethrow any native
 * exception and wrap a returned object pointer through the object pool. Raw field accessors
 * instead read or write memory at the object pointer plus the runtime's field offset. Two nested
 * types apply the same scheme to a skin collection and to the async state of LoadReferences.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.AddressableAssets;
using ElraTor.PW2;
using ElraTor.PW2.UI;
using UnityEngine;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;
using Il2CppSystem.Threading;

namespace ElraTor.PW2;

/// <summary>
/// Managed wrapper for one native ExtensionData instance. State is not cached here: each access
/// goes to the native object through the runtime, so values always reflect the native side.
/// </summary>
public class ExtensionData : BaseAttachmentData
{
    /// <summary>
    /// Handle for the native boolean field, resolved by name in the static constructor. The
    /// m_compatibleWithEverything property turns it into a byte offset on each access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_compatibleWithEverything;

    /// <summary>
    /// Handles for native auto-property backing fields. The native names contain angle brackets, so
    /// the matching wrappers further down use underscores in their place.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__ExtensionType_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__IsTwoHanded_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__ExtensionWashModifiers_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__RadialMenuIcons_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__ShopButtonAsset_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__LockedShopButtonAsset_k__BackingField;

    /// <summary>
    /// Handle for the native prefab field, read and written directly by the m_prefabAsset property.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_prefabAsset;

    /// <summary>
    /// Handle for the native skin collection field, typed on the managed side as the nested
    /// ExtensionSkinCollection.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_skinCollection;

    /// <summary>
    /// Method handles looked up by metadata token in the static constructor. The getters and
    /// setters below hand these to il2cpp_runtime_invoke rather than touching field memory, so any
    /// logic inside the native accessors runs.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_ExtensionType_Public_get_ExtensionTypeData_0;

    private static readonly nint NativeMethodInfoPtr_set_ExtensionType_Private_set_Void_ExtensionTypeData_0;

    private static readonly nint NativeMethodInfoPtr_get_IsTwoHanded_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_IsTwoHanded_Private_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_ExtensionWashModifiers_Public_get_ExtensionWashModifiers_0;

    private static readonly nint NativeMethodInfoPtr_set_ExtensionWashModifiers_Private_set_Void_ExtensionWashModifiers_0;

    private static readonly nint NativeMethodInfoPtr_get_RadialMenuIcons_Public_get_BasicRadialMenuSlotIcons_0;

    private static readonly nint NativeMethodInfoPtr_set_RadialMenuIcons_Private_set_Void_BasicRadialMenuSlotIcons_0;

    private static readonly nint NativeMethodInfoPtr_get_ShopButtonAsset_Public_get_AssetReferenceSprite_0;

    private static readonly nint NativeMethodInfoPtr_set_ShopButtonAsset_Private_set_Void_AssetReferenceSprite_0;

    private static readonly nint NativeMethodInfoPtr_get_LockedShopButtonAsset_Public_get_AssetReferenceSprite_0;

    private static readonly nint NativeMethodInfoPtr_set_LockedShopButtonAsset_Private_set_Void_AssetReferenceSprite_0;

    /// <summary>
    /// Handles for overridden virtual members. Callers first resolve them against the object's
    /// runtime class, so an override in a native subclass is the one that runs.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_EquipmentType_Public_Virtual_get_EquipmentType_0;

    private static readonly nint NativeMethodInfoPtr_get_CategoryNameLocalizationKey_Public_Virtual_get_String_0;

    private static readonly nint NativeMethodInfoPtr_get_Prefab_Public_Virtual_get_AssetReferenceGameObject_0;

    private static readonly nint NativeMethodInfoPtr_get_Skins_Public_get_IReadOnlyGameContentCollection_1_ExtensionSkinData_0;

    private static readonly nint NativeMethodInfoPtr_IsCompatible_Public_Virtual_Boolean_Int32_0;

    private static readonly nint NativeMethodInfoPtr_LoadReferences_Public_Virtual_Task_CancellationToken_0;

    private static readonly nint NativeMethodInfoPtr_ReleaseReferences_Public_Virtual_Void_0;

    /// <summary>
    /// Handle for the native parameterless constructor, invoked by the managed parameterless
    /// constructor after the native object has been allocated.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Handle for the private native method wrapped by __n__0, which invokes it directly without
    /// any virtual lookup.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr___n__0_Private_Task_CancellationToken_0;

    /// <summary>
    /// Goes through the native getter and setter, unlike _ExtensionType_k__BackingField, which
    /// reads and writes the field memory itself.
    /// </summary>
    public unsafe ExtensionTypeData ExtensionType
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 4208, RefRangeEnd = 4209, XrefRangeStart = 4208, XrefRangeEnd = 4209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Fails early when this wrapper has no native object. The pointer is fetched again for
            // the invoke call below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // The getter takes no arguments, hence null. A native exception comes back through the
            // out parameter instead of being thrown.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExtensionType_Public_get_ExtensionTypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Turns a non-zero native exception pointer into a managed exception, so nothing after
            // this line runs when the native getter failed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            nint intPtr2 = intPtr;
            // A zero pointer means the native getter returned null. Otherwise the object pool
            // supplies a managed wrapper for that pointer.
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<ExtensionTypeData>(intPtr2);
        }

        [CallerCount(14)]
        [CachedScanResults(RefRangeStart = 4209, RefRangeEnd = 4223, XrefRangeStart = 4209, XrefRangeEnd = 4223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The runtime takes an array of argument pointers. A single stack slot holds the
            // native pointer of the reference argument, and it lives only for this call.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            nint exception;
            // The value is converted with Il2CppObjectBaseToPtr, not the NotNull variant, so
            // assigning null passes a zero pointer and clears the native property. Only this must
            // be non-null.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ExtensionType_Private_set_Void_ExtensionTypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            // The setter has no result; a failure in the native setter surfaces here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Read-only on the managed side. The only managed way to change it is
    /// _IsTwoHanded_k__BackingField.
    /// </summary>
    public unsafe bool IsTwoHanded
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsTwoHanded_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns value-type results boxed. Unboxing gives a pointer to the
            // boolean's data, which is then dereferenced.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Wash modifier object, read and written through the native accessors with the same
    /// null-to-zero mapping as ExtensionType.
    /// </summary>
    public unsafe ExtensionWashModifiers ExtensionWashModifiers
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExtensionWashModifiers_Public_get_ExtensionWashModifiers_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            nint intPtr2 = intPtr;
            // A null native result maps to null rather than to an empty wrapper.
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<ExtensionWashModifiers>(intPtr2);
        }

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 11574, RefRangeEnd = 11578, XrefRangeStart = 11574, XrefRangeEnd = 11578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            nint exception;
            // A null value reaches the native setter as a zero pointer.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ExtensionWashModifiers_Private_set_Void_ExtensionWashModifiers_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Radial menu icon set, accessed through the native getter and setter.
    /// </summary>
    public unsafe BasicRadialMenuSlotIcons RadialMenuIcons
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RadialMenuIcons_Public_get_BasicRadialMenuSlotIcons_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            nint intPtr2 = intPtr;
            // Zero becomes null; any other pointer is wrapped by the pool.
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<BasicRadialMenuSlotIcons>(intPtr2);
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 11578, RefRangeEnd = 11581, XrefRangeStart = 11578, XrefRangeEnd = 11581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RadialMenuIcons_Private_set_Void_BasicRadialMenuSlotIcons_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Sprite asset reference for the shop button. Assigning null passes a zero pointer to the
    /// native setter.
    /// </summary>
    public unsafe AssetReferenceSprite ShopButtonAsset
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShopButtonAsset_Public_get_AssetReferenceSprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            nint intPtr2 = intPtr;
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<AssetReferenceSprite>(intPtr2);
        }

        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 11581, RefRangeEnd = 11593, XrefRangeStart = 11581, XrefRangeEnd = 11593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ShopButtonAsset_Private_set_Void_AssetReferenceSprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Shop button sprite reference for the locked case, with its own getter and setter handles,
    /// separate from ShopButtonAsset.
    /// </summary>
    public unsafe AssetReferenceSprite LockedShopButtonAsset
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LockedShopButtonAsset_Public_get_AssetReferenceSprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            nint intPtr2 = intPtr;
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<AssetReferenceSprite>(intPtr2);
        }

        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LockedShopButtonAsset_Private_set_Void_AssetReferenceSprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Overrides the base property by calling the native implementation chosen for this object's
    /// runtime class.
    /// </summary>
    public override unsafe EquipmentType EquipmentType
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // il2cpp_object_get_virtual_method maps the declared method handle to the
            // implementation in the object's actual native class. Invoking the handle directly
            // would skip a subclass override.
            nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_EquipmentType_Public_Virtual_get_EquipmentType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed result is unboxed and reinterpreted as the managed EquipmentType, so the
            // managed and native enum layouts must match.
            return *(EquipmentType*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Localization key for the category name, taken from the native override for this object's
    /// class.
    /// </summary>
    public override unsafe string CategoryNameLocalizationKey
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1042842, XrefRangeEnd = 1042844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CategoryNameLocalizationKey_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Converts the returned native string pointer into a managed string.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    /// <summary>
    /// Prefab asset reference from the native virtual getter. It is not read from m_prefabAsset on
    /// the managed side.
    /// </summary>
    public override unsafe AssetReferenceGameObject Prefab
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Prefab_Public_Virtual_get_AssetReferenceGameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            nint intPtr2 = intPtr;
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<AssetReferenceGameObject>(intPtr2);
        }
    }

    /// <summary>
    /// Exposes the skins through the native getter as a read-only collection interface, wrapped by
    /// the pool. A null native result yields null.
    /// </summary>
    public unsafe IReadOnlyGameContentCollection<ExtensionSkinData> Skins
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Skins_Public_get_IReadOnlyGameContentCollection_1_ExtensionSkinData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            nint intPtr2 = intPtr;
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<IReadOnlyGameContentCollection<ExtensionSkinData>>(intPtr2);
        }
    }

    /// <summary>
    /// Starts the native asynchronous load and returns a wrapper for its Task, which may still be
    /// running on return. The token is forwarded so the native side can observe cancellation.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1042844, XrefRangeEnd = 1042856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Task LoadReferences(CancellationToken cancellationToken)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // CancellationToken is a value type, so the native call receives a pointer to its unboxed
        // data rather than an object pointer.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
        // Virtual lookup picks the override for this object's runtime class before invoking.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LoadReferences_Public_Virtual_Task_CancellationToken_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        nint intPtr2 = intPtr;
        // The returned Task is wrapped through the pool, and a zero pointer becomes null.
        return (intPtr == 0) ? null : Il2CppObjectPool.Get<Task>(intPtr2);
    }

    /// <summary>
    /// Runs the native override of ReleaseReferences, found by virtual lookup. Nothing is returned,
    /// and a native failure is raised as a managed exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1042856, XrefRangeEnd = 1042864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void ReleaseReferences()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReleaseReferences_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Creates a brand-new native object in three steps: il2cpp_object_new allocates it, the
    /// pointer constructor wraps it, and then the native constructor body runs on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1042864, XrefRangeEnd = 1042871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ExtensionData()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExtensionData>.NativeClassPtr))
    {
        // Runs only after the chained constructor has stored the new pointer, so
        // Il2CppObjectBaseToPtrNotNull below returns the fresh object.
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the private native method with its stored handle directly, with no virtual lookup.
    /// It passes the unboxed token the same way LoadReferences does and wraps the returned Task.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1042871, XrefRangeEnd = 1042872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Task __n__0(CancellationToken cancellationToken)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___n__0_Private_Task_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        nint intPtr2 = intPtr;
        return (intPtr == 0) ? null : Il2CppObjectPool.Get<Task>(intPtr2);
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer without running any native constructor.
    /// The parameterless constructor chains here after allocating.
    /// </summary>
    public ExtensionData(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs once, before the type is first used, and fills the class pointer and every handle. All
    /// accessors in this class read those static fields.
    /// </summary>
    static ExtensionData()
    {
        // The assembly file, namespace and class name must match the native metadata exactly,
        // because every field and method lookup below uses the class pointer found here.
        Il2CppClassPointerStore<ExtensionData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.GameContent.dll", "ElraTor.PW2", "ExtensionData");
        // Runs the native class initializer, so native static state exists before any member is
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExtensionData>.NativeClassPtr);
        // Field handles are found by exact native name, including the angle-bracket backing-field
        // names.
        NativeFieldInfoPtr_m_compatibleWithEverything = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtensionData>.NativeClassPtr, "m_compatibleWithEverything");
        NativeFieldInfoPtr__ExtensionType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtensionData>.NativeClassPtr, "<ExtensionType>k__BackingField");
        NativeFieldInfoPtr__IsTwoHanded_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtensionData>.NativeClassPtr, "<IsTwoHanded>k__BackingField");
        NativeFieldInfoPtr__ExtensionWashModifiers_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtensionData>.NativeClassPtr, "<ExtensionWashModifiers>k__BackingField");
        NativeFieldInfoPtr__RadialMenuIcons_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtensionData>.NativeClassPtr, "<RadialMenuIcons>k__BackingField");
        NativeFieldInfoPtr__ShopButtonAsset_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtensionData>.NativeClassPtr, "<ShopButtonAsset>k__BackingField");
        NativeFieldInfoPtr__LockedShopButtonAsset_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtensionData>.NativeClassPtr, "<LockedShopButtonAsset>k__BackingField");
        NativeFieldInfoPtr_m_prefabAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtensionData>.NativeClassPtr, "m_prefabAsset");
        NativeFieldInfoPtr_m_skinCollection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtensionData>.NativeClassPtr, "m_skinCollection");
        // Method handles are resolved by metadata token within this class and stored in the
        // matching static fields declared above.
        NativeMethodInfoPtr_get_ExtensionType_Public_get_ExtensionTypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionData>.NativeClassPtr, 100663726);
        NativeMethodInfoPtr_set_ExtensionType_Private_set_Void_ExtensionTypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionData>.NativeClassPtr, 100663727);
        NativeMethodInfoPtr_get_IsTwoHanded_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionData>.NativeClassPtr, 100663728);
        NativeMethodInfoPtr_set_IsTwoHanded_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionData>.NativeClassPtr, 100663729);
        NativeMethodInfoPtr_get_ExtensionWashModifiers_Public_get_ExtensionWashModifiers_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionData>.NativeClassPtr, 100663730);
        NativeMethodInfoPtr_set_ExtensionWashModifiers_Private_set_Void_ExtensionWashModifiers_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionData>.NativeClassPtr, 100663731);
        NativeMethodInfoPtr_get_RadialMenuIcons_Public_get_BasicRadialMenuSlotIcons_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionData>.NativeClassPtr, 100663732);
        NativeMethodInfoPtr_set_RadialMenuIcons_Private_set_Void_BasicRadialMenuSlotIcons_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionData>.NativeClassPtr, 100663733);
        NativeMethodInfoPtr_get_ShopButtonAsset_Public_get_AssetReferenceSprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionData>.NativeClassPtr, 100663734);
        NativeMethodInfoPtr_set_ShopButtonAsset_Private_set_Void_AssetReferenceSprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionData>.NativeClassPtr, 100663735);
        NativeMethodInfoPtr_get_LockedShopButtonAsset_Public_get_AssetReferenceSprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionData>.NativeClassPtr, 100663736);
        NativeMethodInfoPtr_set_LockedShopButtonAsset_Private_set_Void_AssetReferenceSprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionData>.NativeClassPtr, 100663737);
        NativeMethodInfoPtr_get_EquipmentType_Public_Virtual_get_EquipmentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionData>.NativeClassPtr, 100663738);
        NativeMethodInfoPtr_get_CategoryNameLocalizationKey_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionData>.NativeClassPtr, 100663739);
        NativeMethodInfoPtr_get_Prefab_Public_Virtual_get_AssetReferenceGameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionData>.NativeClassPtr, 100663740);
        NativeMethodInfoPtr_get_Skins_Public_get_IReadOnlyGameContentCollection_1_ExtensionSkinData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionData>.NativeClassPtr, 100663741);
        NativeMethodInfoPtr_IsCompatible_Public_Virtual_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionData>.NativeClassPtr, 100663742);
        NativeMethodInfoPtr_LoadReferences_Public_Virtual_Task_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionData>.NativeClassPtr, 100663743);
        NativeMethodInfoPtr_ReleaseReferences_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionData>.NativeClassPtr, 100663744);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionData>.NativeClassPtr, 100663745);
        NativeMethodInfoPtr___n__0_Private_Task_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionData>.NativeClassPtr, 100663746);
    }

    /// <summary>
    /// Direct field access: the address is the object pointer plus the runtime's offset for this
    /// field. The bool is read or written in place, and no native method runs.
    /// </summary>
    public unsafe bool m_compatibleWithEverything
    {
        get
        {
            nint intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_compatibleWithEverything);
            return *(bool*)(void*)intPtr;
        }
        set
        {
            // A plain store is enough here because a bool holds no object reference for the
            // garbage collector to track.
            nint intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_compatibleWithEverything);
            *(bool*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// Raw access to the backing field behind ExtensionType, bypassing the native getter and
    /// setter.
    /// </summary>
    public unsafe ExtensionTypeData _ExtensionType_k__BackingField
    {
        get
        {
            nint intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExtensionType_k__BackingField);
            // The field holds an object pointer, and zero stands for null.
            nint intPtr2 = *(nint*)(void*)intPtr;
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<ExtensionTypeData>(intPtr2);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through il2cpp_gc_wbarrier_set_field, so the garbage collector
            // is told about the new reference stored in the field. A null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExtensionType_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw bool backing field. Because IsTwoHanded has no setter wrapper, this is the managed way
    /// to change it.
    /// </summary>
    public unsafe bool _IsTwoHanded_k__BackingField
    {
        get
        {
            nint intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsTwoHanded_k__BackingField);
            return *(bool*)(void*)intPtr;
        }
        set
        {
            nint intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsTwoHanded_k__BackingField);
            *(bool*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// Raw backing field behind ExtensionWashModifiers, with a write-barrier store on assignment.
    /// </summary>
    public unsafe ExtensionWashModifiers _ExtensionWashModifiers_k__BackingField
    {
        get
        {
            nint intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExtensionWashModifiers_k__BackingField);
            nint intPtr2 = *(nint*)(void*)intPtr;
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<ExtensionWashModifiers>(intPtr2);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExtensionWashModifiers_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw backing field behind RadialMenuIcons. Zero reads as null.
    /// </summary>
    public unsafe BasicRadialMenuSlotIcons _RadialMenuIcons_k__BackingField
    {
        get
        {
            nint intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RadialMenuIcons_k__BackingField);
            nint intPtr2 = *(nint*)(void*)intPtr;
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<BasicRadialMenuSlotIcons>(intPtr2);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RadialMenuIcons_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw backing field behind ShopButtonAsset. Writes go through the write barrier.
    /// </summary>
    public unsafe AssetReferenceSprite _ShopButtonAsset_k__BackingField
    {
        get
        {
            nint intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShopButtonAsset_k__BackingField);
            nint intPtr2 = *(nint*)(void*)intPtr;
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<AssetReferenceSprite>(intPtr2);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShopButtonAsset_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw backing field behind LockedShopButtonAsset, handled the same way as the other reference
    /// fields.
    /// </summary>
    public unsafe AssetReferenceSprite _LockedShopButtonAsset_k__BackingField
    {
        get
        {
            nint intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LockedShopButtonAsset_k__BackingField);
            nint intPtr2 = *(nint*)(void*)intPtr;
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<AssetReferenceSprite>(intPtr2);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LockedShopButtonAsset_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw prefab reference field. The Prefab property instead goes through the native virtual
    /// getter.
    /// </summary>
    public unsafe AssetReferenceGameObject m_prefabAsset
    {
        get
        {
            nint intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_prefabAsset);
            nint intPtr2 = *(nint*)(void*)intPtr;
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<AssetReferenceGameObject>(intPtr2);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_prefabAsset), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Concrete collection field, typed as the nested ExtensionSkinCollection. Skins exposes skins
    /// through the native getter as a read-only interface instead.
    /// </summary>
    public unsafe ExtensionSkinCollection m_skinCollection
    {
        get
        {
            nint intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_skinCollection);
            nint intPtr2 = *(nint*)(void*)intPtr;
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<ExtensionSkinCollection>(intPtr2);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_skinCollection), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Serializable collection of ExtensionSkinData. The wrapper adds only construction; the rest
    /// comes from GameContentCollection.
    /// </summary>
    [Serializable]
    public class ExtensionSkinCollection : GameContentCollection<ExtensionSkinData>
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates a native instance, wraps it, then runs the native parameterless constructor on
        /// it, in the same order as ExtensionData's constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1042816, XrefRangeEnd = 1042819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ExtensionSkinCollection()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExtensionSkinCollection>.NativeClassPtr))
        {
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native collection at the given pointer without running a native
        /// constructor.
        /// </summary>
        public ExtensionSkinCollection(nint pointer)
            : base(pointer)
        {
        }
        /// <summary>
        /// Finds the nested native class through the outer class pointer, so ExtensionData's class
        /// pointer must already be set when this runs.
        /// </summary>
        static ExtensionSkinCollection()
        {
            Il2CppClassPointerStore<ExtensionSkinCollection>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExtensionData>.NativeClassPtr, "ExtensionSkinCollection");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExtensionSkinCollection>.NativeClassPtr);
            // The collection's constructor handle comes from its metadata token within the nested
            // class.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionSkinCollection>.NativeClassPtr, 100663747);
        }
    }

    /// <summary>
    /// Wraps the native value type that carries the state of LoadReferences between awaits: state
    /// number, task builder, owning object, token and two awaiters.
    /// </summary>
    [ObfuscatedName("ElraTor.PW2.ExtensionData+<LoadReferences>d__36")]
    public sealed class _LoadReferences_d__36 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handles for the state machine, resolved by exact native name in the static
        /// constructor below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___t__builder;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr_cancellationToken;

        private static readonly nint NativeFieldInfoPtr___u__1;

        private static readonly nint NativeFieldInfoPtr___u__2;

        /// <summary>
        /// Handles for the two state machine methods, invoked with an unboxed instance pointer.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Advances the native state machine by one step.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1042819, XrefRangeEnd = 1042838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // Instance methods of a native value type take a pointer to the unboxed data as this,
            // so the boxed object is unboxed before the call.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes a state machine reference to the native SetStateMachine. A null argument goes
        /// through as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1042838, XrefRangeEnd = 1042842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing boxed native instance at the given pointer.
        /// </summary>
        public _LoadReferences_d__36(nint pointer)
            : base(pointer)
        {
        }
        /// <summary>
        /// Allocates a fresh boxed native instance with default field values. No native constructor
        /// is invoked.
        /// </summary>
        public _LoadReferences_d__36()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_LoadReferences_d__36>.NativeClassPtr))
        {
        }
        /// <summary>
        /// Resolves the nested native type through ExtensionData's class pointer, then its field
        /// and method handles.
        /// </summary>
        static _LoadReferences_d__36()
        {
            Il2CppClassPointerStore<_LoadReferences_d__36>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExtensionData>.NativeClassPtr, "<LoadReferences>d__36");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_LoadReferences_d__36>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadReferences_d__36>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadReferences_d__36>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadReferences_d__36>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadReferences_d__36>.NativeClassPtr, "cancellationToken");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadReferences_d__36>.NativeClassPtr, "<>u__1");
            NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadReferences_d__36>.NativeClassPtr, "<>u__2");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadReferences_d__36>.NativeClassPtr, 100663748);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadReferences_d__36>.NativeClassPtr, 100663749);
        }
        /// <summary>
        /// Current state number of the machine, read and written in place as an int.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                nint intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)(void*)intPtr;
            }
            set
            {
                nint intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                *(int*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Returns a wrapper around a boxed copy of the builder field, so changes made through it
        /// do not reach the state machine. There is no setter.
        /// </summary>
        public unsafe AsyncTaskMethodBuilder __t__builder
        {
            get
            {
                nint intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Reference back to the ExtensionData whose load this state machine runs. Writes use the
        /// write barrier, and zero reads as null.
        /// </summary>
        public unsafe ExtensionData __4__this
        {
            get
            {
                nint intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                nint intPtr2 = *(nint*)(void*)intPtr;
                return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<ExtensionData>(intPtr2);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Copy of the token given to LoadReferences, boxed from the field's bytes. Read-only.
        /// </summary>
        public unsafe CancellationToken cancellationToken
        {
            get
            {
                nint intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancellationToken);
                return new CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Boxed copy of the awaiter field typed for a Task.
        /// </summary>
        public unsafe TaskAwaiter __u__1
        {
            get
            {
                nint intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Boxed copy of the awaiter field typed for a Unity Awaitable. Like the other struct
        /// fields, it has no setter.
        /// </summary>
        public unsafe Awaitable.Awaiter __u__2
        {
            get
            {
                nint intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2);
                return new Awaitable.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Awaitable.Awaiter>.NativeClassPtr, intPtr));
            }
        }
    }
}
