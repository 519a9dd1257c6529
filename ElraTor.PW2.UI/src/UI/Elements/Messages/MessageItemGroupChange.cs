/*
 * Gives managed code access to a native IL2CPP object of a message-list UI element that shows a
 * group image and a localized group name. The static constructor runs first, on first use of the
 * type. It finds the native class, runs its class initializer and resolves every field and method
 * handle once. Field properties then read or write memory at each field's offset inside the native
 * object, and method wrappers pack their arguments into a pointer array for il2cpp_runtime_invoke.
 * Any native exception is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Localization;
using UnityEngine.Localization.Components;
using UnityEngine.UI;

namespace ElraTor.PW2.UI.Elements.Messages;

/// <summary>
/// Derives from MessageItemBase, so the pointer constructor hands the native object pointer to the
/// base wrapper, which every member here then reads back.
/// </summary>
public class MessageItemGroupChange : MessageItemBase
{
    /// <summary>
    /// Field handles are resolved by name once, but each access still asks for the field offset
    /// again through il2cpp_field_get_offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_groupImage;

    private static readonly nint NativeFieldInfoPtr_m_groupNameLocalizeStringEvent;

    private static readonly nint NativeFieldInfoPtr__Visible_k__BackingField;

    private static readonly nint NativeFieldInfoPtr_VisibilityChanged;

    /// <summary>
    /// Method handles are resolved by metadata token rather than by name, so each one names exactly
    /// one native method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Visible_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_Visible_Private_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_add_VisibilityChanged_Public_add_Void_Action_1_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_remove_VisibilityChanged_Public_rem_Void_Action_1_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_OnDestroy_Protected_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetData_Public_Void_Sprite_LocalizedString_0;

    private static readonly nint NativeMethodInfoPtr_Culled_Public_Virtual_Final_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_Shown_Public_Virtual_Final_New_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public Image m_groupImage
    {
        get
        {
            unsafe
            {
                Image result;
                // The field's address is the native object's base pointer plus the field offset;
                // the slot holds a pointer to the referenced Image.
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_groupImage));
                nint num2 = *(nint*)num;
                // A zero pointer in the slot means the native field is null; any other value is
                // turned into a managed Image wrapper by the object pool.
                result = ((num2 == 0) ? null : Il2CppObjectPool.Get<Image>(num2));
                return result;
            }
        }
        set
        {
            unsafe
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write so
                // the garbage collector records the new reference, and Il2CppObjectBaseToPtr is
                // used for the value so assigning null clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_groupImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    public LocalizeStringEvent m_groupNameLocalizeStringEvent
    {
        get
        {
            unsafe
            {
                LocalizeStringEvent result;
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_groupNameLocalizeStringEvent));
                nint num2 = *(nint*)num;
                // As with the image field, zero maps to null and any other pointer is wrapped
                // through the object pool.
                result = ((num2 == 0) ? null : Il2CppObjectPool.Get<LocalizeStringEvent>(num2));
                return result;
            }
        }
        set
        {
            unsafe
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference store, so it also goes through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_groupNameLocalizeStringEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    public unsafe bool Visible
    {
        [CallerCount(0)]
        get
        {
            // Reads visibility by invoking the native getter instead of reading the backing field,
            // so any logic inside that getter runs; the bool comes back boxed.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Visible_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox returns a pointer to the value inside the box, which is read as
            // a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Raw access to the field behind Visible: a bool is a plain value, so reads and writes go
    /// straight to memory with no write barrier, and writes here skip the native setter entirely.
    /// </summary>
    public unsafe bool _Visible_k__BackingField
    {
        get
        {
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Visible_k__BackingField));
            return *(bool*)(void*)fieldPtr;
        }
        set
        {
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Visible_k__BackingField));
            *(bool*)(void*)fieldPtr = value;
        }
    }

    /// <summary>
    /// Exposes the delegate field itself, so setting it replaces the whole invocation list, while
    /// add_VisibilityChanged and remove_VisibilityChanged change it through the native event
    /// accessors.
    /// </summary>
    public unsafe Il2CppSystem.Action<bool> VisibilityChanged
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VisibilityChanged));
            nint num2 = *(nint*)num;
            Il2CppSystem.Action<bool> result;
            // A zero slot means no handler is attached, and the property returns null.
            if (num2 != 0)
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(num2);
            }
            else
            {
                Il2CppSystem.Action<bool> action = null;
                result = action;
            }
            return result;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null clears every handler, because the null value is stored as a zero
            // pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VisibilityChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [System.Runtime.CompilerServices.SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 821876, XrefRangeEnd = 821881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void add_VisibilityChanged(Il2CppSystem.Action<bool> value)
    {
        // il2cpp_runtime_invoke takes an array of argument pointers; a reference argument fills
        // its slot with the object pointer itself.
        IntPtr* value2 = stackalloc IntPtr[1];
        *value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_VisibilityChanged_Public_add_Void_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out var exc);
        // exc receives a native exception pointer, and this call throws a managed exception when
        // it is non-zero, so native failures surface to the caller.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [System.Runtime.CompilerServices.SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 821881, XrefRangeEnd = 821886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void remove_VisibilityChanged(Il2CppSystem.Action<bool> value)
    {
        IntPtr* value2 = stackalloc IntPtr[1];
        *value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
        // Mirrors add_VisibilityChanged with the remove handle, so a handler is detached only if
        // the same native delegate object is passed in.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_VisibilityChanged_Public_rem_Void_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void OnDestroy()
    {
        // Runs the native OnDestroy with no arguments, so the argument array is null.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 821905, RefRangeEnd = 821906, XrefRangeStart = 821886, XrefRangeEnd = 821905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetData(Sprite groupImage, LocalizedString groupName)
    {
        // Slot order must match the native parameter order: the sprite goes in slot 0 and the
        // localized name in slot 1.
        IntPtr* value = stackalloc IntPtr[2];
        *value = IL2CPP.Il2CppObjectBaseToPtr(groupImage);
        IntPtr* intPtr = value;
        *(intPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr(groupName);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetData_Public_Void_Sprite_LocalizedString_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public virtual void Culled()
    {
        unsafe
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Calls the native Culled through its fixed handle with no arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Culled_Public_Virtual_Final_New_Void_0, intPtr, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    [CallerCount(0)]
    public virtual void Shown()
    {
        unsafe
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Calls the native Shown through its fixed handle with no arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Shown_Public_Virtual_Final_New_Void_0, intPtr, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MessageItemGroupChange()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MessageItemGroupChange>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists; no native constructor runs.
    /// </summary>
    public MessageItemGroupChange(nint pointer)
        : base(pointer)
    {
    }

    static MessageItemGroupChange()
    {
        Il2CppClassPointerStore<MessageItemGroupChange>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI.Elements.Messages", "MessageItemGroupChange");
        // Runs the native class's static initialization before any field or method lookups.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessageItemGroupChange>.NativeClassPtr);
        NativeFieldInfoPtr_m_groupImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageItemGroupChange>.NativeClassPtr, "m_groupImage");
        NativeFieldInfoPtr_m_groupNameLocalizeStringEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageItemGroupChange>.NativeClassPtr, "m_groupNameLocalizeStringEvent");
        // The auto-property's backing field is stored in metadata under this angle-bracket name,
        // so the lookup has to use that exact text.
        NativeFieldInfoPtr__Visible_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageItemGroupChange>.NativeClassPtr, "<Visible>k__BackingField");
        NativeFieldInfoPtr_VisibilityChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageItemGroupChange>.NativeClassPtr, "VisibilityChanged");
        NativeMethodInfoPtr_get_Visible_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageItemGroupChange>.NativeClassPtr, 100666809);
        NativeMethodInfoPtr_set_Visible_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageItemGroupChange>.NativeClassPtr, 100666810);
        NativeMethodInfoPtr_add_VisibilityChanged_Public_add_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageItemGroupChange>.NativeClassPtr, 100666811);
        NativeMethodInfoPtr_remove_VisibilityChanged_Public_rem_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageItemGroupChange>.NativeClassPtr, 100666812);
        NativeMethodInfoPtr_OnDestroy_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageItemGroupChange>.NativeClassPtr, 100666813);
        NativeMethodInfoPtr_SetData_Public_Void_Sprite_LocalizedString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageItemGroupChange>.NativeClassPtr, 100666814);
        NativeMethodInfoPtr_Culled_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageItemGroupChange>.NativeClassPtr, 100666815);
        NativeMethodInfoPtr_Shown_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageItemGroupChange>.NativeClassPtr, 100666816);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageItemGroupChange>.NativeClassPtr, 100666817);
    }
}
