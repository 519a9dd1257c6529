/*
 * Exposes to managed code a native IL2CPP runtime object that holds a job preview's unique name,
 * two localized strings, two sprite asset references and two optional payment values. The static
 * constructor resolves the native class, seven field handles and sixteen method handles once, and
 * every member below depends on them. The public properties and the constructors call native
 * methods through il2cpp_runtime_invoke and turn any reported native exception into a managed
 * throw. The _k__BackingField properties skip those methods and read or write the object's memory
 * at field offsets. Native object pointers come back as pooled managed wrappers, and a zero
 * pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#nullable disable
namespace ElraTor.PW2
{
  /// <summary>
  /// The class declares no instance fields of its own, so its only per-instance state is the native
  /// pointer held by the Il2CppSystem.Object base. Every property reads or writes through that
  /// pointer, so two wrappers over the same pointer see the same data.
  /// </summary>
  [Serializable]
  public class CampaignJobPreview : Il2CppSystem.Object
  {
    /// <summary>
    /// Native field handles for the seven auto-property backing fields. il2cpp_field_get_offset
    /// turns each handle into a byte offset, and the _k__BackingField properties add that offset to
    /// the object's address.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__UniqueName_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__LocalizedName_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__LocationAddress_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__SelectedThumbnailImageAsset_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__DeselectedThumbnailImageAsset_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__CompletionPaymentPrimary_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__CompletionPaymentSecondary_k__BackingField;
    /// <summary>
    /// Native method handles for each getter and setter and for both constructors.
    /// il2cpp_runtime_invoke needs one of these to call into native code, and each handle is
    /// assigned only in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_UniqueName_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_UniqueName_Private_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_LocalizedName_Public_get_LocalizedString_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_LocalizedName_Private_set_Void_LocalizedString_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_LocationAddress_Public_get_LocalizedString_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_LocationAddress_Private_set_Void_LocalizedString_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_SelectedThumbnailImageAsset_Public_get_AssetReferenceSprite_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_SelectedThumbnailImageAsset_Private_set_Void_AssetReferenceSprite_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_DeselectedThumbnailImageAsset_Public_get_AssetReferenceSprite_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_DeselectedThumbnailImageAsset_Private_set_Void_AssetReferenceSprite_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CompletionPaymentPrimary_Public_get_Nullable_1_PrimaryCurrencyValue_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_CompletionPaymentPrimary_Private_set_Void_Nullable_1_PrimaryCurrencyValue_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CompletionPaymentSecondary_Public_get_Nullable_1_MuckCoinValue_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_CompletionPaymentSecondary_Private_set_Void_Nullable_1_MuckCoinValue_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GameJob_0;

    /// <summary>
    /// Runs once, before the type is first used. The class pointer must be resolved first because
    /// every field and method lookup below is made against it.
    /// </summary>
    static CampaignJobPreview()
    {
      // Finds the native class by assembly file, namespace and class name and keeps it in the
      // shared pointer store. The constructors read it from there to allocate new native objects.
      Il2CppClassPointerStore<CampaignJobPreview>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.GameContent.dll", "ElraTor.PW2", "CampaignJobPreview");
      // Runs the native class's own static initialization, so its static state is ready before any
      // of its methods is invoked.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CampaignJobPreview>.NativeClassPtr);
      // Fields are looked up by their exact backing-field names, so these strings must match the
      // names in the native metadata.
      CampaignJobPreview.NativeFieldInfoPtr__UniqueName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignJobPreview>.NativeClassPtr, "<UniqueName>k__BackingField");
      CampaignJobPreview.NativeFieldInfoPtr__LocalizedName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignJobPreview>.NativeClassPtr, "<LocalizedName>k__BackingField");
      CampaignJobPreview.NativeFieldInfoPtr__LocationAddress_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignJobPreview>.NativeClassPtr, "<LocationAddress>k__BackingField");
      CampaignJobPreview.NativeFieldInfoPtr__SelectedThumbnailImageAsset_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignJobPreview>.NativeClassPtr, "<SelectedThumbnailImageAsset>k__BackingField");
      CampaignJobPreview.NativeFieldInfoPtr__DeselectedThumbnailImageAsset_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignJobPreview>.NativeClassPtr, "<DeselectedThumbnailImageAsset>k__BackingField");
      CampaignJobPreview.NativeFieldInfoPtr__CompletionPaymentPrimary_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignJobPreview>.NativeClassPtr, "<CompletionPaymentPrimary>k__BackingField");
      CampaignJobPreview.NativeFieldInfoPtr__CompletionPaymentSecondary_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignJobPreview>.NativeClassPtr, "<CompletionPaymentSecondary>k__BackingField");
      // Methods are looked up by metadata token rather than by name. Each token must identify the
      // matching accessor in the loaded assembly, or the property would call a different native
      // method.
      CampaignJobPreview.NativeMethodInfoPtr_get_UniqueName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignJobPreview>.NativeClassPtr, 100663367);
      CampaignJobPreview.NativeMethodInfoPtr_set_UniqueName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignJobPreview>.NativeClassPtr, 100663368);
      CampaignJobPreview.NativeMethodInfoPtr_get_LocalizedName_Public_get_LocalizedString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignJobPreview>.NativeClassPtr, 100663369);
      CampaignJobPreview.NativeMethodInfoPtr_set_LocalizedName_Private_set_Void_LocalizedString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignJobPreview>.NativeClassPtr, 100663370);
      CampaignJobPreview.NativeMethodInfoPtr_get_LocationAddress_Public_get_LocalizedString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignJobPreview>.NativeClassPtr, 100663371);
      CampaignJobPreview.NativeMethodInfoPtr_set_LocationAddress_Private_set_Void_LocalizedString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignJobPreview>.NativeClassPtr, 100663372);
      CampaignJobPreview.NativeMethodInfoPtr_get_SelectedThumbnailImageAsset_Public_get_AssetReferenceSprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignJobPreview>.NativeClassPtr, 100663373);
      CampaignJobPreview.NativeMethodInfoPtr_set_SelectedThumbnailImageAsset_Private_set_Void_AssetReferenceSprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignJobPreview>.NativeClassPtr, 100663374);
      CampaignJobPreview.NativeMethodInfoPtr_get_DeselectedThumbnailImageAsset_Public_get_AssetReferenceSprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignJobPreview>.NativeClassPtr, 100663375);
      CampaignJobPreview.NativeMethodInfoPtr_set_DeselectedThumbnailImageAsset_Private_set_Void_AssetReferenceSprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignJobPreview>.NativeClassPtr, 100663376);
      CampaignJobPreview.NativeMethodInfoPtr_get_CompletionPaymentPrimary_Public_get_Nullable_1_PrimaryCurrencyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignJobPreview>.NativeClassPtr, 100663377);
      CampaignJobPreview.NativeMethodInfoPtr_set_CompletionPaymentPrimary_Private_set_Void_Nullable_1_PrimaryCurrencyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignJobPreview>.NativeClassPtr, 100663378);
      CampaignJobPreview.NativeMethodInfoPtr_get_CompletionPaymentSecondary_Public_get_Nullable_1_MuckCoinValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignJobPreview>.NativeClassPtr, 100663379);
      CampaignJobPreview.NativeMethodInfoPtr_set_CompletionPaymentSecondary_Private_set_Void_Nullable_1_MuckCoinValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignJobPreview>.NativeClassPtr, 100663380);
      // The two constructor handles: the parameterless one and the one that takes a GameJob.
      CampaignJobPreview.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignJobPreview>.NativeClassPtr, 100663381);
      CampaignJobPreview.NativeMethodInfoPtr__ctor_Public_Void_GameJob_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignJobPreview>.NativeClassPtr, 100663382);
    }

    public unsafe string UniqueName
    {
      // Invokes the native getter with an empty argument list, then converts the returned native
      // string into a managed string.
      [CallerCount(2)] [CachedScanResults(RefRangeStart = 344, RefRangeEnd = 346, XrefRangeStart = 344, XrefRangeEnd = 346, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // A zero argument pointer stands for an empty argument list, which is all a getter takes.
        IntPtr zero = IntPtr.Zero;
        IntPtr exc;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(CampaignJobPreview.NativeMethodInfoPtr_get_UniqueName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) zero, out exc);
        // Any native exception reported through exc is rethrown here as a managed exception,
        // before the returned pointer is used.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(num);
      }
      // Converts the managed string to a native string and passes it as the only argument to the
      // native setter.
      [CallerCount(99)] [CachedScanResults(RefRangeStart = 3792, RefRangeEnd = 3891, XrefRangeStart = 3792, XrefRangeEnd = 3891, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] set
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc;
        // il2cpp_runtime_invoke takes an array of argument pointers. One stack slot holds the
        // converted string, and it only needs to live until the call returns, because the call is
        // synchronous.
        IntPtr* intPtr1 = stackalloc IntPtr[1];
        *intPtr1 = IL2CPP.ManagedStringToIl2Cpp(value);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(CampaignJobPreview.NativeMethodInfoPtr_set_UniqueName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr1, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
      }
    }

    public unsafe UnityEngine.Localization.LocalizedString LocalizedName
    {
      // Uses the same invoke pattern as UniqueName, but the result is an object pointer: zero
      // becomes null, and any other value is wrapped.
      [CallerCount(6)] [CachedScanResults(RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 314, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr zero = IntPtr.Zero;
        IntPtr exc;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(CampaignJobPreview.NativeMethodInfoPtr_get_LocalizedName_Public_get_LocalizedString_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) zero, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr = ptr;
        UnityEngine.Localization.LocalizedString localizedString;
        // A zero pointer means the native property holds no object. Returning null avoids asking
        // the pool to wrap an empty pointer.
        if (ptr == IntPtr.Zero)
          localizedString = (UnityEngine.Localization.LocalizedString) null;
        else
          localizedString = Il2CppObjectPool.Get<UnityEngine.Localization.LocalizedString>(intPtr);
        return localizedString;
      }
      // The setter passes the native pointer of value as its only argument.
      [CallerCount(76)] [CachedScanResults(RefRangeStart = 4020, RefRangeEnd = 4096, XrefRangeStart = 4020, XrefRangeEnd = 4096, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] set
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(CampaignJobPreview.NativeMethodInfoPtr_set_LocalizedName_Private_set_Void_LocalizedString_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
      }
    }

    public unsafe UnityEngine.Localization.LocalizedString LocationAddress
    {
      // Reads the localized location through the native getter and maps zero to null, as
      // LocalizedName does.
      [CallerCount(857)] [CachedScanResults(RefRangeStart = 1680, RefRangeEnd = 2537, XrefRangeStart = 1680, XrefRangeEnd = 2537, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr zero = IntPtr.Zero;
        IntPtr exc;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(CampaignJobPreview.NativeMethodInfoPtr_get_LocationAddress_Public_get_LocalizedString_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) zero, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr = ptr;
        UnityEngine.Localization.LocalizedString localizedString;
        if (ptr == IntPtr.Zero)
          localizedString = (UnityEngine.Localization.LocalizedString) null;
        else
          localizedString = Il2CppObjectPool.Get<UnityEngine.Localization.LocalizedString>(intPtr);
        return localizedString;
      }
      // Sets the location through the native setter. A null value is sent as a zero pointer.
      [CallerCount(51)] [CachedScanResults(RefRangeStart = 3891, RefRangeEnd = 3942, XrefRangeStart = 3891, XrefRangeEnd = 3942, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] set
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(CampaignJobPreview.NativeMethodInfoPtr_set_LocationAddress_Private_set_Void_LocalizedString_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
      }
    }

    public unsafe UnityEngine.AddressableAssets.AssetReferenceSprite SelectedThumbnailImageAsset
    {
      // Reads the selected thumbnail asset reference through the native getter. A zero pointer
      // becomes null, and any other value is returned as a pooled wrapper.
      [CallerCount(7)] [CachedScanResults(RefRangeStart = 1348, RefRangeEnd = 1355, XrefRangeStart = 1348, XrefRangeEnd = 1355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr zero = IntPtr.Zero;
        IntPtr exc;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(CampaignJobPreview.NativeMethodInfoPtr_get_SelectedThumbnailImageAsset_Public_get_AssetReferenceSprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) zero, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr = ptr;
        UnityEngine.AddressableAssets.AssetReferenceSprite assetReferenceSprite;
        if (ptr == IntPtr.Zero)
          assetReferenceSprite = (UnityEngine.AddressableAssets.AssetReferenceSprite) null;
        else
          assetReferenceSprite = Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReferenceSprite>(intPtr);
        return assetReferenceSprite;
      }
      // Sends the selected thumbnail reference to the native setter. Null is passed as a zero
      // pointer.
      [CallerCount(100)] [CachedScanResults(RefRangeStart = 14604, RefRangeEnd = 14704, XrefRangeStart = 14604, XrefRangeEnd = 14704, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] set
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(CampaignJobPreview.NativeMethodInfoPtr_set_SelectedThumbnailImageAsset_Private_set_Void_AssetReferenceSprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
      }
    }

    public unsafe UnityEngine.AddressableAssets.AssetReferenceSprite DeselectedThumbnailImageAsset
    {
      // Reads the deselected thumbnail reference with the same null-or-wrapped handling as the
      // selected one.
      [CallerCount(9)] [CachedScanResults(RefRangeStart = 4096, RefRangeEnd = 4105, XrefRangeStart = 4096, XrefRangeEnd = 4105, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr zero = IntPtr.Zero;
        IntPtr exc;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(CampaignJobPreview.NativeMethodInfoPtr_get_DeselectedThumbnailImageAsset_Public_get_AssetReferenceSprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) zero, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr = ptr;
        UnityEngine.AddressableAssets.AssetReferenceSprite assetReferenceSprite;
        if (ptr == IntPtr.Zero)
          assetReferenceSprite = (UnityEngine.AddressableAssets.AssetReferenceSprite) null;
        else
          assetReferenceSprite = Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReferenceSprite>(intPtr);
        return assetReferenceSprite;
      }
      // Sends the deselected thumbnail reference to the native setter, passing a zero pointer for
      // null.
      [CallerCount(72)] [CachedScanResults(RefRangeStart = 4105, RefRangeEnd = 4177, XrefRangeStart = 4105, XrefRangeEnd = 4177, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] set
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(CampaignJobPreview.NativeMethodInfoPtr_set_DeselectedThumbnailImageAsset_Private_set_Void_AssetReferenceSprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
      }
    }

    public unsafe Il2CppSystem.Nullable<PrimaryCurrencyValue> CompletionPaymentPrimary
    {
      // The native getter returns a boxed Nullable. The wrapper is built over that boxed object's
      // pointer, so the result's HasValue and value are read from native memory.
      [CallerCount(1)] [CachedScanResults(RefRangeStart = 4277, RefRangeEnd = 4278, XrefRangeStart = 4277, XrefRangeEnd = 4278, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr zero = IntPtr.Zero;
        IntPtr exc;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(CampaignJobPreview.NativeMethodInfoPtr_get_CompletionPaymentPrimary_Public_get_Nullable_1_PrimaryCurrencyValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) zero, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return new Il2CppSystem.Nullable<PrimaryCurrencyValue>(num);
      }
      // The native setter takes the value-type argument as a pointer to its raw data, so the boxed
      // Nullable is unboxed to get that address. Because the not-null conversion is used, a null
      // wrapper throws here instead of clearing the value.
      [CallerCount(0)] set
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) value));
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(CampaignJobPreview.NativeMethodInfoPtr_set_CompletionPaymentPrimary_Private_set_Void_Nullable_1_PrimaryCurrencyValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
      }
    }

    public unsafe Il2CppSystem.Nullable<MuckCoinValue> CompletionPaymentSecondary
    {
      // Works like CompletionPaymentPrimary: the boxed Nullable returned by the native getter is
      // wrapped by its pointer.
      [CallerCount(1)] [CachedScanResults(RefRangeStart = 18177, RefRangeEnd = 18178, XrefRangeStart = 18177, XrefRangeEnd = 18178, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr zero = IntPtr.Zero;
        IntPtr exc;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(CampaignJobPreview.NativeMethodInfoPtr_get_CompletionPaymentSecondary_Public_get_Nullable_1_MuckCoinValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) zero, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return new Il2CppSystem.Nullable<MuckCoinValue>(num);
      }
      // Unboxes the wrapper to a pointer to its data and passes it to the native setter. A null
      // wrapper throws in the not-null conversion.
      [CallerCount(0)] set
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) value));
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(CampaignJobPreview.NativeMethodInfoPtr_set_CompletionPaymentSecondary_Private_set_Void_Nullable_1_MuckCoinValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
      }
    }

    /// <summary>
    /// Allocates an uninitialized native object, binds this wrapper to it through the pointer
    /// constructor, and only then runs the native parameterless constructor. The invoke needs a
    /// live instance, which is why allocation comes first.
    /// </summary>
    [CallerCount(0)]
    public unsafe CampaignJobPreview()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CampaignJobPreview>.NativeClassPtr))
    {
      IntPtr exc;
      // A null argument array matches a constructor with no parameters. If the native constructor
      // reports an exception, it is rethrown after the wrapper is already bound to the allocated
      // object.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(CampaignJobPreview.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates and binds in the same way as the parameterless constructor, then passes the job to
    /// the native constructor. A null job is sent as a zero pointer, and the native code decides
    /// how to handle it.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 1041335, RefRangeEnd = 1041337, XrefRangeStart = 1041331, XrefRangeEnd = 1041335, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CampaignJobPreview(GameJob job)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CampaignJobPreview>.NativeClassPtr))
    {
      IntPtr exc;
      IntPtr* intPtr = stackalloc IntPtr[1];
      *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) job);
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(CampaignJobPreview.NativeMethodInfoPtr__ctor_Public_Void_GameJob_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds to an existing native object without running any native constructor. The other two
    /// constructors chain to it after allocating a fresh object.
    /// </summary>
    public CampaignJobPreview(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe string _UniqueName_k__BackingField
    {
      // Reads the backing field directly, without calling the native getter. The field's byte
      // offset is added to the object's base address, and the string pointer stored there is
      // converted. For example, with the object at address A and an offset of 16, the pointer is
      // read from A+16.
      get
      {
        IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(CampaignJobPreview.NativeFieldInfoPtr__UniqueName_k__BackingField));
        return IL2CPP.Il2CppStringToManaged(*(IntPtr*) num);
      }
      set
      {
        // Writes go through the GC write barrier, given the object, the field's address and the
        // new native string. This lets the collector record the new reference; a plain pointer
        // store would skip that bookkeeping.
        IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr num2 = (IntPtr)IL2CPP.il2cpp_field_get_offset(CampaignJobPreview.NativeFieldInfoPtr__UniqueName_k__BackingField);
        IL2CPP.il2cpp_gc_wbarrier_set_field(num1, (IntPtr) ((byte*) num1 + (nint) num2), IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    public unsafe UnityEngine.Localization.LocalizedString _LocalizedName_k__BackingField
    {
      // Reads the stored LocalizedName pointer at the field offset. Zero becomes null, and
      // anything else is wrapped from the pool; the native getter is bypassed.
      get
      {
        IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(CampaignJobPreview.NativeFieldInfoPtr__LocalizedName_k__BackingField));
        IntPtr ptr = *(IntPtr*) num;
        UnityEngine.Localization.LocalizedString localizedString;
        if (ptr == IntPtr.Zero)
          localizedString = (UnityEngine.Localization.LocalizedString) null;
        else
          localizedString = Il2CppObjectPool.Get<UnityEngine.Localization.LocalizedString>(ptr);
        return localizedString;
      }
      set
      {
        // Stores the pointer through the write barrier. A null value is written as zero, which
        // clears the field.
        IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr num2 = (IntPtr)IL2CPP.il2cpp_field_get_offset(CampaignJobPreview.NativeFieldInfoPtr__LocalizedName_k__BackingField);
        IL2CPP.il2cpp_gc_wbarrier_set_field(num1, (IntPtr) ((byte*) num1 + (nint) num2), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    public unsafe UnityEngine.Localization.LocalizedString _LocationAddress_k__BackingField
    {
      // Reads the LocationAddress backing field straight from memory, mapping zero to null.
      get
      {
        IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(CampaignJobPreview.NativeFieldInfoPtr__LocationAddress_k__BackingField));
        IntPtr ptr = *(IntPtr*) num;
        UnityEngine.Localization.LocalizedString localizedString;
        if (ptr == IntPtr.Zero)
          localizedString = (UnityEngine.Localization.LocalizedString) null;
        else
          localizedString = Il2CppObjectPool.Get<UnityEngine.Localization.LocalizedString>(ptr);
        return localizedString;
      }
      set
      {
        // Writes the LocationAddress field through the write barrier, storing zero for null.
        IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr num2 = (IntPtr)IL2CPP.il2cpp_field_get_offset(CampaignJobPreview.NativeFieldInfoPtr__LocationAddress_k__BackingField);
        IL2CPP.il2cpp_gc_wbarrier_set_field(num1, (IntPtr) ((byte*) num1 + (nint) num2), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    public unsafe UnityEngine.AddressableAssets.AssetReferenceSprite _SelectedThumbnailImageAsset_k__BackingField
    {
      // Reads the selected thumbnail backing field at its offset and wraps any non-zero pointer.
      get
      {
        IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(CampaignJobPreview.NativeFieldInfoPtr__SelectedThumbnailImageAsset_k__BackingField));
        IntPtr ptr = *(IntPtr*) num;
        UnityEngine.AddressableAssets.AssetReferenceSprite assetReferenceSprite;
        if (ptr == IntPtr.Zero)
          assetReferenceSprite = (UnityEngine.AddressableAssets.AssetReferenceSprite) null;
        else
          assetReferenceSprite = Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReferenceSprite>(ptr);
        return assetReferenceSprite;
      }
      set
      {
        // Writes the selected thumbnail field through the write barrier, so the collector sees the
        // new reference.
        IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr num2 = (IntPtr)IL2CPP.il2cpp_field_get_offset(CampaignJobPreview.NativeFieldInfoPtr__SelectedThumbnailImageAsset_k__BackingField);
        IL2CPP.il2cpp_gc_wbarrier_set_field(num1, (IntPtr) ((byte*) num1 + (nint) num2), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    public unsafe UnityEngine.AddressableAssets.AssetReferenceSprite _DeselectedThumbnailImageAsset_k__BackingField
    {
      // Reads the deselected thumbnail backing field at its offset, returning null for a zero
      // pointer.
      get
      {
        IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(CampaignJobPreview.NativeFieldInfoPtr__DeselectedThumbnailImageAsset_k__BackingField));
        IntPtr ptr = *(IntPtr*) num;
        UnityEngine.AddressableAssets.AssetReferenceSprite assetReferenceSprite;
        if (ptr == IntPtr.Zero)
          assetReferenceSprite = (UnityEngine.AddressableAssets.AssetReferenceSprite) null;
        else
          assetReferenceSprite = Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReferenceSprite>(ptr);
        return assetReferenceSprite;
      }
      set
      {
        // Writes the deselected thumbnail field through the write barrier, storing zero when value
        // is null.
        IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr num2 = (IntPtr)IL2CPP.il2cpp_field_get_offset(CampaignJobPreview.NativeFieldInfoPtr__DeselectedThumbnailImageAsset_k__BackingField);
        IL2CPP.il2cpp_gc_wbarrier_set_field(num1, (IntPtr) ((byte*) num1 + (nint) num2), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    public unsafe Il2CppSystem.Nullable<PrimaryCurrencyValue> _CompletionPaymentPrimary_k__BackingField
    {
      // The field holds the Nullable inline rather than as a reference, so boxing copies the bytes
      // at that address into a new native object. The returned wrapper is a snapshot, and changing
      // it does not affect the field.
      get
      {
        IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(CampaignJobPreview.NativeFieldInfoPtr__CompletionPaymentPrimary_k__BackingField));
        IntPtr num2 = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<PrimaryCurrencyValue>>.NativeClassPtr, num);
        return new Il2CppSystem.Nullable<PrimaryCurrencyValue>(num2);
      }
    }

    public unsafe Il2CppSystem.Nullable<MuckCoinValue> _CompletionPaymentSecondary_k__BackingField
    {
      // Boxes a copy of the inline CompletionPaymentSecondary Nullable in the same way, so later
      // changes to the field do not show in the returned value.
      get
      {
        IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(CampaignJobPreview.NativeFieldInfoPtr__CompletionPaymentSecondary_k__BackingField));
        IntPtr num2 = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<MuckCoinValue>>.NativeClassPtr, num);
        return new Il2CppSystem.Nullable<MuckCoinValue>(num2);
      }
    }
  }
}
