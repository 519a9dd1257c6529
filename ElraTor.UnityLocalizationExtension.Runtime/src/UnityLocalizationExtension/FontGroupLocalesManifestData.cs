/*
 * Mirrors a native ScriptableObject that maps font groups to lists of locales.
 * FontGroupLocalesManifestData holds AllFontGroupLocales, a native list of FontGroupLocales
 * entries, and each entry pairs one FontGroup value with a native list of Locale objects. Both
 * classes resolve their native class and field pointers once in static constructors, and each
 * property then reads or writes memory at the field's offset inside the native object. The nested
 * type's class pointer is looked up through the outer class pointer, so the outer class must be
 * resolved before entries can work.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace ElraTor.UnityLocalizationExtension;

public class FontGroupLocalesManifestData : UnityEngine.ScriptableObject
{
    /// <summary>
    /// Wraps a native struct through a pointer to a boxed instance, so its properties read and
    /// write the fields of that box.
    /// </summary>
    [Serializable]
    public sealed class FontGroupLocales : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_FontGroup;

        private static readonly IntPtr NativeFieldInfoPtr_Locales;

        static FontGroupLocales()
        {
            // Looked up as a nested type of the outer class, so this depends on the outer class
            // pointer having been set by the outer static constructor.
            Il2CppClassPointerStore<FontGroupLocales>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FontGroupLocalesManifestData>.NativeClassPtr, "FontGroupLocales");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FontGroupLocales>.NativeClassPtr);
            NativeFieldInfoPtr_FontGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FontGroupLocales>.NativeClassPtr, "FontGroup");
            NativeFieldInfoPtr_Locales = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FontGroupLocales>.NativeClassPtr, "Locales");
        }

        public unsafe FontGroupLocales(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native box of this type; no native constructor is invoked here.
        /// </summary>
        public FontGroupLocales()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FontGroupLocales>.NativeClassPtr))
        {
        }

        public unsafe FontGroup FontGroup
        {
            get
            {
                // FontGroup is stored inline at the field's offset and copied by value in both
                // directions, so, unlike the reference fields, it needs no write barrier.
                return *(FontGroup*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FontGroup));
            }
            set
            {
                *(FontGroup*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FontGroup)) = value;
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Localization.Locale> Locales
        {
            get
            {
                // Returns a wrapper around the list pointer held in the box; the list itself is
                // shared, so adding locales through it changes the list this entry refers to.
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Localization.Locale>>(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Locales)));
            }
            set
            {
                // The reference is stored through the write barrier so the collector sees the new
                // list.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (IntPtr)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Locales)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_AllFontGroupLocales;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static FontGroupLocalesManifestData()
    {
        Il2CppClassPointerStore<FontGroupLocalesManifestData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.UnityLocalizationExtension.Runtime.dll", "ElraTor.UnityLocalizationExtension", "FontGroupLocalesManifestData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FontGroupLocalesManifestData>.NativeClassPtr);
        NativeFieldInfoPtr_AllFontGroupLocales = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FontGroupLocalesManifestData>.NativeClassPtr, "AllFontGroupLocales");
        // The constructor is found by metadata token within the same native class.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontGroupLocalesManifestData>.NativeClassPtr, 100663300);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FontGroupLocalesManifestData()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FontGroupLocalesManifestData>.NativeClassPtr))
    {
        IntPtr* intPtrPtr = null;
        object obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtrPtr, out var exc);
        if (exc != (IntPtr)0)
        {
            throw new Il2CppException(exc);
        }
    }

    /// <summary>
    /// Wraps an existing native instance without calling any constructor.
    /// </summary>
    public unsafe FontGroupLocalesManifestData(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe Il2CppSystem.Collections.Generic.List<FontGroupLocales> AllFontGroupLocales
    {
        get
        {
            // Returns a wrapper around the same native list, so edits made through it change this
            // object's data directly.
            return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<FontGroupLocales>>(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllFontGroupLocales)));
        }
        set
        {
            // Stores the new list pointer through the write barrier, the same way as the nested
            // type's Locales setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (IntPtr)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllFontGroupLocales)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }
}
