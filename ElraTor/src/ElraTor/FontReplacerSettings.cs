/*
 * Wraps the native FontReplacerSettings class from ElraTor.dll, a Unity ScriptableObject, along
 * with its nested types, so managed code can read and write their fields and call their methods
 * through the IL2CPP runtime. Each wrapper's static constructor first stores its native class
 * pointer and runs the native class initializer. It then looks up field handles by name and method
 * handles by metadata token. Nested wrappers find themselves under their enclosing class's
 * pointer, so the outer pointer has to be set before them. On every access, instance properties
 * add the field's byte offset to the object's native address, and method wrappers forward to
 * il2cpp_runtime_invoke and rethrow any native exception. A settings asset holds a list of
 * FontReplacerRule, each rule holds a list of FontReplacementCondition, and the two d__ classes
 * expose the saved state of the native async ApplyReplacementRules methods.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace ElraTor;

/// <summary>
/// Managed view of a native ScriptableObject. The IntPtr constructor wraps an asset that already
/// exists natively, while the parameterless constructor allocates a new native object and runs its
/// native constructor.
/// </summary>
public class FontReplacerSettings : ScriptableObject
{
    /// <summary>
    /// Mirrors the native condition enum. m_conditionType reads and writes this enum as its raw int
    /// at the field's offset, so these numbers have to equal the native ones exactly. A native
    /// value not listed here comes through as an unnamed enum value rather than failing.
    /// </summary>
    public enum ConditionType
    {
        /// <summary>
        /// Zero is the default of any C# enum, so a native field that holds 0 reads back as None.
        /// </summary>
        None = 0,
        DyslexicFriendly = 2128906168,
        SourceFont = 351480806,
        Language = 468777496
    }

    /// <summary>
    /// Derives from Il2CppSystem.Object because instances live on the IL2CPP heap. The wrapper
    /// keeps only their pointer, and every property reads or writes the native memory directly.
    /// </summary>
    [Serializable]
    public class FontReplacementCondition : Il2CppSystem.Object
    {
        /// <summary>
        /// These field handles are filled once in the static constructor and afterwards serve only
        /// to ask the runtime for each field's byte offset within an instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_conditionType;

        /// <summary>
        /// Handle for the field read and written through m_languages, a native List of strings.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_languages;

        /// <summary>
        /// Handle for the Addressables font reference exposed as m_sourceFontAsset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_sourceFontAsset;

        private static readonly IntPtr NativeFieldInfoPtr_m_sourceFontName;

        /// <summary>
        /// Handle for the directly referenced TMP_FontAsset exposed as m_sourceFontLegacy, kept
        /// apart from the Addressables reference above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_sourceFontLegacy;

        private static readonly IntPtr NativeFieldInfoPtr_m_dyslexicFriendlyModeEnabled;

        /// <summary>
        /// Method handles are resolved by metadata token, not by name, so each token has to
        /// identify the intended method in the loaded ElraTor.dll. The handle names spell out
        /// visibility, staticness, return type and parameter types.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_LanguageList_Private_Static_get_Il2CppStringArray_0;

        /// <summary>
        /// Resolved alongside the other handles. Per its name, this native method returns a bool
        /// and takes a string, a TMP_FontAsset and a bool, the same three types the
        /// ApplyReplacementRules state machines store as language, sourceFont and
        /// dyslexicFriendlyModeEnabled.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_IsValid_Public_Boolean_String_TMP_FontAsset_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ValidateConditionType_Private_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ValidateLanguages_Private_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ValidateSourceFont_Private_Boolean_0;

        /// <summary>
        /// OnLanguagesChanged returns void, so its wrapper ignores the invoke result and only
        /// checks the exception pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnLanguagesChanged_Private_Void_0;

        /// <summary>
        /// Handle of the native instance constructor. The parameterless managed constructor runs it
        /// right after allocating the object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs on first use of this wrapper type. The class pointer is stored first because
        /// class_init and every field and method lookup below take it as their first argument.
        /// </summary>
        static FontReplacementCondition()
        {
            // Looks up the nested class by its simple name inside the native FontReplacerSettings
            // class, so it relies on the outer pointer that FontReplacerSettings' static
            // constructor stores.
            Il2CppClassPointerStore<FontReplacementCondition>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FontReplacerSettings>.NativeClassPtr, "FontReplacementCondition");
            // Runs the native class's static initialization before any handle is used, so native
            // methods invoked later see initialized static state.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FontReplacementCondition>.NativeClassPtr);
            NativeFieldInfoPtr_m_conditionType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FontReplacementCondition>.NativeClassPtr, "m_conditionType");
            NativeFieldInfoPtr_m_languages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FontReplacementCondition>.NativeClassPtr, "m_languages");
            NativeFieldInfoPtr_m_sourceFontAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FontReplacementCondition>.NativeClassPtr, "m_sourceFontAsset");
            NativeFieldInfoPtr_m_sourceFontName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FontReplacementCondition>.NativeClassPtr, "m_sourceFontName");
            NativeFieldInfoPtr_m_sourceFontLegacy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FontReplacementCondition>.NativeClassPtr, "m_sourceFontLegacy");
            NativeFieldInfoPtr_m_dyslexicFriendlyModeEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FontReplacementCondition>.NativeClassPtr, "m_dyslexicFriendlyModeEnabled");
            // The tokens are taken as given from the assembly's metadata. A token that belongs to
            // another method would bind the wrapper to the wrong native code without any error at
            // this point.
            NativeMethodInfoPtr_get_LanguageList_Private_Static_get_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontReplacementCondition>.NativeClassPtr, 100665114);
            NativeMethodInfoPtr_IsValid_Public_Boolean_String_TMP_FontAsset_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontReplacementCondition>.NativeClassPtr, 100665115);
            NativeMethodInfoPtr_ValidateConditionType_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontReplacementCondition>.NativeClassPtr, 100665116);
            NativeMethodInfoPtr_ValidateLanguages_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontReplacementCondition>.NativeClassPtr, 100665117);
            NativeMethodInfoPtr_ValidateSourceFont_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontReplacementCondition>.NativeClassPtr, 100665118);
            NativeMethodInfoPtr_OnLanguagesChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontReplacementCondition>.NativeClassPtr, 100665119);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontReplacementCondition>.NativeClassPtr, 100665120);
        }

        /// <summary>
        /// Static property with only a getter. It invokes the native accessor and wraps whatever
        /// string array it returns.
        /// </summary>
        public static unsafe Il2CppStringArray LanguageList
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 591945, XrefRangeEnd = 591949, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // il2cpp_runtime_invoke reports a native exception through this out pointer
                // instead of unwinding through managed frames.
                IntPtr exc;
                // The instance is IntPtr.Zero because the native getter is static, and the
                // argument array is null because it takes no parameters.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LanguageList_Private_Static_get_Il2CppStringArray_0, IntPtr.Zero, null!, out exc);
                // Turns a non-zero exception pointer into a thrown managed exception, so the
                // return below never runs after a native failure.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A null native array maps to a null result, not an empty array. Any other pointer
                // is wrapped as an Il2CppStringArray whose elements are the native strings.
                return (intPtr == IntPtr.Zero) ? null! : Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
            }
        }

        /// <summary>
        /// Calls the native condition-type check on this object and returns its bool unchanged. The
        /// first conversion call discards its result and acts only as a not-null check before the
        /// invoke.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool ValidateConditionType()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Instance methods receive the object's native pointer as the call target, and the
            // null argument array means the method has no parameters.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateConditionType_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null!, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns a value-type result as a boxed object. Unboxing yields the
            // address of the payload, and the bool is read at offset 0. A box holding true reads
            // back as true.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr) + 0);
        }

        /// <summary>
        /// Same call shape as ValidateConditionType, aimed at the native language check. The bool
        /// comes back unboxed exactly as the native method produced it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 591953, XrefRangeEnd = 591959, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool ValidateLanguages()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateLanguages_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null!, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr) + 0);
        }

        /// <summary>
        /// Same call shape again, for the native source-font check. Any exception the check throws
        /// natively surfaces here as a managed exception.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool ValidateSourceFont()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateSourceFont_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null!, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr) + 0);
        }

        /// <summary>
        /// Runs the native handler for a change to the language list. Writing m_languages through
        /// the property below only stores the pointer and does not invoke this handler.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 591959, XrefRangeEnd = 591969, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnLanguagesChanged()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The returned pointer is ignored because the native method returns nothing. Only the
            // exception pointer matters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLanguagesChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null!, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a fresh native object through the IntPtr constructor, then runs the native
        /// constructor on it so its field initializers take effect. Without that second step, the
        /// fields would keep the zeroed memory from the allocation.
        /// </summary>
        [CallerCount(0)]
        public unsafe FontReplacementCondition()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FontReplacementCondition>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null!, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps a native object that already exists, without running any native code. It fits
        /// pointers handed back by native calls and by the property getters in this class.
        /// </summary>
        public FontReplacementCondition(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the enum in place at the native field's offset, which is recomputed on
        /// every access. No write barrier is needed because the field holds a number, not a
        /// reference.
        /// </summary>
        public unsafe ConditionType m_conditionType
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(ConditionType*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_conditionType));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(ConditionType*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_conditionType)) = value;
            }
        }

        /// <summary>
        /// Returns a wrapper over the condition's own native list, so Add or Remove on the result
        /// change the condition itself. A zero field pointer yields null.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<string> m_languages
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_languages));
                return (intPtr2 == IntPtr.Zero) ? null! : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<string>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are stored through the GC write barrier so the collector learns
                // about the new pointer. Passing null stores zero and detaches the list.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_languages), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Addressables reference to a font asset, as opposed to m_sourceFontLegacy, which points
        /// at a loaded TMP_FontAsset directly. A zero pointer reads as null.
        /// </summary>
        public unsafe global::ElraTor.Addressables.AssetReferenceTMP_FontAsset m_sourceFontAsset
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sourceFontAsset));
                return (intPtr2 == IntPtr.Zero) ? null! : Il2CppObjectPool.Get<global::ElraTor.Addressables.AssetReferenceTMP_FontAsset>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the write barrier like every object reference here. A null value
                // clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sourceFontAsset), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Each get builds a new managed string from the native one, and each set allocates a new
        /// native string from value before storing it.
        /// </summary>
        public unsafe string m_sourceFontName
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sourceFontName)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sourceFontName), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct reference to a TMP_FontAsset. A zero native pointer reads as null rather than as
        /// a wrapper around nothing.
        /// </summary>
        public unsafe global::TMPro.TMP_FontAsset m_sourceFontLegacy
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sourceFontLegacy));
                return (intPtr2 == IntPtr.Zero) ? null! : Il2CppObjectPool.Get<global::TMPro.TMP_FontAsset>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sourceFontLegacy), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read and written as a single bool at the field's offset, so a write takes effect in the
        /// native object immediately.
        /// </summary>
        public unsafe bool m_dyslexicFriendlyModeEnabled
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(bool*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dyslexicFriendlyModeEnabled));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dyslexicFriendlyModeEnabled)) = value;
            }
        }
    }

    /// <summary>
    /// Pairs replacement font sources with optional style changes and a list of conditions. The
    /// wrapper exposes those fields and a constructor; the native ApplyReplacementRules is
    /// reachable only through its handle.
    /// </summary>
    [Serializable]
    public class FontReplacerRule : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_replacementFontAsset;

        private static readonly IntPtr NativeFieldInfoPtr_m_replacementFontLegacy;

        /// <summary>
        /// m_clearFontStyles with m_fontStylesToClear, and m_applyFontStyles with
        /// m_fontStylesToApply, each form a bool flag plus a FontStyles mask. All four are plain
        /// values written in place.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_clearFontStyles;

        private static readonly IntPtr NativeFieldInfoPtr_m_fontStylesToClear;

        private static readonly IntPtr NativeFieldInfoPtr_m_applyFontStyles;

        private static readonly IntPtr NativeFieldInfoPtr_m_fontStylesToApply;

        /// <summary>
        /// Handle for the rule's list of FontReplacementCondition objects, exposed as m_conditions.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_conditions;

        /// <summary>
        /// Per its name, this native method returns Task&lt;bool&gt; and takes a string, a
        /// TMP_FontAsset, a bool, a TextMeshProUGUI and an AssetLoadScope. The nested
        /// _ApplyReplacementRules_d__7 holds fields of exactly those five types.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ApplyReplacementRules_Public_Task_1_Boolean_String_TMP_FontAsset_Boolean_TextMeshProUGUI_AssetLoadScope_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Same order as in FontReplacementCondition: store the class pointer, initialize the
        /// native class, then resolve fields by their native names and methods by token.
        /// </summary>
        static FontReplacerRule()
        {
            // The nested lookup again depends on the pointer set by FontReplacerSettings' static
            // constructor.
            Il2CppClassPointerStore<FontReplacerRule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FontReplacerSettings>.NativeClassPtr, "FontReplacerRule");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FontReplacerRule>.NativeClassPtr);
            NativeFieldInfoPtr_m_replacementFontAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FontReplacerRule>.NativeClassPtr, "m_replacementFontAsset");
            NativeFieldInfoPtr_m_replacementFontLegacy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FontReplacerRule>.NativeClassPtr, "m_replacementFontLegacy");
            NativeFieldInfoPtr_m_clearFontStyles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FontReplacerRule>.NativeClassPtr, "m_clearFontStyles");
            NativeFieldInfoPtr_m_fontStylesToClear = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FontReplacerRule>.NativeClassPtr, "m_fontStylesToClear");
            NativeFieldInfoPtr_m_applyFontStyles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FontReplacerRule>.NativeClassPtr, "m_applyFontStyles");
            NativeFieldInfoPtr_m_fontStylesToApply = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FontReplacerRule>.NativeClassPtr, "m_fontStylesToApply");
            NativeFieldInfoPtr_m_conditions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FontReplacerRule>.NativeClassPtr, "m_conditions");
            NativeMethodInfoPtr_ApplyReplacementRules_Public_Task_1_Boolean_String_TMP_FontAsset_Boolean_TextMeshProUGUI_AssetLoadScope_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontReplacerRule>.NativeClassPtr, 100665121);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontReplacerRule>.NativeClassPtr, 100665122);
        }

        /// <summary>
        /// Allocates a native rule, then runs the native constructor on it. A native exception from
        /// that constructor is rethrown here, after the allocation has already happened.
        /// </summary>
        [CallerCount(0)]
        public unsafe FontReplacerRule()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FontReplacerRule>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null!, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native rule, for example one taken from the m_replacementRules list,
        /// without running native code.
        /// </summary>
        public FontReplacerRule(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Addressables reference to the replacement font. m_replacementFontLegacy holds a
        /// TMP_FontAsset instead, and either may read as null.
        /// </summary>
        public unsafe global::ElraTor.Addressables.AssetReferenceTMP_FontAsset m_replacementFontAsset
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_replacementFontAsset));
                return (intPtr2 == IntPtr.Zero) ? null! : Il2CppObjectPool.Get<global::ElraTor.Addressables.AssetReferenceTMP_FontAsset>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_replacementFontAsset), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct TMP_FontAsset reference. A zero native pointer reads as null.
        /// </summary>
        public unsafe global::TMPro.TMP_FontAsset m_replacementFontLegacy
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_replacementFontLegacy));
                return (intPtr2 == IntPtr.Zero) ? null! : Il2CppObjectPool.Get<global::TMPro.TMP_FontAsset>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_replacementFontLegacy), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Flag stored as one bool at its offset, paired with the mask in m_fontStylesToClear.
        /// </summary>
        public unsafe bool m_clearFontStyles
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(bool*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_clearFontStyles));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_clearFontStyles)) = value;
            }
        }

        /// <summary>
        /// TMPro.FontStyles is a flags enum, so this mask can name several styles at once. For
        /// example, Bold (1) combined with Italic (2) stores 3.
        /// </summary>
        public unsafe global::TMPro.FontStyles m_fontStylesToClear
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(global::TMPro.FontStyles*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fontStylesToClear));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(global::TMPro.FontStyles*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fontStylesToClear)) = value;
            }
        }

        /// <summary>
        /// Flag paired with m_fontStylesToApply, read and written in place with no write barrier.
        /// </summary>
        public unsafe bool m_applyFontStyles
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(bool*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_applyFontStyles));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_applyFontStyles)) = value;
            }
        }

        /// <summary>
        /// Same flags type as m_fontStylesToClear. The wrapper writes whatever raw value it is
        /// given without checking it against the defined flags.
        /// </summary>
        public unsafe global::TMPro.FontStyles m_fontStylesToApply
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(global::TMPro.FontStyles*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fontStylesToApply));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(global::TMPro.FontStyles*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fontStylesToApply)) = value;
            }
        }

        /// <summary>
        /// The rule's list of conditions. The items are wrappers over the same native condition
        /// objects, so changes made through them land in this rule's data.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<FontReplacementCondition> m_conditions
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_conditions));
                return (intPtr2 == IntPtr.Zero) ? null! : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<FontReplacementCondition>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the list pointer through the write barrier. Passing null leaves the rule
                // with no condition list at all, which is different from an empty list.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_conditions), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wrapper over the native async state machine of FontReplacerRule.ApplyReplacementRules.
        /// It exposes the arguments, the resume state and the pending awaiter that are kept between
        /// resumptions.
        /// </summary>
        [ObfuscatedName("ElraTor.FontReplacerSettings+FontReplacerRule+<ApplyReplacementRules>d__7")]
        public sealed class _ApplyReplacementRules_d__7 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Handle for the progress marker that the native MoveNext reads to decide where to
            /// resume.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            /// <summary>
            /// Handle for the reference back to the FontReplacerRule whose method is running.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_language;

            private static readonly IntPtr NativeFieldInfoPtr_sourceFont;

            private static readonly IntPtr NativeFieldInfoPtr_dyslexicFriendlyModeEnabled;

            private static readonly IntPtr NativeFieldInfoPtr_assetLoadScope;

            private static readonly IntPtr NativeFieldInfoPtr_label;

            /// <summary>
            /// Handle for the pending awaiter, a TaskAwaiter of TMP_FontAsset, held while the
            /// method is suspended.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            /// <summary>
            /// Both method handles name Virtual_Final, matching the native state machine's
            /// interface methods MoveNext and SetStateMachine.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Looks itself up under FontReplacerRule's class pointer, not FontReplacerSettings',
            /// because the native type sits one level deeper. The angle-bracket names have to match
            /// the native metadata character for character.
            /// </summary>
            static _ApplyReplacementRules_d__7()
            {
                Il2CppClassPointerStore<_ApplyReplacementRules_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FontReplacerRule>.NativeClassPtr, "<ApplyReplacementRules>d__7");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ApplyReplacementRules_d__7>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ApplyReplacementRules_d__7>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ApplyReplacementRules_d__7>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ApplyReplacementRules_d__7>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_language = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ApplyReplacementRules_d__7>.NativeClassPtr, "language");
                NativeFieldInfoPtr_sourceFont = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ApplyReplacementRules_d__7>.NativeClassPtr, "sourceFont");
                NativeFieldInfoPtr_dyslexicFriendlyModeEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ApplyReplacementRules_d__7>.NativeClassPtr, "dyslexicFriendlyModeEnabled");
                NativeFieldInfoPtr_assetLoadScope = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ApplyReplacementRules_d__7>.NativeClassPtr, "assetLoadScope");
                NativeFieldInfoPtr_label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ApplyReplacementRules_d__7>.NativeClassPtr, "label");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ApplyReplacementRules_d__7>.NativeClassPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ApplyReplacementRules_d__7>.NativeClassPtr, 100665123);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ApplyReplacementRules_d__7>.NativeClassPtr, 100665124);
            }

            /// <summary>
            /// Advances the native state machine by one step. The native method belongs to a value
            /// type, so the call target is the unboxed data address, not the boxed object.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 591969, XrefRangeEnd = 592001, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(_ApplyReplacementRules_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null!, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Passes one reference argument. The runtime expects an array of argument pointers,
            /// and for a reference type each entry is the object pointer itself.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 592001, XrefRangeEnd = 592006, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A one-slot argument array on the stack, which only has to live until the invoke
                // below returns.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(_ApplyReplacementRules_d__7.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing boxed state machine. All fields are then read through its pointer.
            /// </summary>
            public _ApplyReplacementRules_d__7(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a boxed instance without running any native code, so every field starts
            /// zeroed: state 0, null references and false flags.
            /// </summary>
            public _ApplyReplacementRules_d__7()
                : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_ApplyReplacementRules_d__7>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Raw int read and written in place. Changing it alters the position that the next
            /// native MoveNext resumes from.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(int*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Get only. il2cpp_value_box copies the builder's bytes at the field into a new boxed
            /// object, so the result is a snapshot and changes made to it do not reach this field.
            /// </summary>
            public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<bool> __t__builder
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return new global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<bool>>.NativeClassPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder)));
                }
            }

            /// <summary>
            /// Object reference to the running rule, stored through the write barrier when set.
            /// </summary>
            public unsafe global::ElraTor.FontReplacerSettings.FontReplacerRule __4__this
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = *(IntPtr*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return (intPtr2 == IntPtr.Zero) ? null! : Il2CppObjectPool.Get<global::ElraTor.FontReplacerSettings.FontReplacerRule>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The string argument, converted between native and managed strings on every get and
            /// set.
            /// </summary>
            public unsafe string language
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_language)));
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_language), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// The TMP_FontAsset argument, or null when the native field holds zero.
            /// </summary>
            public unsafe global::TMPro.TMP_FontAsset sourceFont
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = *(IntPtr*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourceFont));
                    return (intPtr2 == IntPtr.Zero) ? null! : Il2CppObjectPool.Get<global::TMPro.TMP_FontAsset>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourceFont), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The bool argument, read and written in place as a single byte.
            /// </summary>
            public unsafe bool dyslexicFriendlyModeEnabled
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(bool*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dyslexicFriendlyModeEnabled));
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(bool*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dyslexicFriendlyModeEnabled)) = value;
                }
            }

            /// <summary>
            /// The AssetLoadScope argument, an object reference kept in the state machine so it
            /// stays available after each await.
            /// </summary>
            public unsafe global::ElraTor.Addressables.AssetLoadScope assetLoadScope
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = *(IntPtr*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_assetLoadScope));
                    return (intPtr2 == IntPtr.Zero) ? null! : Il2CppObjectPool.Get<global::ElraTor.Addressables.AssetLoadScope>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_assetLoadScope), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The TextMeshProUGUI argument, stored and read like the other object references
            /// through a pointer at its offset.
            /// </summary>
            public unsafe global::TMPro.TextMeshProUGUI label
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = *(IntPtr*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_label));
                    return (intPtr2 == IntPtr.Zero) ? null! : Il2CppObjectPool.Get<global::TMPro.TextMeshProUGUI>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_label), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Boxes the field's bytes into a new TaskAwaiter&lt;TMP_FontAsset&gt; on each get, so
            /// two gets return separate copies. There is no setter.
            /// </summary>
            public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::TMPro.TMP_FontAsset> __u__1
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::TMPro.TMP_FontAsset>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::TMPro.TMP_FontAsset>>.NativeClassPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)));
                }
            }
        }
    }

    /// <summary>
    /// Wrapper over the native async state machine of FontReplacerSettings.ApplyReplacementRules.
    /// Besides the same five argument types, it keeps two ints and awaits a Task&lt;bool&gt; rather
    /// than a font.
    /// </summary>
    [ObfuscatedName("ElraTor.FontReplacerSettings+<ApplyReplacementRules>d__4")]
    public sealed class _ApplyReplacementRules_d__4 : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_language;

        private static readonly IntPtr NativeFieldInfoPtr_sourceFont;

        private static readonly IntPtr NativeFieldInfoPtr_dyslexicFriendlyModeEnabled;

        /// <summary>
        /// The label and assetLoadScope handles are declared in the opposite order from d__7.
        /// Fields are matched by name, so the order has no effect.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_label;

        private static readonly IntPtr NativeFieldInfoPtr_assetLoadScope;

        /// <summary>
        /// _entriesCount_5__2 and _index_5__3 are locals of the native method, kept in the state
        /// machine so their values survive each await.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__entriesCount_5__2;

        private static readonly IntPtr NativeFieldInfoPtr__index_5__3;

        /// <summary>
        /// Unlike d__7, whose awaiter waits on a TMP_FontAsset, this awaiter is a
        /// TaskAwaiter&lt;bool&gt;.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Nested directly under FontReplacerSettings, so it uses that class pointer. All handles
        /// are filled before any member of this wrapper runs.
        /// </summary>
        static _ApplyReplacementRules_d__4()
        {
            Il2CppClassPointerStore<_ApplyReplacementRules_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FontReplacerSettings>.NativeClassPtr, "<ApplyReplacementRules>d__4");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ApplyReplacementRules_d__4>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ApplyReplacementRules_d__4>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ApplyReplacementRules_d__4>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ApplyReplacementRules_d__4>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_language = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ApplyReplacementRules_d__4>.NativeClassPtr, "language");
            NativeFieldInfoPtr_sourceFont = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ApplyReplacementRules_d__4>.NativeClassPtr, "sourceFont");
            NativeFieldInfoPtr_dyslexicFriendlyModeEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ApplyReplacementRules_d__4>.NativeClassPtr, "dyslexicFriendlyModeEnabled");
            NativeFieldInfoPtr_label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ApplyReplacementRules_d__4>.NativeClassPtr, "label");
            NativeFieldInfoPtr_assetLoadScope = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ApplyReplacementRules_d__4>.NativeClassPtr, "assetLoadScope");
            NativeFieldInfoPtr__entriesCount_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ApplyReplacementRules_d__4>.NativeClassPtr, "<entriesCount>5__2");
            NativeFieldInfoPtr__index_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ApplyReplacementRules_d__4>.NativeClassPtr, "<index>5__3");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ApplyReplacementRules_d__4>.NativeClassPtr, "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ApplyReplacementRules_d__4>.NativeClassPtr, 100665125);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ApplyReplacementRules_d__4>.NativeClassPtr, 100665126);
        }

        /// <summary>
        /// Same value-type call as in d__7: the unboxed address is the target, and any native
        /// exception from the step is rethrown here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 592017, XrefRangeEnd = 592045, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(_ApplyReplacementRules_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null!, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes the state machine argument through a one-entry pointer array. A null argument
        /// becomes a zero entry.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 592045, XrefRangeEnd = 592050, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(_ApplyReplacementRules_d__4.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing boxed state machine by pointer.
        /// </summary>
        public _ApplyReplacementRules_d__4(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a zeroed boxed instance. No native constructor runs.
        /// </summary>
        public _ApplyReplacementRules_d__4()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_ApplyReplacementRules_d__4>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Resume marker, read and written as a raw int in place.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// As in d__7, a boxed copy of the AsyncTaskMethodBuilder&lt;bool&gt; at the field, with no
        /// setter to write it back.
        /// </summary>
        public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<bool> __t__builder
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return new global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<bool>>.NativeClassPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder)));
            }
        }

        /// <summary>
        /// Points back to the FontReplacerSettings asset whose method is running, not to a rule.
        /// </summary>
        public unsafe global::ElraTor.FontReplacerSettings __4__this
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return (intPtr2 == IntPtr.Zero) ? null! : Il2CppObjectPool.Get<global::ElraTor.FontReplacerSettings>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The string argument, converted to a managed string on each get.
        /// </summary>
        public unsafe string language
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_language)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_language), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The TMP_FontAsset argument. A zero pointer reads as null.
        /// </summary>
        public unsafe global::TMPro.TMP_FontAsset sourceFont
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourceFont));
                return (intPtr2 == IntPtr.Zero) ? null! : Il2CppObjectPool.Get<global::TMPro.TMP_FontAsset>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourceFont), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool dyslexicFriendlyModeEnabled
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(bool*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dyslexicFriendlyModeEnabled));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dyslexicFriendlyModeEnabled)) = value;
            }
        }

        /// <summary>
        /// The TextMeshProUGUI argument, stored through the write barrier on set.
        /// </summary>
        public unsafe global::TMPro.TextMeshProUGUI label
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_label));
                return (intPtr2 == IntPtr.Zero) ? null! : Il2CppObjectPool.Get<global::TMPro.TextMeshProUGUI>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_label), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The AssetLoadScope argument, held across awaits like the other references.
        /// </summary>
        public unsafe global::ElraTor.Addressables.AssetLoadScope assetLoadScope
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_assetLoadScope));
                return (intPtr2 == IntPtr.Zero) ? null! : Il2CppObjectPool.Get<global::ElraTor.Addressables.AssetLoadScope>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_assetLoadScope), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A plain int read and written in place at its offset.
        /// </summary>
        public unsafe int _entriesCount_5__2
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__entriesCount_5__2));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__entriesCount_5__2)) = value;
            }
        }

        /// <summary>
        /// A plain int like _entriesCount_5__2. Writing it changes the value the native method sees
        /// when it next resumes.
        /// </summary>
        public unsafe int _index_5__3
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__index_5__3));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__index_5__3)) = value;
            }
        }

        /// <summary>
        /// Boxed copy of the pending TaskAwaiter&lt;bool&gt;, rebuilt on each get.
        /// </summary>
        public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<bool> __u__1
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<bool>>.NativeClassPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)));
            }
        }
    }

    /// <summary>
    /// s_languages is static, so its value lives in the class's static data rather than in any
    /// instance. It is read through il2cpp_field_static_get_value, not through an offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_s_languages;

    private static readonly IntPtr NativeFieldInfoPtr_m_replacementRules;

    /// <summary>
    /// Handle for the settings-level ApplyReplacementRules. Its name lists the same parameter types
    /// as the rule-level one, and _ApplyReplacementRules_d__4 carries fields of those types.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ApplyReplacementRules_Public_Task_1_Boolean_String_TMP_FontAsset_Boolean_TextMeshProUGUI_AssetLoadScope_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// One value shared by every FontReplacerSettings instance. A zero static reads as null.
    /// </summary>
    public static unsafe Il2CppStringArray s_languages
    {
        get
        {
            IntPtr intPtr;
            // Copies the static's pointer into the local; the address of intPtr serves as the
            // destination buffer.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_languages, (void*)&intPtr);
            return (intPtr == IntPtr.Zero) ? null! : Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_languages, (IntPtr*)(void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The ordered list of rules this asset holds. It reads as null if the native field is empty.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.List<FontReplacerRule> m_replacementRules
    {
        get
        {
            // Computes the field's address first and dereferences it on the next line, which gives
            // the same result as the offset-then-read form used elsewhere.
            IntPtr intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_replacementRules);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null! : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<FontReplacerRule>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_replacementRules), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Root of the lookup chain. Each nested wrapper passes the pointer stored here to
    /// GetIl2CppNestedType.
    /// </summary>
    static FontReplacerSettings()
    {
        // Finds the class by assembly, namespace and name, so ElraTor.dll has to be loaded in the
        // IL2CPP domain and the three strings have to match its metadata.
        Il2CppClassPointerStore<FontReplacerSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "FontReplacerSettings");
        // Runs the native static initializer before the static field s_languages is read through
        // its handle.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FontReplacerSettings>.NativeClassPtr);
        NativeFieldInfoPtr_s_languages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FontReplacerSettings>.NativeClassPtr, "s_languages");
        NativeFieldInfoPtr_m_replacementRules = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FontReplacerSettings>.NativeClassPtr, "m_replacementRules");
        NativeMethodInfoPtr_ApplyReplacementRules_Public_Task_1_Boolean_String_TMP_FontAsset_Boolean_TextMeshProUGUI_AssetLoadScope_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontReplacerSettings>.NativeClassPtr, 100665111);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontReplacerSettings>.NativeClassPtr, 100665112);
    }

    /// <summary>
    /// Allocates a new native instance, then runs its native constructor and rethrows any native
    /// exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 592062, XrefRangeEnd = 592114, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe FontReplacerSettings()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FontReplacerSettings>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null!, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native settings asset, such as one returned by a native call, without
    /// running any native code.
    /// </summary>
    public FontReplacerSettings(IntPtr pointer)
        : base(pointer)
    {
    }
}
