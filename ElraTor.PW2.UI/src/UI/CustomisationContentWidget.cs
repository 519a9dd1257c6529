/*
 * Exposes a managed proxy for a native IL2CPP UI widget class, so managed code can call the
 * widget's methods and read or write its fields while the work runs in the IL2CPP runtime. The
 * static constructor finds the native class, looks up field descriptors by name and method
 * descriptors by metadata token. Each wrapper method packs its arguments into an array of
 * pointers, invokes the native method through il2cpp_runtime_invoke and rethrows any native
 * exception as a managed one. Properties reach the native object's memory directly at offsets
 * queried on every access. Three display methods return native Tasks whose async progress lives in
 * the companion state-machine wrappers.
 */
using System;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;
using UnityEngine;

namespace ElraTor.PW2.UI;

/// <summary>
/// A wrapper instance holds only a pointer to a native object of this class, and every property
/// reads or writes native memory, so two wrappers around the same pointer always see the same field
/// values. The generic base ties the widget to a view interface and a controller interface, and the
/// two event-subscription overrides below take that view type.
/// </summary>
public class CustomisationContentWidget : PwsScreenWidget<ICustomisationContentWidgetView, ICustomisationContentWidgetController>
{
    /// <summary>
    /// Each NativeFieldInfoPtr_ value is a native field descriptor found by name in the static
    /// constructor and never reassigned afterwards; the matching property turns it into a byte
    /// offset with il2cpp_field_get_offset each time it is read or written.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_customisationGroupContainerPrefab;

    private static readonly nint NativeFieldInfoPtr_m_customisationContentParent;

    private static readonly nint NativeFieldInfoPtr_m_customisationPreviewContainer;

    private static readonly nint NativeFieldInfoPtr_m_customisationContentLabel;

    private static readonly nint NativeFieldInfoPtr_m_descriptionContentActionButton;

    private static readonly nint NativeFieldInfoPtr_m_descriptionContentContainer;

    private static readonly nint NativeFieldInfoPtr_m_splitScreenContainer;

    private static readonly nint NativeFieldInfoPtr_m_swapPlayer1ActionButton;

    private static readonly nint NativeFieldInfoPtr_m_swapPlayer2ActionButton;

    private static readonly nint NativeFieldInfoPtr_m_swapPlayer1Container;

    private static readonly nint NativeFieldInfoPtr_m_swapPlayer2Container;

    /// <summary>
    /// Descriptor for a field holding a List of GameObjects; the property of the same name reads or
    /// replaces the list reference itself, and changing the list's items goes through the list
    /// wrapper instead.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_currentCustomisationContent;

    /// <summary>
    /// Descriptor for a bool field, which the matching property treats as a single byte in the
    /// native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_showDescriptionContent;

    /// <summary>
    /// Each NativeMethodInfoPtr_ value is a native method descriptor resolved by metadata token in
    /// the static constructor; the suffix spells out visibility, return type and parameter types so
    /// that methods with the same name stay distinct.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SubscribeScreenEvents_Protected_Virtual_Void_ICustomisationContentWidgetView_0;

    private static readonly nint NativeMethodInfoPtr_UnsubscribeScreenEvents_Protected_Virtual_Void_ICustomisationContentWidgetView_0;

    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnToggleSplitScreenContent_Private_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_OnToggleItemDescriptionContent_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnToggleLocalPlayerContent_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnSwapPlayer1Action_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnSwapPlayer2Action_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDisplayCustomisationContent_Private_Void_DisplayCustomizationContentData_0;

    /// <summary>
    /// The three Display*Cosmetics descriptors have the same parameter list and differ only in
    /// token, so pairing a wrapper with the wrong descriptor would still compile and quietly invoke
    /// a different native method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_DisplayWasherCosmetics_Private_Task_IEnumerable_1_BaseShopContentData_IReadOnlyDictionary_2_Int32_Int32_CancellationToken_0;

    private static readonly nint NativeMethodInfoPtr_DisplayOutfitCosmetics_Private_Task_IEnumerable_1_BaseShopContentData_IReadOnlyDictionary_2_Int32_Int32_CancellationToken_0;

    private static readonly nint NativeMethodInfoPtr_DisplayVanCosmetics_Private_Task_IEnumerable_1_BaseShopContentData_IReadOnlyDictionary_2_Int32_Int32_CancellationToken_0;

    private static readonly nint NativeMethodInfoPtr_ClearExistingContent_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_RequestEquipContent_Private_Void_ShopContent_0;

    private static readonly nint NativeMethodInfoPtr_RequestSwapPlayer_Private_Void_Int32_0;

    /// <summary>
    /// Descriptor for the native parameterless constructor, which the managed parameterless
    /// constructor runs after allocating a new native object.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Forwards to SubscribeScreenEvents with the view wrapper's native pointer; unlike the other
    /// wrappers here, the implementation is looked up on the object's runtime class at each call,
    /// so a native subclass override is the one that runs.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806629, XrefRangeEnd = 806681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void SubscribeScreenEvents(ICustomisationContentWidgetView screenView)
    {
        // Throws before any native work if this wrapper has no native object behind it; the
        // pointer it returns is discarded here and fetched again for the actual call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // il2cpp_runtime_invoke takes an array of argument pointers; the single slot holds the
        // view, and a null view goes to the native side as a zero pointer instead of failing here.
        void** reference = stackalloc void*[1];
        *reference = (void*)IL2CPP.Il2CppObjectBaseToPtr(screenView);
        // il2cpp_object_get_virtual_method maps the base descriptor to the implementation of the
        // object's actual class; the return pointer is ignored because the native method returns
        // nothing.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SubscribeScreenEvents_Protected_Virtual_Void_ICustomisationContentWidgetView_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)reference, out intPtr);
        // A nonzero exception pointer from the native call becomes a managed exception here, so
        // native failures reach callers as ordinary throws.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Counterpart of SubscribeScreenEvents, with the same per-call virtual lookup and the same
    /// one-slot argument array, invoking the native UnsubscribeScreenEvents for the given view.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806681, XrefRangeEnd = 806733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void UnsubscribeScreenEvents(ICustomisationContentWidgetView screenView)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        void** reference = stackalloc void*[1];
        *reference = (void*)IL2CPP.Il2CppObjectBaseToPtr(screenView);
        // Resolving the implementation the same way as the subscribe path keeps both calls on the
        // same class's overrides.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UnsubscribeScreenEvents_Protected_Virtual_Void_ICustomisationContentWidgetView_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)reference, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native Start with no arguments through the stored descriptor directly, with no
    /// virtual lookup.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806733, XrefRangeEnd = 806738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // A null argument array is what il2cpp_runtime_invoke receives for a method without
        // parameters.
        void** reference = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)reference, out intPtr);
        // Any exception raised by the native Start is rethrown here.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native description-toggle handler with no arguments; any field it changes can be
    /// read straight away through the properties below, since they read native memory rather than a
    /// cached copy.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806742, XrefRangeEnd = 806746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnToggleItemDescriptionContent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        void** reference = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnToggleItemDescriptionContent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)reference, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Parameterless native call through a fixed descriptor; beyond the call itself, the wrapper
    /// only adds the null-instance check and exception translation.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806746, XrefRangeEnd = 806765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnToggleLocalPlayerContent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        void** reference = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnToggleLocalPlayerContent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)reference, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native handler for the first swap-player action; the wrapper itself sends no
    /// player number, so any choice of player is made on the native side.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806765, XrefRangeEnd = 806771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnSwapPlayer1Action()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        void** reference = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSwapPlayer1Action_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)reference, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same pattern as OnSwapPlayer1Action, calling the second swap-player handler.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806771, XrefRangeEnd = 806777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnSwapPlayer2Action()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        void** reference = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSwapPlayer2Action_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)reference, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native handler with the content data and returns when that native call returns;
    /// the handler's async progress lives in the OnDisplayCustomisationContent state machine, whose
    /// builder is the void kind, so no Task comes back that a caller could await.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806777, XrefRangeEnd = 806781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisplayCustomisationContent(DisplayCustomizationContentData displayCustomizationContentData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // One slot for the data object; a null argument is sent as a zero pointer and any check is
        // left to the native handler.
        void** reference = stackalloc void*[1];
        *reference = (void*)IL2CPP.Il2CppObjectBaseToPtr(displayCustomizationContentData);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisplayCustomisationContent_Private_Void_DisplayCustomizationContentData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)reference, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Starts the native washer cosmetics routine and returns its native Task in a managed wrapper;
    /// the routine's progress between awaits is kept in the DisplayWasherCosmetics state machine.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 806793, RefRangeEnd = 806794, XrefRangeStart = 806781, XrefRangeEnd = 806793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Task DisplayWasherCosmetics(IEnumerable<BaseShopContentData> allWasherSkinData, IReadOnlyDictionary<int, int> equippedIDs, CancellationToken contentSwapToken)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Three positional slots in declaration order, sequence, dictionary, token, which must
        // match the native parameter order because slots carry no names.
        void** reference = stackalloc void*[3];
        *reference = (void*)IL2CPP.Il2CppObjectBaseToPtr(allWasherSkinData);
        // A null dictionary is sent as a zero pointer.
        reference[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(equippedIDs);
        // CancellationToken is a value type, so the slot points at its unboxed data instead of the
        // box; the NotNull conversion makes a null token wrapper throw here, unlike the two
        // reference arguments.
        reference[2] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(contentSwapToken));
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisplayWasherCosmetics_Private_Task_IEnumerable_1_BaseShopContentData_IReadOnlyDictionary_2_Int32_Int32_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)reference, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        // A zero return pointer becomes null, so a caller must check before awaiting; otherwise
        // Il2CppObjectPool supplies a Task wrapper for the native task.
        return (intPtr2 != 0) ? Il2CppObjectPool.Get<Task>(intPtr3) : null;
    }

    /// <summary>
    /// Same calling pattern as DisplayWasherCosmetics for the native outfit routine, whose state
    /// machine additionally keeps one BaseShopContentData item between steps.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 806806, RefRangeEnd = 806807, XrefRangeStart = 806794, XrefRangeEnd = 806806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Task DisplayOutfitCosmetics(IEnumerable<BaseShopContentData> allOutfitData, IReadOnlyDictionary<int, int> equippedIDs, CancellationToken contentSwapToken)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        void** reference = stackalloc void*[3];
        *reference = (void*)IL2CPP.Il2CppObjectBaseToPtr(allOutfitData);
        reference[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(equippedIDs);
        // As in the washer call, the token must be a non-null wrapper and is passed unboxed.
        reference[2] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(contentSwapToken));
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisplayOutfitCosmetics_Private_Task_IEnumerable_1_BaseShopContentData_IReadOnlyDictionary_2_Int32_Int32_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)reference, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        // Null when the native call produced no Task.
        return (intPtr2 != 0) ? Il2CppObjectPool.Get<Task>(intPtr3) : null;
    }

    /// <summary>
    /// Same calling pattern again, targeting the native van routine and its DisplayVanCosmetics
    /// state machine.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 806819, RefRangeEnd = 806820, XrefRangeStart = 806807, XrefRangeEnd = 806819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Task DisplayVanCosmetics(IEnumerable<BaseShopContentData> allVanData, IReadOnlyDictionary<int, int> equippedIDs, CancellationToken contentSwapToken)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        void** reference = stackalloc void*[3];
        *reference = (void*)IL2CPP.Il2CppObjectBaseToPtr(allVanData);
        reference[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(equippedIDs);
        // Token slot follows the same rule: unboxed data, non-null wrapper required.
        reference[2] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(contentSwapToken));
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisplayVanCosmetics_Private_Task_IEnumerable_1_BaseShopContentData_IReadOnlyDictionary_2_Int32_Int32_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)reference, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        // Null result maps to null; any other pointer is wrapped as a Task.
        return (intPtr2 != 0) ? Il2CppObjectPool.Get<Task>(intPtr3) : null;
    }

    /// <summary>
    /// Parameterless native call through its fixed descriptor; exceptions from the native side are
    /// rethrown as managed ones.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 806837, RefRangeEnd = 806840, XrefRangeStart = 806820, XrefRangeEnd = 806837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ClearExistingContent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        void** reference = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearExistingContent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)reference, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Passes the chosen ShopContent's native pointer to the native equip request; a null argument
    /// is sent as zero instead of being rejected here.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806840, XrefRangeEnd = 806845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RequestEquipContent(ShopContent contentToEquip)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        void** reference = stackalloc void*[1];
        *reference = (void*)IL2CPP.Il2CppObjectBaseToPtr(contentToEquip);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RequestEquipContent_Private_Void_ShopContent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)reference, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Creates a fresh native instance: il2cpp_object_new allocates it, the chained IntPtr
    /// constructor binds this wrapper to it, and then the native parameterless constructor runs on
    /// it. Wrapping an object that already exists must use the IntPtr constructor, which runs no
    /// native code.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806852, XrefRangeEnd = 806862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CustomisationContentWidget()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomisationContentWidget>.NativeClassPtr))
    {
        IntPtr intPtr;
        void** reference = null;
        // By this point the wrapper is bound to the new allocation, so the instance check passes
        // and the native constructor runs on that object.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)reference, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Reads and writes the native field in place; no managed copy is kept, so each get returns
    /// what native code last stored.
    /// </summary>
    public unsafe CustomisationGroupContainer m_customisationGroupContainerPrefab
    {
        get
        {
            // Base address of the native object; throws if the wrapper is unbound.
            IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field's address is the object address plus the descriptor's offset, and the
            // value stored there is the referenced object's native address.
            IntPtr intPtr2 = *(IntPtr*)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_customisationGroupContainerPrefab));
            // Zero means the native field is null; any other value is handed to Il2CppObjectPool
            // to get a wrapper of the declared type.
            return (intPtr2 != 0) ? Il2CppObjectPool.Get<CustomisationGroupContainer>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field instead of a raw write so the native
            // garbage collector records the new reference; assigning null stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_customisationGroupContainerPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read-in-place and write-barrier pattern, holding a Transform.
    /// </summary>
    public unsafe UnityEngine.Transform m_customisationContentParent
    {
        get
        {
            IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_customisationContentParent));
            return (intPtr2 != 0) ? Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_customisationContentParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern for a CustomisationPreviewContainer reference.
    /// </summary>
    public unsafe CustomisationPreviewContainer m_customisationPreviewContainer
    {
        get
        {
            IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_customisationPreviewContainer));
            return (intPtr2 != 0) ? Il2CppObjectPool.Get<CustomisationPreviewContainer>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_customisationPreviewContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern for a TextMeshProUGUI reference.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI m_customisationContentLabel
    {
        get
        {
            IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_customisationContentLabel));
            return (intPtr2 != 0) ? Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_customisationContentLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to a SelraVan object, read and written like the fields above.
    /// </summary>
    public unsafe ElraTor.SelraVan m_descriptionContentActionButton
    {
        get
        {
            IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_descriptionContentActionButton));
            return (intPtr2 != 0) ? Il2CppObjectPool.Get<ElraTor.SelraVan>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_descriptionContentActionButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject reference; getting it returns a wrapper for whatever object the native field
    /// points to at that moment.
    /// </summary>
    public unsafe UnityEngine.GameObject m_descriptionContentContainer
    {
        get
        {
            IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_descriptionContentContainer));
            return (intPtr2 != 0) ? Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_descriptionContentContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Another GameObject reference with the same access rules.
    /// </summary>
    public unsafe UnityEngine.GameObject m_splitScreenContainer
    {
        get
        {
            IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_splitScreenContainer));
            return (intPtr2 != 0) ? Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_splitScreenContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// SelraVan reference for the first swap-player action, with the same access rules.
    /// </summary>
    public unsafe ElraTor.SelraVan m_swapPlayer1ActionButton
    {
        get
        {
            IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_swapPlayer1ActionButton));
            return (intPtr2 != 0) ? Il2CppObjectPool.Get<ElraTor.SelraVan>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_swapPlayer1ActionButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe ElraTor.SelraVan m_swapPlayer2ActionButton
    {
        get
        {
            IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_swapPlayer2ActionButton));
            return (intPtr2 != 0) ? Il2CppObjectPool.Get<ElraTor.SelraVan>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_swapPlayer2ActionButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject reference for the first swap-player container; the second one below follows the
    /// same rules.
    /// </summary>
    public unsafe UnityEngine.GameObject m_swapPlayer1Container
    {
        get
        {
            IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_swapPlayer1Container));
            return (intPtr2 != 0) ? Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_swapPlayer1Container)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.GameObject m_swapPlayer2Container
    {
        get
        {
            IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_swapPlayer2Container));
            return (intPtr2 != 0) ? Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_swapPlayer2Container)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to the native list object; a set replaces which list the widget points to, while
    /// reads and edits of items go through the returned list wrapper.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> m_currentCustomisationContent
    {
        get
        {
            IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentCustomisationContent));
            // Null when the native field has no list assigned.
            return (intPtr2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentCustomisationContent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Backed by a single byte in native memory: any nonzero byte reads as true, and a write stores
    /// exactly 1 or 0.
    /// </summary>
    public unsafe bool m_showDescriptionContent
    {
        get
        {
            IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(byte*)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_showDescriptionContent)) != 0;
        }
        // Writes the byte in place without a write barrier, which only reference fields need.
        set
        {
            *(byte*)((ulong)(IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_showDescriptionContent)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    /// <summary>
    /// Runs once before the type is first used: sets the class pointer shared through
    /// Il2CppClassPointerStore, runs the native class initialiser, then resolves field descriptors
    /// by name and method descriptors by token. The state-machine wrappers find their own native
    /// types through this class pointer, so it has to be set before they are used.
    /// </summary>
    static CustomisationContentWidget()
    {
        // Looks the native class up by assembly file name, namespace and type name.
        Il2CppClassPointerStore<CustomisationContentWidget>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI", "CustomisationContentWidget");
        // Native static initialisation is run before any field or method descriptor is requested.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomisationContentWidget>.NativeClassPtr);
        // Field names are matched exactly against the native class's field names.
        NativeFieldInfoPtr_m_customisationGroupContainerPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomisationContentWidget>.NativeClassPtr, "m_customisationGroupContainerPrefab");
        NativeFieldInfoPtr_m_customisationContentParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomisationContentWidget>.NativeClassPtr, "m_customisationContentParent");
        NativeFieldInfoPtr_m_customisationPreviewContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomisationContentWidget>.NativeClassPtr, "m_customisationPreviewContainer");
        NativeFieldInfoPtr_m_customisationContentLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomisationContentWidget>.NativeClassPtr, "m_customisationContentLabel");
        NativeFieldInfoPtr_m_descriptionContentActionButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomisationContentWidget>.NativeClassPtr, "m_descriptionContentActionButton");
        NativeFieldInfoPtr_m_descriptionContentContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomisationContentWidget>.NativeClassPtr, "m_descriptionContentContainer");
        NativeFieldInfoPtr_m_splitScreenContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomisationContentWidget>.NativeClassPtr, "m_splitScreenContainer");
        NativeFieldInfoPtr_m_swapPlayer1ActionButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomisationContentWidget>.NativeClassPtr, "m_swapPlayer1ActionButton");
        NativeFieldInfoPtr_m_swapPlayer2ActionButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomisationContentWidget>.NativeClassPtr, "m_swapPlayer2ActionButton");
        NativeFieldInfoPtr_m_swapPlayer1Container = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomisationContentWidget>.NativeClassPtr, "m_swapPlayer1Container");
        NativeFieldInfoPtr_m_swapPlayer2Container = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomisationContentWidget>.NativeClassPtr, "m_swapPlayer2Container");
        NativeFieldInfoPtr_m_currentCustomisationContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomisationContentWidget>.NativeClassPtr, "m_currentCustomisationContent");
        NativeFieldInfoPtr_m_showDescriptionContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomisationContentWidget>.NativeClassPtr, "m_showDescriptionContent");
        // Method descriptors come from metadata tokens rather than names; a token identifies the
        // intended method only within the assembly it was read from.
        NativeMethodInfoPtr_SubscribeScreenEvents_Protected_Virtual_Void_ICustomisationContentWidgetView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomisationContentWidget>.NativeClassPtr, 100664850);
        NativeMethodInfoPtr_UnsubscribeScreenEvents_Protected_Virtual_Void_ICustomisationContentWidgetView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomisationContentWidget>.NativeClassPtr, 100664851);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomisationContentWidget>.NativeClassPtr, 100664852);
        NativeMethodInfoPtr_OnToggleSplitScreenContent_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomisationContentWidget>.NativeClassPtr, 100664853);
        NativeMethodInfoPtr_OnToggleItemDescriptionContent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomisationContentWidget>.NativeClassPtr, 100664854);
        NativeMethodInfoPtr_OnToggleLocalPlayerContent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomisationContentWidget>.NativeClassPtr, 100664855);
        NativeMethodInfoPtr_OnSwapPlayer1Action_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomisationContentWidget>.NativeClassPtr, 100664856);
        NativeMethodInfoPtr_OnSwapPlayer2Action_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomisationContentWidget>.NativeClassPtr, 100664857);
        NativeMethodInfoPtr_OnDisplayCustomisationContent_Private_Void_DisplayCustomizationContentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomisationContentWidget>.NativeClassPtr, 100664858);
        NativeMethodInfoPtr_DisplayWasherCosmetics_Private_Task_IEnumerable_1_BaseShopContentData_IReadOnlyDictionary_2_Int32_Int32_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomisationContentWidget>.NativeClassPtr, 100664859);
        NativeMethodInfoPtr_DisplayOutfitCosmetics_Private_Task_IEnumerable_1_BaseShopContentData_IReadOnlyDictionary_2_Int32_Int32_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomisationContentWidget>.NativeClassPtr, 100664860);
        NativeMethodInfoPtr_DisplayVanCosmetics_Private_Task_IEnumerable_1_BaseShopContentData_IReadOnlyDictionary_2_Int32_Int32_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomisationContentWidget>.NativeClassPtr, 100664861);
        NativeMethodInfoPtr_ClearExistingContent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomisationContentWidget>.NativeClassPtr, 100664862);
        NativeMethodInfoPtr_RequestEquipContent_Private_Void_ShopContent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomisationContentWidget>.NativeClassPtr, 100664863);
        NativeMethodInfoPtr_RequestSwapPlayer_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomisationContentWidget>.NativeClassPtr, 100664864);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomisationContentWidget>.NativeClassPtr, 100664865);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without running any native constructor, as
    /// needed when native code returns an instance.
    /// </summary>
    public CustomisationContentWidget(IntPtr pointer)
        : base(pointer)
    {
    }
}
