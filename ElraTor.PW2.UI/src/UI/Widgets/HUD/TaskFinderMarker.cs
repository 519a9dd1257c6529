/*
 * Exposes a native Unity UI component, running inside the IL2CPP runtime, to managed code through
 * Il2CppInterop. The static constructor resolves the native class, one handle per field and one
 * per method, and stores them in static fields that every member shares. Each public method packs
 * its arguments into a pointer array and forwards the call with il2cpp_runtime_invoke, rethrowing
 * any native exception as a managed one. Each property reads or writes the native object's memory
 * directly at the field's offset, so all instance state lives in the native object and the managed
 * wrapper only holds its pointer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
#nullable enable
namespace ElraTor.PW2.UI.Widgets.HUD;

/// <summary>
/// The wrapper keeps no data of its own; two wrappers over the same native pointer see the same
/// fields. Awake and Update here are plain forwarding calls, so calling them from managed code runs
/// the native method at once, separately from Unity's own dispatch.
/// </summary>
public class TaskFinderMarker : MonoBehaviour
{
    /// <summary>
    /// Opaque field handles set once by the static constructor. Each property passes its handle to
    /// il2cpp_field_get_offset on every access to find the byte offset inside the native object, so
    /// these must be resolved before any property is used.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_masterCanvasGroup;

    private static readonly IntPtr NativeFieldInfoPtr_m_arrowCanvasGroup;

    private static readonly IntPtr NativeFieldInfoPtr_m_arrowTransform;

    private static readonly IntPtr NativeFieldInfoPtr_m_markerIcon;

    private static readonly IntPtr NativeFieldInfoPtr_m_defaultIcon;

    private static readonly IntPtr NativeFieldInfoPtr_m_furnitureIcon;

    private static readonly IntPtr NativeFieldInfoPtr_m_minimumDistance;

    private static readonly IntPtr NativeFieldInfoPtr_m_closeupAlphaCurve;

    private static readonly IntPtr NativeFieldInfoPtr_m_farAlphaCurve;

    private static readonly IntPtr NativeFieldInfoPtr_m_alphaChangeSpeed;

    private static readonly IntPtr NativeFieldInfoPtr_m_moveSpeed;

    private static readonly IntPtr NativeFieldInfoPtr_m_viewportHeightBorder;

    private static readonly IntPtr NativeFieldInfoPtr_m_viewportWidthBorder;

    private static readonly IntPtr NativeFieldInfoPtr_m_rectTransform;

    private static readonly IntPtr NativeFieldInfoPtr_m_parentRectTransform;

    private static readonly IntPtr NativeFieldInfoPtr_m_target;

    private static readonly IntPtr NativeFieldInfoPtr_m_playerCamera;

    /// <summary>
    /// Method handles resolved by metadata token in the static constructor; each is passed as the
    /// first argument to il2cpp_runtime_invoke to choose which native method runs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetViewportPoint_Private_Vector2_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_PositionMarker_Private_Void_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_HandleMarkerVisibility_Private_Void_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_HandleArrow_Private_Void_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetCamera_Public_Void_Camera_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetTarget_Public_Void_WashTarget_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816506, XrefRangeEnd = 816515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Awake()
    {
        // The result is discarded: this call only checks that the wrapper still points at a native
        // object, failing with a managed exception instead of handing a null instance to the
        // runtime.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // With no arguments the argument array is null. Any native exception comes back through
        // intPtr, while the return value in intPtr2 is ignored because the method returns void.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        // A zero pointer means the native call finished normally; a non-zero one is turned into a
        // managed Il2CppException and thrown, so native failures surface here instead of being
        // lost.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816515, XrefRangeEnd = 816555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Same forwarding pattern as Awake: no arguments, ignored return value, native exception
        // rethrown on the next line.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816628, XrefRangeEnd = 816637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void SetCamera(Camera newCamera)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_runtime_invoke takes an array of argument pointers, one slot per parameter. A
        // reference-type argument such as a Camera goes in as the object pointer itself, so a
        // single stack slot is enough and nothing is allocated on the managed heap.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(newCamera);
        IntPtr intPtr;
        // The exception out parameter must be checked before returning, which the next line does.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCamera_Public_Void_Camera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CachedScanResults(RefRangeStart = 816648, RefRangeEnd = 816650, XrefRangeStart = 816637, XrefRangeEnd = 816648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public unsafe void SetTarget(ElraTor.PW2.TexturePainter.WashTarget washTarget)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same single-slot argument layout as SetCamera, holding the target's object pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(washTarget);
        IntPtr intPtr;
        // The native method runs whatever logic it has for a new target, unlike writing m_target
        // directly through its setter.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTarget_Public_Void_WashTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816650, XrefRangeEnd = 816655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe TaskFinderMarker()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TaskFinderMarker>.NativeClassPtr))
    {
        IntPtr intPtr;
        // Runs the native constructor on the object allocated in the initializer; if it throws,
        // the next line raises the managed exception after the wrapper already exists.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Reference fields follow one pattern: the getter reads the pointer stored at the field's
    /// offset and returns null for zero, otherwise a wrapper from Il2CppObjectPool over that same
    /// native object. The setter stores through the garbage collector's write barrier.
    /// </summary>
    public unsafe CanvasGroup m_masterCanvasGroup
    {
        get
        {
            // Address arithmetic: object pointer plus the field offset, cast to int before the
            // add. For example, with the object at 0x1000 and an offset of 0x18, the pointer is
            // read from 0x1018.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_masterCanvasGroup));
            return (((long)intPtr == 0L) ? null : Il2CppObjectPool.Get<CanvasGroup>(intPtr));
        }
        [param: In]
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_gc_wbarrier_set_field is used instead of a raw store so the garbage collector
            // records the new reference; assigning null stores a zero pointer through the same
            // call.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_masterCanvasGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same reference-field pattern, holding a CanvasGroup; changes made through the returned
    /// wrapper act on the native component itself.
    /// </summary>
    public unsafe CanvasGroup m_arrowCanvasGroup
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_arrowCanvasGroup));
            return (((long)intPtr == 0L) ? null : Il2CppObjectPool.Get<CanvasGroup>(intPtr));
        }
        [param: In]
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_arrowCanvasGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a RectTransform; the getter's wrapper points at the native transform, so moving it
    /// through the wrapper moves the live UI element.
    /// </summary>
    public unsafe RectTransform m_arrowTransform
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_arrowTransform));
            return (((long)intPtr == 0L) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr));
        }
        [param: In]
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_arrowTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a UnityEngine.UI.Image; null is returned only when the stored pointer is zero.
    /// </summary>
    public unsafe UnityEngine.UI.Image m_markerIcon
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_markerIcon));
            return (((long)intPtr == 0L) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr));
        }
        [param: In]
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_markerIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a Sprite reference; assigning a Sprite here changes only the stored field and calls no
    /// native logic.
    /// </summary>
    public unsafe Sprite m_defaultIcon
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_defaultIcon));
            return (((long)intPtr == 0L) ? null : Il2CppObjectPool.Get<Sprite>(intPtr));
        }
        [param: In]
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_defaultIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as m_defaultIcon, for a second Sprite.
    /// </summary>
    public unsafe Sprite m_furnitureIcon
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_furnitureIcon));
            return (((long)intPtr == 0L) ? null : Il2CppObjectPool.Get<Sprite>(intPtr));
        }
        [param: In]
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_furnitureIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-type field: the float is read and written directly at the offset with no write
    /// barrier, because it holds no object reference the collector must track.
    /// </summary>
    public unsafe float m_minimumDistance
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_minimumDistance));
        }
        [param: In]
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_minimumDistance)) = value;
        }
    }

    /// <summary>
    /// The returned AnimationCurve wraps the native curve rather than a copy, so editing its keys
    /// changes the curve this component holds.
    /// </summary>
    public unsafe AnimationCurve m_closeupAlphaCurve
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_closeupAlphaCurve));
            return (((long)intPtr == 0L) ? null : Il2CppObjectPool.Get<AnimationCurve>(intPtr));
        }
        [param: In]
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_closeupAlphaCurve)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as m_closeupAlphaCurve, for the second curve.
    /// </summary>
    public unsafe AnimationCurve m_farAlphaCurve
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_farAlphaCurve));
            return (((long)intPtr == 0L) ? null : Il2CppObjectPool.Get<AnimationCurve>(intPtr));
        }
        [param: In]
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_farAlphaCurve)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain float read and written in place, like m_minimumDistance; no range is checked on either
    /// side.
    /// </summary>
    public unsafe float m_alphaChangeSpeed
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_alphaChangeSpeed));
        }
        [param: In]
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_alphaChangeSpeed)) = value;
        }
    }

    /// <summary>
    /// Same direct float access; any value, including zero or negative, is stored as given.
    /// </summary>
    public unsafe float m_moveSpeed
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_moveSpeed));
        }
        [param: In]
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_moveSpeed)) = value;
        }
    }

    /// <summary>
    /// Direct float access with no clamping; the native code alone decides how this value is used.
    /// </summary>
    public unsafe float m_viewportHeightBorder
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_viewportHeightBorder));
        }
        [param: In]
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_viewportHeightBorder)) = value;
        }
    }

    /// <summary>
    /// Same direct float access as m_viewportHeightBorder.
    /// </summary>
    public unsafe float m_viewportWidthBorder
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_viewportWidthBorder));
        }
        [param: In]
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_viewportWidthBorder)) = value;
        }
    }

    /// <summary>
    /// Reference field holding a RectTransform, read and written with the same offset and
    /// write-barrier pattern.
    /// </summary>
    public unsafe RectTransform m_rectTransform
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rectTransform));
            return (((long)intPtr == 0L) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr));
        }
        [param: In]
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rectTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Another RectTransform field; like every reference setter, assigning here bypasses any native
    /// setup logic.
    /// </summary>
    public unsafe RectTransform m_parentRectTransform
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_parentRectTransform));
            return (((long)intPtr == 0L) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr));
        }
        [param: In]
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_parentRectTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Setting this property writes the field directly and runs no native code, while SetTarget
    /// routes the change through the native method.
    /// </summary>
    public unsafe ElraTor.PW2.TexturePainter.WashTarget m_target
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_target));
            return (((long)intPtr == 0L) ? null : Il2CppObjectPool.Get<ElraTor.PW2.TexturePainter.WashTarget>(intPtr));
        }
        [param: In]
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// As with m_target, this setter stores the pointer only, whereas SetCamera invokes the native
    /// method.
    /// </summary>
    public unsafe Camera m_playerCamera
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerCamera));
            return (((long)intPtr == 0L) ? null : Il2CppObjectPool.Get<Camera>(intPtr));
        }
        [param: In]
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerCamera)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Runs once, before the type is first used. The class pointer must be stored first because
    /// every later lookup takes it as input, and il2cpp_runtime_class_init makes the native class
    /// run its own static initialisation before any of its fields or methods are touched.
    /// </summary>
    static TaskFinderMarker()
    {
        // The class is found by assembly file, namespace and class name, and all three strings
        // must match the loaded native metadata exactly.
        Il2CppClassPointerStore<TaskFinderMarker>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI.Widgets.HUD", "TaskFinderMarker");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TaskFinderMarker>.NativeClassPtr);
        // Field handles are found by field name; only the handle is cached here, and offsets are
        // still fetched on each property access.
        NativeFieldInfoPtr_m_masterCanvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskFinderMarker>.NativeClassPtr, "m_masterCanvasGroup");
        NativeFieldInfoPtr_m_arrowCanvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskFinderMarker>.NativeClassPtr, "m_arrowCanvasGroup");
        NativeFieldInfoPtr_m_arrowTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskFinderMarker>.NativeClassPtr, "m_arrowTransform");
        NativeFieldInfoPtr_m_markerIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskFinderMarker>.NativeClassPtr, "m_markerIcon");
        NativeFieldInfoPtr_m_defaultIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskFinderMarker>.NativeClassPtr, "m_defaultIcon");
        NativeFieldInfoPtr_m_furnitureIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskFinderMarker>.NativeClassPtr, "m_furnitureIcon");
        NativeFieldInfoPtr_m_minimumDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskFinderMarker>.NativeClassPtr, "m_minimumDistance");
        NativeFieldInfoPtr_m_closeupAlphaCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskFinderMarker>.NativeClassPtr, "m_closeupAlphaCurve");
        NativeFieldInfoPtr_m_farAlphaCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskFinderMarker>.NativeClassPtr, "m_farAlphaCurve");
        NativeFieldInfoPtr_m_alphaChangeSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskFinderMarker>.NativeClassPtr, "m_alphaChangeSpeed");
        NativeFieldInfoPtr_m_moveSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskFinderMarker>.NativeClassPtr, "m_moveSpeed");
        NativeFieldInfoPtr_m_viewportHeightBorder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskFinderMarker>.NativeClassPtr, "m_viewportHeightBorder");
        NativeFieldInfoPtr_m_viewportWidthBorder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskFinderMarker>.NativeClassPtr, "m_viewportWidthBorder");
        NativeFieldInfoPtr_m_rectTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskFinderMarker>.NativeClassPtr, "m_rectTransform");
        NativeFieldInfoPtr_m_parentRectTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskFinderMarker>.NativeClassPtr, "m_parentRectTransform");
        NativeFieldInfoPtr_m_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskFinderMarker>.NativeClassPtr, "m_target");
        NativeFieldInfoPtr_m_playerCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskFinderMarker>.NativeClassPtr, "m_playerCamera");
        // Methods are resolved by metadata token rather than by name; each token must match the
        // loaded assembly's metadata for the handle to point at the intended method.
        NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskFinderMarker>.NativeClassPtr, 100666100);
        NativeMethodInfoPtr_Update_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskFinderMarker>.NativeClassPtr, 100666101);
        NativeMethodInfoPtr_GetViewportPoint_Private_Vector2_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskFinderMarker>.NativeClassPtr, 100666102);
        NativeMethodInfoPtr_PositionMarker_Private_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskFinderMarker>.NativeClassPtr, 100666103);
        NativeMethodInfoPtr_HandleMarkerVisibility_Private_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskFinderMarker>.NativeClassPtr, 100666104);
        NativeMethodInfoPtr_HandleArrow_Private_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskFinderMarker>.NativeClassPtr, 100666105);
        NativeMethodInfoPtr_SetCamera_Public_Void_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskFinderMarker>.NativeClassPtr, 100666106);
        NativeMethodInfoPtr_SetTarget_Public_Void_WashTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskFinderMarker>.NativeClassPtr, 100666107);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskFinderMarker>.NativeClassPtr, 100666108);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running a constructor. The
    /// parameterless constructor chains here after allocating, and wrappers for pointers read from
    /// fields are built around a pointer in the same way.
    /// </summary>
    public TaskFinderMarker(IntPtr pointer)
        : base(pointer)
    {
    }
}
