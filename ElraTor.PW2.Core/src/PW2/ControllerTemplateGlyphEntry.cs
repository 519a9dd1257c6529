/*
 * Wraps a native IL2CPP object of class ControllerTemplateGlyphEntry so managed code can read and
 * write an integer element id and three sprite references. The static constructor resolves the
 * native class, the field descriptors and the method descriptors once, before any member of this
 * type runs, and every accessor depends on those statics. There are two routes to the data. The
 * underscore-named properties read and write the native fields directly at their runtime offsets.
 * The plain-named properties call the native getter and setter methods through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. An instance either
 * wraps an existing native pointer or allocates a new native object and runs its constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using static Il2CppInterop.Runtime.IL2CPP;

namespace ElraTor.PW2;

[Serializable]
public class ControllerTemplateGlyphEntry : Il2CppSystem.Object
{
    static ControllerTemplateGlyphEntry()
    {
        // The class is looked up by assembly, namespace and type name, and the field and method
        // lookups below all take the resulting classPtr, so this lookup must come first.
        Il2CppClassPointerStore<ControllerTemplateGlyphEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.Core.dll", "ElraTor.PW2", "ControllerTemplateGlyphEntry");
        // Runs the native class initializer so the class is ready before any field offset is read
        // or any method is invoked on it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerTemplateGlyphEntry>.NativeClassPtr);
        nint classPtr = Il2CppClassPointerStore<ControllerTemplateGlyphEntry>.NativeClassPtr;
        // Fields are resolved by their backing-field names as they appear in the native class, not
        // by token.
        NativeFieldInfoPtr__ElementIdentifierId_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ElementIdentifierId>k__BackingField");
        NativeFieldInfoPtr__Glyph_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Glyph>k__BackingField");
        NativeFieldInfoPtr__GlyphPos_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<GlyphPos>k__BackingField");
        NativeFieldInfoPtr__GlyphNeg_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<GlyphNeg>k__BackingField");
        // Methods are bound by metadata token. These numbers must match the loaded
        // ElraTor.PW2.Core.dll, or the wrong method or none will be bound.
        NativeMethodInfoPtr_get_ElementIdentifierId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663883);
        NativeMethodInfoPtr_set_ElementIdentifierId_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663884);
        NativeMethodInfoPtr_get_Glyph_Public_get_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663885);
        NativeMethodInfoPtr_set_Glyph_Private_set_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663886);
        NativeMethodInfoPtr_get_GlyphPos_Public_get_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663887);
        NativeMethodInfoPtr_set_GlyphPos_Private_set_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663888);
        NativeMethodInfoPtr_get_GlyphNeg_Public_get_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663889);
        NativeMethodInfoPtr_set_GlyphNeg_Private_set_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663890);
        NativeMethodInfoPtr_GetGlyph_Public_Sprite_AxisRange_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663891);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663892);
    }

    /// <summary>
    /// Adopts an existing native object; no native constructor runs here, so the pointer must
    /// already refer to an initialized object of this class.
    /// </summary>
    public ControllerTemplateGlyphEntry(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a raw native instance and binds this wrapper to it through the pointer
    /// constructor, so the native constructor below has an object to run on.
    /// </summary>
    public unsafe ControllerTemplateGlyphEntry() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerTemplateGlyphEntry>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
        // When the native constructor throws, exc is non-zero and the error is rethrown here,
        // after the wrapper is already bound to the allocated object.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly nint NativeFieldInfoPtr__ElementIdentifierId_k__BackingField;

    public unsafe int _ElementIdentifierId_k__BackingField
    {
        get
        {
            // The field address is the object's base plus an offset fetched on every access. For
            // example, an offset of 16 reads the int 16 bytes past the object start.
            nint ptr = Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ElementIdentifierId_k__BackingField);
            // Reads the raw 4-byte value directly, so no native getter code runs.
            return *(int*) ptr;
        }

        set
        {
            nint ptr = Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ElementIdentifierId_k__BackingField);
            *(int*) ptr = value;
        }
    }

    private static readonly nint NativeFieldInfoPtr__Glyph_k__BackingField;

    public unsafe UnityEngine.Sprite _Glyph_k__BackingField
    {
        get
        {
            nint ptr = Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Glyph_k__BackingField);
            nint nativeObjectPtr = *(nint*) ptr;
            // A zero pointer becomes null; otherwise the pool returns a managed wrapper for that
            // native sprite.
            return nativeObjectPtr == 0 ? null! : Il2CppObjectPool.Get<UnityEngine.Sprite>(nativeObjectPtr);
        }

        set
        {
            nint objPtr = Il2CppObjectBaseToPtrNotNull(this);
            // Il2CppObjectBaseToPtr is used rather than the NotNull variant, so assigning null
            // stores a zero pointer instead of throwing.
            nint valuePtr = Il2CppObjectBaseToPtr(value);
            nint fieldPtr = objPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Glyph_k__BackingField);
            // The reference is stored through the GC write barrier so the collector tracks the new
            // reference, which a plain pointer write would skip.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, fieldPtr, valuePtr);
        }
    }

    private static readonly nint NativeFieldInfoPtr__GlyphPos_k__BackingField;

    public unsafe UnityEngine.Sprite _GlyphPos_k__BackingField
    {
        get
        {
            // Uses the same direct offset read as _Glyph_k__BackingField, so a zero slot yields
            // null.
            nint ptr = Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GlyphPos_k__BackingField);
            nint nativeObjectPtr = *(nint*) ptr;
            return nativeObjectPtr == 0 ? null! : Il2CppObjectPool.Get<UnityEngine.Sprite>(nativeObjectPtr);
        }

        set
        {
            nint objPtr = Il2CppObjectBaseToPtrNotNull(this);
            nint valuePtr = Il2CppObjectBaseToPtr(value);
            // Like the Glyph field setter, the store goes through the write barrier, and null
            // stores zero.
            nint fieldPtr = objPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GlyphPos_k__BackingField);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, fieldPtr, valuePtr);
        }
    }

    private static readonly nint NativeFieldInfoPtr__GlyphNeg_k__BackingField;

    public unsafe UnityEngine.Sprite _GlyphNeg_k__BackingField
    {
        get
        {
            // Uses the same direct read as the other sprite fields; no native getter runs.
            nint ptr = Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GlyphNeg_k__BackingField);
            nint nativeObjectPtr = *(nint*) ptr;
            return nativeObjectPtr == 0 ? null! : Il2CppObjectPool.Get<UnityEngine.Sprite>(nativeObjectPtr);
        }

        set
        {
            nint objPtr = Il2CppObjectBaseToPtrNotNull(this);
            nint valuePtr = Il2CppObjectBaseToPtr(value);
            // The write barrier is needed here for the same reason as in the other sprite field
            // setters.
            nint fieldPtr = objPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GlyphNeg_k__BackingField);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, fieldPtr, valuePtr);
        }
    }

    private static readonly nint NativeMethodInfoPtr_get_ElementIdentifierId_Public_get_Int32_0;

    public unsafe int ElementIdentifierId
    {
        get
        {
            // Calls the native getter with no arguments. The int result comes back as a boxed
            // object pointer.
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ElementIdentifierId_Public_get_Int32_0, Il2CppObjectBaseToPtrNotNull(this), null,
                                                    out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing gives a pointer to the int inside the box, which is then dereferenced.
            return *(int*) IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    private static readonly nint NativeMethodInfoPtr_set_ElementIdentifierId_Private_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_Glyph_Public_get_Sprite_0;

    public unsafe UnityEngine.Sprite Glyph
    {
        get
        {
            // Unlike _Glyph_k__BackingField, this runs the native getter, so any logic inside it
            // applies. A reference result is returned as a plain object pointer, not boxed.
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Glyph_Public_get_Sprite_0, Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint nativeObjectPtr = ptr;
            return nativeObjectPtr == 0 ? null! : Il2CppObjectPool.Get<UnityEngine.Sprite>(nativeObjectPtr);
        }

        set
        {
            // il2cpp_runtime_invoke takes its arguments as an array of pointers, so a one-slot
            // array holding the sprite's object pointer is built on the stack. Null is passed as
            // zero.
            nint* intPtrs = stackalloc nint[1];
            *intPtrs = Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Glyph_Private_set_Void_Sprite_0, Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrs, out nint exc);
            // Any exception from the native setter is rethrown here.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    private static readonly nint NativeMethodInfoPtr_set_Glyph_Private_set_Void_Sprite_0;

    private static readonly nint NativeMethodInfoPtr_get_GlyphPos_Public_get_Sprite_0;

    public unsafe UnityEngine.Sprite GlyphPos
    {
        get
        {
            // Runs the native GlyphPos getter and maps a zero result to null.
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GlyphPos_Public_get_Sprite_0, Il2CppObjectBaseToPtrNotNull(this), null,
                                                    out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint nativeObjectPtr = ptr;
            return nativeObjectPtr == 0 ? null! : Il2CppObjectPool.Get<UnityEngine.Sprite>(nativeObjectPtr);
        }

        set
        {
            // Builds the same one-slot stack argument array as the Glyph setter.
            nint* intPtrs = stackalloc nint[1];
            *intPtrs = Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_GlyphPos_Private_set_Void_Sprite_0, Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrs, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    private static readonly nint NativeMethodInfoPtr_set_GlyphPos_Private_set_Void_Sprite_0;

    private static readonly nint NativeMethodInfoPtr_get_GlyphNeg_Public_get_Sprite_0;

    public unsafe UnityEngine.Sprite GlyphNeg
    {
        get
        {
            // Runs the native GlyphNeg getter. As with the other sprite getters, the result is a
            // raw object pointer.
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GlyphNeg_Public_get_Sprite_0, Il2CppObjectBaseToPtrNotNull(this), null,
                                                    out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint nativeObjectPtr = ptr;
            return nativeObjectPtr == 0 ? null! : Il2CppObjectPool.Get<UnityEngine.Sprite>(nativeObjectPtr);
        }

        set
        {
            // Packs the sprite pointer into a stack argument for the native GlyphNeg setter.
            nint* intPtrs = stackalloc nint[1];
            *intPtrs = Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_GlyphNeg_Private_set_Void_Sprite_0, Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrs, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    private static readonly nint NativeMethodInfoPtr_set_GlyphNeg_Private_set_Void_Sprite_0;

    /// <summary>
    /// Bound by token in the static constructor together with the property accessors.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetGlyph_Public_Sprite_AxisRange_0;

    /// <summary>
    /// Used by the parameterless constructor to run native initialization on a newly allocated
    /// object.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
