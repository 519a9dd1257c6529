/*
 * Wraps a native HUD widget that binds to a soap fill indicator view and holds a canvas group, a
 * progress display list and a fade strategy. The static constructor initializes the native class.
 * It then resolves the three fields by name and the widget's methods by token.
 * SubscribeScreenEvents and UnsubscribeScreenEvents take the view and dispatch virtually into
 * native code. The reference-typed fields are read and written in place in native memory through
 * their field offsets. The fade strategy is a value type and is read only as a boxed copy.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using ElraTor;
using ElraTor.PW2.UI;
using ElraTor.PW2.UI.ProgressDisplays;
using ElraTor.PW2.UI.Transitions;
using UnityEngine;

namespace ElraTor.PW2.UI.Widgets.HUD;

public class SoapFillIndicatorWidget : PwsHudWidgetBase<ISoapFillIndicatorWidgetView>
{
    /// <summary>
    /// Field handles whose offsets the properties below add to the object address on every access;
    /// nothing caches the offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_canvasGroup;

    private static readonly nint NativeFieldInfoPtr_m_displayList;

    private static readonly nint NativeFieldInfoPtr_m_fadeStrategy;

    /// <summary>
    /// Method handles looked up by metadata token, all scoped to this class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SubscribeScreenEvents_Protected_Virtual_Void_ISoapFillIndicatorWidgetView_0;

    private static readonly nint NativeMethodInfoPtr_UnsubscribeScreenEvents_Protected_Virtual_Void_ISoapFillIndicatorWidgetView_0;

    private static readonly nint NativeMethodInfoPtr_OnSoapFillAmountChanged_Private_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_OnSoapFillVisibilityChanged_Private_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static SoapFillIndicatorWidget()
    {
        Il2CppClassPointerStore<SoapFillIndicatorWidget>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI.Widgets.HUD", "SoapFillIndicatorWidget");
        // Runs the native class initializer before any field or method lookup, so the class is
        // fully set up before it is queried.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SoapFillIndicatorWidget>.NativeClassPtr);
        NativeFieldInfoPtr_m_canvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoapFillIndicatorWidget>.NativeClassPtr, "m_canvasGroup");
        NativeFieldInfoPtr_m_displayList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoapFillIndicatorWidget>.NativeClassPtr, "m_displayList");
        NativeFieldInfoPtr_m_fadeStrategy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoapFillIndicatorWidget>.NativeClassPtr, "m_fadeStrategy");
        NativeMethodInfoPtr_SubscribeScreenEvents_Protected_Virtual_Void_ISoapFillIndicatorWidgetView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoapFillIndicatorWidget>.NativeClassPtr, 100666094);
        NativeMethodInfoPtr_UnsubscribeScreenEvents_Protected_Virtual_Void_ISoapFillIndicatorWidgetView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoapFillIndicatorWidget>.NativeClassPtr, 100666095);
        NativeMethodInfoPtr_OnSoapFillAmountChanged_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoapFillIndicatorWidget>.NativeClassPtr, 100666096);
        NativeMethodInfoPtr_OnSoapFillVisibilityChanged_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoapFillIndicatorWidget>.NativeClassPtr, 100666097);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoapFillIndicatorWidget>.NativeClassPtr, 100666098);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816458, XrefRangeEnd = 816476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void SubscribeScreenEvents(ISoapFillIndicatorWidgetView screenView)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** ptr = stackalloc void*[1];
        ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(screenView);
        // Looks up the override on the object's runtime class, so a more derived native widget's
        // version runs instead of this class's.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SubscribeScreenEvents_Protected_Virtual_Void_ISoapFillIndicatorWidgetView_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816476, XrefRangeEnd = 816494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void UnsubscribeScreenEvents(ISoapFillIndicatorWidgetView screenView)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** ptr = stackalloc void*[1];
        ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(screenView);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UnsubscribeScreenEvents_Protected_Virtual_Void_ISoapFillIndicatorWidgetView_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816502, XrefRangeEnd = 816506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SoapFillIndicatorWidget()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SoapFillIndicatorWidget>.NativeClassPtr))
    {
        // Constructors are not dispatched virtually, so the handle is invoked directly, and the
        // null argument array matches its empty parameter list.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native widget without running its constructor.
    /// </summary>
    public SoapFillIndicatorWidget(nint pointer)
        : base(pointer)
    {
    }

    public unsafe CanvasGroup m_canvasGroup
    {
        get
        {
            // The field address is the object address plus the field offset: with the object at
            // 0x1000 and an offset of 0x18, the pointer is read from 0x1018.
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_canvasGroup));
            IntPtr value2 = *(IntPtr*)(void*)value;
            // A zero pointer maps to null; any other pointer goes through the object pool to get a
            // managed wrapper for that native object.
            return (value2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CanvasGroup>(value2);
        }
        set
        {
            // The store goes through the runtime's write barrier, so the garbage collector sees
            // the new reference; a raw pointer write would bypass it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_canvasGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe ProgressDisplayList m_displayList
    {
        get
        {
            // Same offset arithmetic as m_canvasGroup, applied to the display list field.
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_displayList));
            IntPtr value2 = *(IntPtr*)(void*)value;
            return (value2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ProgressDisplayList>(value2);
        }
        set
        {
            // Stored through the write barrier for the same reason as the canvas group.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_displayList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Boxing copies the struct found at the field's address into a new object, so changes made
    /// through the returned wrapper are not written back to the widget, and the property has no
    /// setter.
    /// </summary>
    public unsafe Strategy<IUIAnimationStrategy> m_fadeStrategy => new Strategy<IUIAnimationStrategy>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Strategy<IUIAnimationStrategy>>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fadeStrategy))));
}
