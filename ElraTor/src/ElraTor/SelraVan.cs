/*
 * Lets managed code drive a SelraVan object that lives inside the IL2CPP runtime; no member keeps
 * managed state, so every read, write and call goes to native memory or native methods. The static
 * constructor must run first: it finds the native class, looks up ten fields by name and each
 * method by metadata token, and keeps these handles in static readonly pointers. Field properties
 * read and write at each field's offset inside the native object. Method wrappers pack their
 * arguments as pointers, call il2cpp_runtime_invoke, and rethrow any native exception as a managed
 * one. Each override first looks up the virtual slot on the live object, so a native subclass's
 * implementation is the one that runs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.EventSystems;

namespace ElraTor;

public partial class SelraVan : UIStateMonoBehaviour
{
    /// <summary>
    /// Field handles, filled once by the static constructor. The properties below ask the runtime
    /// for each field's byte offset on every access rather than storing the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_canBePressedOnlyOnce;
    private static readonly IntPtr NativeFieldInfoPtr_m_clickOnPointerDown;
    private static readonly IntPtr NativeFieldInfoPtr_m_selectEventsEnabled;
    private static readonly IntPtr NativeFieldInfoPtr_m_pointerEventsEnabled;
    private static readonly IntPtr NativeFieldInfoPtr_m_selectWithPointerEvents;
    private static readonly IntPtr NativeFieldInfoPtr_m_text;
    private static readonly IntPtr NativeFieldInfoPtr_m_button;
    private static readonly IntPtr NativeFieldInfoPtr_Clicked;
    private static readonly IntPtr NativeFieldInfoPtr_m_wasInteractableOnSubmit;
    private static readonly IntPtr NativeFieldInfoPtr_m_wasInteractableLastFrame;
    /// <summary>
    /// Method handles, resolved by metadata token in the static constructor. The wrappers pass them
    /// to il2cpp_runtime_invoke, either directly or after a virtual-slot lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Button_Public_get_Button_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_HasCaption_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_add_Clicked_Public_Virtual_Final_New_add_Void_Action_0;
    private static readonly IntPtr NativeMethodInfoPtr_remove_Clicked_Public_Virtual_Final_New_rem_Void_Action_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Caption_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Caption_Public_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Interactable_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetRestingState_Protected_Virtual_UIState_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_byref_SelraVanParams_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_String_Action_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetPointerEventsEnabled_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetSelectEventsEnabled_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetInteractable_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_ForceSelect_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ForceDeselect_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Submit_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnClick_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_PointerEventData_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_BaseEventData_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDeselect_Public_Virtual_Void_BaseEventData_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Void_PointerEventData_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Void_PointerEventData_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Runs once, before any member of the type is used, so every handle above is set before a
    /// property or method reads it. If a name or token is not found, the matching handle is left
    /// unusable and only the members that use it are affected.
    /// </summary>
    static SelraVan()
    {
        // Stores the native class pointer in the shared per-type store, which the lookups below
        // and the allocating constructor all read.
        Il2CppClassPointerStore<SelraVan>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "SelraVan");
        // Initializes the native class, including its static data, before any field or method of
        // it is touched from managed code.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelraVan>.NativeClassPtr);
        // Fields are found by their native names, so these strings must match the runtime's field
        // names exactly.
        NativeFieldInfoPtr_m_canBePressedOnlyOnce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelraVan>.NativeClassPtr, "m_canBePressedOnlyOnce");
        NativeFieldInfoPtr_m_clickOnPointerDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelraVan>.NativeClassPtr, "m_clickOnPointerDown");
        NativeFieldInfoPtr_m_selectEventsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelraVan>.NativeClassPtr, "m_selectEventsEnabled");
        NativeFieldInfoPtr_m_pointerEventsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelraVan>.NativeClassPtr, "m_pointerEventsEnabled");
        NativeFieldInfoPtr_m_selectWithPointerEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelraVan>.NativeClassPtr, "m_selectWithPointerEvents");
        NativeFieldInfoPtr_m_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelraVan>.NativeClassPtr, "m_text");
        NativeFieldInfoPtr_m_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelraVan>.NativeClassPtr, "m_button");
        NativeFieldInfoPtr_Clicked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelraVan>.NativeClassPtr, "Clicked");
        NativeFieldInfoPtr_m_wasInteractableOnSubmit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelraVan>.NativeClassPtr, "m_wasInteractableOnSubmit");
        NativeFieldInfoPtr_m_wasInteractableLastFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelraVan>.NativeClassPtr, "m_wasInteractableLastFrame");
        // Methods are found by metadata token instead of by name, which keeps overloads apart: the
        // two Init signatures have different tokens.
        NativeMethodInfoPtr_get_Button_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelraVan>.NativeClassPtr, 100666886);
        NativeMethodInfoPtr_get_HasCaption_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelraVan>.NativeClassPtr, 100666887);
        NativeMethodInfoPtr_add_Clicked_Public_Virtual_Final_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelraVan>.NativeClassPtr, 100666888);
        NativeMethodInfoPtr_remove_Clicked_Public_Virtual_Final_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelraVan>.NativeClassPtr, 100666889);
        NativeMethodInfoPtr_get_Caption_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelraVan>.NativeClassPtr, 100666890);
        NativeMethodInfoPtr_set_Caption_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelraVan>.NativeClassPtr, 100666891);
        NativeMethodInfoPtr_get_Interactable_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelraVan>.NativeClassPtr, 100666892);
        NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelraVan>.NativeClassPtr, 100666893);
        NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelraVan>.NativeClassPtr, 100666894);
        NativeMethodInfoPtr_OnValidate_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelraVan>.NativeClassPtr, 100666895);
        NativeMethodInfoPtr_LateUpdate_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelraVan>.NativeClassPtr, 100666896);
        NativeMethodInfoPtr_GetRestingState_Protected_Virtual_UIState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelraVan>.NativeClassPtr, 100666897);
        NativeMethodInfoPtr_Init_Public_Void_byref_SelraVanParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelraVan>.NativeClassPtr, 100666898);
        NativeMethodInfoPtr_Init_Public_Void_String_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelraVan>.NativeClassPtr, 100666899);
        NativeMethodInfoPtr_SetPointerEventsEnabled_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelraVan>.NativeClassPtr, 100666900);
        NativeMethodInfoPtr_SetSelectEventsEnabled_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelraVan>.NativeClassPtr, 100666901);
        NativeMethodInfoPtr_SetInteractable_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelraVan>.NativeClassPtr, 100666902);
        NativeMethodInfoPtr_ForceSelect_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelraVan>.NativeClassPtr, 100666903);
        NativeMethodInfoPtr_ForceDeselect_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelraVan>.NativeClassPtr, 100666904);
        NativeMethodInfoPtr_Submit_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelraVan>.NativeClassPtr, 100666905);
        NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelraVan>.NativeClassPtr, 100666906);
        NativeMethodInfoPtr_OnClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelraVan>.NativeClassPtr, 100666907);
        NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelraVan>.NativeClassPtr, 100666908);
        NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelraVan>.NativeClassPtr, 100666909);
        NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelraVan>.NativeClassPtr, 100666910);
        NativeMethodInfoPtr_OnDeselect_Public_Virtual_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelraVan>.NativeClassPtr, 100666911);
        NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelraVan>.NativeClassPtr, 100666912);
        NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelraVan>.NativeClassPtr, 100666913);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelraVan>.NativeClassPtr, 100666914);
    }

    /// <summary>
    /// Boolean field accessed in place. The address is the native object's base pointer plus the
    /// field offset; for example, a base of 0x1000 and an offset of 0x28 gives 0x1028. A bool is
    /// read from there as one byte.
    /// </summary>
    public unsafe bool m_canBePressedOnlyOnce
    {
        get
        {
            // Il2CppObjectBaseToPtrNotNull gives the native pointer behind this wrapper; the
            // offset from the runtime is cast to int before it is added.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset((IntPtr) NativeFieldInfoPtr_m_canBePressedOnlyOnce);
            return *(bool*) ptr;
        }
        set
        {
            // The write goes straight into native memory with no write barrier. That is enough for
            // a plain value field, because it holds no object reference the GC has to track.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset((IntPtr) NativeFieldInfoPtr_m_canBePressedOnlyOnce);
            *(bool*) ptr = value;
        }
    }

    /// <summary>
    /// Same in-place pattern as the field above, for the native m_clickOnPointerDown flag.
    /// </summary>
    public unsafe bool m_clickOnPointerDown
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset((IntPtr) NativeFieldInfoPtr_m_clickOnPointerDown);
            return *(bool*) ptr;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset((IntPtr) NativeFieldInfoPtr_m_clickOnPointerDown);
            *(bool*) ptr = value;
        }
    }

    /// <summary>
    /// Same in-place bool access, for the native m_selectEventsEnabled flag.
    /// </summary>
    public unsafe bool m_selectEventsEnabled
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset((IntPtr) NativeFieldInfoPtr_m_selectEventsEnabled);
            return *(bool*) ptr;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset((IntPtr) NativeFieldInfoPtr_m_selectEventsEnabled);
            *(bool*) ptr = value;
        }
    }

    /// <summary>
    /// Same in-place bool access, for the native m_pointerEventsEnabled flag.
    /// </summary>
    public unsafe bool m_pointerEventsEnabled
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset((IntPtr) NativeFieldInfoPtr_m_pointerEventsEnabled);
            return *(bool*) ptr;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset((IntPtr) NativeFieldInfoPtr_m_pointerEventsEnabled);
            *(bool*) ptr = value;
        }
    }

    /// <summary>
    /// Same in-place bool access, for the native m_selectWithPointerEvents flag.
    /// </summary>
    public unsafe bool m_selectWithPointerEvents
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset((IntPtr) NativeFieldInfoPtr_m_selectWithPointerEvents);
            return *(bool*) ptr;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset((IntPtr) NativeFieldInfoPtr_m_selectWithPointerEvents);
            *(bool*) ptr = value;
        }
    }

    /// <summary>
    /// Object-reference field. The getter reads the stored native pointer and wraps it; the setter
    /// writes through the GC write barrier.
    /// </summary>
    public unsafe global::TMPro.TextMeshProUGUI m_text
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset((IntPtr) NativeFieldInfoPtr_m_text);
            var intPtr = *(IntPtr*) ptr;
            global::TMPro.TextMeshProUGUI result;
            // A zero pointer means the native field is empty, so the getter returns null instead
            // of wrapping address zero.
            if (intPtr != IntPtr.Zero)
            {
                // Il2CppObjectPool.Get returns a managed wrapper for the native pointer, so later
                // reads of the same object can share a wrapper.
                result = Il2CppObjectPool.Get<global::TMPro.TextMeshProUGUI>(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        // Reference fields must be written through il2cpp_gc_wbarrier_set_field, not with a raw
        // store, so the runtime's garbage collector sees the new reference. A null value stores a
        // zero pointer.
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset((IntPtr) NativeFieldInfoPtr_m_text), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same reference-field pattern as m_text, typed as a UI Button. This reads the field directly,
    /// while the Button property below calls the native getter.
    /// </summary>
    public unsafe global::UnityEngine.UI.Button m_button
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset((IntPtr) NativeFieldInfoPtr_m_button);
            var intPtr = *(IntPtr*) ptr;
            global::UnityEngine.UI.Button result;
            if (intPtr != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<global::UnityEngine.UI.Button>(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset((IntPtr) NativeFieldInfoPtr_m_button), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw access to the delegate field that backs the Clicked event. Assigning it replaces every
    /// subscriber at once, unlike add_Clicked and remove_Clicked, which go through the native event
    /// accessors.
    /// </summary>
    public unsafe Il2CppSystem.Action Clicked
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset((IntPtr) NativeFieldInfoPtr_Clicked);
            var intPtr = *(IntPtr*) ptr;
            Il2CppSystem.Action result;
            if (intPtr != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset((IntPtr) NativeFieldInfoPtr_Clicked), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// In-place bool access to the native m_wasInteractableOnSubmit field.
    /// </summary>
    public unsafe bool m_wasInteractableOnSubmit
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset((IntPtr) NativeFieldInfoPtr_m_wasInteractableOnSubmit);
            return *(bool*) ptr;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset((IntPtr) NativeFieldInfoPtr_m_wasInteractableOnSubmit);
            *(bool*) ptr = value;
        }
    }

    /// <summary>
    /// In-place bool access to the native m_wasInteractableLastFrame field.
    /// </summary>
    public unsafe bool m_wasInteractableLastFrame
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset((IntPtr) NativeFieldInfoPtr_m_wasInteractableLastFrame);
            return *(bool*) ptr;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset((IntPtr) NativeFieldInfoPtr_m_wasInteractableLastFrame);
            *(bool*) ptr = value;
        }
    }

    /// <summary>
    /// Calls the native getter rather than reading m_button, so any logic in that getter runs; the
    /// result may therefore differ from the raw field.
    /// </summary>
    public unsafe global::UnityEngine.UI.Button Button
    {
        [CallerCount(0)]
        get
        {
            var il2cppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // A null argument array is passed because the getter takes no parameters; exc receives
            // any native exception instead of letting it cross into managed code.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Button_Public_get_Button_0, il2cppObjectBaseToPtrNotNull, null, out exc);
            // Rethrows a native exception as a managed one before the return value is used, so a
            // failed call never gives back a half-read result.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var result = intPtr;
            global::UnityEngine.UI.Button result2;
            // A zero return means the native getter returned null; only a non-zero pointer is
            // wrapped.
            if (intPtr != (nint) 0)
            {
                result2 = Il2CppObjectPool.Get<global::UnityEngine.UI.Button>(result);
            }
            else
            {
                result2 = null;
            }
            return result2;
        }
    }

    /// <summary>
    /// Calls the native getter and unboxes its result; il2cpp_runtime_invoke returns value types
    /// boxed, so the bool is read from the unboxed data.
    /// </summary>
    public unsafe bool HasCaption
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 605010, XrefRangeEnd = 605019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var il2cppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasCaption_Public_get_Boolean_0, il2cppObjectBaseToPtrNotNull, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*) IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Adds a handler through the native event accessor, which combines it into the delegate held
    /// in the Clicked field. The call is direct, with no virtual-slot lookup.
    /// </summary>
    [CallerCount(77)]
    [SpecialName]
    [CachedScanResults(RefRangeStart = 605022, RefRangeEnd = 605099, XrefRangeStart = 605019, XrefRangeEnd = 605022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void add_Clicked(Il2CppSystem.Action value)
    {
        var il2cppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The handler goes in as its native pointer; a null handler becomes a zero pointer, and
        // what that does is decided by the native accessor.
        var ptrFromValueType = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr exc;
        // For a single argument, the address of the local pointer serves as a one-element argument
        // array.
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_Clicked_Public_Virtual_Final_New_add_Void_Action_0, il2cppObjectBaseToPtrNotNull, (void**) &ptrFromValueType, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Removes a handler through the native event accessor. The same delegate object that was added
    /// must be passed for the native side to match it.
    /// </summary>
    [CallerCount(65)]
    [SpecialName]
    [CachedScanResults(RefRangeStart = 605102, RefRangeEnd = 605167, XrefRangeStart = 605099, XrefRangeEnd = 605102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void remove_Clicked(Il2CppSystem.Action value)
    {
        var il2cppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptrFromValueType = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr exc;
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_Clicked_Public_Virtual_Final_New_rem_Void_Action_0, il2cppObjectBaseToPtrNotNull, (void**) &ptrFromValueType, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The native caption string is converted to a managed string on each read, so two reads give
    /// separate managed copies.
    /// </summary>
    public unsafe string Caption
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 605167, XrefRangeEnd = 605177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var il2cppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Caption_Public_get_String_0, il2cppObjectBaseToPtrNotNull, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        // The managed string is first copied into a new native string, and that pointer is passed
        // to the native setter as its single argument.
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 605192, RefRangeEnd = 605200, XrefRangeStart = 605177, XrefRangeEnd = 605192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            var il2cppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr exc;
            var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Caption_Public_set_Void_String_0, il2cppObjectBaseToPtrNotNull, (void**) &intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Calls the native getter and unboxes its bool return, the same way HasCaption does.
    /// </summary>
    public unsafe bool Interactable
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 605200, XrefRangeEnd = 605201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var il2cppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Interactable_Public_get_Boolean_0, il2cppObjectBaseToPtrNotNull, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*) IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Virtual-dispatch pattern: il2cpp_object_get_virtual_method finds the implementation for the
    /// object's actual native class, and the invoke then targets that method on the object.
    /// </summary>
    [CallerCount(0)]
    public override unsafe void Start()
    {
        var il2cppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = IL2CPP.Il2CppObjectBaseToPtr(this);
        IntPtr exc;
        var obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(ptr, NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), il2cppObjectBaseToPtrNotNull, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same virtual lookup as Start, so a native subclass's OnDestroy is the one that runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 605201, XrefRangeEnd = 605202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnDestroy()
    {
        var il2cppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = IL2CPP.Il2CppObjectBaseToPtr(this);
        IntPtr exc;
        var obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(ptr, NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), il2cppObjectBaseToPtrNotNull, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Non-virtual native call with no arguments, dispatched straight to the handle resolved for
    /// this class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 605202, XrefRangeEnd = 605208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnValidate()
    {
        var il2cppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Protected_Void_0, il2cppObjectBaseToPtrNotNull, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Direct call with no arguments. Any native per-frame work runs only when this wrapper or the
    /// engine calls it.
    /// </summary>
    [CallerCount(0)]
    public unsafe void LateUpdate()
    {
        var il2cppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Protected_Void_0, il2cppObjectBaseToPtrNotNull, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Resolves the virtual slot, invokes it, then unboxes the returned UIState value from the
    /// boxed result that il2cpp_runtime_invoke gives for value types.
    /// </summary>
    [CallerCount(0)]
    public override unsafe global::ElraTor.UIState GetRestingState()
    {
        var il2cppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = IL2CPP.Il2CppObjectBaseToPtr(this);
        IntPtr exc;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(ptr, NativeMethodInfoPtr_GetRestingState_Protected_Virtual_UIState_0), il2cppObjectBaseToPtrNotNull, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(UIState*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// The params object is converted with the NotNull helper, so passing null fails on the managed
    /// side before any native call. The address of its pointer is passed as the single argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 605208, XrefRangeEnd = 605210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init([In] ref SelraVanParams buttonParams)
    {
        var il2cppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2cppObjectBaseToPtrNotNull2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(buttonParams);
        IntPtr exc;
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_byref_SelraVanParams_0, il2cppObjectBaseToPtrNotNull, (void**) &il2cppObjectBaseToPtrNotNull2, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Converts the caption to a native string and the callback to its native pointer, then packs
    /// both into a two-slot stack array. The order must match the native signature: caption in slot
    /// 0, callback in slot 1.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 605210, XrefRangeEnd = 605212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init(string caption, Il2CppSystem.Action onClicked)
    {
        var il2cppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IL2CPP.ManagedStringToIl2Cpp(caption);
        var ptr = IL2CPP.Il2CppObjectBaseToPtr(onClicked);
        // stackalloc keeps the argument array on the stack for this call only, so nothing needs
        // freeing afterwards.
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = intPtr;
        args[1] = ptr;
        IntPtr exc;
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_String_Action_0, il2cppObjectBaseToPtrNotNull, (void**) args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Virtual lookup on the live object first, so an override in a native subclass takes part in
    /// the forced selection.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 605238, XrefRangeEnd = 605244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void ForceSelect()
    {
        var il2cppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = IL2CPP.Il2CppObjectBaseToPtr(this);
        IntPtr exc;
        var obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(ptr, NativeMethodInfoPtr_ForceSelect_Public_Virtual_Void_0), il2cppObjectBaseToPtrNotNull, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same virtual-slot pattern as ForceSelect, with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 605244, XrefRangeEnd = 605279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void ForceDeselect()
    {
        var il2cppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = IL2CPP.Il2CppObjectBaseToPtr(this);
        IntPtr exc;
        var obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(ptr, NativeMethodInfoPtr_ForceDeselect_Public_Virtual_Void_0), il2cppObjectBaseToPtrNotNull, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Although virtual in managed code, this invokes the handle resolved for this class directly,
    /// with no native virtual-slot lookup, so the class's own native Submit runs.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 605281, RefRangeEnd = 605283, XrefRangeStart = 605279, XrefRangeEnd = 605281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Submit()
    {
        var il2cppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Submit_Public_Virtual_Final_New_Void_0, il2cppObjectBaseToPtrNotNull, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Direct native call with no arguments, no return value and no virtual lookup.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 605283, XrefRangeEnd = 605284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Reset()
    {
        var il2cppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, il2cppObjectBaseToPtrNotNull, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native OnClick directly; it is reachable from managed code through this wrapper
    /// even though its handle name marks it private.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 605284, XrefRangeEnd = 605285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnClick()
    {
        var il2cppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClick_Private_Void_0, il2cppObjectBaseToPtrNotNull, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes the pointer event to the native handler as its single argument. A null event becomes
    /// a zero pointer and is not rejected here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 605285, XrefRangeEnd = 605286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnPointerDown(PointerEventData eventData)
    {
        var il2cppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        IntPtr exc;
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0, il2cppObjectBaseToPtrNotNull, (void**) &ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same direct pattern as OnPointerDown, forwarding the release event to the native handler.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 605286, XrefRangeEnd = 605287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnPointerUp(PointerEventData eventData)
    {
        var il2cppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        IntPtr exc;
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_PointerEventData_0, il2cppObjectBaseToPtrNotNull, (void**) &ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Two pointers are taken for this object: one checked as not null for the call target, and one
    /// used only for the virtual-method lookup. The event data goes in as the single argument.
    /// </summary>
    [CallerCount(0)]
    public override unsafe void OnSelect(BaseEventData eventData)
    {
        var il2cppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = IL2CPP.Il2CppObjectBaseToPtr(this);
        var ptr2 = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        IntPtr exc;
        var obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(ptr, NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_BaseEventData_0), il2cppObjectBaseToPtrNotNull, (void**) &ptr2, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same virtual-dispatch and single-argument pattern as OnSelect, for deselection.
    /// </summary>
    [CallerCount(0)]
    public override unsafe void OnDeselect(BaseEventData eventData)
    {
        var il2cppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = IL2CPP.Il2CppObjectBaseToPtr(this);
        var ptr2 = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        IntPtr exc;
        var obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(ptr, NativeMethodInfoPtr_OnDeselect_Public_Virtual_Void_BaseEventData_0), il2cppObjectBaseToPtrNotNull, (void**) &ptr2, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Virtual lookup and then invoke with the pointer event as the single argument, so a
    /// subclass's hover handling runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 605287, XrefRangeEnd = 605288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnPointerEnter(PointerEventData eventData)
    {
        var il2cppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = IL2CPP.Il2CppObjectBaseToPtr(this);
        var ptr2 = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        IntPtr exc;
        var obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(ptr, NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Void_PointerEventData_0), il2cppObjectBaseToPtrNotNull, (void**) &ptr2, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Mirror of OnPointerEnter for the pointer leaving. It uses the same virtual lookup, so the
    /// behavior can differ per native subclass.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 605288, XrefRangeEnd = 605289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnPointerExit(PointerEventData eventData)
    {
        var il2cppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = IL2CPP.Il2CppObjectBaseToPtr(this);
        var ptr2 = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        IntPtr exc;
        var obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(ptr, NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Void_PointerEventData_0), il2cppObjectBaseToPtrNotNull, (void**) &ptr2, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a brand-new native object: il2cpp_object_new allocates it, the pointer constructor
    /// wraps it, and the native parameterless constructor then runs on it. The allocation has to
    /// come first so that this has a native pointer when the constructor is invoked.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 605289, XrefRangeEnd = 605292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SelraVan() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SelraVan>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running its native constructor.
    /// Object-pool lookups and the allocating constructor above both rely on this path.
    /// </summary>
    public SelraVan(IntPtr pointer) : base(pointer)
    {
    }
}
