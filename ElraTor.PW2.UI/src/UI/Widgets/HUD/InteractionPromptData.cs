/*
 * Wraps a boxed native value type that holds the data for one interaction prompt: an input action,
 * a prompt key string, and a primary and a secondary sprite. It offers two ways to reach that
 * data. The Action, PromptKey, Glyph and SecondaryGlyph properties invoke the native getter and
 * setter methods. The _..._k__BackingField properties read and write the named fields directly, at
 * offsets the runtime reports. The static constructor must run first, because it fills every
 * class, method and field pointer that both paths use.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace ElraTor.PW2.UI.Widgets.HUD;

/// <summary>
/// Each instance wraps a pointer to one boxed native value. Setters therefore change that boxed
/// data in place, and every wrapper sharing the pointer sees the change.
/// </summary>
public sealed class InteractionPromptData : Il2CppSystem.ValueType
{
    /// <summary>
    /// These field handles are used only by the backing-field properties, to get each field's byte
    /// offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Action_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__PromptKey_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__Glyph_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__SecondaryGlyph_k__BackingField;
    /// <summary>
    /// These method handles are invoked directly, with no virtual lookup, because a value type
    /// cannot be overridden.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Action_Public_get_InputAction_0;
    private static readonly nint NativeMethodInfoPtr_set_Action_Public_set_Void_InputAction_0;
    private static readonly nint NativeMethodInfoPtr_get_PromptKey_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_set_PromptKey_Public_set_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_get_Glyph_Public_get_Sprite_0;
    private static readonly nint NativeMethodInfoPtr_set_Glyph_Public_set_Void_Sprite_0;
    private static readonly nint NativeMethodInfoPtr_get_SecondaryGlyph_Public_get_Sprite_0;
    private static readonly nint NativeMethodInfoPtr_set_SecondaryGlyph_Public_set_Void_Sprite_0;

    public unsafe UnityEngine.InputSystem.InputAction Action {
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4464, RefRangeEnd = 4467, XrefRangeStart = 4464, XrefRangeEnd = 4467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe {
                nint exception;
                // Value-type instance methods take a pointer to the unboxed data as this, not the
                // boxed object. The getter takes no arguments, so the argument array is null.
                var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Action_Public_get_InputAction_0,
                    IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero result maps to null. Any other pointer is handed to Il2CppObjectPool,
                // which supplies the managed wrapper.
                return returnValue == 0 ? null : Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(returnValue);
            }
        }
    
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 29823, RefRangeEnd = 29826, XrefRangeStart = 29823, XrefRangeEnd = 29826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        set {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe {
                nint exception;
                // A null action becomes a zero pointer, so the native setter receives null.
                var __arg0 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The single argument travels as the address of a local pointer, which is the
                // argument-array form il2cpp_runtime_invoke expects.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Action_Public_set_Void_InputAction_0,
                    IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) &__arg0, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
    }

    public unsafe string PromptKey {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe {
                nint exception;
                var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PromptKey_Public_get_String_0,
                    IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native string is converted to a managed string, and a zero pointer yields
                // null.
                return IL2CPP.Il2CppStringToManaged(returnValue);
            }
        }
    
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4434, RefRangeEnd = 4438, XrefRangeStart = 4434, XrefRangeEnd = 4438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(4)]
        set {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe {
                nint exception;
                // The managed string is copied into a new IL2CPP string, and that pointer is
                // passed as the setter's only argument.
                var __arg0 = IL2CPP.ManagedStringToIl2Cpp(value);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PromptKey_Public_set_Void_String_0,
                    IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) &__arg0, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
    }

    public unsafe UnityEngine.Sprite Glyph {
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 344, RefRangeEnd = 346, XrefRangeStart = 344, XrefRangeEnd = 346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe {
                nint exception;
                var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Glyph_Public_get_Sprite_0,
                    IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // As with Action, a zero pointer means no sprite and comes back as null.
                return returnValue == 0 ? null : Il2CppObjectPool.Get<UnityEngine.Sprite>(returnValue);
            }
        }
    
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3792, RefRangeEnd = 3891, XrefRangeStart = 3792, XrefRangeEnd = 3891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(99)]
        set {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe {
                nint exception;
                // A null sprite is passed as zero, which leaves the native sprite slot empty.
                var __arg0 = IL2CPP.Il2CppObjectBaseToPtr(value);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Glyph_Public_set_Void_Sprite_0,
                    IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) &__arg0, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
    }

    public unsafe UnityEngine.Sprite SecondaryGlyph {
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(6)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe {
                nint exception;
                var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SecondaryGlyph_Public_get_Sprite_0,
                    IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // This uses the same zero-to-null rule as Glyph.
                return returnValue == 0 ? null : Il2CppObjectPool.Get<UnityEngine.Sprite>(returnValue);
            }
        }
    
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4020, RefRangeEnd = 4096, XrefRangeStart = 4020, XrefRangeEnd = 4096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(76)]
        set {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe {
                nint exception;
                // A null value is passed as zero, the same as in the Glyph setter.
                var __arg0 = IL2CPP.Il2CppObjectBaseToPtr(value);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SecondaryGlyph_Public_set_Void_Sprite_0,
                    IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) &__arg0, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
    }

    /// <summary>
    /// Wraps an existing boxed instance and allocates nothing.
    /// </summary>
    public InteractionPromptData(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh boxed native instance of this class. The wrapper then owns a pointer to
    /// it, and its fields start out empty until set.
    /// </summary>
    public InteractionPromptData() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InteractionPromptData>.NativeClassPtr))
    {
    }

    /// <summary>
    /// The class pointer is stored first because every later lookup takes it.
    /// il2cpp_runtime_class_init runs the native class initializer before any field or method
    /// handle is resolved.
    /// </summary>
    unsafe static InteractionPromptData()
    {
        Il2CppClassPointerStore<InteractionPromptData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI.Widgets.HUD", "InteractionPromptData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InteractionPromptData>.NativeClassPtr);
        // Fields are looked up by exact native name, so these strings must match the names on the
        // native type character for character.
        NativeFieldInfoPtr__Action_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractionPromptData>.NativeClassPtr, "<Action>k__BackingField");
        NativeFieldInfoPtr__PromptKey_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractionPromptData>.NativeClassPtr, "<PromptKey>k__BackingField");
        NativeFieldInfoPtr__Glyph_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractionPromptData>.NativeClassPtr, "<Glyph>k__BackingField");
        NativeFieldInfoPtr__SecondaryGlyph_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractionPromptData>.NativeClassPtr, "<SecondaryGlyph>k__BackingField");
        // Methods are looked up by metadata token against this class, so each token must belong to
        // the matching accessor.
        NativeMethodInfoPtr_get_Action_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractionPromptData>.NativeClassPtr, 100665987);
        NativeMethodInfoPtr_set_Action_Public_set_Void_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractionPromptData>.NativeClassPtr, 100665988);
        NativeMethodInfoPtr_get_PromptKey_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractionPromptData>.NativeClassPtr, 100665989);
        NativeMethodInfoPtr_set_PromptKey_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractionPromptData>.NativeClassPtr, 100665990);
        NativeMethodInfoPtr_get_Glyph_Public_get_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractionPromptData>.NativeClassPtr, 100665991);
        NativeMethodInfoPtr_set_Glyph_Public_set_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractionPromptData>.NativeClassPtr, 100665992);
        NativeMethodInfoPtr_get_SecondaryGlyph_Public_get_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractionPromptData>.NativeClassPtr, 100665993);
        NativeMethodInfoPtr_set_SecondaryGlyph_Public_set_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractionPromptData>.NativeClassPtr, 100665994);
    }

    public unsafe UnityEngine.InputSystem.InputAction _Action_k__BackingField {
        get {
            // The address is the boxed object pointer plus the runtime field offset. Unlike the
            // method calls above, this uses the boxed pointer and does not unbox it.
            var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Action_k__BackingField);
            // Reads the pointer-sized slot directly, without calling the native getter. A zero
            // slot returns null.
            var valuePtr = *(nint*)fieldPtr;
            return valuePtr == 0 ? null : Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(valuePtr);
        }
        set {
            var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier rather than a plain pointer write, so
            // the collector registers the new reference. The native setter is not called.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Action_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe string _PromptKey_k__BackingField {
        get {
            var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PromptKey_k__BackingField);
            // Dereferences the slot and converts the native string, returning null for a zero
            // slot.
            return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
        }
        set {
            var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A new IL2CPP string is created from the value and stored through the write barrier.
            // A null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PromptKey_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe UnityEngine.Sprite _Glyph_k__BackingField {
        get {
            var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Glyph_k__BackingField);
            var valuePtr = *(nint*)fieldPtr;
            // The same zero-to-null rule applies as for the Action backing field.
            return valuePtr == 0 ? null : Il2CppObjectPool.Get<UnityEngine.Sprite>(valuePtr);
        }
        set {
            var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The sprite pointer is written through the write barrier, bypassing the Glyph setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Glyph_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.Sprite _SecondaryGlyph_k__BackingField {
        get {
            var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SecondaryGlyph_k__BackingField);
            var valuePtr = *(nint*)fieldPtr;
            // A zero slot means no secondary sprite and returns null.
            return valuePtr == 0 ? null : Il2CppObjectPool.Get<UnityEngine.Sprite>(valuePtr);
        }
        set {
            var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This uses the same barrier-protected direct write as the other reference fields, and
            // a null sprite stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SecondaryGlyph_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
