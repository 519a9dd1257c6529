/*
 * Exposes a Unity component that lives inside the IL2CPP runtime to managed code, forwarding each
 * field read, field write and method call to native memory or native method handles through
 * Il2CppInterop. The static constructor resolves the native class first, then the field and method
 * handles that the other members depend on. The property accessors add a resolved field offset to
 * the object's native pointer. Each method packs its arguments into a pointer array, calls
 * il2cpp_runtime_invoke and rethrows any native exception. The component holds two localized text
 * widgets, a sub-option carousel and a SelectionConfirmed delegate that carries a
 * BaseEquipmentData.
 */
using System;
using System.Runtime.CompilerServices;
using ElraTor.Addressables;
using ElraTor.PW2.UI.Widgets;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Localization;
using UnityEngine.Localization.Components;

namespace ElraTor.PW2.UI.RadialMenu;

public partial class RadialMenuContentController : MonoBehaviour
{
    // Fields
    public unsafe LocalizeStringEvent m_title {
        // Reads the reference stored in the native m_title slot. The slot address is the object's
        // base pointer plus the field offset, so a base of 4096 and an offset of 24 reads the
        // pointer stored at 4120.
        get {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_title));
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            // A zero pointer means the field holds no object and maps to null. Any other value is
            // wrapped as a LocalizeStringEvent through Il2CppObjectPool.
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<LocalizeStringEvent>(objectPtr);
        }
        set {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
            // so the IL2CPP garbage collector records the new reference the field now holds.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_title)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same layout as m_title, reading and writing the native m_itemName slot at the offset
    /// resolved for it in the static constructor.
    /// </summary>
    public unsafe LocalizeStringEvent m_itemName {
        get {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_itemName));
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<LocalizeStringEvent>(objectPtr);
        }
        set {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_itemName)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern for m_carousel, except that a non-zero pointer is wrapped as a
    /// RadialMenuSubOptionManager.
    /// </summary>
    public unsafe RadialMenuSubOptionManager m_carousel {
        get {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_carousel));
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<RadialMenuSubOptionManager>(objectPtr);
        }
        set {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_carousel)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Gives direct access to the delegate field behind SelectionConfirmed. Assigning here replaces
    /// the stored delegate with a single write, while add_SelectionConfirmed and
    /// remove_SelectionConfirmed run the native accessor methods instead.
    /// </summary>
    public unsafe Il2CppSystem.Action<BaseEquipmentData> SelectionConfirmed {
        get {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectionConfirmed));
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<BaseEquipmentData>>(objectPtr);
        }
        set {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectionConfirmed)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // Methods
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 819311, XrefRangeEnd = 819316, MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L), MethodImpl(MethodImplOptions.NoInlining)]
    public unsafe void add_SelectionConfirmed(Il2CppSystem.Action<BaseEquipmentData> value) {
        // The discarded NotNull conversion checks that this wrapper maps to a native object before
        // any argument is prepared. The invoke call repeats the conversion to obtain the actual
        // target.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        // One pointer slot is allocated per native parameter, and stackalloc keeps the array on
        // the stack for the length of the synchronous invoke.
        IntPtr* param = stackalloc IntPtr[1];
        param[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        // Runs the native add accessor on this object. An exception raised natively is reported
        // through ptr rather than unwinding through this frame.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_SelectionConfirmed_Public_add_Void_Action_1_BaseEquipmentData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
        // Turns a non-zero exception pointer into a thrown managed exception, so a failing native
        // call surfaces to the caller.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Mirrors add_SelectionConfirmed, but forwards the delegate to the native remove accessor.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 819316, XrefRangeEnd = 819321, MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L), MethodImpl(MethodImplOptions.NoInlining)]
    public unsafe void remove_SelectionConfirmed(Il2CppSystem.Action<BaseEquipmentData> value) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr* param = stackalloc IntPtr[1];
        param[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_SelectionConfirmed_Public_rem_Void_Action_1_BaseEquipmentData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Forwards the category and the asset load scope to the native Initialize, using a two-slot
    /// argument array.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 819346, RefRangeEnd = 819347, XrefRangeStart = 819321, XrefRangeEnd = 819346, MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L), MethodImpl(MethodImplOptions.NoInlining)]
    public unsafe void Initialize(RadialMenuCategoryData category, AssetLoadScope assetLoadScope) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr* param = stackalloc IntPtr[2];
        // The category is unboxed, so the call receives a pointer to its value data rather than to
        // an object header. It also goes through the NotNull conversion, so a null category fails
        // before the invoke.
        param[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(category));
        // The asset load scope uses the plain conversion, so unlike the category it is not checked
        // for null at this point.
        param[1] = IL2CPP.Il2CppObjectBaseToPtr(assetLoadScope);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_RadialMenuCategoryData_AssetLoadScope_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Forwards to the native protected OnDestroy, which is exposed here as a public method.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 819347, XrefRangeEnd = 819358, MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L), MethodImpl(MethodImplOptions.NoInlining)]
    public unsafe void OnDestroy() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        // The method takes no parameters, so il2cpp_runtime_invoke receives a null argument array.
        IntPtr** param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Makes the native private handler callable from managed code. The LocalizedString is passed
    /// as an object pointer.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 819358, XrefRangeEnd = 819360, MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L), MethodImpl(MethodImplOptions.NoInlining)]
    public unsafe void HandleSelectionChanged(LocalizedString radialName) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr* param = stackalloc IntPtr[1];
        param[0] = IL2CPP.Il2CppObjectBaseToPtr(radialName);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleSelectionChanged_Private_Void_LocalizedString_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Forwards an equipment item to the native private handler. The argument has the same type
    /// that the SelectionConfirmed delegate receives.
    /// </summary>
    [CallerCount(0)]
    public unsafe void HandleSelectionConfirmed(BaseEquipmentData equipmentData) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr* param = stackalloc IntPtr[1];
        param[0] = IL2CPP.Il2CppObjectBaseToPtr(equipmentData);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleSelectionConfirmed_Private_Void_BaseEquipmentData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Takes no arguments, so the native method acts only on the state the native component already
    /// holds.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 819376, XrefRangeEnd = 819379, MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L), MethodImpl(MethodImplOptions.NoInlining)]
    public unsafe void RequestConfirmSelection() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr** param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RequestConfirmSelection_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Forwards to the native SelectDefaultOption with a null argument array, like the other
    /// parameterless wrappers.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 819379, XrefRangeEnd = 819381, MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L), MethodImpl(MethodImplOptions.NoInlining)]
    public unsafe void SelectDefaultOption() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr** param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SelectDefaultOption_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Constructing the component with new first allocates a fresh native object of the resolved
    /// class, then runs that object's native parameterless constructor. The IntPtr constructor
    /// differs: it wraps an object that already exists.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L), MethodImpl(MethodImplOptions.NoInlining)]
    public unsafe RadialMenuContentController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RadialMenuContentController>.NativeClassPtr)) {
        IntPtr ptr;
        IntPtr** param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Wraps an existing native object, such as one that a field getter returns through the object
    /// pool. No native constructor runs on this path.
    /// </summary>
    public RadialMenuContentController(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// C# runs this once, before any instance is created or any static handle is read, so every
    /// accessor and wrapper method sees handles that have already been resolved.
    /// </summary>
    static RadialMenuContentController() {
        // Looks up the class pointer by assembly file, namespace and type name. Every later field
        // and method lookup below uses this pointer.
        Il2CppClassPointerStore<RadialMenuContentController>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI.RadialMenu", "RadialMenuContentController");
        // Runs the native class's own static initialization before any of its fields or methods
        // are used through the handles below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RadialMenuContentController>.NativeClassPtr);
        // Field handles are found by name, and the property accessors ask il2cpp_field_get_offset
        // for each handle's offset on every read and write.
        NativeFieldInfoPtr_m_title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialMenuContentController>.NativeClassPtr, "m_title");
        NativeFieldInfoPtr_m_itemName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialMenuContentController>.NativeClassPtr, "m_itemName");
        NativeFieldInfoPtr_m_carousel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialMenuContentController>.NativeClassPtr, "m_carousel");
        NativeFieldInfoPtr_SelectionConfirmed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialMenuContentController>.NativeClassPtr, "SelectionConfirmed");
        // Method handles are looked up by metadata token rather than by name.
        NativeMethodInfoPtr_add_SelectionConfirmed_Public_add_Void_Action_1_BaseEquipmentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuContentController>.NativeClassPtr, 100666468);
        NativeMethodInfoPtr_remove_SelectionConfirmed_Public_rem_Void_Action_1_BaseEquipmentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuContentController>.NativeClassPtr, 100666469);
        NativeMethodInfoPtr_Initialize_Public_Void_RadialMenuCategoryData_AssetLoadScope_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuContentController>.NativeClassPtr, 100666470);
        NativeMethodInfoPtr_OnDestroy_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuContentController>.NativeClassPtr, 100666471);
        NativeMethodInfoPtr_HandleSelectionChanged_Private_Void_LocalizedString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuContentController>.NativeClassPtr, 100666472);
        NativeMethodInfoPtr_HandleSelectionConfirmed_Private_Void_BaseEquipmentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuContentController>.NativeClassPtr, 100666473);
        NativeMethodInfoPtr_ChangeSelection_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuContentController>.NativeClassPtr, 100666474);
        NativeMethodInfoPtr_RequestConfirmSelection_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuContentController>.NativeClassPtr, 100666475);
        NativeMethodInfoPtr_SelectDefaultOption_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuContentController>.NativeClassPtr, 100666476);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuContentController>.NativeClassPtr, 100666477);
    }

    /// <summary>
    /// Handle for the native m_title field, passed to il2cpp_field_get_offset by both accessors of
    /// m_title.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_title;

    private static readonly IntPtr NativeFieldInfoPtr_m_itemName;

    private static readonly IntPtr NativeFieldInfoPtr_m_carousel;

    private static readonly IntPtr NativeFieldInfoPtr_SelectionConfirmed;

    /// <summary>
    /// Handle that add_SelectionConfirmed passes as the first argument of il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_add_SelectionConfirmed_Public_add_Void_Action_1_BaseEquipmentData_0;

    private static readonly IntPtr NativeMethodInfoPtr_remove_SelectionConfirmed_Public_rem_Void_Action_1_BaseEquipmentData_0;

    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_RadialMenuCategoryData_AssetLoadScope_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_HandleSelectionChanged_Private_Void_LocalizedString_0;

    private static readonly IntPtr NativeMethodInfoPtr_HandleSelectionConfirmed_Private_Void_BaseEquipmentData_0;

    private static readonly IntPtr NativeMethodInfoPtr_ChangeSelection_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_RequestConfirmSelection_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SelectDefaultOption_Public_Void_0;

    /// <summary>
    /// Handle used by the parameterless constructor once il2cpp_object_new has allocated the native
    /// object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
