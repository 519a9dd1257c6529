/*
 * Wraps a native widget object so managed code can read its strategy list and call its
 * screen-event hooks and constructor through the IL2CPP runtime. The static constructor resolves
 * the class, the field and the method handles once, and every accessor and method then uses those
 * handles with the object's native pointer. The subscribe and unsubscribe calls put the view's
 * pointer in a one-slot argument array and dispatch through the runtime's virtual lookup. Any
 * native exception is rethrown as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ElraTor.PW2.UI.Widgets;

public class CouchPlayHudControlWidget : PwsHudWidgetBase<ICouchPlaySetupWidgetView>
{
    /// <summary>
    /// Field handle for m_strategies; the getter asks the runtime for the field's byte offset on
    /// every read.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_strategies;

    private static readonly nint NativeMethodInfoPtr_SubscribeScreenEvents_Protected_Virtual_Void_ICouchPlaySetupWidgetView_0;

    private static readonly nint NativeMethodInfoPtr_UnsubscribeScreenEvents_Protected_Virtual_Void_ICouchPlaySetupWidgetView_0;

    private static readonly nint NativeMethodInfoPtr_OnCouchPlayActiveChanged_Private_Void_Boolean_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_SetupFor_Private_Void_CouchPlaySetupState_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe StrategyList<ICouchPlayUIChangeStrategy> m_strategies
    {
        get
        {
            // Address of the field's data: the native object pointer plus the field offset. The
            // value is boxed below, so this points at inline data, not at a stored reference.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_strategies));
            // Boxes the inline field data into a new native object of the StrategyList class and
            // wraps that. There is no setter, so the field cannot be replaced from managed code.
            return IL2CPP.PointerToValueGeneric<StrategyList<ICouchPlayUIChangeStrategy>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<StrategyList<ICouchPlayUIChangeStrategy>>.NativeClassPtr, intPtr), false, true);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814433, XrefRangeEnd = 814442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void SubscribeScreenEvents(ICouchPlaySetupWidgetView screenView)
    {
        // The result is discarded; the call only makes the method throw before invoking when this
        // wrapper has no live native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(screenView);
        // Resolves the override for the object's runtime class before invoking, so a subclass
        // override runs instead of this class's body. A native exception comes back in intPtr
        // rather than unwinding.
        IntPtr methodInfo = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SubscribeScreenEvents_Protected_Virtual_Void_ICouchPlaySetupWidgetView_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814442, XrefRangeEnd = 814451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void UnsubscribeScreenEvents(ICouchPlaySetupWidgetView screenView)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(screenView);
        // Same virtual dispatch as SubscribeScreenEvents, using the unsubscribe handle.
        IntPtr methodInfo = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UnsubscribeScreenEvents_Protected_Virtual_Void_ICouchPlaySetupWidgetView_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814471, XrefRangeEnd = 814475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CouchPlayHudControlWidget()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CouchPlayHudControlWidget>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr* ptr = null;
        // Runs the native parameterless constructor on the object that the chained call allocated.
        // The null argument pointer means no arguments are passed.
        IntPtr methodInfo = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public CouchPlayHudControlWidget(IntPtr pointer)
    : base(pointer) { }

    static CouchPlayHudControlWidget()
    {
        Il2CppClassPointerStore<CouchPlayHudControlWidget>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI.Widgets", "CouchPlayHudControlWidget");
        // Runs the class's native static initialization before any of its handles are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CouchPlayHudControlWidget>.NativeClassPtr);
        NativeFieldInfoPtr_m_strategies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CouchPlayHudControlWidget>.NativeClassPtr, "m_strategies");
        // Methods are resolved by metadata token, unlike the field above, which is resolved by
        // name.
        NativeMethodInfoPtr_SubscribeScreenEvents_Protected_Virtual_Void_ICouchPlaySetupWidgetView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CouchPlayHudControlWidget>.NativeClassPtr, 100665752);
        NativeMethodInfoPtr_UnsubscribeScreenEvents_Protected_Virtual_Void_ICouchPlaySetupWidgetView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CouchPlayHudControlWidget>.NativeClassPtr, 100665753);
        NativeMethodInfoPtr_OnCouchPlayActiveChanged_Private_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CouchPlayHudControlWidget>.NativeClassPtr, 100665754);
        NativeMethodInfoPtr_SetupFor_Private_Void_CouchPlaySetupState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CouchPlayHudControlWidget>.NativeClassPtr, 100665755);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CouchPlayHudControlWidget>.NativeClassPtr, 100665756);
    }
}
