/*
 * Exposes a native IL2CPP TabPage object, a Unity MonoBehaviour, as a managed proxy whose members
 * read and write its memory or call into it. The static constructor runs first: it resolves the
 * native class, initializes it, and caches one handle per field and per method. Field properties
 * use the cached field offsets to read raw memory at the object's address. Methods pass the cached
 * method handles to il2cpp_runtime_invoke and rethrow any native exception as a managed one. The
 * object's own pointer is shared by every member.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

namespace ElraTor;

/// <summary>
/// Each instance holds a pointer to one native TabPage, and every member goes through that pointer.
/// </summary>
public class TabPage : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Subscribes a handler by running the native add accessor rather than changing the
    /// OnPageActivated field directly.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 608969, XrefRangeEnd = 608974, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void add_OnPageActivated(Il2CppSystem.Action<bool> value)
    {
        // The native method takes one argument, so a one-slot stack array serves as the argument
        // list and its address is passed as void**.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr num;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TabPage.NativeMethodInfoPtr_add_OnPageActivated_Public_add_Void_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out num);
        // The native call does not throw on its own; it reports failure through num. A non-zero
        // value becomes a managed exception here, so this must run before the method returns.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Works the same way as add_OnPageActivated but runs the native remove accessor, so
    /// unsubscribing follows the same rules as subscribing.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 608979, RefRangeEnd = 608980, XrefRangeStart = 608974, XrefRangeEnd = 608979, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void remove_OnPageActivated(Il2CppSystem.Action<bool> value)
    {
        IntPtr* intPtr = stackalloc IntPtr[1];
        *(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr num;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TabPage.NativeMethodInfoPtr_remove_OnPageActivated_Public_rem_Void_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// The getter adds the field's offset, found once in the static constructor, to the object's
    /// address and reads the stored reference. No native method runs.
    /// </summary>
    public unsafe UnityEngine.Localization.LocalizedString m_localizedName
    {
        get
        {
            IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TabPage.NativeFieldInfoPtr_m_localizedName));
            // A zero pointer means the field holds no object and gives null. Any other value is
            // wrapped through Il2CppObjectPool.
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Localization.LocalizedString>(ptr);
        }
        // Reference fields are written through the GC write barrier so the collector registers the
        // new reference. A plain pointer store would skip that.
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TabPage.NativeFieldInfoPtr_m_localizedName), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public unsafe UnityEngine.Canvas m_canvas
    {
        get
        {
            IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TabPage.NativeFieldInfoPtr_m_canvas));
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Canvas>(ptr);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TabPage.NativeFieldInfoPtr_m_canvas), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public unsafe UnityEngine.CanvasGroup m_canvasGroup
    {
        get
        {
            IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TabPage.NativeFieldInfoPtr_m_canvasGroup));
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.CanvasGroup>(ptr);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TabPage.NativeFieldInfoPtr_m_canvasGroup), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// A bool is a value, not a reference, so it is read and written as raw memory with no write
    /// barrier. Writing here changes the stored flag without running any native setter.
    /// </summary>
    public unsafe System.Boolean _IsPageActive_k__BackingField
    {
        get => *(System.Boolean*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TabPage.NativeFieldInfoPtr__IsPageActive_k__BackingField));
        set => *(System.Boolean*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TabPage.NativeFieldInfoPtr__IsPageActive_k__BackingField)) = value;
    }

    /// <summary>
    /// Reading gives the delegate currently stored in the field. Assigning replaces the whole
    /// delegate instead of combining with it as add_OnPageActivated does.
    /// </summary>
    public unsafe Il2CppSystem.Action<bool> OnPageActivated
    {
        get
        {
            IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TabPage.NativeFieldInfoPtr_OnPageActivated));
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(ptr);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TabPage.NativeFieldInfoPtr_OnPageActivated), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Unlike the raw backing-field property, this runs the native getter, so any logic inside that
    /// getter applies.
    /// </summary>
    public unsafe System.Boolean IsPageActive
    {
        [CallerCount(0)]
        get
        {
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(TabPage.NativeMethodInfoPtr_get_IsPageActive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns value types boxed, so the result is unboxed before the
            // bool is read. This happens only after the exception check.
            return *(System.Boolean*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Gets the name through the native getter instead of reading m_localizedName directly, so the
    /// value comes from whatever that getter computes.
    /// </summary>
    public unsafe UnityEngine.Localization.LocalizedString LocalizedName
    {
        [CallerCount(857)]
        [CachedScanResults(RefRangeStart = 1680, RefRangeEnd = 2537, XrefRangeStart = 1680, XrefRangeEnd = 2537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(TabPage.NativeMethodInfoPtr_get_LocalizedName_Public_get_LocalizedString_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero return from the native call gives null. Any other value is wrapped through
            // the object pool.
            return ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Localization.LocalizedString>(ptr);
        }
    }

    /// <summary>
    /// Looks up the method on the object's actual runtime class with
    /// il2cpp_object_get_virtual_method, so a native override in a subclass is the one that runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 608980, XrefRangeEnd = 608986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnValidate()
    {
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TabPage.NativeMethodInfoPtr_OnValidate_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The chained constructor first allocates a bare native object of this class. The body then
    /// runs the native constructor on it; without that step the fields keep their zeroed defaults.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TabPage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TabPage>.NativeClassPtr)) 
    {
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(TabPage.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeFieldInfoPtr_m_localizedName;

    private static readonly IntPtr NativeFieldInfoPtr_m_canvas;

    private static readonly IntPtr NativeFieldInfoPtr_m_canvasGroup;

    private static readonly IntPtr NativeFieldInfoPtr__IsPageActive_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr_OnPageActivated;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsPageActive_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_IsPageActive_Private_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_LocalizedName_Public_get_LocalizedString_0;

    private static readonly IntPtr NativeMethodInfoPtr_add_OnPageActivated_Public_add_Void_Action_1_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_remove_OnPageActivated_Public_rem_Void_Action_1_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Protected_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetPageActive_Public_Virtual_New_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Field handles are looked up by name and method handles by token, all against the one class
    /// pointer resolved first. Every member above depends on these cached values.
    /// </summary>
    static TabPage()
    {
        Il2CppClassPointerStore<TabPage>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "TabPage");
        // The native class is initialized before any field or method is looked up, so its static
        // data is ready for the first call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TabPage>.NativeClassPtr);
        TabPage.NativeFieldInfoPtr_m_localizedName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabPage>.NativeClassPtr, "m_localizedName");
        TabPage.NativeFieldInfoPtr_m_canvas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabPage>.NativeClassPtr, "m_canvas");
        TabPage.NativeFieldInfoPtr_m_canvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabPage>.NativeClassPtr, "m_canvasGroup");
        TabPage.NativeFieldInfoPtr__IsPageActive_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabPage>.NativeClassPtr, "<IsPageActive>k__BackingField");
        TabPage.NativeFieldInfoPtr_OnPageActivated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabPage>.NativeClassPtr, "OnPageActivated");
        TabPage.NativeMethodInfoPtr_get_IsPageActive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabPage>.NativeClassPtr, 100667401);
        TabPage.NativeMethodInfoPtr_set_IsPageActive_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabPage>.NativeClassPtr, 100667402);
        TabPage.NativeMethodInfoPtr_get_LocalizedName_Public_get_LocalizedString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabPage>.NativeClassPtr, 100667403);
        TabPage.NativeMethodInfoPtr_add_OnPageActivated_Public_add_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabPage>.NativeClassPtr, 100667404);
        TabPage.NativeMethodInfoPtr_remove_OnPageActivated_Public_rem_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabPage>.NativeClassPtr, 100667405);
        TabPage.NativeMethodInfoPtr_OnValidate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabPage>.NativeClassPtr, 100667406);
        TabPage.NativeMethodInfoPtr_SetPageActive_Public_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabPage>.NativeClassPtr, 100667407);
        TabPage.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabPage>.NativeClassPtr, 100667408);
    }

    /// <summary>
    /// Wraps a native object that already exists and does not run the native constructor, so it is
    /// only for pointers that refer to a fully built TabPage.
    /// </summary>
    public TabPage(IntPtr pointer) : base(pointer)
    {
    }
}
