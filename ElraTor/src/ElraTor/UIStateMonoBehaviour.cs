/*
 * Exposes a native IL2CPP UI-state component to managed code, with no managed state of its own.
 * Each member becomes one of three things: a raw pointer read, a field write through the runtime's
 * GC write barrier, or a call through il2cpp_runtime_invoke on the native object behind this
 * instance. The static constructor runs first. It resolves the native class, finds field handles
 * by name and method handles by metadata token, and every accessor and call below depends on those
 * handles. Field accessors add a field's runtime offset to the object's address. Method wrappers
 * pack arguments into a stack array, invoke the native method, rethrow any native exception and
 * then unbox or wrap the result.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;

using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common.Attributes;
using System.Diagnostics.CodeAnalysis;


namespace ElraTor;

/// <summary>
/// Declares no instance fields, so every property and method acts on the native object whose
/// pointer was handed to the base constructor. Two wrappers around the same pointer therefore see
/// and change the same data.
/// </summary>
public class UIStateMonoBehaviour : MonoBehaviour
{
    /// <summary>
    /// Reads and writes the native UIState field in place rather than through a getter, so no
    /// native logic runs and no state-change handling is triggered. The *(UIState*) access only
    /// compiles if UIState is an unmanaged type, and its managed layout must match the native one
    /// exactly, or reads return garbage and writes corrupt neighbouring fields.
    /// </summary>
    public unsafe UIState m_currentState
    {
        get {
            // The address is the object's base address plus the field offset the runtime reports
            // for the handle found in the static constructor. For example, an object at address A
            // with a reported offset of 0x18 is read at A+0x18. The offset is asked for again on
            // every access rather than cached.
            IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(UIStateMonoBehaviour.NativeFieldInfoPtr_m_currentState));
            return *(UIState*)fieldAddress.ToPointer();
        }
        set {
            // Plain store with no GC write barrier. This is enough here because the field holds an
            // unmanaged value with no object reference for the collector to track, unlike the
            // reference fields below.
            IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(UIStateMonoBehaviour.NativeFieldInfoPtr_m_currentState));
            *(UIState*)fieldAddress.ToPointer() = value;
        }
    }

    /// <summary>
    /// Raw access to the native m_eventSystem field, bypassing the native EventSystem getter
    /// further down. Reads yield a managed EventSystem wrapper around whatever native pointer the
    /// field currently holds.
    /// </summary>
    public unsafe EventSystem m_eventSystem
        {
        get {
            IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(UIStateMonoBehaviour.NativeFieldInfoPtr_m_eventSystem));
            // The field stores a native object pointer, so the slot is read as an IntPtr first and
            // only wrapped after the zero check below.
            IntPtr value2 = *(IntPtr*)fieldAddress.ToPointer();
            EventSystem result;
            // A zero pointer means the native field is empty, so the getter returns null instead
            // of wrapping an invalid address.
            if (value2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get maps the native pointer to a managed EventSystem wrapper,
                // so callers never handle the raw pointer themselves.
                result = Il2CppObjectPool.Get<EventSystem>(value2);
            }
            return result;
        }
        set {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are written with il2cpp_gc_wbarrier_set_field, not a raw store, so
            // the native collector records the new reference; a bare pointer write could leave the
            // object untracked. The new value uses Il2CppObjectBaseToPtr, not the NotNull variant
            // used for this, since the getter's zero check shows the field may be empty.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, IntPtr.Add(objectPointer, (int)IL2CPP.il2cpp_field_get_offset(UIStateMonoBehaviour.NativeFieldInfoPtr_m_eventSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw access to the native delegate field behind the Selected event. This reads or replaces
    /// the stored delegate object directly; the add_Selected and remove_Selected wrappers below go
    /// through the native event accessors instead.
    /// </summary>
    public unsafe Il2CppSystem.Action Selected
        {
        get {
            IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(UIStateMonoBehaviour.NativeFieldInfoPtr_Selected));
            // Read as a pointer first; a zero slot means no delegate is stored and yields null.
            IntPtr value2 = *(IntPtr*)fieldAddress.ToPointer();
            Il2CppSystem.Action result;
            if (value2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the stored native delegate as an Il2CppSystem.Action, which is not a
                // System.Action, so managed lambdas must be converted before they can be assigned
                // here.
                result = Il2CppObjectPool.Get<Il2CppSystem.Action>(value2);
            }
            return result;
        }
        set {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning replaces the whole stored delegate, dropping any handlers other code added
            // through add_Selected; the write barrier keeps the collector aware of the new
            // delegate.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, IntPtr.Add(objectPointer, (int)IL2CPP.il2cpp_field_get_offset(UIStateMonoBehaviour.NativeFieldInfoPtr_Selected)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw access to the Highlighted event's delegate field, with the same zero-to-null read and
    /// write-barrier store as Selected.
    /// </summary>
    public unsafe Il2CppSystem.Action Highlighted
        {
        get {
            IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(UIStateMonoBehaviour.NativeFieldInfoPtr_Highlighted));
            IntPtr value2 = *(IntPtr*)fieldAddress.ToPointer();
            Il2CppSystem.Action result;
            if (value2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Action>(value2);
            }
            return result;
        }
        set {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Overwrites the stored Highlighted delegate outright instead of combining with
            // existing handlers.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, IntPtr.Add(objectPointer, (int)IL2CPP.il2cpp_field_get_offset(UIStateMonoBehaviour.NativeFieldInfoPtr_Highlighted)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw access to the UnHighlighted event's delegate field; empty slots read as null.
    /// </summary>
    public unsafe Il2CppSystem.Action UnHighlighted
        {
        get {
            IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(UIStateMonoBehaviour.NativeFieldInfoPtr_UnHighlighted));
            IntPtr value2 = *(IntPtr*)fieldAddress.ToPointer();
            Il2CppSystem.Action result;
            if (value2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Action>(value2);
            }
            return result;
        }
        set {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replaces the stored UnHighlighted delegate through the GC write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, IntPtr.Add(objectPointer, (int)IL2CPP.il2cpp_field_get_offset(UIStateMonoBehaviour.NativeFieldInfoPtr_UnHighlighted)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw access to the Deselected event's delegate field; a zero pointer in the slot reads as
    /// null.
    /// </summary>
    public unsafe Il2CppSystem.Action Deselected
        {
        get {
            IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(UIStateMonoBehaviour.NativeFieldInfoPtr_Deselected));
            IntPtr value2 = *(IntPtr*)fieldAddress.ToPointer();
            Il2CppSystem.Action result;
            if (value2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Action>(value2);
            }
            return result;
        }
        set {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replaces the stored Deselected delegate through the GC write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, IntPtr.Add(objectPointer, (int)IL2CPP.il2cpp_field_get_offset(UIStateMonoBehaviour.NativeFieldInfoPtr_Deselected)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw access to the Enabled event's delegate field; the native InvokeEnabled and OnEnable
    /// methods are separate and are reached only through their own wrappers.
    /// </summary>
    public unsafe Il2CppSystem.Action Enabled
        {
        get {
            IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(UIStateMonoBehaviour.NativeFieldInfoPtr_Enabled));
            IntPtr value2 = *(IntPtr*)fieldAddress.ToPointer();
            Il2CppSystem.Action result;
            if (value2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Action>(value2);
            }
            return result;
        }
        set {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replaces the stored Enabled delegate through the GC write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, IntPtr.Add(objectPointer, (int)IL2CPP.il2cpp_field_get_offset(UIStateMonoBehaviour.NativeFieldInfoPtr_Enabled)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw access to the Disabled event's delegate field; a zero pointer reads as null.
    /// </summary>
    public unsafe Il2CppSystem.Action Disabled
        {
        get {
            IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(UIStateMonoBehaviour.NativeFieldInfoPtr_Disabled));
            IntPtr value2 = *(IntPtr*)fieldAddress.ToPointer();
            Il2CppSystem.Action result;
            if (value2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Action>(value2);
            }
            return result;
        }
        set {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replaces the stored Disabled delegate through the GC write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, IntPtr.Add(objectPointer, (int)IL2CPP.il2cpp_field_get_offset(UIStateMonoBehaviour.NativeFieldInfoPtr_Disabled)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw access to the StateChanged delegate field, whose handlers take a UIState. The pool
    /// lookup asks for the closed generic Action&lt;UIState&gt;, so the wrapper matches the native
    /// delegate's signature.
    /// </summary>
    public unsafe Il2CppSystem.Action<UIState> StateChanged
    {
        get
        {
            IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(UIStateMonoBehaviour.NativeFieldInfoPtr_StateChanged));
            IntPtr value2 = *(IntPtr*)fieldAddress.ToPointer();
            Il2CppSystem.Action<UIState> result;
            if (value2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The generic type argument to Il2CppObjectPool.Get has to be Action<UIState>;
                // wrapping as a plain Action would give a wrapper whose Invoke signature does not
                // match the native delegate.
                result = Il2CppObjectPool.Get<Il2CppSystem.Action<UIState>>(value2);
            }
            return result;
        }
        set {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replaces the stored StateChanged delegate through the GC write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, IntPtr.Add(objectPointer, (int)IL2CPP.il2cpp_field_get_offset(UIStateMonoBehaviour.NativeFieldInfoPtr_StateChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Calls the native IsSelected getter instead of reading a field, so the answer comes from
    /// whatever the native method computes at the time of the call.
    /// </summary>
    public unsafe bool IsSelected {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 609084, RefRangeEnd = 609087, XrefRangeStart = 609058, XrefRangeEnd = 609084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
            IntPtr intPtr;
            // The getter takes no arguments, so null is passed for the argument array; any native
            // exception is returned through the out parameter rather than thrown.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIStateMonoBehaviour.NativeMethodInfoPtr_get_IsSelected_Protected_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Turns a non-zero native exception pointer into a managed exception, so the unbox
            // below only runs after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_runtime_invoke returns value-type results boxed. il2cpp_object_unbox gives
            // the address of the boxed payload, which is read as a bool.
            bool result = *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2).ToPointer();
            return result;
        }
    }

    /// <summary>
    /// Calls the native EventSystem getter, so any logic in it runs, unlike m_eventSystem, which
    /// only reads the stored field.
    /// </summary>
    public unsafe EventSystem EventSystem {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 609111, RefRangeEnd = 609115, XrefRangeStart = 609087, XrefRangeEnd = 609111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
            IntPtr intPtr;
            // The returned pointer is the native EventSystem object itself, not a box, because
            // EventSystem is a reference type.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIStateMonoBehaviour.NativeMethodInfoPtr_get_EventSystem_Protected_get_EventSystem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            EventSystem result;
            // A zero result means the native getter returned null, and that is passed on as null.
            if (intPtr2 == IntPtr.Zero) {
                result = null;
            }
            else {
                result = Il2CppObjectPool.Get<EventSystem>(intPtr3);
            }
            return result;
        }
    }

    /// <summary>
    /// Calls the native CurrentUIState getter; the boxed UIState result is unboxed just as
    /// IsSelected unboxes its bool.
    /// </summary>
    public unsafe UIState CurrentUIState {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 3781, RefRangeEnd = 3782, XrefRangeStart = 3781, XrefRangeEnd = 3782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIStateMonoBehaviour.NativeMethodInfoPtr_get_CurrentUIState_Public_get_UIState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Copies the UIState out of the box by value, so later changes to the native state do
            // not affect the returned value.
            UIState result = *(UIState*)IL2CPP.il2cpp_object_unbox(intPtr2).ToPointer();
            return result;
        }
    }

    /// <summary>
    /// Subscribes a handler to the native Selected event through its native add accessor, so the
    /// native code's own combining logic runs, unlike assigning the Selected property.
    /// </summary>
    [SpecialName]
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 609118, RefRangeEnd = 609121, XrefRangeStart = 609115, XrefRangeEnd = 609118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void add_Selected(Il2CppSystem.Action value)
    {
        // il2cpp_runtime_invoke takes arguments as an array of pointers. For one reference
        // argument that is a one-slot stack array holding the handler's native pointer, valid only
        // for the duration of this call.
        IntPtr* arguments = stackalloc IntPtr[1];
        *arguments = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr intPtr;
        // Invoked with the fixed method handle and no virtual lookup, even though the managed
        // method is declared virtual.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIStateMonoBehaviour.NativeMethodInfoPtr_add_Selected_Public_Virtual_Final_New_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Unsubscribes from the native Selected event. Passing the same wrapper that was given to
    /// add_Selected hands the same native delegate pointer back to the remove accessor.
    /// </summary>
    [SpecialName]
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 609124, RefRangeEnd = 609127, XrefRangeStart = 609121, XrefRangeEnd = 609124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void remove_Selected(Il2CppSystem.Action value)
    {
        IntPtr* arguments = stackalloc IntPtr[1];
        *arguments = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIStateMonoBehaviour.NativeMethodInfoPtr_remove_Selected_Public_Virtual_Final_New_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Subscribes to the native Highlighted event through its add accessor, passing the handler's
    /// native pointer.
    /// </summary>
    [SpecialName]
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 609130, RefRangeEnd = 609136, XrefRangeStart = 609127, XrefRangeEnd = 609130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void add_Highlighted(Il2CppSystem.Action value)
    {
        IntPtr* arguments = stackalloc IntPtr[1];
        *arguments = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIStateMonoBehaviour.NativeMethodInfoPtr_add_Highlighted_Public_Virtual_Final_New_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Unsubscribes from the native Highlighted event through its remove accessor.
    /// </summary>
    [SpecialName]
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 609139, RefRangeEnd = 609145, XrefRangeStart = 609136, XrefRangeEnd = 609139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void remove_Highlighted(Il2CppSystem.Action value)
    {
        IntPtr* arguments = stackalloc IntPtr[1];
        *arguments = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIStateMonoBehaviour.NativeMethodInfoPtr_remove_Highlighted_Public_Virtual_Final_New_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Subscribes to the native UnHighlighted event through its add accessor.
    /// </summary>
    [SpecialName]
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 609148, RefRangeEnd = 609150, XrefRangeStart = 609145, XrefRangeEnd = 609148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void add_UnHighlighted(Il2CppSystem.Action value)
    {
        IntPtr* arguments = stackalloc IntPtr[1];
        *arguments = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIStateMonoBehaviour.NativeMethodInfoPtr_add_UnHighlighted_Public_Virtual_Final_New_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Unsubscribes from the native UnHighlighted event through its remove accessor.
    /// </summary>
    [SpecialName]
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 609153, RefRangeEnd = 609155, XrefRangeStart = 609150, XrefRangeEnd = 609153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void remove_UnHighlighted(Il2CppSystem.Action value)
    {
        IntPtr* arguments = stackalloc IntPtr[1];
        *arguments = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIStateMonoBehaviour.NativeMethodInfoPtr_remove_UnHighlighted_Public_Virtual_Final_New_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Subscribes to the native Deselected event through its add accessor.
    /// </summary>
    [SpecialName]
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 609158, RefRangeEnd = 609160, XrefRangeStart = 609155, XrefRangeEnd = 609158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void add_Deselected(Il2CppSystem.Action value)
    {
        IntPtr* arguments = stackalloc IntPtr[1];
        *arguments = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIStateMonoBehaviour.NativeMethodInfoPtr_add_Deselected_Public_Virtual_Final_New_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Unsubscribes from the native Deselected event through its remove accessor.
    /// </summary>
    [SpecialName]
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 609163, RefRangeEnd = 609165, XrefRangeStart = 609160, XrefRangeEnd = 609163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void remove_Deselected(Il2CppSystem.Action value)
    {
        IntPtr* arguments = stackalloc IntPtr[1];
        *arguments = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIStateMonoBehaviour.NativeMethodInfoPtr_remove_Deselected_Public_Virtual_Final_New_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Subscribes to the native Enabled event through its add accessor, using the fixed method
    /// handle.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 609165, XrefRangeEnd = 609168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void add_Enabled(Il2CppSystem.Action value)
    {
        IntPtr* arguments = stackalloc IntPtr[1];
        *arguments = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIStateMonoBehaviour.NativeMethodInfoPtr_add_Enabled_Public_Virtual_Final_New_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Unsubscribes from the native Enabled event through its remove accessor.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 609168, XrefRangeEnd = 609171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void remove_Enabled(Il2CppSystem.Action value)
    {
        IntPtr* arguments = stackalloc IntPtr[1];
        *arguments = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIStateMonoBehaviour.NativeMethodInfoPtr_remove_Enabled_Public_Virtual_Final_New_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Subscribes to the native Disabled event through its add accessor.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 609171, XrefRangeEnd = 609174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void add_Disabled(Il2CppSystem.Action value)
    {
        IntPtr* arguments = stackalloc IntPtr[1];
        *arguments = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIStateMonoBehaviour.NativeMethodInfoPtr_add_Disabled_Public_Virtual_Final_New_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Unsubscribes from the native Disabled event through its remove accessor.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 609174, XrefRangeEnd = 609177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void remove_Disabled(Il2CppSystem.Action value)
    {
        IntPtr* arguments = stackalloc IntPtr[1];
        *arguments = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIStateMonoBehaviour.NativeMethodInfoPtr_remove_Disabled_Public_Virtual_Final_New_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Subscribes to the native StateChanged event. The handler must be an
    /// Il2CppSystem.Action&lt;UIState&gt;, and it receives a UIState argument when the native code
    /// raises the event.
    /// </summary>
    [SpecialName]
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 609182, RefRangeEnd = 609185, XrefRangeStart = 609177, XrefRangeEnd = 609182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void add_StateChanged(Il2CppSystem.Action<UIState> value)
    {
        IntPtr* arguments = stackalloc IntPtr[1];
        *arguments = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIStateMonoBehaviour.NativeMethodInfoPtr_add_StateChanged_Public_Virtual_Final_New_add_Void_Action_1_UIState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Unsubscribes from the native StateChanged event; the handler's native pointer is what the
    /// remove accessor matches on.
    /// </summary>
    [SpecialName]
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 609190, RefRangeEnd = 609193, XrefRangeStart = 609185, XrefRangeEnd = 609190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void remove_StateChanged(Il2CppSystem.Action<UIState> value)
    {
        IntPtr* arguments = stackalloc IntPtr[1];
        *arguments = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIStateMonoBehaviour.NativeMethodInfoPtr_remove_StateChanged_Public_Virtual_Final_New_rem_Void_Action_1_UIState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native Start. il2cpp_object_get_virtual_method first resolves the handle against
    /// this object's runtime class, so an override in a native subclass runs instead of the base
    /// implementation.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual void Start()
    {
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIStateMonoBehaviour.NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native private OnEnable directly through its fixed handle, with no virtual lookup
    /// and no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 609193, XrefRangeEnd = 609194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIStateMonoBehaviour.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native OnDisable directly through its fixed handle; there is no virtual
    /// resolution, so a native subclass's version is not chosen here.
    /// </summary>
    [CallerCount(0)]
    public unsafe void OnDisable()
    {
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIStateMonoBehaviour.NativeMethodInfoPtr_OnDisable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native OnDestroy with virtual resolution, so the override on the object's actual
    /// class is the one invoked.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 609194, RefRangeEnd = 609198, XrefRangeStart = 609194, XrefRangeEnd = 609194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void OnDestroy()
    {
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIStateMonoBehaviour.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native InvokeEnabled directly; what it does to the Enabled delegate happens
    /// entirely on the native side.
    /// </summary>
    [CallerCount(0)]
    public unsafe void InvokeEnabled()
    {
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIStateMonoBehaviour.NativeMethodInfoPtr_InvokeEnabled_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native InvokeDisabled directly through its fixed handle, with no arguments.
    /// </summary>
    [CallerCount(0)]
    public unsafe void InvokeDisabled()
    {
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIStateMonoBehaviour.NativeMethodInfoPtr_InvokeDisabled_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native ForceSelect with virtual resolution against the object's runtime class.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual void ForceSelect()
    {
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIStateMonoBehaviour.NativeMethodInfoPtr_ForceSelect_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native ForceDeselect with virtual resolution, so subclass overrides take effect.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual void ForceDeselect()
    {
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIStateMonoBehaviour.NativeMethodInfoPtr_ForceDeselect_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native ForcePointerEnter with virtual resolution; no event data is passed.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual void ForcePointerEnter()
    {
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIStateMonoBehaviour.NativeMethodInfoPtr_ForcePointerEnter_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native ForcePointerExit with virtual resolution; no event data is passed.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual void ForcePointerExit()
    {
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIStateMonoBehaviour.NativeMethodInfoPtr_ForcePointerExit_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards a select event to the native OnSelect, resolved virtually. The event data travels
    /// as its native pointer in a one-slot argument array.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual void OnSelect(BaseEventData eventData)
    {
        // Il2CppObjectBaseToPtr, not the NotNull variant, converts the event data, so a null
        // argument is passed on as a zero pointer for the native method to handle.
        IntPtr* arguments = stackalloc IntPtr[1];
        *arguments = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIStateMonoBehaviour.NativeMethodInfoPtr_OnSelect_Public_Virtual_New_Void_BaseEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards a deselect event to the native OnDeselect, resolved virtually, with the event data
    /// as its single pointer argument.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual void OnDeselect(BaseEventData eventData)
    {
        IntPtr* arguments = stackalloc IntPtr[1];
        *arguments = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIStateMonoBehaviour.NativeMethodInfoPtr_OnDeselect_Public_Virtual_New_Void_BaseEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards a pointer-enter event to the native OnPointerEnter, resolved virtually against the
    /// runtime class.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 609203, RefRangeEnd = 609206, XrefRangeStart = 609198, XrefRangeEnd = 609203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void OnPointerEnter(PointerEventData eventData)
    {
        IntPtr* arguments = stackalloc IntPtr[1];
        *arguments = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIStateMonoBehaviour.NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_New_Void_PointerEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards a pointer-exit event to the native OnPointerExit, resolved virtually against the
    /// runtime class.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 609216, RefRangeEnd = 609219, XrefRangeStart = 609206, XrefRangeEnd = 609216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void OnPointerExit(PointerEventData eventData)
    {
        IntPtr* arguments = stackalloc IntPtr[1];
        *arguments = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIStateMonoBehaviour.NativeMethodInfoPtr_OnPointerExit_Public_Virtual_New_Void_PointerEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Asks the native GetRestingState, resolved virtually so a subclass override can supply a
    /// different state; the boxed result is unboxed into a UIState copy.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe UIState GetRestingState()
    {
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIStateMonoBehaviour.NativeMethodInfoPtr_GetRestingState_Protected_Virtual_New_UIState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(UIState*)IL2CPP.il2cpp_object_unbox(intPtr2).ToPointer();
    }

    /// <summary>
    /// Creates a brand-new native object. il2cpp_object_new allocates it from the class pointer
    /// stored by the static constructor, the chained IntPtr constructor wraps it, and only then
    /// does the body run the native constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIStateMonoBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIStateMonoBehaviour>.NativeClassPtr))
    {
        IntPtr intPtr;
        // The native .ctor runs after allocation because il2cpp_object_new only allocates;
        // skipping this call would leave the native object's field initializers unexecuted.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIStateMonoBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The parameterless
    /// constructor uses it after allocation, and the pointer must refer to an object of this native
    /// class or a subclass.
    /// </summary>
    public UIStateMonoBehaviour(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Field handle for m_currentState, found by name in the static constructor. Each access passes
    /// it to il2cpp_field_get_offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_currentState;

    /// <summary>
    /// Field handle for m_eventSystem, used the same way to locate the reference slot.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_eventSystem;

    /// <summary>
    /// Field handles for the delegate fields behind the Selected through StateChanged events, each
    /// found by name.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Selected;

    private static readonly IntPtr NativeFieldInfoPtr_Highlighted;

    private static readonly IntPtr NativeFieldInfoPtr_UnHighlighted;

    private static readonly IntPtr NativeFieldInfoPtr_Deselected;

    private static readonly IntPtr NativeFieldInfoPtr_Enabled;

    private static readonly IntPtr NativeFieldInfoPtr_Disabled;

    private static readonly IntPtr NativeFieldInfoPtr_StateChanged;

    /// <summary>
    /// Method handles for the native getters, event accessors, lifecycle methods and constructor,
    /// each found by metadata token. Virtual ones are re-resolved per call against the object's
    /// runtime class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_IsSelected_Protected_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_EventSystem_Protected_get_EventSystem_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_CurrentUIState_Public_get_UIState_0;

    private static readonly IntPtr NativeMethodInfoPtr_add_Selected_Public_Virtual_Final_New_add_Void_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_remove_Selected_Public_Virtual_Final_New_rem_Void_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_add_Highlighted_Public_Virtual_Final_New_add_Void_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_remove_Highlighted_Public_Virtual_Final_New_rem_Void_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_add_UnHighlighted_Public_Virtual_Final_New_add_Void_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_remove_UnHighlighted_Public_Virtual_Final_New_rem_Void_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_add_Deselected_Public_Virtual_Final_New_add_Void_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_remove_Deselected_Public_Virtual_Final_New_rem_Void_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_add_Enabled_Public_Virtual_Final_New_add_Void_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_remove_Enabled_Public_Virtual_Final_New_rem_Void_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_add_Disabled_Public_Virtual_Final_New_add_Void_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_remove_Disabled_Public_Virtual_Final_New_rem_Void_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_add_StateChanged_Public_Virtual_Final_New_add_Void_Action_1_UIState_0;

    private static readonly IntPtr NativeMethodInfoPtr_remove_StateChanged_Public_Virtual_Final_New_rem_Void_Action_1_UIState_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_InvokeEnabled_Protected_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_InvokeDisabled_Protected_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ForceSelect_Public_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ForceDeselect_Public_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ForcePointerEnter_Public_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ForcePointerExit_Public_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_New_Void_BaseEventData_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDeselect_Public_Virtual_New_Void_BaseEventData_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_New_Void_PointerEventData_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnPointerExit_Public_Virtual_New_Void_PointerEventData_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetRestingState_Protected_Virtual_New_UIState_0;

    private static readonly IntPtr NativeMethodInfoPtr_TrySwitchState_Protected_Virtual_New_Boolean_UIState_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_ProcessStateChange_Private_Void_UIState_Boolean_0;

    /// <summary>
    /// Handle for the native parameterless constructor, invoked by the managed parameterless
    /// constructor after allocation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once before any member is used and fills every handle above. The class pointer must be
    /// stored and the class initialized before any field or method lookup, since all lookups take
    /// that pointer.
    /// </summary>
    static UIStateMonoBehaviour()
    {
        // Finds the native class by assembly, namespace and type name. Storing it in
        // Il2CppClassPointerStore lets the parameterless constructor, and interop helpers that key
        // on the managed type, find it.
        Il2CppClassPointerStore<UIStateMonoBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "UIStateMonoBehaviour");
        IntPtr classPointer = Il2CppClassPointerStore<UIStateMonoBehaviour>.NativeClassPtr;
        // Runs the native class's static initialization before its members are looked up or used,
        // so native static state is ready for the first call.
        IL2CPP.il2cpp_runtime_class_init(classPointer);
        // Fields are found by their native names, so each string has to match the field name in
        // the loaded assembly exactly.
        NativeFieldInfoPtr_m_currentState = IL2CPP.GetIl2CppField(classPointer, "m_currentState");
        NativeFieldInfoPtr_m_eventSystem = IL2CPP.GetIl2CppField(classPointer, "m_eventSystem");
        NativeFieldInfoPtr_Selected = IL2CPP.GetIl2CppField(classPointer, "Selected");
        NativeFieldInfoPtr_Highlighted = IL2CPP.GetIl2CppField(classPointer, "Highlighted");
        NativeFieldInfoPtr_UnHighlighted = IL2CPP.GetIl2CppField(classPointer, "UnHighlighted");
        NativeFieldInfoPtr_Deselected = IL2CPP.GetIl2CppField(classPointer, "Deselected");
        NativeFieldInfoPtr_Enabled = IL2CPP.GetIl2CppField(classPointer, "Enabled");
        NativeFieldInfoPtr_Disabled = IL2CPP.GetIl2CppField(classPointer, "Disabled");
        NativeFieldInfoPtr_StateChanged = IL2CPP.GetIl2CppField(classPointer, "StateChanged");
        // Methods are found by metadata token, not by name. A token picks out one method even
        // where names are overloaded, but it must match the loaded assembly's metadata.
        NativeMethodInfoPtr_get_IsSelected_Protected_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100667417);
        NativeMethodInfoPtr_get_EventSystem_Protected_get_EventSystem_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100667418);
        NativeMethodInfoPtr_get_CurrentUIState_Public_get_UIState_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100667419);
        NativeMethodInfoPtr_add_Selected_Public_Virtual_Final_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100667420);
        NativeMethodInfoPtr_remove_Selected_Public_Virtual_Final_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100667421);
        NativeMethodInfoPtr_add_Highlighted_Public_Virtual_Final_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100667422);
        NativeMethodInfoPtr_remove_Highlighted_Public_Virtual_Final_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100667423);
        NativeMethodInfoPtr_add_UnHighlighted_Public_Virtual_Final_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100667424);
        NativeMethodInfoPtr_remove_UnHighlighted_Public_Virtual_Final_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100667425);
        NativeMethodInfoPtr_add_Deselected_Public_Virtual_Final_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100667426);
        NativeMethodInfoPtr_remove_Deselected_Public_Virtual_Final_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100667427);
        NativeMethodInfoPtr_add_Enabled_Public_Virtual_Final_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100667428);
        NativeMethodInfoPtr_remove_Enabled_Public_Virtual_Final_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100667429);
        NativeMethodInfoPtr_add_Disabled_Public_Virtual_Final_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100667430);
        NativeMethodInfoPtr_remove_Disabled_Public_Virtual_Final_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100667431);
        NativeMethodInfoPtr_add_StateChanged_Public_Virtual_Final_New_add_Void_Action_1_UIState_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100667432);
        NativeMethodInfoPtr_remove_StateChanged_Public_Virtual_Final_New_rem_Void_Action_1_UIState_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100667433);
        NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100667434);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100667435);
        NativeMethodInfoPtr_OnDisable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100667436);
        NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100667437);
        NativeMethodInfoPtr_InvokeEnabled_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100667438);
        NativeMethodInfoPtr_InvokeDisabled_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100667439);
        NativeMethodInfoPtr_ForceSelect_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100667440);
        NativeMethodInfoPtr_ForceDeselect_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100667441);
        NativeMethodInfoPtr_ForcePointerEnter_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100667442);
        NativeMethodInfoPtr_ForcePointerExit_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100667443);
        NativeMethodInfoPtr_OnSelect_Public_Virtual_New_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100667444);
        NativeMethodInfoPtr_OnDeselect_Public_Virtual_New_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100667445);
        NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100667446);
        NativeMethodInfoPtr_OnPointerExit_Public_Virtual_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100667447);
        NativeMethodInfoPtr_GetRestingState_Protected_Virtual_New_UIState_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100667448);
        NativeMethodInfoPtr_TrySwitchState_Protected_Virtual_New_Boolean_UIState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100667449);
        NativeMethodInfoPtr_ProcessStateChange_Private_Void_UIState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100667450);
        // Last lookup; once the constructor handle is set, the parameterless managed constructor
        // can create native instances.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100667451);
    }
}
