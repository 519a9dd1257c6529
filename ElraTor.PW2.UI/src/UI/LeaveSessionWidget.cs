/*
 * Wraps a native screen widget typed over ILeaveSessionView and ILeaveSessionController, giving
 * managed code access to its five stored references and its lifecycle methods. The static
 * constructor resolves the class, forces its native static initialization, and looks up the field
 * and method handles. Properties read and write the fields directly in native memory at the
 * offsets those handles report, and methods forward to native code through il2cpp_runtime_invoke.
 * Overridden lifecycle and subscription methods dispatch virtually, while OnLeaveSession and the
 * parameterless constructor call their exact method. After each call, an exception raised natively
 * surfaces as a managed exception.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Localization;
using UnityEngine.Localization.Components;

namespace ElraTor.PW2.UI;

/// <summary>
/// The generic arguments fix ILeaveSessionView as the view type taken by SubscribeScreenEvents and
/// UnsubscribeScreenEvents.
/// </summary>
public class LeaveSessionWidget : PwsScreenWidget<ILeaveSessionView, ILeaveSessionController>
{
    /// <summary>
    /// Field handles; each property access asks the runtime for the field's offset through them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_canvasGroup;
    private static readonly IntPtr NativeFieldInfoPtr_m_leaveSessionButton;
    private static readonly IntPtr NativeFieldInfoPtr_m_localizeButtonText;
    private static readonly IntPtr NativeFieldInfoPtr_m_localizedStringHost;
    private static readonly IntPtr NativeFieldInfoPtr_m_localizedStringClient;
    /// <summary>
    /// Method handles, each resolved once from a metadata token in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_WidgetAwake_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_WidgetDestroy_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SubscribeScreenEvents_Protected_Virtual_Void_ILeaveSessionView_0;
    private static readonly IntPtr NativeMethodInfoPtr_UnsubscribeScreenEvents_Protected_Virtual_Void_ILeaveSessionView_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnLeaveSession_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnUpdateButtonVisibility_Private_Void_PartyPrivacyMode_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnMultiplayerModeUpdated_Private_Void_MultiplayerMode_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static LeaveSessionWidget()
    {
        Il2CppClassPointerStore<LeaveSessionWidget>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI", "LeaveSessionWidget");
        // Runs the native class's static initializer before any handle is used, so native static
        // state is ready before the first wrapper call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LeaveSessionWidget>.NativeClassPtr);
        NativeFieldInfoPtr_m_canvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeaveSessionWidget>.NativeClassPtr, "m_canvasGroup");
        NativeFieldInfoPtr_m_leaveSessionButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeaveSessionWidget>.NativeClassPtr, "m_leaveSessionButton");
        NativeFieldInfoPtr_m_localizeButtonText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeaveSessionWidget>.NativeClassPtr, "m_localizeButtonText");
        NativeFieldInfoPtr_m_localizedStringHost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeaveSessionWidget>.NativeClassPtr, "m_localizedStringHost");
        NativeFieldInfoPtr_m_localizedStringClient = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeaveSessionWidget>.NativeClassPtr, "m_localizedStringClient");
        NativeMethodInfoPtr_WidgetAwake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaveSessionWidget>.NativeClassPtr, 100665038);
        NativeMethodInfoPtr_WidgetDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaveSessionWidget>.NativeClassPtr, 100665039);
        NativeMethodInfoPtr_SubscribeScreenEvents_Protected_Virtual_Void_ILeaveSessionView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaveSessionWidget>.NativeClassPtr, 100665040);
        NativeMethodInfoPtr_UnsubscribeScreenEvents_Protected_Virtual_Void_ILeaveSessionView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaveSessionWidget>.NativeClassPtr, 100665041);
        NativeMethodInfoPtr_OnLeaveSession_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaveSessionWidget>.NativeClassPtr, 100665042);
        NativeMethodInfoPtr_OnUpdateButtonVisibility_Private_Void_PartyPrivacyMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaveSessionWidget>.NativeClassPtr, 100665043);
        NativeMethodInfoPtr_OnMultiplayerModeUpdated_Private_Void_MultiplayerMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaveSessionWidget>.NativeClassPtr, 100665044);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaveSessionWidget>.NativeClassPtr, 100665045);
    }

    /// <summary>
    /// Wraps an existing native widget without allocating it or running its native constructor.
    /// </summary>
    public LeaveSessionWidget(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe CanvasGroup m_canvasGroup
    {
        get
        {
            // The field lives at the object's address plus the runtime-reported offset. For
            // example, an object at 0x1000 with offset 0x18 keeps this reference at 0x1018.
            IntPtr fieldPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_canvasGroup);
            IntPtr targetPointer = *(IntPtr*)fieldPtr;
            // A zero slot means no reference is set and yields null; otherwise the object pool
            // supplies a managed wrapper for the native object.
            return targetPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<CanvasGroup>(targetPointer);
        }
        set
        {
            IntPtr thisPtr = this.Pointer;
            IntPtr fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_canvasGroup);
            // The store goes through the garbage collector's write barrier so the collector sees
            // the new reference. A null value stores a zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write scheme as m_canvasGroup, here typed as SelraVan.
    /// </summary>
    public unsafe SelraVan m_leaveSessionButton
    {
        get
        {
            IntPtr fieldPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_leaveSessionButton);
            IntPtr targetPointer = *(IntPtr*)fieldPtr;
            return targetPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<SelraVan>(targetPointer);
        }
        set
        {
            IntPtr thisPtr = this.Pointer;
            IntPtr fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_leaveSessionButton);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same scheme for the LocalizeStringEvent reference.
    /// </summary>
    public unsafe LocalizeStringEvent m_localizeButtonText
    {
        get
        {
            IntPtr fieldPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_localizeButtonText);
            IntPtr targetPointer = *(IntPtr*)fieldPtr;
            return targetPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<LocalizeStringEvent>(targetPointer);
        }
        set
        {
            IntPtr thisPtr = this.Pointer;
            IntPtr fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_localizeButtonText);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same scheme for the first of two LocalizedString references; m_localizedStringClient below
    /// is the second.
    /// </summary>
    public unsafe LocalizedString m_localizedStringHost
    {
        get
        {
            IntPtr fieldPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_localizedStringHost);
            IntPtr targetPointer = *(IntPtr*)fieldPtr;
            return targetPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<LocalizedString>(targetPointer);
        }
        set
        {
            IntPtr thisPtr = this.Pointer;
            IntPtr fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_localizedStringHost);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same scheme as m_localizedStringHost, stored in its own field slot.
    /// </summary>
    public unsafe LocalizedString m_localizedStringClient
    {
        get
        {
            IntPtr fieldPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_localizedStringClient);
            IntPtr targetPointer = *(IntPtr*)fieldPtr;
            return targetPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<LocalizedString>(targetPointer);
        }
        set
        {
            IntPtr thisPtr = this.Pointer;
            IntPtr fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_localizedStringClient);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// il2cpp_object_get_virtual_method looks the override up on the object's runtime class, so a
    /// native subclass override runs in place of this class's body. No argument array is needed, so
    /// null is passed.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 808090, XrefRangeEnd = 808099, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe void WidgetAwake()
    {
        var __this = this.Pointer;
        var methodInfoPtr = NativeMethodInfoPtr_WidgetAwake_Protected_Virtual_Void_0;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(__this, methodInfoPtr), __this, (void**)null, out var ___out_exc);
        Il2CppException.RaiseExceptionIfNecessary(___out_exc);
    }

    /// <summary>
    /// Same virtual dispatch with no arguments, for the widget's destroy step.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 808099, XrefRangeEnd = 808107, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe void WidgetDestroy()
    {
        var __this = this.Pointer;
        var methodInfoPtr = NativeMethodInfoPtr_WidgetDestroy_Protected_Virtual_Void_0;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(__this, methodInfoPtr), __this, (void**)null, out var ___out_exc);
        Il2CppException.RaiseExceptionIfNecessary(___out_exc);
    }

    /// <summary>
    /// Packs the view into a one-slot argument array; a null view arrives at the native method as a
    /// zero pointer. Dispatch is virtual, like the lifecycle methods.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 808107, XrefRangeEnd = 808124, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe void SubscribeScreenEvents(ILeaveSessionView screenView)
    {
        var __this = this.Pointer;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(screenView);
        var methodInfoPtr = NativeMethodInfoPtr_SubscribeScreenEvents_Protected_Virtual_Void_ILeaveSessionView_0;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(__this, methodInfoPtr), __this, (void**)args, out var ___out_exc);
        Il2CppException.RaiseExceptionIfNecessary(___out_exc);
    }

    /// <summary>
    /// Same argument packing and virtual dispatch as SubscribeScreenEvents, aimed at the
    /// unsubscribe method.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 808124, XrefRangeEnd = 808141, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe void UnsubscribeScreenEvents(ILeaveSessionView screenView)
    {
        var __this = this.Pointer;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(screenView);
        var methodInfoPtr = NativeMethodInfoPtr_UnsubscribeScreenEvents_Protected_Virtual_Void_ILeaveSessionView_0;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(__this, methodInfoPtr), __this, (void**)args, out var ___out_exc);
        Il2CppException.RaiseExceptionIfNecessary(___out_exc);
    }

    /// <summary>
    /// Invoked with the method handle directly, skipping virtual lookup; the native method is
    /// private, and private methods cannot be overridden.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 808141, XrefRangeEnd = 808146, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void OnLeaveSession()
    {
        var __this = this.Pointer;
        var methodInfoPtr = NativeMethodInfoPtr_OnLeaveSession_Private_Void_0;
        IL2CPP.il2cpp_runtime_invoke(methodInfoPtr, __this, (void**)null, out var ___out_exc);
        Il2CppException.RaiseExceptionIfNecessary(___out_exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 808153, XrefRangeEnd = 808157, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe LeaveSessionWidget() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LeaveSessionWidget>.NativeClassPtr))
    {
        var __this = this.Pointer;
        var methodInfoPtr = NativeMethodInfoPtr__ctor_Public_Void_0;
        IL2CPP.il2cpp_runtime_invoke(methodInfoPtr, __this, (void**)null, out var ___out_exc);
        Il2CppException.RaiseExceptionIfNecessary(___out_exc);
    }
}
