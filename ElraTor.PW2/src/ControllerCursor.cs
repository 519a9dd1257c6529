/*
 * Exposes a native IL2CPP cursor component to managed code by forwarding each shown member to the
 * native object this wrapper points at. Data members read and write the native instance's memory
 * at field offsets that the static constructor resolves by name. Methods and computed properties
 * pass their arguments as an array of pointers to il2cpp_runtime_invoke and rethrow any native
 * exception. The static constructor has to finish before any member runs, because every accessor
 * depends on the class, field and method handles it stores. Reference-typed results come back as
 * wrappers from Il2CppObjectPool, and value-typed results come back boxed and are unboxed through
 * a pointer.
 */
using System;

namespace ElraTor.PW2;

/// <summary>
/// Each instance is a thin handle that holds only a pointer to its native counterpart. All cursor
/// state therefore lives in native memory, and two wrappers around the same pointer see and change
/// the same values.
/// </summary>
public unsafe class ControllerCursor : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// A float stored in the native object. Nothing here clamps or validates it, so any value
    /// assigned, including NaN or a negative number, is written into the native field unchanged.
    /// </summary>
    public float m_hoverSensitivityMultiplier
    {
        get
        {
            // The field's address is the native object's base pointer plus the field's byte
            // offset, which is looked up from the field handle on every access.
            // il2cpp_field_get_offset returns an unsigned offset, and it is cast to int for the
            // byte-pointer addition.
            global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hoverSensitivityMultiplier));
            // This is a raw four-byte read, so the managed type float must match the native
            // field's type exactly for the value to make sense.
            return *(float*)intPtr;
        }
        // Writes straight into native memory without calling any native method, so no native
        // setter or change handling runs as a result of this assignment.
        set
        {
            *(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hoverSensitivityMultiplier)) = value;
        }
    }

    /// <summary>
    /// Uses the same offset-based float access as m_hoverSensitivityMultiplier, but through its own
    /// field handle. The two properties therefore read and write separate native fields.
    /// </summary>
    public float m_baseSensitivity
    {
        get
        {
            global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_baseSensitivity));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_baseSensitivity)) = value;
        }
    }

    /// <summary>
    /// A reference-typed field. The native slot holds an object pointer rather than the value
    /// itself, so reads must turn that pointer into a managed wrapper and writes must go through
    /// the garbage collector's write barrier.
    /// </summary>
    public global::UnityEngine.RectTransform m_transform
    {
        get
        {
            // Finds the slot inside the native object that stores the referenced object's pointer.
            global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_transform));
            // Dereferences the slot to get the referenced native object; a zero pointer here means
            // the field is null on the native side.
            global::System.IntPtr intPtr2 = *(global::System.IntPtr*)intPtr;
            global::UnityEngine.RectTransform result;
            // The zero check maps a native null to C# null, so Il2CppObjectPool.Get is only ever
            // given a real object pointer.
            if (intPtr2 == (global::System.IntPtr)0L)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get returns a managed wrapper of the requested type for the
                // native pointer. The type argument has to match the field's native type, because
                // the wrapper will treat the object with that type's layout.
                global::UnityEngine.RectTransform rectTransform = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.RectTransform>(intPtr2);
                result = rectTransform;
            }
            return result;
        }
        set
        {
            // The instance pointer is taken once, so the object passed to the barrier call and the
            // field address computed from it refer to the same native object.
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the value through il2cpp_gc_wbarrier_set_field instead of writing the pointer
            // directly, so the IL2CPP garbage collector's write barrier records the new reference.
            // The value is converted with Il2CppObjectBaseToPtr rather than the NotNull variant,
            // so assigning null is allowed and stores a zero pointer, clearing the field.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_transform)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same pointer-slot pattern as m_transform, for a CursorInput reference. Reads return
    /// null when the native slot is empty, and writes go through the write barrier.
    /// </summary>
    public global::ElraTor.PW2.CursorInput m_cursorInput
    {
        get
        {
            global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cursorInput));
            global::System.IntPtr intPtr2 = *(global::System.IntPtr*)intPtr;
            global::ElraTor.PW2.CursorInput result;
            if (intPtr2 == (global::System.IntPtr)0L)
            {
                result = null;
            }
            else
            {
                global::ElraTor.PW2.CursorInput cursorInput = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::ElraTor.PW2.CursorInput>(intPtr2);
                result = cursorInput;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cursorInput)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same pointer-slot access for a UnityEngine.Canvas reference. Assigning null clears
    /// the native field rather than throwing.
    /// </summary>
    public global::UnityEngine.Canvas m_cursorCanvas
    {
        get
        {
            global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cursorCanvas));
            global::System.IntPtr intPtr2 = *(global::System.IntPtr*)intPtr;
            global::UnityEngine.Canvas result;
            if (intPtr2 == (global::System.IntPtr)0L)
            {
                result = null;
            }
            else
            {
                global::UnityEngine.Canvas canvas = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Canvas>(intPtr2);
                result = canvas;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cursorCanvas)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same pointer-slot access for a BeldarenAnimator reference, so the getter can return
    /// null whenever the native field has not been set.
    /// </summary>
    public global::ElraTor.BeldarenAnimator m_animator
    {
        get
        {
            global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animator));
            global::System.IntPtr intPtr2 = *(global::System.IntPtr*)intPtr;
            global::ElraTor.BeldarenAnimator result;
            if (intPtr2 == (global::System.IntPtr)0L)
            {
                result = null;
            }
            else
            {
                global::ElraTor.BeldarenAnimator beldarenAnimator = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::ElraTor.BeldarenAnimator>(intPtr2);
                result = beldarenAnimator;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animator)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same pointer-slot access for a UnityEngine.UI.CanvasScaler reference.
    /// </summary>
    public global::UnityEngine.UI.CanvasScaler m_canvasScaler
    {
        get
        {
            global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_canvasScaler));
            global::System.IntPtr intPtr2 = *(global::System.IntPtr*)intPtr;
            global::UnityEngine.UI.CanvasScaler result;
            if (intPtr2 == (global::System.IntPtr)0L)
            {
                result = null;
            }
            else
            {
                global::UnityEngine.UI.CanvasScaler canvasScaler = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.CanvasScaler>(intPtr2);
                result = canvasScaler;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_canvasScaler)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A Vector2 struct stored inline in the native object rather than behind a pointer, so no
    /// wrapper or write barrier is involved.
    /// </summary>
    public global::UnityEngine.Vector2 m_halfBounds
    {
        get
        {
            global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_halfBounds));
            // Returns a copy of the two floats. Because a property that returns a struct cannot
            // have its members assigned, changing only x takes three steps: read the value, set x
            // on the local copy, then assign the whole Vector2 back.
            return *(global::UnityEngine.Vector2*)intPtr;
        }
        set
        {
            *(global::UnityEngine.Vector2*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_halfBounds)) = value;
        }
    }

    /// <summary>
    /// A one-byte bool stored in the native object, read and written directly at its offset.
    /// </summary>
    public bool m_pressed
    {
        get
        {
            global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pressed));
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pressed)) = value;
        }
    }

    /// <summary>
    /// An enum stored inline. The read and write copy as many bytes as the managed
    /// CursorVisibilityMode type occupies, so that size must match the native field.
    /// </summary>
    public global::ElraTor.CursorVisibilityMode m_activeCursorVisibilityMode
    {
        get
        {
            global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_activeCursorVisibilityMode));
            // Any value stored natively comes back as-is, even one that matches no named member of
            // the enum.
            return *(global::ElraTor.CursorVisibilityMode*)intPtr;
        }
        set
        {
            *(global::ElraTor.CursorVisibilityMode*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_activeCursorVisibilityMode)) = value;
        }
    }

    /// <summary>
    /// A UnityEngine.Rect stored inline in the native object: four floats copied in one struct read
    /// or write.
    /// </summary>
    public global::UnityEngine.Rect m_viewportRect
    {
        get
        {
            global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_viewportRect));
            // The caller gets a detached copy of the Rect. To change the native value, assign a
            // whole new Rect through the setter.
            return *(global::UnityEngine.Rect*)intPtr;
        }
        set
        {
            *(global::UnityEngine.Rect*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_viewportRect)) = value;
        }
    }

    /// <summary>
    /// Uses the same pointer-slot access for a PwsScreenViewport reference, returning null when the
    /// native field is empty.
    /// </summary>
    public global::ElraTor.PW2.PwsScreenViewport m_viewport
    {
        get
        {
            global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_viewport));
            global::System.IntPtr intPtr2 = *(global::System.IntPtr*)intPtr;
            global::ElraTor.PW2.PwsScreenViewport result;
            if (intPtr2 == (global::System.IntPtr)0L)
            {
                result = null;
            }
            else
            {
                global::ElraTor.PW2.PwsScreenViewport pwsScreenViewport = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::ElraTor.PW2.PwsScreenViewport>(intPtr2);
                result = pwsScreenViewport;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_viewport)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same pointer-slot access for an InputModuleManager reference.
    /// </summary>
    public global::ElraTor.PW2.InputModuleManager m_inputModuleManager
    {
        get
        {
            global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inputModuleManager));
            global::System.IntPtr intPtr2 = *(global::System.IntPtr*)intPtr;
            global::ElraTor.PW2.InputModuleManager result;
            if (intPtr2 == (global::System.IntPtr)0L)
            {
                result = null;
            }
            else
            {
                global::ElraTor.PW2.InputModuleManager inputModuleManager = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::ElraTor.PW2.InputModuleManager>(intPtr2);
                result = inputModuleManager;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inputModuleManager)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Not backed by a field here. Every read calls the native getter, so the result is whatever
    /// the native code computes or finds at that moment.
    /// </summary>
    public global::ElraTor.ControllerConnectionDetector ControllerConnectionDetector
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37959, RefRangeEnd = 37960, XrefRangeStart = 37953, XrefRangeEnd = 37959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object, if any; it stays zero when the call completes
            // normally.
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = default(global::System.IntPtr);
            // The getter takes no arguments, so the address of a single zeroed pointer is passed
            // in place of the argument array.
            global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ControllerConnectionDetector_Private_get_ControllerConnectionDetector_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), out intPtr);
            // Turns a native exception into a managed throw before the result is touched, so a
            // failed call is never mistaken for a null result.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr3;
            global::ElraTor.ControllerConnectionDetector result;
            // The getter returns an object reference, not a boxed value, so a zero pointer is a
            // real null result and anything else is wrapped.
            if (intPtr3 == (global::System.IntPtr)0L)
            {
                result = null;
            }
            else
            {
                global::ElraTor.ControllerConnectionDetector controllerConnectionDetector = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::ElraTor.ControllerConnectionDetector>(intPtr4);
                result = controllerConnectionDetector;
            }
            return result;
        }
    }

    /// <summary>
    /// Computed by the native getter on each read rather than read from a stored field in this
    /// wrapper.
    /// </summary>
    public global::UnityEngine.Vector3 Position
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37960, XrefRangeEnd = 37963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = default(global::System.IntPtr);
            // The instance pointer and an empty argument array are passed, and the exception slot
            // is filled only when the native getter throws.
            global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Position_Public_get_Vector3_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // IL2CPP returns value types boxed, so il2cpp_object_unbox yields a pointer to the
            // Vector3 inside the box, and dereferencing it copies out the three floats.
            return *(UnityEngine.Vector3*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    /// <summary>
    /// Reads through the native getter, unlike _Hovering_k__BackingField, which reads the raw
    /// native field without running any method.
    /// </summary>
    public bool Hovering
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = default(global::System.IntPtr);
            global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Hovering_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxes the native result and copies out its single bool byte.
            return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    /// <summary>
    /// Each read invokes the native getter, so the answer reflects the native object's state at the
    /// moment of the call.
    /// </summary>
    public bool Visible
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37963, XrefRangeEnd = 37966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = default(global::System.IntPtr);
            global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Visible_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Uses the same unboxing as Hovering, copying a bool out of the boxed result.
            return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    /// <summary>
    /// Gives raw access to the native field whose name contains angle brackets. C# identifiers
    /// cannot contain those characters, so this wrapper property has a different name from the
    /// native field.
    /// </summary>
    public bool _Hovering_k__BackingField
    {
        get
        {
            global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Hovering_k__BackingField));
            return *(bool*)intPtr;
        }
        // Writing here changes only the stored byte. No native setter runs, so anything the native
        // side does when hovering changes is skipped.
        set
        {
            *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Hovering_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// A delegate reference held in the native object, read and written with the same pointer-slot
    /// pattern as the component references.
    /// </summary>
    public global::Il2CppSystem.Action<bool> OnControllerCursorVisibilityChanged
    {
        get
        {
            global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnControllerCursorVisibilityChanged));
            global::System.IntPtr intPtr2 = *(global::System.IntPtr*)intPtr;
            global::Il2CppSystem.Action<bool> result;
            if (intPtr2 == (global::System.IntPtr)0L)
            {
                result = null;
            }
            else
            {
                // The stored delegate is returned as an Il2CppSystem.Action<bool> wrapper.
                // Invoking it runs the native delegate with its bool argument.
                global::Il2CppSystem.Action<bool> action = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<bool>>(intPtr2);
                result = action;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assignment replaces the whole stored delegate instead of adding a handler to it.
            // Passing null clears every handler the field held.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnControllerCursorVisibilityChanged)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A one-byte bool flag stored in the native object, read and written directly at its offset.
    /// </summary>
    public bool m_positionUninitialized
    {
        get
        {
            global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_positionUninitialized));
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_positionUninitialized)) = value;
        }
    }

    /// <summary>
    /// Another inline bool flag, accessed the same way as m_positionUninitialized, through its own
    /// field handle.
    /// </summary>
    public bool m_wasSplitLayout
    {
        get
        {
            global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_wasSplitLayout));
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_wasSplitLayout)) = value;
        }
    }

    /// <summary>
    /// Forwards to the native OnValidate. Calling it from managed code runs the native body
    /// immediately, in addition to any call Unity makes itself.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37966, XrefRangeEnd = 37978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnValidate()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        // Serves as an empty argument array: the native method takes no parameters, so only the
        // address of this zero value is passed.
        global::System.IntPtr intPtr2 = (IntPtr)0;
        global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Protected_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), out intPtr);
        // Any exception thrown inside the native method surfaces here as a managed exception.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native Start. Unity also calls Start on enabled components, so an explicit
    /// call runs the native initialisation an extra time.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37978, XrefRangeEnd = 38067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        global::System.IntPtr intPtr2 = (IntPtr)0;
        global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Protected_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native OnDestroy body. Calling it does not destroy the GameObject; it only
    /// runs the native method's code.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38067, XrefRangeEnd = 38110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        global::System.IntPtr intPtr2 = (IntPtr)0;
        global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Protected_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs one native Update step per call. Unity drives Update every frame for enabled
    /// components, so explicit calls add extra steps within a frame.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38110, XrefRangeEnd = 38145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        global::System.IntPtr intPtr2 = (IntPtr)0;
        global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Protected_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Returns a Rect computed by native code at call time, which can differ from the stored
    /// m_viewportRect field.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38145, XrefRangeEnd = 38148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UnityEngine.Rect GetCurrentViewportRect()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        global::System.IntPtr intPtr2 = (IntPtr)0;
        global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentViewportRect_Private_Rect_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The Rect comes back boxed; unboxing it and dereferencing the pointer copies out its four
        // floats.
        return *(UnityEngine.Rect*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
    }

    /// <summary>
    /// Forwards a no-argument notification to the native OnScreenStateChanged, with the same
    /// exception handling as the other calls.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38148, XrefRangeEnd = 38161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnScreenStateChanged()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        global::System.IntPtr intPtr2 = (IntPtr)0;
        global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnScreenStateChanged_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards a single game-state argument to the native method.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(4)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 38185, RefRangeEnd = 38189, XrefRangeStart = 38161, XrefRangeEnd = 38185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SnapToStateScreenButton(global::ElraTor.PW2.PwsGameStateBase state)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        // Holds the one argument as a native object pointer in stack memory. This is enough
        // because il2cpp_runtime_invoke completes before the method returns.
        global::System.IntPtr* ptr = stackalloc global::System.IntPtr[(int)(UIntPtr)1];
        *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(state);
        // The argument array must match the native signature in count and order, here exactly one
        // object pointer. Il2CppObjectBaseToPtr turns a null state into a zero pointer instead of
        // throwing.
        global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SnapToStateScreenButton_Private_Void_PwsGameStateBase_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards a no-argument call to the native RestoreCursorVisibility.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void RestoreCursorVisibility()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        global::System.IntPtr intPtr2 = (IntPtr)0;
        global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RestoreCursorVisibility_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards a no-argument call to the native OnViewportLayoutChanged; native exceptions are
    /// rethrown as managed ones.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38189, XrefRangeEnd = 38193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnViewportLayoutChanged()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        global::System.IntPtr intPtr2 = (IntPtr)0;
        global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnViewportLayoutChanged_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards two arguments to the native handler, and their order matters.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38193, XrefRangeEnd = 38212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnInputDeviceChanged(global::UnityEngine.InputSystem.PlayerInput player, global::UnityEngine.InputSystem.InputDevice device)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        // Slot 0 holds the player pointer, and slot 1, one pointer width further on (8 bytes in a
        // 64-bit process), holds the device pointer. Swapping them would hand each native
        // parameter an object of the wrong type.
        global::System.IntPtr* ptr = stackalloc global::System.IntPtr[(int)(UIntPtr)2];
        *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(player);
        *(IntPtr*)((nuint)(nint)ptr + checked((nuint)1u * (nuint)unchecked((uint)sizeof(IntPtr)))) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(device);
        // The native method reads its parameters from the two-slot array; either one may be a zero
        // pointer when the caller passes null.
        global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInputDeviceChanged_Private_Void_PlayerInput_InputDevice_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Creates a new native object with il2cpp_object_new, binds this wrapper to it through the
    /// pointer constructor, and then runs the native parameterless constructor on it.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38229, XrefRangeEnd = 38232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ControllerCursor()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerCursor>.NativeClassPtr))
    {
        // Here intPtr is the empty argument array and intPtr2 collects the exception, the reverse
        // of how the other methods name these locals.
        global::System.IntPtr intPtr = (global::System.IntPtr)0;
        global::System.IntPtr intPtr2 = (IntPtr)0;
        // The native constructor runs only after the wrapper is bound, because
        // Il2CppObjectBaseToPtrNotNull(this) needs the native pointer that the chained constructor
        // stored.
        global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out intPtr2);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Wraps a native object that already exists. No native constructor runs, so the object keeps
    /// whatever state it already has.
    /// </summary>
    public ControllerCursor(global::System.IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Fills every static handle once, before any instance member can run. Each accessor and invoke
    /// above reads these handles.
    /// </summary>
    static ControllerCursor()
    {
        // Resolves the native class from its assembly file name, namespace and class name. This
        // must come first, because every field and method lookup below takes this class pointer.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.ControllerCursor>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "ControllerCursor");
        // Runs the native class's static initialisation so the class is ready before its fields or
        // methods are used.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.ControllerCursor>.NativeClassPtr);
        // Each field handle is found by its exact native field name. A name that does not match
        // the native class leaves the matching accessor without a valid field to read or write.
        NativeFieldInfoPtr_m_hoverSensitivityMultiplier = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.ControllerCursor>.NativeClassPtr, "m_hoverSensitivityMultiplier");
        NativeFieldInfoPtr_m_baseSensitivity = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.ControllerCursor>.NativeClassPtr, "m_baseSensitivity");
        NativeFieldInfoPtr_m_transform = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.ControllerCursor>.NativeClassPtr, "m_transform");
        NativeFieldInfoPtr_m_cursorInput = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.ControllerCursor>.NativeClassPtr, "m_cursorInput");
        NativeFieldInfoPtr_m_cursorCanvas = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.ControllerCursor>.NativeClassPtr, "m_cursorCanvas");
        NativeFieldInfoPtr_m_animator = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.ControllerCursor>.NativeClassPtr, "m_animator");
        NativeFieldInfoPtr_m_canvasScaler = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.ControllerCursor>.NativeClassPtr, "m_canvasScaler");
        NativeFieldInfoPtr_m_halfBounds = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.ControllerCursor>.NativeClassPtr, "m_halfBounds");
        NativeFieldInfoPtr_m_pressed = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.ControllerCursor>.NativeClassPtr, "m_pressed");
        NativeFieldInfoPtr_m_activeCursorVisibilityMode = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.ControllerCursor>.NativeClassPtr, "m_activeCursorVisibilityMode");
        NativeFieldInfoPtr_m_viewportRect = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.ControllerCursor>.NativeClassPtr, "m_viewportRect");
        NativeFieldInfoPtr_m_viewport = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.ControllerCursor>.NativeClassPtr, "m_viewport");
        NativeFieldInfoPtr_m_inputModuleManager = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.ControllerCursor>.NativeClassPtr, "m_inputModuleManager");
        // Looked up by the native name with angle brackets, which differs from the wrapper
        // property name _Hovering_k__BackingField.
        NativeFieldInfoPtr__Hovering_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.ControllerCursor>.NativeClassPtr, "<Hovering>k__BackingField");
        NativeFieldInfoPtr_OnControllerCursorVisibilityChanged = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.ControllerCursor>.NativeClassPtr, "OnControllerCursorVisibilityChanged");
        NativeFieldInfoPtr_m_positionUninitialized = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.ControllerCursor>.NativeClassPtr, "m_positionUninitialized");
        NativeFieldInfoPtr_m_wasSplitLayout = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.ControllerCursor>.NativeClassPtr, "m_wasSplitLayout");
        // Method handles are found by metadata token rather than by name. Each number ties one
        // handle to one specific native method, so the tokens must stay paired with the right
        // handle.
        NativeMethodInfoPtr_get_ControllerConnectionDetector_Private_get_ControllerConnectionDetector_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.ControllerCursor>.NativeClassPtr, 100666736);
        NativeMethodInfoPtr_get_Position_Public_get_Vector3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.ControllerCursor>.NativeClassPtr, 100666737);
        NativeMethodInfoPtr_get_Hovering_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.ControllerCursor>.NativeClassPtr, 100666738);
        NativeMethodInfoPtr_set_Hovering_Private_set_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.ControllerCursor>.NativeClassPtr, 100666739);
        NativeMethodInfoPtr_get_Visible_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.ControllerCursor>.NativeClassPtr, 100666740);
        NativeMethodInfoPtr_OnValidate_Protected_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.ControllerCursor>.NativeClassPtr, 100666741);
        NativeMethodInfoPtr_Start_Protected_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.ControllerCursor>.NativeClassPtr, 100666742);
        NativeMethodInfoPtr_OnDestroy_Protected_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.ControllerCursor>.NativeClassPtr, 100666743);
        NativeMethodInfoPtr_Update_Protected_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.ControllerCursor>.NativeClassPtr, 100666744);
        NativeMethodInfoPtr_GetCurrentViewportRect_Private_Rect_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.ControllerCursor>.NativeClassPtr, 100666745);
        NativeMethodInfoPtr_OnScreenStateChanged_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.ControllerCursor>.NativeClassPtr, 100666746);
        NativeMethodInfoPtr_SnapToStateScreenButton_Private_Void_PwsGameStateBase_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.ControllerCursor>.NativeClassPtr, 100666747);
        NativeMethodInfoPtr_SetCursorVisibilityMode_Public_Void_CursorVisibilityMode_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.ControllerCursor>.NativeClassPtr, 100666748);
        NativeMethodInfoPtr_RestoreCursorVisibility_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.ControllerCursor>.NativeClassPtr, 100666749);
        NativeMethodInfoPtr_OnViewportLayoutChanged_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.ControllerCursor>.NativeClassPtr, 100666750);
        NativeMethodInfoPtr_OnInputDeviceChanged_Private_Void_PlayerInput_InputDevice_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.ControllerCursor>.NativeClassPtr, 100666751);
        NativeMethodInfoPtr_SetHovering_Public_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.ControllerCursor>.NativeClassPtr, 100666752);
        NativeMethodInfoPtr_SetPressed_Public_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.ControllerCursor>.NativeClassPtr, 100666753);
        // The constructor handle is used by the public parameterless constructor above.
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.ControllerCursor>.NativeClassPtr, 100666754);
    }

    /// <summary>
    /// Field handles are static readonly: they are assigned once in the static constructor and
    /// shared by all instances, since field offsets belong to the class rather than to any one
    /// object.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_hoverSensitivityMultiplier;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_baseSensitivity;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_transform;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_cursorInput;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_cursorCanvas;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_animator;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_canvasScaler;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_halfBounds;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_pressed;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_activeCursorVisibilityMode;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_viewportRect;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_viewport;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_inputModuleManager;

    private static readonly global::System.IntPtr NativeFieldInfoPtr__Hovering_k__BackingField;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_OnControllerCursorVisibilityChanged;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_positionUninitialized;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_wasSplitLayout;

    /// <summary>
    /// Method handles passed to il2cpp_runtime_invoke. Like the field handles, each is set once in
    /// the static constructor and reused for every call on every instance.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ControllerConnectionDetector_Private_get_ControllerConnectionDetector_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Position_Public_get_Vector3_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Hovering_Public_get_Boolean_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Hovering_Private_set_Void_Boolean_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Visible_Public_get_Boolean_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnValidate_Protected_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_Start_Protected_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_Update_Protected_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetCurrentViewportRect_Private_Rect_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnScreenStateChanged_Public_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_SnapToStateScreenButton_Private_Void_PwsGameStateBase_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetCursorVisibilityMode_Public_Void_CursorVisibilityMode_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_RestoreCursorVisibility_Public_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnViewportLayoutChanged_Private_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnInputDeviceChanged_Private_Void_PlayerInput_InputDevice_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetHovering_Public_Void_Boolean_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetPressed_Public_Void_Boolean_0;

    /// <summary>
    /// Handle for the native parameterless constructor, invoked after il2cpp_object_new has
    /// allocated a fresh instance.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
