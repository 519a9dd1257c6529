/*
 * Wraps a native three-parameter generic screen widget class so managed code can call its members
 * through the IL2CPP runtime. The static constructor builds the closed native class from the
 * native classes of T, TView and TController, runs its static initialization, then caches field
 * handles by name and method handles by metadata token. Every wrapper method and property relies
 * on those cached handles. Each wrapper method passes the object's native pointer and its
 * arguments to il2cpp_runtime_invoke, then turns any native exception into a managed one. Virtual
 * members first resolve the override on the object's runtime class. Field properties read or write
 * raw memory at the field's offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace ElraTor.UI;

public class ScreenWidget<T, TView, TController> : ScreenWidget<T>
    where T : new()
    where TView : class
    where TController : class
{
    /// <summary>
    /// Calls the native getter directly rather than through virtual lookup. The result pointer is
    /// converted as an object reference, not as a field address: it is boxed if TController is a
    /// value type.
    /// </summary>
    public unsafe TController ScreenController
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 4277, RefRangeEnd = 4278, XrefRangeStart = 4277, XrefRangeEnd = 4278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint ptr = IL2CPP.il2cpp_runtime_invoke(ScreenWidget<T, TView, TController>.NativeMethodInfoPtr_get_ScreenController_Protected_get_TController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Must follow every invoke; otherwise an exception thrown natively would be dropped
            // and the caller would carry on with a meaningless return value.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.PointerToValueGeneric<TController>(ptr, false, true);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 610314, XrefRangeEnd = 610323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // Invokes the cached method handle directly, so only this class's native Awake runs, with
        // no override resolution.
        IL2CPP.il2cpp_runtime_invoke(ScreenWidget<T, TView, TController>.NativeMethodInfoPtr_Awake_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 610340, RefRangeEnd = 610341, XrefRangeStart = 610323, XrefRangeEnd = 610340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnEnable()
    {
        // il2cpp_object_get_virtual_method maps the base method handle to the implementation on
        // this object's actual native class, so a subclass's OnEnable runs instead of the base
        // one.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScreenWidget<T, TView, TController>.NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 610349, RefRangeEnd = 610350, XrefRangeStart = 610341, XrefRangeEnd = 610349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnDisable()
    {
        // Same virtual resolution as OnEnable, applied to the disable handler.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScreenWidget<T, TView, TController>.NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void OnDestroy()
    {
        // Non-virtual, like Awake: the cached handle is invoked as is.
        IL2CPP.il2cpp_runtime_invoke(ScreenWidget<T, TView, TController>.NativeMethodInfoPtr_OnDestroy_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public virtual unsafe void WidgetAwake()
    {
        // Virtual dispatch, so a native subclass's WidgetAwake override is the code that executes.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScreenWidget<T, TView, TController>.NativeMethodInfoPtr_WidgetAwake_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public virtual unsafe void WidgetDestroy()
    {
        // Resolved the same way as WidgetAwake, so the subclass's teardown runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScreenWidget<T, TView, TController>.NativeMethodInfoPtr_WidgetDestroy_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Abstract natively: each widget subscribes to its screen view's events. Dispatches virtually,
    /// so the native subclass's override runs.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void SubscribeScreenEvents(TView screenView)
    {
        // The argument block holds one native pointer per parameter, in parameter order. A stack
        // allocation lives until the synchronous invoke returns.
        IntPtr* args = stackalloc IntPtr[1];
        // TView is only constrained to class, so the view is cast to Il2CppObjectBase to reach its
        // native pointer.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(screenView as Il2CppObjectBase);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScreenWidget<T, TView, TController>.NativeMethodInfoPtr_SubscribeScreenEvents_Protected_Abstract_Virtual_New_Void_TView_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Abstract natively: each widget unsubscribes from its screen view's events. Dispatches
    /// virtually, like SubscribeScreenEvents.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void UnsubscribeScreenEvents(TView screenView)
    {
        IntPtr* args = stackalloc IntPtr[1];
        // Builds the same single-pointer argument block as SubscribeScreenEvents.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(screenView as Il2CppObjectBase);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScreenWidget<T, TView, TController>.NativeMethodInfoPtr_UnsubscribeScreenEvents_Protected_Abstract_Virtual_New_Void_TView_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates an uninitialised native object of the closed class and hands it to the pointer
    /// constructor for wrapping. Only then does it run the native constructor, which needs that
    /// object pointer to exist first.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ScreenWidget()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScreenWidget<T, TView, TController>>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(ScreenWidget<T, TView, TController>.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists; no native constructor runs here.
    /// </summary>
    public ScreenWidget(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs once per closed combination of T, TView and TController, so each instantiation gets its
    /// own class pointer and handles.
    /// </summary>
    static ScreenWidget()
    {
        // Finds the open generic definition by assembly, namespace and arity-suffixed name. It
        // closes that definition with the native types of T, TView and TController through
        // MakeGenericType, then turns the resulting type handle back into a class pointer. Those
        // three class pointers must already be registered for this to resolve.
        Il2CppClassPointerStore<ScreenWidget<T, TView, TController>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor.UI", "ScreenWidget`3"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[3]
        {
            Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TView>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TController>.NativeClassPtr))
        })).TypeHandle.value);
        // Initialises the native class's statics before any field or method handle is looked up or
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScreenWidget<T, TView, TController>>.NativeClassPtr);
        // Field handles are looked up by native field name; the byte offset is read from the
        // handle on every property access.
        ScreenWidget<T, TView, TController>.NativeFieldInfoPtr_m_screenReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenWidget<T, TView, TController>>.NativeClassPtr, "m_screenReference");
        ScreenWidget<T, TView, TController>.NativeFieldInfoPtr_m_viewport = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenWidget<T, TView, TController>>.NativeClassPtr, "m_viewport");
        ScreenWidget<T, TView, TController>.NativeFieldInfoPtr_m_screenView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenWidget<T, TView, TController>>.NativeClassPtr, "m_screenView");
        ScreenWidget<T, TView, TController>.NativeFieldInfoPtr_m_screenController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenWidget<T, TView, TController>>.NativeClassPtr, "m_screenController");
        // Method handles are resolved by metadata token against the closed class, so each one
        // belongs to this particular generic instantiation.
        ScreenWidget<T, TView, TController>.NativeMethodInfoPtr_get_ScreenController_Protected_get_TController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenWidget<T, TView, TController>>.NativeClassPtr, 100667633);
        ScreenWidget<T, TView, TController>.NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenWidget<T, TView, TController>>.NativeClassPtr, 100667634);
        ScreenWidget<T, TView, TController>.NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenWidget<T, TView, TController>>.NativeClassPtr, 100667635);
        ScreenWidget<T, TView, TController>.NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenWidget<T, TView, TController>>.NativeClassPtr, 100667636);
        ScreenWidget<T, TView, TController>.NativeMethodInfoPtr_OnDestroy_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenWidget<T, TView, TController>>.NativeClassPtr, 100667637);
        ScreenWidget<T, TView, TController>.NativeMethodInfoPtr_OnScreenReferenceFound_Private_Void_TView_TController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenWidget<T, TView, TController>>.NativeClassPtr, 100667638);
        ScreenWidget<T, TView, TController>.NativeMethodInfoPtr_WidgetAwake_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenWidget<T, TView, TController>>.NativeClassPtr, 100667639);
        ScreenWidget<T, TView, TController>.NativeMethodInfoPtr_WidgetDestroy_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenWidget<T, TView, TController>>.NativeClassPtr, 100667640);
        ScreenWidget<T, TView, TController>.NativeMethodInfoPtr_SubscribeScreenEvents_Protected_Abstract_Virtual_New_Void_TView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenWidget<T, TView, TController>>.NativeClassPtr, 100667641);
        ScreenWidget<T, TView, TController>.NativeMethodInfoPtr_UnsubscribeScreenEvents_Protected_Abstract_Virtual_New_Void_TView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenWidget<T, TView, TController>>.NativeClassPtr, 100667642);
        ScreenWidget<T, TView, TController>.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenWidget<T, TView, TController>>.NativeClassPtr, 100667643);
    }

    /// <summary>
    /// Reference-typed field exposed as a managed wrapper.
    /// </summary>
    public unsafe ScreenReference<T, TView, TController> m_screenReference
    {
        get
        {
            // Reads the pointer slot at this object's field offset. A zero slot yields null; any
            // other value is looked up in Il2CppObjectPool, which returns a wrapper for that
            // native object.
            return ((IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                + (nint)IL2CPP.il2cpp_field_get_offset(ScreenWidget<T, TView, TController>.NativeFieldInfoPtr_m_screenReference)))[0] == 0 ? null : Il2CppObjectPool.Get<ScreenReference<T, TView, TController>>(((IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                + (nint)IL2CPP.il2cpp_field_get_offset(ScreenWidget<T, TView, TController>.NativeFieldInfoPtr_m_screenReference)))[0]);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field rather than a plain memory write, so the
            // native garbage collector records the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(ScreenWidget<T, TView, TController>.NativeFieldInfoPtr_m_screenReference)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe ScreenManagerViewportBase<T> m_viewport
    {
        get
        {
            // Same null-or-pooled-wrapper read as m_screenReference, typed as the viewport base
            // over T.
            return ((IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                + (nint)IL2CPP.il2cpp_field_get_offset(ScreenWidget<T, TView, TController>.NativeFieldInfoPtr_m_viewport)))[0] == 0 ? null : Il2CppObjectPool.Get<ScreenManagerViewportBase<T>>(((IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                + (nint)IL2CPP.il2cpp_field_get_offset(ScreenWidget<T, TView, TController>.NativeFieldInfoPtr_m_viewport)))[0]);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Written through the GC write barrier, like m_screenReference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(ScreenWidget<T, TView, TController>.NativeFieldInfoPtr_m_viewport)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read-only generic field; no setter is defined.
    /// </summary>
    public unsafe TView m_screenView
    {
        get
        {
            // isFieldPointer true tells the conversion that the address is the field itself, so it
            // reads the stored value from there rather than treating the address as an object.
            // valueTypeWouldBeBoxed false reflects that a value-type TView is stored inline.
            return IL2CPP.PointerToValueGeneric<TView>((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                + (nint)IL2CPP.il2cpp_field_get_offset(ScreenWidget<T, TView, TController>.NativeFieldInfoPtr_m_screenView)), isFieldPointer: true, valueTypeWouldBeBoxed: false);
        }
    }

    public unsafe TController m_screenController
    {
        get
        {
            // Same field-address conversion as m_screenView, but for the controller field. This
            // reads the stored field, whereas ScreenController goes through the native getter.
            return IL2CPP.PointerToValueGeneric<TController>((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                + (nint)IL2CPP.il2cpp_field_get_offset(ScreenWidget<T, TView, TController>.NativeFieldInfoPtr_m_screenController)), isFieldPointer: true, valueTypeWouldBeBoxed: false);
        }
    }

    /// <summary>
    /// Native field handles, assigned once in the static constructor and shared by all instances of
    /// this closed type.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_screenReference;

    private static readonly IntPtr NativeFieldInfoPtr_m_viewport;

    private static readonly IntPtr NativeFieldInfoPtr_m_screenView;

    private static readonly IntPtr NativeFieldInfoPtr_m_screenController;

    /// <summary>
    /// Native method handles, also assigned once by the static constructor. The wrappers above
    /// depend on that initialization having run before any instance member is called.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_ScreenController_Protected_get_TController_0;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnScreenReferenceFound_Private_Void_TView_TController_0;

    private static readonly IntPtr NativeMethodInfoPtr_WidgetAwake_Protected_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_WidgetDestroy_Protected_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SubscribeScreenEvents_Protected_Abstract_Virtual_New_Void_TView_0;

    private static readonly IntPtr NativeMethodInfoPtr_UnsubscribeScreenEvents_Protected_Abstract_Virtual_New_Void_TView_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
}
