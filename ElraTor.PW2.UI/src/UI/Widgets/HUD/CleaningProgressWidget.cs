/*
 * Wraps a native runtime object so managed code can read and write its main panel canvas reference
 * and call its screen-event subscription methods. The static constructor finds the native class,
 * initializes it, and caches one field handle and four method handles. Every member below uses
 * those cached handles, so the static constructor must have run before any property or method is
 * used. Field access adds the native field offset to the object's native address. Method calls
 * pack arguments into a native pointer array, dispatch through the runtime, and rethrow any native
 * exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

namespace ElraTor.PW2.UI.Widgets.HUD;

/// <summary>
/// Managed proxy: each instance holds a pointer to a native object of the class resolved in the
/// static constructor.
/// </summary>
public class CleaningProgressWidget : PwsHudWidgetBase<ICleaningProgressWidgetView>
{
    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor, so the
    /// object behind the pointer must already be set up.
    /// </summary>
    public CleaningProgressWidget(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads or writes the reference stored in the native m_mainPanelCanvas field directly in the
    /// object's memory, without calling any native accessor.
    /// </summary>
    public unsafe Canvas m_mainPanelCanvas
    {
        get
        {
            // The field address is the object's native base address plus the field offset taken
            // from the cached field handle; the NotNull conversion rejects a wrapper that holds no
            // native object.
            IntPtr fieldAddress = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)
                + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CleaningProgressWidget.NativeFieldInfoPtr_m_mainPanelCanvas));
            // The field holds a native object reference, so dereferencing the field address yields
            // that object's pointer.
            IntPtr objectPointer = *(IntPtr*)fieldAddress;
            Canvas canvas;
            // A zero pointer means the field is unset; it maps to null rather than to a wrapper
            // around address zero.
            if (objectPointer == IntPtr.Zero)
            {
                canvas = null;
            }
            else
            {
                // The object pool supplies a managed Canvas wrapper for the native pointer.
                canvas = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canvas>(objectPointer);
            }
            return canvas;
        }
        set
        {
            IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // The store goes through the garbage collector write barrier rather than a raw pointer
            // write, so the collector sees the new reference; a null value is written as a zero
            // pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer,
                (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CleaningProgressWidget.NativeFieldInfoPtr_m_mainPanelCanvas)),
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Calls the native SubscribeScreenEvents for the given view.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815680, XrefRangeEnd = 815690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void SubscribeScreenEvents(ICleaningProgressWidgetView screenView)
    {
        // Checks that this wrapper has a native object before any argument packing; the returned
        // pointer is discarded.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        // A one-slot argument array on the stack matches the single view parameter; a null view is
        // passed as a zero pointer.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)screenView);
        // The method is looked up virtually on the actual native object, so a native subclass
        // override runs rather than this class's own implementation.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this),
                CleaningProgressWidget.NativeMethodInfoPtr_SubscribeScreenEvents_Protected_Virtual_Void_ICleaningProgressWidgetView_0),
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this),
            (void**)args, out var exc);
        // A native exception reported through exc is rethrown here as a managed exception; without
        // this check a failed call would return silently.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Follows the same call path as SubscribeScreenEvents but targets the native unsubscribe
    /// method handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815690, XrefRangeEnd = 815700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void UnsubscribeScreenEvents(ICleaningProgressWidgetView screenView)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)screenView);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this),
                CleaningProgressWidget.NativeMethodInfoPtr_UnsubscribeScreenEvents_Protected_Virtual_Void_ICleaningProgressWidgetView_0),
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this),
            (void**)args, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a new native object, wraps it through the pointer constructor, and then runs the
    /// native parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815702, XrefRangeEnd = 815706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CleaningProgressWidget() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CleaningProgressWidget>.NativeClassPtr))
    {
        // There are no arguments, so the argument pointer is null; the constructor is called
        // directly, not through a virtual lookup.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CleaningProgressWidget.NativeMethodInfoPtr__ctor_Public_Void_0,
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Native field handle for m_mainPanelCanvas, resolved by name; the property reads its offset
    /// on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_mainPanelCanvas;
    private static readonly IntPtr NativeMethodInfoPtr_SubscribeScreenEvents_Protected_Virtual_Void_ICleaningProgressWidgetView_0;
    private static readonly IntPtr NativeMethodInfoPtr_UnsubscribeScreenEvents_Protected_Virtual_Void_ICleaningProgressWidgetView_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnScreenToggleShowJobProgressRoot_Private_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once before the type is first used. It finds the native class by assembly, namespace
    /// and class name and initializes it. It then resolves the field by name and the methods by
    /// metadata token.
    /// </summary>
    static CleaningProgressWidget()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<CleaningProgressWidget>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI.Widgets.HUD", "CleaningProgressWidget");
        // Class initialization runs the native static setup before any field offset or method
        // handle is used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CleaningProgressWidget>.NativeClassPtr);
        CleaningProgressWidget.NativeFieldInfoPtr_m_mainPanelCanvas = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CleaningProgressWidget>.NativeClassPtr, "m_mainPanelCanvas");
        CleaningProgressWidget.NativeMethodInfoPtr_SubscribeScreenEvents_Protected_Virtual_Void_ICleaningProgressWidgetView_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CleaningProgressWidget>.NativeClassPtr, 100665967);
        CleaningProgressWidget.NativeMethodInfoPtr_UnsubscribeScreenEvents_Protected_Virtual_Void_ICleaningProgressWidgetView_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CleaningProgressWidget>.NativeClassPtr, 100665968);
        CleaningProgressWidget.NativeMethodInfoPtr_OnScreenToggleShowJobProgressRoot_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CleaningProgressWidget>.NativeClassPtr, 100665969);
        CleaningProgressWidget.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CleaningProgressWidget>.NativeClassPtr, 100665970);
    }
}
