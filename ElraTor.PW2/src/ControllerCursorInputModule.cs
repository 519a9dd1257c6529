/*
 * Exposes a native IL2CPP input module class to managed code as a PointerInputModule subclass,
 * forwarding every method call and field access into the IL2CPP runtime. The static constructor
 * resolves the native class, runs its class initializer and caches field and method handles. The
 * wrapper methods and properties rely on those handles, so that constructor must finish before any
 * of them is used. Start, Process, ProcessMove and ProcessDrag dispatch through the object's
 * native virtual table, while ProcessViewport and ProcessScroll invoke their cached handle
 * directly. Fields are read and written in place at offsets the runtime reports inside the native
 * object, so the managed wrapper keeps no copy of this state.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.EventSystems;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

using IL2CppSystemObject =Il2CppSystem.Object;
using IL2CppSystemString =Il2CppSystem.String;
using UnityObject=UnityEngine.Object;
using UnityComponent=UnityEngine.Component;
using UnityEvent=UnityEngine.Events.UnityEvent;

namespace ElraTor.PW2;

/// <summary>
/// Managed proxy whose state lives in the native object that the base wrapper points at; each
/// instance is only as valid as that pointer.
/// </summary>
public class ControllerCursorInputModule : PointerInputModule
{
    /// <summary>
    /// Runs once, before the type is first used. The class pointer is stored first because every
    /// later lookup takes it as input. il2cpp_runtime_class_init runs the native static
    /// initializer, so static fields such as JOYSTICK_DEADZONE hold their initialized values by the
    /// time they are read.
    /// </summary>
    static ControllerCursorInputModule()
    {
        Il2CppClassPointerStore<ControllerCursorInputModule>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "ControllerCursorInputModule");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerCursorInputModule>.NativeClassPtr);
        // Field handles are looked up by name. The properties below turn each handle into either
        // an instance offset or a static read.
        ControllerCursorInputModule.NativeFieldInfoPtr_JOYSTICK_DEADZONE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerCursorInputModule>.NativeClassPtr, "JOYSTICK_DEADZONE");
        ControllerCursorInputModule.NativeFieldInfoPtr_CLICK_TIME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerCursorInputModule>.NativeClassPtr, "CLICK_TIME");
        ControllerCursorInputModule.NativeFieldInfoPtr_m_auxVec2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerCursorInputModule>.NativeClassPtr, "m_auxVec2");
        ControllerCursorInputModule.NativeFieldInfoPtr_m_screenPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerCursorInputModule>.NativeClassPtr, "m_screenPos");
        ControllerCursorInputModule.NativeFieldInfoPtr_m_raycastResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerCursorInputModule>.NativeClassPtr, "m_raycastResult");
        ControllerCursorInputModule.NativeFieldInfoPtr_m_screenManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerCursorInputModule>.NativeClassPtr, "m_screenManager");
        ControllerCursorInputModule.NativeFieldInfoPtr_m_viewport = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerCursorInputModule>.NativeClassPtr, "m_viewport");
        // Method handles are looked up by metadata token rather than by name, so no overload
        // resolution by signature is needed at call time.
        ControllerCursorInputModule.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerCursorInputModule>.NativeClassPtr, 100666755);
        ControllerCursorInputModule.NativeMethodInfoPtr_Process_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerCursorInputModule>.NativeClassPtr, 100666756);
        ControllerCursorInputModule.NativeMethodInfoPtr_ProcessViewport_Private_Void_PwsScreenViewport_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerCursorInputModule>.NativeClassPtr, 100666757);
        ControllerCursorInputModule.NativeMethodInfoPtr_TryGetEventViewport_Private_Boolean_PointerEventData_byref_PwsScreenViewport_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerCursorInputModule>.NativeClassPtr, 100666758);
        ControllerCursorInputModule.NativeMethodInfoPtr_ProcessMove_Protected_Virtual_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerCursorInputModule>.NativeClassPtr, 100666759);
        ControllerCursorInputModule.NativeMethodInfoPtr_ProcessDrag_Protected_Virtual_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerCursorInputModule>.NativeClassPtr, 100666760);
        ControllerCursorInputModule.NativeMethodInfoPtr_ProcessPress_Private_Void_PointerEventData_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerCursorInputModule>.NativeClassPtr, 100666761);
        ControllerCursorInputModule.NativeMethodInfoPtr_GetRawMoveVector_Private_Vector2_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerCursorInputModule>.NativeClassPtr, 100666762);
        ControllerCursorInputModule.NativeMethodInfoPtr_ProcessScroll_Private_Void_PwsScreenViewport_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerCursorInputModule>.NativeClassPtr, 100666763);
        ControllerCursorInputModule.NativeMethodInfoPtr_ShouldStartDrag_Private_Static_Boolean_Vector2_Vector2_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerCursorInputModule>.NativeClassPtr, 100666764);
        ControllerCursorInputModule.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerCursorInputModule>.NativeClassPtr, 100666765);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38232, XrefRangeEnd = 38244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Start()
    {
        // The result is discarded; the call is a guard that throws if this wrapper no longer
        // refers to a native object, before any native call is attempted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // il2cpp_object_get_virtual_method resolves the override for this object's actual native
        // class, so a native subclass's Start runs instead of this class's. No arguments are
        // passed, hence the null argument array. A native exception is returned through intPtr
        // instead of propagating.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerCursorInputModule.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // Turns a non-zero native exception pointer into a managed exception; without it a native
        // failure would pass silently.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38244, XrefRangeEnd = 38281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Process()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Same virtual dispatch pattern as Start. Unity's EventSystem calls Process on the active
        // input module each update, so this runs once per frame while the module is current.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerCursorInputModule.NativeMethodInfoPtr_Process_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 38364, RefRangeEnd = 38366, XrefRangeStart = 38281, XrefRangeEnd = 38364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ProcessViewport(PwsScreenViewport viewport)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The argument block is a stack array holding one native pointer per parameter, in
        // declaration order. A null viewport is passed as a zero pointer, because
        // Il2CppObjectBaseToPtr returns zero for null rather than throwing.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(viewport);
        // Unlike Start and Process, there is no virtual lookup here: the cached handle is invoked
        // as is.
        IL2CPP.il2cpp_runtime_invoke(ControllerCursorInputModule.NativeMethodInfoPtr_ProcessViewport_Private_Void_PwsScreenViewport_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38388, XrefRangeEnd = 38472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void ProcessMove(PointerEventData pointerEvent)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(pointerEvent);
        // Virtual dispatch again, so an override of ProcessMove in a native subclass is honoured.
        // The single argument slot carries the event pointer, which is zero when pointerEvent is
        // null.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerCursorInputModule.NativeMethodInfoPtr_ProcessMove_Protected_Virtual_Void_PointerEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38472, XrefRangeEnd = 38514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void ProcessDrag(PointerEventData pointerEvent)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(pointerEvent);
        // Identical in shape to ProcessMove, but it dispatches to the drag handler.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerCursorInputModule.NativeMethodInfoPtr_ProcessDrag_Protected_Virtual_Void_PointerEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 38783, RefRangeEnd = 38784, XrefRangeStart = 38738, XrefRangeEnd = 38783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ProcessScroll(PwsScreenViewport viewport, GameObject scrollObj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Two slots, matching the native parameter order: index 0 is viewport and index 1 is
        // scrollObj.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(viewport);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(scrollObj);
        // Direct, non-virtual invocation with both argument pointers.
        IL2CPP.il2cpp_runtime_invoke(ControllerCursorInputModule.NativeMethodInfoPtr_ProcessScroll_Private_Void_PwsScreenViewport_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38784, XrefRangeEnd = 38799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ControllerCursorInputModule() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerCursorInputModule>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(ControllerCursorInputModule.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an already existing native object without running any native constructor, for example
    /// when the object pool wraps a pointer read from a field.
    /// </summary>
    public ControllerCursorInputModule(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Static field read: the value is copied out into a local float, since a static field has no
    /// instance to offset from. There is no setter, so managed code can only read it.
    /// </summary>
    public static unsafe float JOYSTICK_DEADZONE
    {
        get
        {
            float num;
            IL2CPP.il2cpp_field_static_get_value(ControllerCursorInputModule.NativeFieldInfoPtr_JOYSTICK_DEADZONE, &num);
            return num;
        }
    }

    /// <summary>
    /// Read the same way as JOYSTICK_DEADZONE, and likewise read-only from managed code.
    /// </summary>
    public static unsafe float CLICK_TIME
    {
        get
        {
            float num;
            IL2CPP.il2cpp_field_static_get_value(ControllerCursorInputModule.NativeFieldInfoPtr_CLICK_TIME, &num);
            return num;
        }
    }

    /// <summary>
    /// Value-type field accessed by address: the object pointer plus the field offset locates the
    /// Vector2's storage, which is read and written in place. No write barrier is used because the
    /// field holds no object references.
    /// </summary>
    public unsafe Vector2 m_auxVec2
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ControllerCursorInputModule.NativeFieldInfoPtr_m_auxVec2));
            return *(Vector2*)value;
        }
        set
        {
            IntPtr value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ControllerCursorInputModule.NativeFieldInfoPtr_m_auxVec2));
            *(Vector2*)value2 = value;
        }
    }

    /// <summary>
    /// Same in-place access as m_auxVec2, with a Vector3 at this field's offset.
    /// </summary>
    public unsafe Vector3 m_screenPos
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ControllerCursorInputModule.NativeFieldInfoPtr_m_screenPos));
            return *(Vector3*)value;
        }
        set
        {
            IntPtr value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ControllerCursorInputModule.NativeFieldInfoPtr_m_screenPos));
            *(Vector3*)value2 = value;
        }
    }

    /// <summary>
    /// Read-only. The struct at the field's address is boxed into a new native object, so the
    /// returned RaycastResult is a separate copy, and changes to it never reach this module's
    /// field.
    /// </summary>
    public unsafe RaycastResult m_raycastResult
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ControllerCursorInputModule.NativeFieldInfoPtr_m_raycastResult));
            return new RaycastResult(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<RaycastResult>.NativeClassPtr, value));
        }
    }

    /// <summary>
    /// The slot holds a native object pointer. Zero maps to null, and any other value is wrapped
    /// through Il2CppObjectPool, which can return an existing wrapper for the same pointer.
    /// </summary>
    public unsafe PwsScreenManager m_screenManager
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ControllerCursorInputModule.NativeFieldInfoPtr_m_screenManager));
            IntPtr intPtr = *(IntPtr*)value;
            PwsScreenManager result;
            if (intPtr == (IntPtr)0)
			{
                result = null;
            }
            else
			{
                result = Il2CppObjectPool.Get<PwsScreenManager>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
            // records the new reference. Assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(ControllerCursorInputModule.NativeFieldInfoPtr_m_screenManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pointer-to-wrapper mapping as m_screenManager: zero yields null, anything else is
    /// fetched from the pool as a PwsScreenViewport.
    /// </summary>
    public unsafe PwsScreenViewport m_viewport
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ControllerCursorInputModule.NativeFieldInfoPtr_m_viewport));
            IntPtr intPtr = *(IntPtr*)value;
            PwsScreenViewport result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<PwsScreenViewport>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Written with the same write barrier as m_screenManager, and for the same reason.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(ControllerCursorInputModule.NativeFieldInfoPtr_m_viewport)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Handles are filled by the static constructor. Being readonly, they cannot change once it has
    /// run.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_JOYSTICK_DEADZONE;

    private static readonly IntPtr NativeFieldInfoPtr_CLICK_TIME;

    private static readonly IntPtr NativeFieldInfoPtr_m_auxVec2;

    private static readonly IntPtr NativeFieldInfoPtr_m_screenPos;

    private static readonly IntPtr NativeFieldInfoPtr_m_raycastResult;

    private static readonly IntPtr NativeFieldInfoPtr_m_screenManager;

    private static readonly IntPtr NativeFieldInfoPtr_m_viewport;

    /// <summary>
    /// Method handles, also set only by the static constructor. Each handle is what the wrapper
    /// methods above pass to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Process_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ProcessViewport_Private_Void_PwsScreenViewport_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryGetEventViewport_Private_Boolean_PointerEventData_byref_PwsScreenViewport_0;

    private static readonly IntPtr NativeMethodInfoPtr_ProcessMove_Protected_Virtual_Void_PointerEventData_0;

    private static readonly IntPtr NativeMethodInfoPtr_ProcessDrag_Protected_Virtual_Void_PointerEventData_0;

    private static readonly IntPtr NativeMethodInfoPtr_ProcessPress_Private_Void_PointerEventData_Boolean_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetRawMoveVector_Private_Vector2_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_ProcessScroll_Private_Void_PwsScreenViewport_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_ShouldStartDrag_Private_Static_Boolean_Vector2_Vector2_Single_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
