/*
 * Wraps a native HUD widget whose view type is the event wrapper above, so managed code can drive
 * its event subscription and reach its two serialized fields. The static constructor resolves the
 * class, runs the native class initializer, and then caches field handles by name and method
 * handles by token. SubscribeScreenEvents and UnsubscribeScreenEvents pass the view as their only
 * argument to the object's virtual implementation and rethrow native exceptions. The
 * m_notificationCanvasGroup and m_fadeTime properties skip method calls and read or write native
 * object memory directly, at the field offset the runtime reports. Every member depends on the
 * cached handles, so the static constructor has to finish before any of them is used.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ElraTor.PW2.UI;

public class WasherDisabledNotificationWidget : ElraTor.PW2.UI.Widgets.PwsHudWidgetBase<ElraTor.PW2.UI.IWasherDisabledNotificationWidgetView>
{
    private static readonly System.IntPtr NativeFieldInfoPtr_m_notificationCanvasGroup;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_m_fadeTime;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_SubscribeScreenEvents_Protected_Virtual_Void_IWasherDisabledNotificationWidgetView_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_UnsubscribeScreenEvents_Protected_Virtual_Void_IWasherDisabledNotificationWidgetView_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_OnConnectingPlayerCountUpdated_Private_Void_Int32_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static WasherDisabledNotificationWidget()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.UI.WasherDisabledNotificationWidget>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass(
            "ElraTor.PW2.UI.dll", "ElraTor.PW2.UI", "WasherDisabledNotificationWidget");
        // il2cpp_runtime_class_init runs the native type's static initialization, so native
        // statics are ready before any field or method handle is used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.UI.WasherDisabledNotificationWidget>.NativeClassPtr);
        // Fields are found by name, while the methods below are found by metadata token; both need
        // the class pointer set just above.
        ElraTor.PW2.UI.WasherDisabledNotificationWidget.NativeFieldInfoPtr_m_notificationCanvasGroup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.UI.WasherDisabledNotificationWidget>.NativeClassPtr, "m_notificationCanvasGroup");
        ElraTor.PW2.UI.WasherDisabledNotificationWidget.NativeFieldInfoPtr_m_fadeTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.UI.WasherDisabledNotificationWidget>.NativeClassPtr, "m_fadeTime");
        ElraTor.PW2.UI.WasherDisabledNotificationWidget.NativeMethodInfoPtr_SubscribeScreenEvents_Protected_Virtual_Void_IWasherDisabledNotificationWidgetView_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.UI.WasherDisabledNotificationWidget>.NativeClassPtr, 100665667);
        ElraTor.PW2.UI.WasherDisabledNotificationWidget.NativeMethodInfoPtr_UnsubscribeScreenEvents_Protected_Virtual_Void_IWasherDisabledNotificationWidgetView_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.UI.WasherDisabledNotificationWidget>.NativeClassPtr, 100665668);
        ElraTor.PW2.UI.WasherDisabledNotificationWidget.NativeMethodInfoPtr_OnConnectingPlayerCountUpdated_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.UI.WasherDisabledNotificationWidget>.NativeClassPtr, 100665669);
        ElraTor.PW2.UI.WasherDisabledNotificationWidget.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.UI.WasherDisabledNotificationWidget>.NativeClassPtr, 100665670);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813929, XrefRangeEnd = 813939, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void SubscribeScreenEvents(ElraTor.PW2.UI.IWasherDisabledNotificationWidgetView screenView) {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ex;
        void** ptrGc = stackalloc void*[1];
        *((System.IntPtr*)(ptrGc + (((long)0) * 1))) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(screenView);
        System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ElraTor.PW2.UI.WasherDisabledNotificationWidget.NativeMethodInfoPtr_SubscribeScreenEvents_Protected_Virtual_Void_IWasherDisabledNotificationWidgetView_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)ptrGc), out ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813939, XrefRangeEnd = 813949, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void UnsubscribeScreenEvents(ElraTor.PW2.UI.IWasherDisabledNotificationWidgetView screenView) {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ex;
        void** ptrGc = stackalloc void*[1];
        *((System.IntPtr*)(ptrGc + (((long)0) * 1))) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(screenView);
        System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ElraTor.PW2.UI.WasherDisabledNotificationWidget.NativeMethodInfoPtr_UnsubscribeScreenEvents_Protected_Virtual_Void_IWasherDisabledNotificationWidgetView_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)ptrGc), out ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813951, XrefRangeEnd = 813955, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe WasherDisabledNotificationWidget() : 
            this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.UI.WasherDisabledNotificationWidget>.NativeClassPtr)) {
        System.IntPtr ex;
        // The argument array is null because the native constructor takes no parameters.
        System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ElraTor.PW2.UI.WasherDisabledNotificationWidget.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)(null)), out ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    /// <summary>
    /// Wraps an existing native instance without running any native constructor, for objects the
    /// runtime created itself.
    /// </summary>
    public WasherDisabledNotificationWidget(System.IntPtr pointer) : 
            base(pointer) {
    }

    public unsafe UnityEngine.CanvasGroup m_notificationCanvasGroup
    {
        get
        {
            // The field's address is the object's base pointer plus the offset the runtime reports
            // for the field handle; with the object at B and an offset of 0x18, the reference is
            // read from B+0x18.
            System.IntPtr pointer = (System.IntPtr)(void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ElraTor.PW2.UI.WasherDisabledNotificationWidget.NativeFieldInfoPtr_m_notificationCanvasGroup));
            UnityEngine.CanvasGroup gameObject;
            // A zero native reference becomes a managed null, and no wrapper is created for it.
            if (*(System.IntPtr*)pointer == global::System.IntPtr.Zero)
            {
            gameObject = null;
            }
            else
            {
            // A nonzero reference is turned into a CanvasGroup wrapper around that native pointer.
            gameObject = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.CanvasGroup>(*(System.IntPtr*)pointer);
            }
            return gameObject;
        }
        set
        {
            System.IntPtr intPtr;
            // intPtr keeps the object's base pointer, because the write barrier below needs both
            // the owning object and the slot address.
            System.IntPtr value2 = (System.IntPtr)(void*)((byte*)(intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ElraTor.PW2.UI.WasherDisabledNotificationWidget.NativeFieldInfoPtr_m_notificationCanvasGroup));
            // The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
            // records the new reference; a plain pointer write would bypass that bookkeeping.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, value2, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// The float lives inline in the native object, so it is accessed by offset like the canvas
    /// group but holds no reference.
    /// </summary>
    public unsafe float m_fadeTime
    {
        get
        {
            System.IntPtr pointer = (System.IntPtr)(void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ElraTor.PW2.UI.WasherDisabledNotificationWidget.NativeFieldInfoPtr_m_fadeTime));
            // The value is read straight from the field slot, with no pooling or null check,
            // because it is a value type.
            return *((float*)pointer);
        }
        // The float is written directly into the slot; value types carry no object reference, so
        // no write barrier is needed here.
        set
        {
            *((float*)(void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ElraTor.PW2.UI.WasherDisabledNotificationWidget.NativeFieldInfoPtr_m_fadeTime))) = value;
        }
    }
}
