/*
 * Exposes a native runtime component that swaps fonts on a TextMeshPro label, so managed code can
 * call its methods and read or write its fields. The static constructor resolves the native class
 * once, then looks up field and method handles. Each method forwards to its native method by
 * converting `this` and any arguments to raw pointers, invoking through the runtime, and
 * rethrowing a native exception as a managed one. Each property reads or writes the native
 * object's memory at the field's offset. Two nested types expose the stored state of the native
 * async `OnLanguageChanged` and `SetLanguage` bodies.
 */
using ElraTor;
using ElraTor.Addressables;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using TMPro;
using UnityEngine;
using UnityEngine.Localization;

namespace ElraTor
{
    /// <summary>
    /// Managed handle over one native component object. No field values are cached here: every
    /// property goes to the native object's memory when it is accessed, so reads see changes made
    /// by native code.
    /// </summary>
    public class FontReplacer : MonoBehaviour
    {
        /// <summary>
        /// Field handles filled by the static constructor. Each property turns its handle into a
        /// byte offset on every access instead of storing the offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_settings;

        private static readonly nint NativeFieldInfoPtr_applyArabicTextShaping;

        /// <summary>
        /// Method handle found by name and return type, not by token like the other method handles.
        /// It is used only by `FixInputText`.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_FixInputText_Public_Void_0;

        private static readonly nint NativeFieldInfoPtr_m_label;

        private static readonly nint NativeFieldInfoPtr_m_replaceFontsOnLanguageChange;

        private static readonly nint NativeFieldInfoPtr_m_originalFont;

        private static readonly nint NativeFieldInfoPtr_m_originalFontStyle;

        private static readonly nint NativeFieldInfoPtr_m_assetLoadScope;

        private static readonly nint NativeFieldInfoPtr_FontChanged;

        /// <summary>
        /// Method handles looked up by metadata token in the static constructor. They are passed to
        /// the runtime invoke call by the wrappers of the same name.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Start_Protected_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnDestroy_Protected_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnLanguageChanged_Private_Void_Locale_0;

        private static readonly nint NativeMethodInfoPtr_SetLanguage_Public_Void_LanguageAndLocale_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Resolves the native class first, because every later field and method lookup takes that
        /// class pointer. It runs before any member of this type is used, so the handles are set by
        /// the time a wrapper reads them.
        /// </summary>
        static FontReplacer()
        {
            // Finds the native class by assembly file, namespace and class name, then stores it in
            // the shared per-type pointer store that the constructors and the nested types read.
            Il2CppClassPointerStore<FontReplacer>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "FontReplacer");
            // Runs the native class's static initialization before any native method of it can be
            // invoked from here.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FontReplacer>.NativeClassPtr);
            // Field handles are looked up by their native field names. Renaming a property here
            // does not change which native field it maps to.
            FontReplacer.NativeFieldInfoPtr_m_settings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FontReplacer>.NativeClassPtr, "m_settings");
            FontReplacer.NativeFieldInfoPtr_m_label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FontReplacer>.NativeClassPtr, "m_label");
            FontReplacer.NativeFieldInfoPtr_m_replaceFontsOnLanguageChange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FontReplacer>.NativeClassPtr, "m_replaceFontsOnLanguageChange");
            FontReplacer.NativeFieldInfoPtr_m_originalFont = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FontReplacer>.NativeClassPtr, "m_originalFont");
            FontReplacer.NativeFieldInfoPtr_m_originalFontStyle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FontReplacer>.NativeClassPtr, "m_originalFontStyle");
            FontReplacer.NativeFieldInfoPtr_m_assetLoadScope = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FontReplacer>.NativeClassPtr, "m_assetLoadScope");
            FontReplacer.NativeFieldInfoPtr_FontChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FontReplacer>.NativeClassPtr, "FontChanged");
            FontReplacer.NativeFieldInfoPtr_applyArabicTextShaping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FontReplacer>.NativeClassPtr, "applyArabicTextShaping");
            FontReplacer.NativeMethodInfoPtr_FixInputText_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FontReplacer>.NativeClassPtr, false, "FixInputText", "System.Void");
            // These token lookups bind each wrapper to one specific native method. A token that
            // points at another method would make the wrapper call that method instead.
            FontReplacer.NativeMethodInfoPtr_Start_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontReplacer>.NativeClassPtr, 100665102);
            FontReplacer.NativeMethodInfoPtr_OnDestroy_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontReplacer>.NativeClassPtr, 100665103);
            FontReplacer.NativeMethodInfoPtr_OnLanguageChanged_Private_Void_Locale_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontReplacer>.NativeClassPtr, 100665104);
            FontReplacer.NativeMethodInfoPtr_SetLanguage_Public_Void_LanguageAndLocale_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontReplacer>.NativeClassPtr, 100665105);
            FontReplacer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontReplacer>.NativeClassPtr, 100665106);
        }

        /// <summary>
        /// Forwards to the native `Start`. It passes no arguments, so the argument array is null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 591872, XrefRangeEnd = 591904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            // The NotNull conversion rejects a managed handle whose native pointer is missing,
            // instead of invoking with a zero instance.
            nint intPtr = (nint)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            // `out intPtr` reuses the instance variable as the exception slot. After the call it
            // holds the native exception pointer, which is zero when nothing was thrown. The next
            // line throws a managed exception when that slot is nonzero.
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(FontReplacer.NativeMethodInfoPtr_Start_Protected_Void_0, intPtr, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native `OnDestroy`, using the same invoke-then-rethrow sequence as
        /// `Start`.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 591904, XrefRangeEnd = 591929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDestroy()
        {
            nint intPtr = (nint)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(FontReplacer.NativeMethodInfoPtr_OnDestroy_Protected_Void_0, intPtr, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The native body runs as the async state kept in `_OnLanguageChanged_d__9`, whose builder
        /// is an `AsyncVoidMethodBuilder`. This call can therefore return before that body
        /// finishes, and failures after its first pending await are not raised here.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 591933, RefRangeEnd = 591934, XrefRangeStart = 591929, XrefRangeEnd = 591933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnLanguageChanged(Locale locale)
        {
            nint intPtr = (nint)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            // One-slot argument array on the stack, holding the locale's object pointer.
            // `Il2CppObjectBaseToPtr` is used instead of the NotNull form, so a null locale is
            // passed through as a zero pointer.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(locale);
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(FontReplacer.NativeMethodInfoPtr_OnLanguageChanged_Private_Void_Locale_0, intPtr, ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 591934, XrefRangeEnd = 591938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetLanguage(LanguageManager.LanguageAndLocale languageAndLocale)
        {
            nint intPtr = (nint)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(languageAndLocale));
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(FontReplacer.NativeMethodInfoPtr_SetLanguage_Public_Void_LanguageAndLocale_0, intPtr, ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a new native object first and wraps it through the pointer constructor. It
        /// then invokes the native parameterless constructor on that object, because allocation
        /// alone runs no constructor code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 591938, XrefRangeEnd = 591945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FontReplacer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FontReplacer>.NativeClassPtr))
        {
            nint intPtr = (nint)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(FontReplacer.NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps a native object that already exists. No native constructor runs, so the object
        /// keeps whatever state native code gave it.
        /// </summary>
        public FontReplacer(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reference to the settings object, stored as a native pointer field.
        /// </summary>
        public unsafe FontReplacerSettings m_settings
        {
            get
            {
                nint intPtr = (nint)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                // Reads the pointer-sized slot at object address plus field offset.
                nint intPtr2 = *(nint*)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(FontReplacer.NativeFieldInfoPtr_m_settings)));
                FontReplacerSettings result;
                // A zero slot means the native field is null. Otherwise the object pool returns a
                // managed wrapper for that native pointer.
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<FontReplacerSettings>(intPtr2);
                }
                return result;
            }
            set
            {
                nint intPtr = (nint)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                // Stores through the GC write barrier so the collector records the new reference.
                // A plain pointer write would skip that step. A null value stores zero and clears
                // the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(FontReplacer.NativeFieldInfoPtr_m_settings))), (nint)((void*)IL2CPP.Il2CppObjectBaseToPtr(value)));
            }
        }

        /// <summary>
        /// The label component the font work targets. It uses the same pointer-slot read and
        /// barrier write as `m_settings`.
        /// </summary>
        public unsafe TextMeshProUGUI m_label
        {
            get
            {
                nint intPtr = (nint)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                nint intPtr2 = *(nint*)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(FontReplacer.NativeFieldInfoPtr_m_label)));
                TextMeshProUGUI result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
                }
                return result;
            }
            set
            {
                nint intPtr = (nint)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(FontReplacer.NativeFieldInfoPtr_m_label))), (nint)((void*)IL2CPP.Il2CppObjectBaseToPtr(value)));
            }
        }

        /// <summary>
        /// Invokes the native `FixInputText` with no arguments, through the handle found by name in
        /// the static constructor.
        /// </summary>
        public unsafe void FixInputText()
        {
            nint intPtr = (nint)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            IL2CPP.il2cpp_runtime_invoke(FontReplacer.NativeMethodInfoPtr_FixInputText_Public_Void_0, intPtr, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Native bool stored as one byte. Any nonzero byte reads as true, for example 2 reads as
        /// true. Writing stores exactly 1 or 0.
        /// </summary>
        public unsafe bool applyArabicTextShaping
        {
            get => *(sbyte*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FontReplacer.NativeFieldInfoPtr_applyArabicTextShaping))) != 0;
            set => *(sbyte*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FontReplacer.NativeFieldInfoPtr_applyArabicTextShaping))) = (sbyte)(value ? 1 : 0);
        }

        /// <summary>
        /// Uses the same one-byte layout as `applyArabicTextShaping`. Native code reads this flag
        /// as a plain field, so a write here takes effect on its next read.
        /// </summary>
        public unsafe bool m_replaceFontsOnLanguageChange
        {
            get
            {
                nint intPtr = (nint)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                return *(sbyte*)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(FontReplacer.NativeFieldInfoPtr_m_replaceFontsOnLanguageChange))) != 0;
            }
            set
            {
                nint intPtr = (nint)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                *(sbyte*)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(FontReplacer.NativeFieldInfoPtr_m_replaceFontsOnLanguageChange))) = (sbyte)(value ? 1 : 0);
            }
        }

        /// <summary>
        /// Font asset reference, read and written as a GC-tracked pointer field like `m_label`.
        /// </summary>
        public unsafe TMP_FontAsset m_originalFont
        {
            get
            {
                nint intPtr = (nint)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                nint intPtr2 = *(nint*)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(FontReplacer.NativeFieldInfoPtr_m_originalFont)));
                TMP_FontAsset result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<TMP_FontAsset>(intPtr2);
                }
                return result;
            }
            set
            {
                nint intPtr = (nint)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(FontReplacer.NativeFieldInfoPtr_m_originalFont))), (nint)((void*)IL2CPP.Il2CppObjectBaseToPtr(value)));
            }
        }

        /// <summary>
        /// Reads and writes the bytes at the field offset directly as a `FontStyles` value, with no
        /// boxing and no write barrier, because this field holds no object reference.
        /// </summary>
        public unsafe FontStyles m_originalFontStyle
        {
            get
            {
                nint intPtr = (nint)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                return *(FontStyles*)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(FontReplacer.NativeFieldInfoPtr_m_originalFontStyle)));
            }
            set
            {
                nint intPtr = (nint)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                *(FontStyles*)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(FontReplacer.NativeFieldInfoPtr_m_originalFontStyle))) = value;
            }
        }

        /// <summary>
        /// Reference to an `AssetLoadScope` object, with the same null-on-zero read and barrier
        /// write as the other reference fields.
        /// </summary>
        public unsafe AssetLoadScope m_assetLoadScope
        {
            get
            {
                nint intPtr = (nint)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                nint intPtr2 = *(nint*)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(FontReplacer.NativeFieldInfoPtr_m_assetLoadScope)));
                AssetLoadScope result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<AssetLoadScope>(intPtr2);
                }
                return result;
            }
            set
            {
                nint intPtr = (nint)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(FontReplacer.NativeFieldInfoPtr_m_assetLoadScope))), (nint)((void*)IL2CPP.Il2CppObjectBaseToPtr(value)));
            }
        }

        /// <summary>
        /// Delegate field holding the native `Action`. The getter wraps whatever delegate is stored
        /// there. The setter replaces the whole delegate, so handlers already in the field are
        /// dropped unless the new value combines them.
        /// </summary>
        public unsafe Action FontChanged
        {
            get
            {
                nint intPtr = (nint)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                nint intPtr2 = *(nint*)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(FontReplacer.NativeFieldInfoPtr_FontChanged)));
                Action result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Action>(intPtr2);
                }
                return result;
            }
            set
            {
                nint intPtr = (nint)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(FontReplacer.NativeFieldInfoPtr_FontChanged))), (nint)((void*)IL2CPP.Il2CppObjectBaseToPtr(value)));
            }
        }

        [ObfuscatedName("ElraTor.FontReplacer+<OnLanguageChanged>d__9")]
        public sealed class _OnLanguageChanged_d__9 : ValueType
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 591834, XrefRangeEnd = 591856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                nint intPtr = (nint)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                // The wrapper holds a boxed copy, so the instance pointer is unboxed before
                // invoking. Each call resumes the native body from the point recorded in
                // `__1__state`.
                nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(FontReplacer._OnLanguageChanged_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, (nint)((void*)IL2CPP.il2cpp_object_unbox(intPtr)), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
            {
                nint intPtr = (nint)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // Passes the given state machine's object pointer. A null argument becomes a zero
                // pointer rather than being rejected.
                nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(FontReplacer._OnLanguageChanged_d__9.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, (nint)((void*)IL2CPP.il2cpp_object_unbox(intPtr)), ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing boxed native instance by pointer.
            /// </summary>
            public _OnLanguageChanged_d__9(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new boxed instance of the native struct type, found through the
            /// nested-type pointer the static constructor stores.
            /// </summary>
            public _OnLanguageChanged_d__9() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FontReplacer._OnLanguageChanged_d__9>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Integer resume point that `MoveNext` reads to decide where the native body
            /// continues. It is read and written in place at its field offset.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    nint intPtr = (nint)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                    return *(int*)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(FontReplacer._OnLanguageChanged_d__9.NativeFieldInfoPtr___1__state)));
                }
                set
                {
                    nint intPtr = (nint)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                    *(int*)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(FontReplacer._OnLanguageChanged_d__9.NativeFieldInfoPtr___1__state))) = value;
                }
            }

            public unsafe AsyncVoidMethodBuilder __t__builder
            {
                get
                {
                    nint intPtr = (nint)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                    // Boxes the builder struct's bytes at the field offset into a new object. The
                    // returned value is a separate box, and the property has no setter to write it
                    // back.
                    return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FontReplacer._OnLanguageChanged_d__9.NativeFieldInfoPtr___t__builder)));
                }
            }

            /// <summary>
            /// Reference back to the component the async body runs on. It is stored as a
            /// barrier-tracked pointer like the component's own reference fields.
            /// </summary>
            public unsafe FontReplacer __4__this
            {
                get
                {
                    nint intPtr = (nint)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                    nint intPtr2 = *(nint*)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(FontReplacer._OnLanguageChanged_d__9.NativeFieldInfoPtr___4__this)));
                    FontReplacer result;
                    if (intPtr2 == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<FontReplacer>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    nint intPtr = (nint)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(FontReplacer._OnLanguageChanged_d__9.NativeFieldInfoPtr___4__this))), (nint)((void*)IL2CPP.Il2CppObjectBaseToPtr(value)));
                }
            }

            /// <summary>
            /// The locale argument kept across awaits, so the body can still use it after it
            /// resumes.
            /// </summary>
            public unsafe Locale locale
            {
                get
                {
                    nint intPtr = (nint)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                    nint intPtr2 = *(nint*)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(FontReplacer._OnLanguageChanged_d__9.NativeFieldInfoPtr_locale)));
                    Locale result;
                    if (intPtr2 == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Locale>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    nint intPtr = (nint)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(FontReplacer._OnLanguageChanged_d__9.NativeFieldInfoPtr_locale))), (nint)((void*)IL2CPP.Il2CppObjectBaseToPtr(value)));
                }
            }

            /// <summary>
            /// Awaiter for a `Task&lt;bool&gt;` the body waits on. Like `__t__builder`, the getter
            /// returns a new box built from the field's current bytes.
            /// </summary>
            public unsafe TaskAwaiter<bool> __u__1
            {
                get
                {
                    nint intPtr = (nint)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                    return new TaskAwaiter<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<bool>>.NativeClassPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FontReplacer._OnLanguageChanged_d__9.NativeFieldInfoPtr___u__1)));
                }
            }

            private static readonly nint NativeFieldInfoPtr___1__state;

            private static readonly nint NativeFieldInfoPtr___t__builder;

            private static readonly nint NativeFieldInfoPtr___4__this;

            private static readonly nint NativeFieldInfoPtr_locale;

            private static readonly nint NativeFieldInfoPtr___u__1;

            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Finds the nested type by name inside the outer class, so
            /// `Il2CppClassPointerStore&lt;FontReplacer&gt;.NativeClassPtr` must already be set
            /// when this runs.
            /// </summary>
            static _OnLanguageChanged_d__9()
            {
                Il2CppClassPointerStore<FontReplacer._OnLanguageChanged_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FontReplacer>.NativeClassPtr, "<OnLanguageChanged>d__9");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FontReplacer._OnLanguageChanged_d__9>.NativeClassPtr);
                // Field names are looked up exactly as the native type spells them, including the
                // angle brackets.
                FontReplacer._OnLanguageChanged_d__9.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FontReplacer._OnLanguageChanged_d__9>.NativeClassPtr, "<>1__state");
                FontReplacer._OnLanguageChanged_d__9.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FontReplacer._OnLanguageChanged_d__9>.NativeClassPtr, "<>t__builder");
                FontReplacer._OnLanguageChanged_d__9.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FontReplacer._OnLanguageChanged_d__9>.NativeClassPtr, "<>4__this");
                FontReplacer._OnLanguageChanged_d__9.NativeFieldInfoPtr_locale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FontReplacer._OnLanguageChanged_d__9>.NativeClassPtr, "locale");
                FontReplacer._OnLanguageChanged_d__9.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FontReplacer._OnLanguageChanged_d__9>.NativeClassPtr, "<>u__1");
                FontReplacer._OnLanguageChanged_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontReplacer._OnLanguageChanged_d__9>.NativeClassPtr, 100665107);
                FontReplacer._OnLanguageChanged_d__9.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontReplacer._OnLanguageChanged_d__9>.NativeClassPtr, 100665108);
            }
        }

        [ObfuscatedName("ElraTor.FontReplacer+<SetLanguage>d__10")]
        public sealed class _SetLanguage_d__10 : ValueType
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 591856, XrefRangeEnd = 591872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                nint intPtr = (nint)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                // Unboxes the instance before invoking, because the native `MoveNext` expects a
                // pointer to the struct's data.
                nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(FontReplacer._SetLanguage_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, (nint)((void*)IL2CPP.il2cpp_object_unbox(intPtr)), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
            {
                nint intPtr = (nint)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // Passes the state-machine argument as an object pointer. A null argument becomes
                // zero.
                nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(FontReplacer._SetLanguage_d__10.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, (nint)((void*)IL2CPP.il2cpp_object_unbox(intPtr)), ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            public _SetLanguage_d__10(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new boxed instance of the native struct type.
            /// </summary>
            public _SetLanguage_d__10() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FontReplacer._SetLanguage_d__10>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Resume point for the native `SetLanguage` body, read and written in place.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    nint intPtr = (nint)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                    return *(int*)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(FontReplacer._SetLanguage_d__10.NativeFieldInfoPtr___1__state)));
                }
                set
                {
                    nint intPtr = (nint)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                    *(int*)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(FontReplacer._SetLanguage_d__10.NativeFieldInfoPtr___1__state))) = value;
                }
            }

            public unsafe AsyncVoidMethodBuilder __t__builder
            {
                get
                {
                    nint intPtr = (nint)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                    // Returns a new box built from the builder field's bytes, so changes to the
                    // returned value are not stored back into this instance.
                    return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FontReplacer._SetLanguage_d__10.NativeFieldInfoPtr___t__builder)));
                }
            }

            /// <summary>
            /// The `LanguageAndLocale` argument, stored inline as a struct rather than behind a
            /// pointer. The getter boxes a copy of its bytes, and there is no setter.
            /// </summary>
            public unsafe LanguageManager.LanguageAndLocale languageAndLocale
            {
                get
                {
                    nint intPtr = (nint)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                    return new LanguageManager.LanguageAndLocale(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LanguageManager.LanguageAndLocale>.NativeClassPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FontReplacer._SetLanguage_d__10.NativeFieldInfoPtr_languageAndLocale)));
                }
            }

            /// <summary>
            /// Back-reference to the component, read as null on a zero slot and written through the
            /// GC write barrier.
            /// </summary>
            public unsafe FontReplacer __4__this
            {
                get
                {
                    nint intPtr = (nint)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                    nint intPtr2 = *(nint*)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(FontReplacer._SetLanguage_d__10.NativeFieldInfoPtr___4__this)));
                    FontReplacer result;
                    if (intPtr2 == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<FontReplacer>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    nint intPtr = (nint)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(FontReplacer._SetLanguage_d__10.NativeFieldInfoPtr___4__this))), (nint)((void*)IL2CPP.Il2CppObjectBaseToPtr(value)));
                }
            }

            /// <summary>
            /// Awaiter for the `Task&lt;bool&gt;` the native body waits on, returned as a new box
            /// of the field's bytes.
            /// </summary>
            public unsafe TaskAwaiter<bool> __u__1
            {
                get
                {
                    nint intPtr = (nint)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                    return new TaskAwaiter<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<bool>>.NativeClassPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FontReplacer._SetLanguage_d__10.NativeFieldInfoPtr___u__1)));
                }
            }

            private static readonly nint NativeFieldInfoPtr___1__state;

            private static readonly nint NativeFieldInfoPtr___t__builder;

            private static readonly nint NativeFieldInfoPtr_languageAndLocale;

            private static readonly nint NativeFieldInfoPtr___4__this;

            private static readonly nint NativeFieldInfoPtr___u__1;

            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Resolves the nested type through the outer class pointer, initializes it, and then
            /// looks up its field and method handles, in the same order as the other nested type.
            /// </summary>
            static _SetLanguage_d__10()
            {
                Il2CppClassPointerStore<FontReplacer._SetLanguage_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FontReplacer>.NativeClassPtr, "<SetLanguage>d__10");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FontReplacer._SetLanguage_d__10>.NativeClassPtr);
                FontReplacer._SetLanguage_d__10.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FontReplacer._SetLanguage_d__10>.NativeClassPtr, "<>1__state");
                FontReplacer._SetLanguage_d__10.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FontReplacer._SetLanguage_d__10>.NativeClassPtr, "<>t__builder");
                FontReplacer._SetLanguage_d__10.NativeFieldInfoPtr_languageAndLocale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FontReplacer._SetLanguage_d__10>.NativeClassPtr, "languageAndLocale");
                FontReplacer._SetLanguage_d__10.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FontReplacer._SetLanguage_d__10>.NativeClassPtr, "<>4__this");
                FontReplacer._SetLanguage_d__10.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FontReplacer._SetLanguage_d__10>.NativeClassPtr, "<>u__1");
                FontReplacer._SetLanguage_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontReplacer._SetLanguage_d__10>.NativeClassPtr, 100665109);
                FontReplacer._SetLanguage_d__10.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontReplacer._SetLanguage_d__10>.NativeClassPtr, 100665110);
            }
        }
    }
}
