/*
 * Exposes a native IL2CPP ScriptableObject as a managed proxy that holds only the native object
 * pointer. The static constructor resolves the native class, its four instance fields and its
 * methods once. Each method or getter then forwards through il2cpp_runtime_invoke, and each field
 * property reads or writes memory at the field's runtime offset. Strings are converted to native
 * strings on the way in and back to managed strings on the way out. Returned objects are wrapped
 * through Il2CppObjectPool, and a zero pointer becomes null. Two nested wrappers cover a native
 * helper class with static fields and a native value type passed to one of the methods.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine.InputSystem;
namespace ElraTor {
/// <summary>
/// Holds no managed state of its own: every value lives in the native object whose pointer the base
/// class keeps, so two wrappers around the same pointer see the same data.
/// </summary>
public class InputGlyphSet : UnityEngine.ScriptableObject {
    /// <summary>
    /// Field handles from the native class metadata, filled by the static constructor. Each field
    /// property below adds il2cpp_field_get_offset of its handle to the object pointer to locate
    /// the slot.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_inputTypes;
    private static readonly nint NativeFieldInfoPtr_m_serializedInputTypes;
    private static readonly nint NativeFieldInfoPtr_m_tmpSpriteSheet;
    private static readonly nint NativeFieldInfoPtr_m_glyphs;
    /// <summary>
    /// Method handles that the wrappers pass to il2cpp_runtime_invoke. They are zero until the
    /// static constructor runs, and C# runs it before any member of this class is first used.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_InputTypes_Public_get_Il2CppStringArray_0;
    private static readonly nint NativeMethodInfoPtr_get_Glyphs_Public_get_Dictionary_2_String_InputGlyph_0;
    private static readonly nint NativeMethodInfoPtr_get_TMPSpriteSheet_Public_get_TMP_SpriteAsset_0;
    private static readonly nint NativeMethodInfoPtr_GetFilteredTypeList_Private_IEnumerable_1_Type_0;
    private static readonly nint NativeMethodInfoPtr_UpdateSerializedTypes_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_TryGetGlyphs_Public_Boolean_InputAction_String_InputDevice_byref_Il2CppReferenceArray_1_Sprite_0;
    private static readonly nint NativeMethodInfoPtr_GetBindingPathsFromAction_Private_Boolean_InputAction_String_InputDevice_byref_Il2CppStringArray_0;
    private static readonly nint NativeMethodInfoPtr_RemoveRoot_Private_String_String_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Handle for a static native method, invoked with a zero instance pointer.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Method_Internal_Static_Boolean_String_PDM_0;
    private static readonly nint NativeMethodInfoPtr_Method_Private_String_String_byref___c__DisplayClass13_0_0;

    /// <summary>
    /// Order matters here: the class pointer is stored first because every later field and method
    /// lookup reads it back from Il2CppClassPointerStore.
    /// </summary>
    static InputGlyphSet() {
        // Resolves the native class by assembly file, namespace and type name.
        Il2CppClassPointerStore<ElraTor.InputGlyphSet>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "InputGlyphSet");
        // Runs the native class's static initialisation before any of its fields or methods are
        // touched through the handles below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElraTor.InputGlyphSet>.NativeClassPtr);
        // Fields are resolved by their native names, so each string must match the native field
        // name exactly.
        ElraTor.InputGlyphSet.NativeFieldInfoPtr_m_inputTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElraTor.InputGlyphSet>.NativeClassPtr, "m_inputTypes");
        ElraTor.InputGlyphSet.NativeFieldInfoPtr_m_serializedInputTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElraTor.InputGlyphSet>.NativeClassPtr, "m_serializedInputTypes");
        ElraTor.InputGlyphSet.NativeFieldInfoPtr_m_tmpSpriteSheet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElraTor.InputGlyphSet>.NativeClassPtr, "m_tmpSpriteSheet");
        ElraTor.InputGlyphSet.NativeFieldInfoPtr_m_glyphs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElraTor.InputGlyphSet>.NativeClassPtr, "m_glyphs");
        // Methods are resolved by numeric token rather than by name; the tokens only have meaning
        // against the native class found above.
        ElraTor.InputGlyphSet.NativeMethodInfoPtr_get_InputTypes_Public_get_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElraTor.InputGlyphSet>.NativeClassPtr, 100667074);
        ElraTor.InputGlyphSet.NativeMethodInfoPtr_get_Glyphs_Public_get_Dictionary_2_String_InputGlyph_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElraTor.InputGlyphSet>.NativeClassPtr, 100667075);
        ElraTor.InputGlyphSet.NativeMethodInfoPtr_get_TMPSpriteSheet_Public_get_TMP_SpriteAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElraTor.InputGlyphSet>.NativeClassPtr, 100667076);
        ElraTor.InputGlyphSet.NativeMethodInfoPtr_GetFilteredTypeList_Private_IEnumerable_1_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElraTor.InputGlyphSet>.NativeClassPtr, 100667077);
        ElraTor.InputGlyphSet.NativeMethodInfoPtr_UpdateSerializedTypes_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElraTor.InputGlyphSet>.NativeClassPtr, 100667078);
        ElraTor.InputGlyphSet.NativeMethodInfoPtr_TryGetGlyphs_Public_Boolean_InputAction_String_InputDevice_byref_Il2CppReferenceArray_1_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElraTor.InputGlyphSet>.NativeClassPtr, 100667079);
        ElraTor.InputGlyphSet.NativeMethodInfoPtr_GetBindingPathsFromAction_Private_Boolean_InputAction_String_InputDevice_byref_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElraTor.InputGlyphSet>.NativeClassPtr, 100667080);
        ElraTor.InputGlyphSet.NativeMethodInfoPtr_RemoveRoot_Private_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElraTor.InputGlyphSet>.NativeClassPtr, 100667081);
        ElraTor.InputGlyphSet.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElraTor.InputGlyphSet>.NativeClassPtr, 100667082);
        ElraTor.InputGlyphSet.NativeMethodInfoPtr_Method_Internal_Static_Boolean_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElraTor.InputGlyphSet>.NativeClassPtr, 100667083);
        ElraTor.InputGlyphSet.NativeMethodInfoPtr_Method_Private_String_String_byref___c__DisplayClass13_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElraTor.InputGlyphSet>.NativeClassPtr, 100667084);
    }

    /// <summary>
    /// Getter forwards to the native getter with no arguments, so whatever that getter computes is
    /// what is returned, not necessarily a raw field.
    /// </summary>
    public unsafe Il2CppStringArray InputTypes {
        [CallerCount(857)]
        [CachedScanResults(RefRangeStart = 1680, RefRangeEnd = 2537, XrefRangeStart = 1680, XrefRangeEnd = 2537, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            // The NotNull conversion rejects a wrapper with no native pointer rather than invoking
            // with a zero instance.
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null argument array is passed because the native getter takes no parameters.
            IntPtr* param = (IntPtr*) null;
            // exc receives a native exception pointer, or zero on success.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputTypes_Public_get_Il2CppStringArray_0, intPtr, (void**) param, out var exc);
            // Checked before result is read, so a native failure surfaces as a managed exception
            // and never reaches the null test below.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero return becomes null; otherwise the pool hands back a wrapper for that
            // pointer.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStringArray>(result);
        }
    }

    /// <summary>
    /// Returns the native Il2CppSystem dictionary type, so lookups and enumeration on it run
    /// through native calls rather than a managed copy.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, InputGlyph> Glyphs {
        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 4096, RefRangeEnd = 4105, XrefRangeStart = 4096, XrefRangeEnd = 4105, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            // Same call pattern as InputTypes: instance pointer, no arguments, exception check,
            // then pool lookup with zero mapped to null.
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param = (IntPtr*) null;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Glyphs_Public_get_Dictionary_2_String_InputGlyph_0, intPtr, (void**) param, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, InputGlyph>>(result);
        }
    }

    /// <summary>
    /// Goes through the native getter; the m_tmpSpriteSheet property below reads the backing slot
    /// directly and bypasses any logic in that getter.
    /// </summary>
    public unsafe TMP_SpriteAsset TMPSpriteSheet {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 1348, RefRangeEnd = 1355, XrefRangeStart = 1348, XrefRangeEnd = 1355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            // Instance pointer, empty argument list and exception check follow the same sequence
            // as the other getters.
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param = (IntPtr*) null;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TMPSpriteSheet_Public_get_TMP_SpriteAsset_0, intPtr, (void**) param, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<TMP_SpriteAsset>(result);
        }
    }

    /// <summary>
    /// Returns a native IEnumerable of native Type objects; any iteration over it calls back into
    /// the runtime.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606763, XrefRangeEnd = 606818, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Type> GetFilteredTypeList() {
        // No arguments are needed, so the argument array is null as in the getters.
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* param = (IntPtr*) null;
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFilteredTypeList_Private_IEnumerable_1_Type_0, intPtr, (void**) param, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Type>>(result);
    }

    /// <summary>
    /// The native method returns nothing, so the invoke result is discarded and only the exception
    /// pointer is checked.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606818, XrefRangeEnd = 606826, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UpdateSerializedTypes() {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* param = (IntPtr*) null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateSerializedTypes_Private_Void_0, intPtr, (void**) param, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// One-argument call: the argument array holds exactly one pointer, in the native parameter
    /// order.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 606887, RefRangeEnd = 606889, XrefRangeStart = 606885, XrefRangeEnd = 606887, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe string RemoveRoot(string inputControlPath) {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // stackalloc keeps the argument array on this call's stack; it only has to live until
        // il2cpp_runtime_invoke returns.
        IntPtr* param = stackalloc IntPtr[1];
        *param = IL2CPP.ManagedStringToIl2Cpp(inputControlPath);
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveRoot_Private_String_String_0, intPtr, (void**) param, out IntPtr obj0);
        Il2CppException.RaiseExceptionIfNecessary(obj0);
        // The returned native string pointer is copied back into a managed string.
        return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Builds a new native object in two steps: il2cpp_object_new through the chained pointer
    /// constructor allocates it, then the native constructor runs on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606889, XrefRangeEnd = 606896, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe InputGlyphSet()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ElraTor.InputGlyphSet>.NativeClassPtr)) {
        // At this point the wrapper already holds the freshly allocated pointer from the chained
        // constructor call.
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* param = (IntPtr*) null;
        // Without this invoke the native fields would keep their zeroed allocation values, because
        // il2cpp_object_new alone runs no constructor.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, (void**) param, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Static wrapper: there is no instance, so a zero pointer goes in the instance slot of the
    /// invoke.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606896, XrefRangeEnd = 606899, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe bool Method_Internal_Static_Boolean_String_PDM_0(string path) {
        // Single argument slot for the converted path string.
        IntPtr* param = stackalloc IntPtr[1];
        *param = IL2CPP.ManagedStringToIl2Cpp(path);
        // For a bool return, il2cpp_runtime_invoke hands back a boxed object rather than the value
        // itself.
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Static_Boolean_String_PDM_0, 0, (void**) param, out IntPtr obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        // il2cpp_object_unbox yields a pointer to the boxed payload, which is read as a bool.
        return *(bool*) IL2CPP.il2cpp_object_unbox(val);
    }
    
    /// <summary>
    /// Two arguments go in declaration order: the binding path string, then the closure object's
    /// native pointer.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 606911, RefRangeEnd = 606912, XrefRangeStart = 606899, XrefRangeEnd = 606911, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe string Method_Private_String_String_byref___c__DisplayClass13_0_0(string bindingPath, ref ElraTor.InputGlyphSet.__c__DisplayClass13_0 closure) {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Two slots: index 0 for the string, index 1 for the closure.
        IntPtr* param = stackalloc IntPtr[2];
        *param = IL2CPP.ManagedStringToIl2Cpp(bindingPath);
        // The NotNull conversion makes a null closure throw before the native call is made.
        param[1] = IL2CPP.Il2CppObjectBaseToPtrNotNull(closure);
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_String_String_byref___c__DisplayClass13_0_0, intPtr, (void**) param, out IntPtr obj0);
        Il2CppException.RaiseExceptionIfNecessary(obj0);
        // Converts the native string result back to a managed string.
        return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; this is the path for
    /// pointers that come back from native calls.
    /// </summary>
    public InputGlyphSet(IntPtr pointer)
        : base(pointer) {}

    /// <summary>
    /// Reads the native slot directly: object pointer plus field offset, e.g. an object at 0x1000
    /// with offset 0x18 is read at 0x1018.
    /// </summary>
    public unsafe Il2CppReferenceArray<InputDevice> m_inputTypes {
        get {
            var intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ElraTor.InputGlyphSet.NativeFieldInfoPtr_m_inputTypes));
            // The slot holds an object pointer; zero reads back as null, anything else is wrapped
            // through the pool.
            return *(IntPtr*) intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<InputDevice>>(*(IntPtr*) intPtr);
        }
        // Writes go through il2cpp_gc_wbarrier_set_field rather than a plain store so the native
        // garbage collector registers the new reference.
        set {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Il2CppObjectBaseToPtr, unlike the NotNull form, turns a null value into zero, so
            // assigning null clears the slot.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(ElraTor.InputGlyphSet.NativeFieldInfoPtr_m_inputTypes)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset-read and write-barrier pattern as m_inputTypes, typed as a native string array.
    /// </summary>
    public unsafe Il2CppStringArray m_serializedInputTypes {
        get {
            var intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ElraTor.InputGlyphSet.NativeFieldInfoPtr_m_serializedInputTypes));
            // A zero slot reads as null; otherwise the pool wraps the native array.
            return *(IntPtr*) intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStringArray>(*(IntPtr*) intPtr);
        }
        set {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Setting null stores zero in the slot.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(ElraTor.InputGlyphSet.NativeFieldInfoPtr_m_serializedInputTypes)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Backing slot read directly, without the TMPSpriteSheet native getter.
    /// </summary>
    public unsafe TMP_SpriteAsset m_tmpSpriteSheet {
        get {
            var intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ElraTor.InputGlyphSet.NativeFieldInfoPtr_m_tmpSpriteSheet));
            // Zero pointer maps to null; otherwise the pool returns a TMP_SpriteAsset wrapper.
            return *(IntPtr*) intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TMP_SpriteAsset>(*(IntPtr*) intPtr);
        }
        set {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barrier store as in the other fields; a null value clears the slot.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(ElraTor.InputGlyphSet.NativeFieldInfoPtr_m_tmpSpriteSheet)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Backing slot typed as SerializableDictionary, a different type from the Dictionary returned
    /// by the Glyphs getter.
    /// </summary>
    public unsafe SerializableDictionary<string, InputGlyph> m_glyphs {
        get {
            var intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ElraTor.InputGlyphSet.NativeFieldInfoPtr_m_glyphs));
            // Reads the raw slot and wraps it; zero becomes null.
            return *(IntPtr*) intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SerializableDictionary<string, InputGlyph>>(*(IntPtr*) intPtr);
        }
        set {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replaces the reference in the native object through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(ElraTor.InputGlyphSet.NativeFieldInfoPtr_m_glyphs)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Wraps a nested native class reached through the outer class pointer. Its state is four
    /// static fields: an instance of its own type and three Func&lt;Type, bool&gt; delegates. Three
    /// instance methods each take one Type and return a bool.
    /// </summary>
    [Serializable]
    [ObfuscatedName("ElraTor.InputGlyphSet+<>c")]
    public sealed class __c : Il2CppSystem.Object {
        /// <summary>
        /// Handles for static fields; these are read and written with il2cpp_field_static_get_value
        /// and set_value, not through an object offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9;
        private static readonly nint NativeFieldInfoPtr___9__10_0;
        private static readonly nint NativeFieldInfoPtr___9__10_1;
        private static readonly nint NativeFieldInfoPtr___9__10_2;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__GetFilteredTypeList_b__10_0_Internal_Boolean_Type_0;
        private static readonly nint NativeMethodInfoPtr__GetFilteredTypeList_b__10_1_Internal_Boolean_Type_0;
        private static readonly nint NativeMethodInfoPtr__GetFilteredTypeList_b__10_2_Internal_Boolean_Type_0;

        /// <summary>
        /// The nested type is found by name under the outer class pointer, so that pointer must
        /// already be stored.
        /// </summary>
        static __c() {
            Il2CppClassPointerStore<ElraTor.InputGlyphSet.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ElraTor.InputGlyphSet>.NativeClassPtr, "<>c");
            // Initialises the nested native class before its static fields are read through the
            // handles below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElraTor.InputGlyphSet.__c>.NativeClassPtr);
            ElraTor.InputGlyphSet.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElraTor.InputGlyphSet.__c>.NativeClassPtr, "<>9");
            ElraTor.InputGlyphSet.__c.NativeFieldInfoPtr___9__10_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElraTor.InputGlyphSet.__c>.NativeClassPtr, "<>9__10_0");
            ElraTor.InputGlyphSet.__c.NativeFieldInfoPtr___9__10_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElraTor.InputGlyphSet.__c>.NativeClassPtr, "<>9__10_1");
            ElraTor.InputGlyphSet.__c.NativeFieldInfoPtr___9__10_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElraTor.InputGlyphSet.__c>.NativeClassPtr, "<>9__10_2");
            // Constructor and predicate methods are resolved by token, as in the outer class.
            ElraTor.InputGlyphSet.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElraTor.InputGlyphSet.__c>.NativeClassPtr, 100667086);
            ElraTor.InputGlyphSet.__c.NativeMethodInfoPtr__GetFilteredTypeList_b__10_0_Internal_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElraTor.InputGlyphSet.__c>.NativeClassPtr, 100667087);
            ElraTor.InputGlyphSet.__c.NativeMethodInfoPtr__GetFilteredTypeList_b__10_1_Internal_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElraTor.InputGlyphSet.__c>.NativeClassPtr, 100667088);
            ElraTor.InputGlyphSet.__c.NativeMethodInfoPtr__GetFilteredTypeList_b__10_2_Internal_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElraTor.InputGlyphSet.__c>.NativeClassPtr, 100667089);
        }

        /// <summary>
        /// Allocates a new native object, then runs its native constructor on it, in the same two
        /// steps as InputGlyphSet.
        /// </summary>
        [CallerCount(0)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ElraTor.InputGlyphSet.__c>.NativeClassPtr)) {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param = (IntPtr*) null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, (void**) param, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Passes one Type and unboxes the bool result; a null x is sent as a zero pointer rather
        /// than rejected.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _GetFilteredTypeList_b__10_0(Il2CppSystem.Type x) {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param = stackalloc IntPtr[1];
            *param = IL2CPP.Il2CppObjectBaseToPtr(x);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetFilteredTypeList_b__10_0_Internal_Boolean_Type_0, intPtr, (void**) param, out IntPtr obj0);
            Il2CppException.RaiseExceptionIfNecessary(obj0);
            return *(bool*) IL2CPP.il2cpp_object_unbox(result);
        }
        
        /// <summary>
        /// Same shape as _GetFilteredTypeList_b__10_0 but bound to a different native method
        /// handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _GetFilteredTypeList_b__10_1(Il2CppSystem.Type x) {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param = stackalloc IntPtr[1];
            *param = IL2CPP.Il2CppObjectBaseToPtr(x);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetFilteredTypeList_b__10_1_Internal_Boolean_Type_0, intPtr, (void**) param, out IntPtr obj0);
            Il2CppException.RaiseExceptionIfNecessary(obj0);
            return *(bool*) IL2CPP.il2cpp_object_unbox(result);
        }
        
        /// <summary>
        /// Third predicate with the same argument and result handling, on its own handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606754, XrefRangeEnd = 606763, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool _GetFilteredTypeList_b__10_2(Il2CppSystem.Type x) {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param = stackalloc IntPtr[1];
            *param = IL2CPP.Il2CppObjectBaseToPtr(x);
            // The native bool comes back boxed, so it is unboxed below before it is returned.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetFilteredTypeList_b__10_2_Internal_Boolean_Type_0, intPtr, (void**) param, out IntPtr obj0);
            Il2CppException.RaiseExceptionIfNecessary(obj0);
            return *(bool*) IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Wraps an existing native instance of the nested class without constructing it.
        /// </summary>
        public __c(IntPtr pointer)
            : base(pointer) {}

        /// <summary>
        /// Static field copied by value into a local pointer; zero maps to null, otherwise the pool
        /// wraps it.
        /// </summary>
        public static unsafe ElraTor.InputGlyphSet.__c __9 {
            get {
                IntPtr intPtr;
                // il2cpp_field_static_get_value writes the pointer-sized field value into intPtr.
                IL2CPP.il2cpp_field_static_get_value(ElraTor.InputGlyphSet.__c.NativeFieldInfoPtr___9, (void*) &intPtr);
                return intPtr == 0 ? null : Il2CppObjectPool.Get<ElraTor.InputGlyphSet.__c>(intPtr);
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(ElraTor.InputGlyphSet.__c.NativeFieldInfoPtr___9, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Cached delegate slot; the getter returns null whenever the native static field holds
        /// zero.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Il2CppSystem.Type, bool> __9__10_0 {
            get {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(ElraTor.InputGlyphSet.__c.NativeFieldInfoPtr___9__10_0, (void*) &intPtr);
                return intPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Type, bool>>(intPtr);
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(ElraTor.InputGlyphSet.__c.NativeFieldInfoPtr___9__10_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second cached delegate slot, read and written like __9__10_0.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Il2CppSystem.Type, bool> __9__10_1 {
            get {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(ElraTor.InputGlyphSet.__c.NativeFieldInfoPtr___9__10_1, (void*) &intPtr);
                return intPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Type, bool>>(intPtr);
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(ElraTor.InputGlyphSet.__c.NativeFieldInfoPtr___9__10_1, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Third cached delegate slot with the same access pattern.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Il2CppSystem.Type, bool> __9__10_2 {
            get {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(ElraTor.InputGlyphSet.__c.NativeFieldInfoPtr___9__10_2, (void*) &intPtr);
                return intPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Type, bool>>(intPtr);
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(ElraTor.InputGlyphSet.__c.NativeFieldInfoPtr___9__10_2, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    
    /// <summary>
    /// Managed wrapper for a native value type with two fields: a back-reference to an
    /// InputGlyphSet and an InputDevice. Method_Private_String_String_byref___c__DisplayClass13_0_0
    /// takes one by reference.
    /// </summary>
    [ObfuscatedName("ElraTor.InputGlyphSet+<>c__DisplayClass13_0")]
    public sealed class __c__DisplayClass13_0 : Il2CppSystem.ValueType {
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr_device;

        /// <summary>
        /// Resolved as a nested type of InputGlyphSet, so it depends on the outer class pointer
        /// being stored first.
        /// </summary>
        static __c__DisplayClass13_0() {
            Il2CppClassPointerStore<ElraTor.InputGlyphSet.__c__DisplayClass13_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ElraTor.InputGlyphSet>.NativeClassPtr, "<>c__DisplayClass13_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElraTor.InputGlyphSet.__c__DisplayClass13_0>.NativeClassPtr);
            ElraTor.InputGlyphSet.__c__DisplayClass13_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElraTor.InputGlyphSet.__c__DisplayClass13_0>.NativeClassPtr, "<>4__this");
            ElraTor.InputGlyphSet.__c__DisplayClass13_0.NativeFieldInfoPtr_device = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElraTor.InputGlyphSet.__c__DisplayClass13_0>.NativeClassPtr, "device");
        }

        public __c__DisplayClass13_0(IntPtr pointer)
            : base(pointer) {}
        /// <summary>
        /// Only allocates with il2cpp_object_new and runs no native constructor, so both fields
        /// start zeroed and read back as null.
        /// </summary>
        public __c__DisplayClass13_0()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ElraTor.InputGlyphSet.__c__DisplayClass13_0>.NativeClassPtr)) {}

        /// <summary>
        /// Back-reference to the owning InputGlyphSet, wrapped through the pool; a zero slot reads
        /// as null.
        /// </summary>
        public unsafe ElraTor.InputGlyphSet __4__this {
            get {
                var intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ElraTor.InputGlyphSet.__c__DisplayClass13_0.NativeFieldInfoPtr___4__this));
                return *(IntPtr*) intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ElraTor.InputGlyphSet>(*(IntPtr*) intPtr);
            }
            set {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the write barrier, like the outer class fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(ElraTor.InputGlyphSet.__c__DisplayClass13_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Device slot, read and written with the same offset and write-barrier pattern.
        /// </summary>
        public unsafe InputDevice device {
            get {
                var intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ElraTor.InputGlyphSet.__c__DisplayClass13_0.NativeFieldInfoPtr_device));
                return *(IntPtr*) intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputDevice>(*(IntPtr*) intPtr);
            }
            set {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null value clears the slot to zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(ElraTor.InputGlyphSet.__c__DisplayClass13_0.NativeFieldInfoPtr_device)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
}
