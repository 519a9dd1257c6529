using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Rewired;
using UnityEngine;

namespace ElraTor.PW2;

/// <summary>
/// Managed proxy over the game's native ControllerTemplateGlyphs asset; every member reads or
/// writes the native object through pointers resolved once in the static constructor.
/// </summary>
public class ControllerTemplateGlyphs : ScriptableObject
{
    private static readonly IntPtr NativeFieldInfoPtr_TouchpadActionElementIdentifierName;

    private static readonly IntPtr NativeFieldInfoPtr_TouchpadActionElementIdentifierId;

    private static readonly IntPtr NativeFieldInfoPtr_TouchpadGlyphId;

    private static readonly IntPtr NativeFieldInfoPtr_PS5ControllerGuidString;

    private static readonly IntPtr NativeFieldInfoPtr_PS4ControllerGuidString;

    private static readonly IntPtr NativeFieldInfoPtr_m_templates;

    private static readonly IntPtr NativeMethodInfoPtr_GetGlyph_Public_Sprite_Guid_Int32_AxisRange_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetTouchpadGlyph_Public_Sprite_ActionElementMap_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_FindGlyph_Private_Sprite_Guid_Int32_AxisRange_Boolean_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once per type before first use; if the class, a field or a method token is not found,
    /// the stored pointer stays zero and later calls against it fail at the native call.
    /// </summary>
    static ControllerTemplateGlyphs()
    {
        Il2CppClassPointerStore<ControllerTemplateGlyphs>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.Core.dll", "ElraTor.PW2", "ControllerTemplateGlyphs");
        // Class init must run before any static field is read, so the static getters below see
        // initialized values rather than zeroed storage.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerTemplateGlyphs>.NativeClassPtr);
        NativeFieldInfoPtr_TouchpadActionElementIdentifierName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplateGlyphs>.NativeClassPtr, "TouchpadActionElementIdentifierName");
        NativeFieldInfoPtr_TouchpadActionElementIdentifierId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplateGlyphs>.NativeClassPtr, "TouchpadActionElementIdentifierId");
        NativeFieldInfoPtr_TouchpadGlyphId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplateGlyphs>.NativeClassPtr, "TouchpadGlyphId");
        NativeFieldInfoPtr_PS5ControllerGuidString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplateGlyphs>.NativeClassPtr, "PS5ControllerGuidString");
        NativeFieldInfoPtr_PS4ControllerGuidString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplateGlyphs>.NativeClassPtr, "PS4ControllerGuidString");
        NativeFieldInfoPtr_m_templates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplateGlyphs>.NativeClassPtr, "m_templates");
        // Methods are looked up by metadata token, not by name, so these numbers only match the
        // game build they were taken from.
        NativeMethodInfoPtr_GetGlyph_Public_Sprite_Guid_Int32_AxisRange_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateGlyphs>.NativeClassPtr, 100663893);
        NativeMethodInfoPtr_GetTouchpadGlyph_Public_Sprite_ActionElementMap_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateGlyphs>.NativeClassPtr, 100663894);
        NativeMethodInfoPtr_FindGlyph_Private_Sprite_Guid_Int32_AxisRange_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateGlyphs>.NativeClassPtr, 100663895);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateGlyphs>.NativeClassPtr, 100663896);
    }

    public static unsafe string TouchpadActionElementIdentifierName
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TouchpadActionElementIdentifierName, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // Setting writes a newly allocated native string into the static field; a null value
            // is passed through as whatever ManagedStringToIl2Cpp returns for null.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TouchpadActionElementIdentifierName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Read-only on the managed side; there is no setter for this static int.
    /// </summary>
    public static unsafe int TouchpadActionElementIdentifierId
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TouchpadActionElementIdentifierId, &value);
            return value;
        }
    }

    public static unsafe int TouchpadGlyphId
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TouchpadGlyphId, &value);
            return value;
        }
    }

    public static unsafe string PS5ControllerGuidString
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PS5ControllerGuidString, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PS5ControllerGuidString, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string PS4ControllerGuidString
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PS4ControllerGuidString, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PS4ControllerGuidString, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<ControllerTemplateEntry> m_templates
    {
        get
        {
            // The field is read straight from the object's memory at the runtime-reported offset;
            // a null native reference comes back as null rather than a wrapper.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_templates);
            IntPtr intPtr = *(IntPtr*)fieldAddress;
            if (intPtr == IntPtr.Zero)
            {
                return null;
            }
            // The pool returns a managed wrapper for the native pointer, so repeated reads of the
            // same list share the one wrapper where the pool has cached it.
            return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ControllerTemplateEntry>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_templates);
            // Stores through the GC write barrier so the collector tracks the new reference; a
            // plain pointer write here could let the list be collected while still referenced.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + fieldOffset, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1076620, XrefRangeEnd = 1076631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Sprite GetTouchpadGlyph(ActionElementMap actionElementMap, string controllerGuidString)
    {
        // Throws early if this wrapper has no native object, before any argument is marshalled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(actionElementMap);
        // The GUID string is converted to a fresh native string each call; a null ActionElementMap
        // is passed as a null pointer.
        ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(controllerGuidString);
        IntPtr intPtr3 = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTouchpadGlyph_Public_Sprite_ActionElementMap_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr3);
        // Any exception thrown inside the native method is rethrown here as a managed exception
        // before the result is used.
        Il2CppException.RaiseExceptionIfNecessary(intPtr3);
        IntPtr intPtr4 = intPtr2;
        Sprite result;
        // A null native Sprite maps to null, so callers must handle no glyph for the given input
        // and controller.
        if (intPtr2 != IntPtr.Zero)
        {
            result = Il2CppObjectPool.Get<Sprite>(intPtr4);
        }
        else
        {
            result = null;
        }
        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ControllerTemplateGlyphs()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerTemplateGlyphs>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without calling any native constructor.
    /// </summary>
    public ControllerTemplateGlyphs(IntPtr pointer)
        : base(pointer)
    {
    }
}
