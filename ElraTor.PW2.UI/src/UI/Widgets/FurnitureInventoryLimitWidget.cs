/*
 * Exposes a native UI widget's fields and virtual methods to managed code by working on the native
 * object through its pointer. The static constructor resolves the class, runs its class
 * initializer, and caches a field handle for each backing field and a method handle for each
 * native method. Every property and method reads those cached handles, so none of them work until
 * that constructor has run. Properties compute each field's address from its runtime offset on
 * every access, and the event methods dispatch through the object's actual native class.
 */
using System;
using ElraTor.PW2.UI.Buttons.ContextButtons;
using ElraTor.PW2.UI.ProgressDisplays;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.Localization;

namespace ElraTor.PW2.UI.Widgets;

public class FurnitureInventoryLimitWidget : PwsScreenWidget<IFurnitureInventoryLimitWidgetView, IFurnitureInventoryLimitWidgetController>
{
    /// <summary>
    /// This is a value-type field, so it is read and written as raw bytes at its offset with no
    /// write barrier, because no object reference is stored.
    /// </summary>
    public unsafe bool m_isHUDWidget
    {
        get
        {
            // The address is the native object pointer plus the offset taken from the field handle
            // on each access. For example, an offset of 0x18 reads the bool at pointer + 24.
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FurnitureInventoryLimitWidget.NativeFieldInfoPtr_m_isHUDWidget));
        }

        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FurnitureInventoryLimitWidget.NativeFieldInfoPtr_m_isHUDWidget)) = value;
        }
    }

    /// <summary>
    /// This is a reference field. The getter reads the stored native pointer, and the setter stores
    /// a new one through the GC write barrier.
    /// </summary>
    public unsafe CanvasGroup m_widgetCanvasGroup
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FurnitureInventoryLimitWidget.NativeFieldInfoPtr_m_widgetCanvasGroup));
            // A zero pointer means the native field is unset and maps to null. Otherwise
            // Il2CppObjectPool supplies the managed wrapper for that native object.
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<CanvasGroup>(intPtr);
        }

        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing through il2cpp_gc_wbarrier_set_field lets the native garbage collector
            // record the new reference, which a plain pointer store would bypass.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(FurnitureInventoryLimitWidget.NativeFieldInfoPtr_m_widgetCanvasGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A second CanvasGroup field with the same pattern: a zero pointer reads as null, and writes
    /// go through the write barrier.
    /// </summary>
    public unsafe CanvasGroup m_limitWidgetCanvasGroup
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FurnitureInventoryLimitWidget.NativeFieldInfoPtr_m_limitWidgetCanvasGroup));
            // Each read may return a wrapper from Il2CppObjectPool rather than building a new one,
            // so compare Unity objects by their native identity, not by reference alone.
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<CanvasGroup>(intPtr);
        }

        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(FurnitureInventoryLimitWidget.NativeFieldInfoPtr_m_limitWidgetCanvasGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A ProgressDisplayList reference, handled by the same offset read and write-barrier store as
    /// the CanvasGroup fields.
    /// </summary>
    public unsafe ProgressDisplayList m_radialFillProgressDisplay
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FurnitureInventoryLimitWidget.NativeFieldInfoPtr_m_radialFillProgressDisplay));
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<ProgressDisplayList>(intPtr);
        }

        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The offset is recomputed from the field handle on every write as well as every read,
            // so both stay in step with the native class layout.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(FurnitureInventoryLimitWidget.NativeFieldInfoPtr_m_radialFillProgressDisplay)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Another CanvasGroup reference. Like the others, it reads a zero native pointer as null.
    /// </summary>
    public unsafe CanvasGroup m_textCanvasGroup
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FurnitureInventoryLimitWidget.NativeFieldInfoPtr_m_textCanvasGroup));
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<CanvasGroup>(intPtr);
        }

        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(FurnitureInventoryLimitWidget.NativeFieldInfoPtr_m_textCanvasGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A TextMeshProUGUI reference with the same null-on-zero read and barrier write.
    /// </summary>
    public unsafe TextMeshProUGUI m_text
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FurnitureInventoryLimitWidget.NativeFieldInfoPtr_m_text));
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
        }

        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(FurnitureInventoryLimitWidget.NativeFieldInfoPtr_m_text)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A ContextButton reference stored in the native object, using the same access pattern.
    /// </summary>
    public unsafe ContextButton m_inputContextButton
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FurnitureInventoryLimitWidget.NativeFieldInfoPtr_m_inputContextButton));
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<ContextButton>(intPtr);
        }

        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(FurnitureInventoryLimitWidget.NativeFieldInfoPtr_m_inputContextButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A LocalizedString reference. Assigning null writes whatever pointer Il2CppObjectBaseToPtr
    /// gives for null through the same barrier.
    /// </summary>
    public unsafe LocalizedString m_localizedText
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FurnitureInventoryLimitWidget.NativeFieldInfoPtr_m_localizedText));
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<LocalizedString>(intPtr);
        }

        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(FurnitureInventoryLimitWidget.NativeFieldInfoPtr_m_localizedText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814355, XrefRangeEnd = 814377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void SubscribeScreenEvents(IFurnitureInventoryLimitWidgetView screenView)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // One-slot argument array passing screenView's native pointer as the only parameter.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(screenView);
        // il2cpp_object_get_virtual_method picks the implementation for this object's actual
        // native class, so a native subclass override runs instead of this class's own version.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FurnitureInventoryLimitWidget.NativeMethodInfoPtr_SubscribeScreenEvents_Protected_Virtual_Void_IFurnitureInventoryLimitWidgetView_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // A native exception returned in exc is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814377, XrefRangeEnd = 814399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void UnsubscribeScreenEvents(IFurnitureInventoryLimitWidgetView screenView)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(screenView);
        // The method is resolved per call through the object's class, so overrides are honored
        // just as in SubscribeScreenEvents.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FurnitureInventoryLimitWidget.NativeMethodInfoPtr_UnsubscribeScreenEvents_Protected_Virtual_Void_IFurnitureInventoryLimitWidgetView_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a new native object of this class first and wraps it through the pointer
    /// constructor. Only then does it run the native parameterless constructor on it, with a null
    /// argument array because it takes no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814429, XrefRangeEnd = 814433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FurnitureInventoryLimitWidget() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FurnitureInventoryLimitWidget>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FurnitureInventoryLimitWidget.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native widget from its pointer without allocating or running a native
    /// constructor. The parameterless constructor also goes through here after allocating.
    /// </summary>
    public FurnitureInventoryLimitWidget(IntPtr pointer) : base(pointer)
    {
    }

    static FurnitureInventoryLimitWidget()
    {
        // Resolves the native class by assembly file, namespace and type name. Everything after
        // this line depends on that handle.
        Il2CppClassPointerStore<FurnitureInventoryLimitWidget>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI.Widgets", "FurnitureInventoryLimitWidget");
        // Runs the native class's static initialization before any field or method handle is
        // looked up or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FurnitureInventoryLimitWidget>.NativeClassPtr);
        // Field handles are looked up by native field name, and each property reads its offset
        // from one of these.
        FurnitureInventoryLimitWidget.NativeFieldInfoPtr_m_isHUDWidget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureInventoryLimitWidget>.NativeClassPtr, "m_isHUDWidget");
        FurnitureInventoryLimitWidget.NativeFieldInfoPtr_m_widgetCanvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureInventoryLimitWidget>.NativeClassPtr, "m_widgetCanvasGroup");
        FurnitureInventoryLimitWidget.NativeFieldInfoPtr_m_limitWidgetCanvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureInventoryLimitWidget>.NativeClassPtr, "m_limitWidgetCanvasGroup");
        FurnitureInventoryLimitWidget.NativeFieldInfoPtr_m_radialFillProgressDisplay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureInventoryLimitWidget>.NativeClassPtr, "m_radialFillProgressDisplay");
        FurnitureInventoryLimitWidget.NativeFieldInfoPtr_m_textCanvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureInventoryLimitWidget>.NativeClassPtr, "m_textCanvasGroup");
        FurnitureInventoryLimitWidget.NativeFieldInfoPtr_m_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureInventoryLimitWidget>.NativeClassPtr, "m_text");
        FurnitureInventoryLimitWidget.NativeFieldInfoPtr_m_inputContextButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureInventoryLimitWidget>.NativeClassPtr, "m_inputContextButton");
        FurnitureInventoryLimitWidget.NativeFieldInfoPtr_m_localizedText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureInventoryLimitWidget>.NativeClassPtr, "m_localizedText");
        // Method handles are looked up by token within the class, not by name, so each token must
        // match the method named by the field it is stored in.
        FurnitureInventoryLimitWidget.NativeMethodInfoPtr_SubscribeScreenEvents_Protected_Virtual_Void_IFurnitureInventoryLimitWidgetView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureInventoryLimitWidget>.NativeClassPtr, 100665740);
        FurnitureInventoryLimitWidget.NativeMethodInfoPtr_UnsubscribeScreenEvents_Protected_Virtual_Void_IFurnitureInventoryLimitWidgetView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureInventoryLimitWidget>.NativeClassPtr, 100665741);
        FurnitureInventoryLimitWidget.NativeMethodInfoPtr_UpdateFurnitureLimitRadial_Private_Void_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureInventoryLimitWidget>.NativeClassPtr, 100665742);
        FurnitureInventoryLimitWidget.NativeMethodInfoPtr_UpdateContextButtons_Private_Void_ContextButtonVisualData_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureInventoryLimitWidget>.NativeClassPtr, 100665743);
        FurnitureInventoryLimitWidget.NativeMethodInfoPtr_UpdateFurnitureLimitVisibility_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureInventoryLimitWidget>.NativeClassPtr, 100665744);
        // The native parameterless constructor, invoked by the managed parameterless constructor
        // after allocation.
        FurnitureInventoryLimitWidget.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureInventoryLimitWidget>.NativeClassPtr, 100665745);
    }

    /// <summary>
    /// These static handles are shared by every instance. Each is written once in the static
    /// constructor and read on every property access or method call.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_isHUDWidget;

    private static readonly IntPtr NativeFieldInfoPtr_m_widgetCanvasGroup;

    private static readonly IntPtr NativeFieldInfoPtr_m_limitWidgetCanvasGroup;

    private static readonly IntPtr NativeFieldInfoPtr_m_radialFillProgressDisplay;

    private static readonly IntPtr NativeFieldInfoPtr_m_textCanvasGroup;

    private static readonly IntPtr NativeFieldInfoPtr_m_text;

    private static readonly IntPtr NativeFieldInfoPtr_m_inputContextButton;

    private static readonly IntPtr NativeFieldInfoPtr_m_localizedText;

    /// <summary>
    /// The cached handle is the base method. The virtual lookup at call time turns it into the
    /// override for the object's class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SubscribeScreenEvents_Protected_Virtual_Void_IFurnitureInventoryLimitWidgetView_0;

    private static readonly IntPtr NativeMethodInfoPtr_UnsubscribeScreenEvents_Protected_Virtual_Void_IFurnitureInventoryLimitWidgetView_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateFurnitureLimitRadial_Private_Void_Single_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateContextButtons_Private_Void_ContextButtonVisualData_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateFurnitureLimitVisibility_Private_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
