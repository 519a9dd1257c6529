/*
 * Wraps a native ScriptableObject that keeps a list of glyph sets and a string-keyed dictionary of
 * glyph sets. Two field properties read and write those native fields directly, using the object
 * pointer plus each field's offset and a GC write barrier on stores. GlyphSetDictionary,
 * PopulateDictionary and the parameterless constructor instead call native methods through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. The static constructor
 * resolves the class, two field handles and eight method handles, and it has to complete before
 * any of these members can run.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Object = UnityEngine.Object;
using Il2CppEnum = System.Enum;
#pragma warning disable CS0108

namespace ElraTor
{
    public class InputGlyphManifest : UnityEngine.ScriptableObject
    {
        /// <summary>
        /// Wraps an existing native manifest at the given pointer; no native constructor runs.
        /// </summary>
        public InputGlyphManifest(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Il2CppSystem.Collections.Generic.List<InputGlyphSet> m_glyphSets
        {
            get
            {
                // Reads the list pointer straight from the object's memory; a zero pointer comes
                // back as null and any other is returned as a pooled managed wrapper.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_glyphSets));
                IntPtr num = *(IntPtr*)fieldAddress;
                return num == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.List<InputGlyphSet>)null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<InputGlyphSet>>(num);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Writes through the GC write barrier so the collector tracks the new list;
                // assigning null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_glyphSets)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, InputGlyphSet> m_glyphSetDictionary
        {
            get
            {
                // Reads the dictionary field as stored, running no native code, so it shows
                // whatever the field holds at that moment.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_glyphSetDictionary));
                IntPtr num = *(IntPtr*)fieldAddress;
                return num == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.Dictionary<string, InputGlyphSet>)null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, InputGlyphSet>>(num);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_glyphSetDictionary)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Calls the native getter rather than reading the field, so the result reflects that
        /// method's logic; a zero return becomes null.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, InputGlyphSet> GlyphSetDictionary
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606495, XrefRangeEnd = 606496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr exc;
                // The manifest is a reference type, so the object pointer is passed directly as
                // the instance, with no unboxing as in InputGlyph.
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GlyphSetDictionary_Private_get_Dictionary_2_String_InputGlyphSet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr num = returnValue;
                return num == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.Dictionary<string, InputGlyphSet>)null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, InputGlyphSet>>(num);
            }
        }

        /// <summary>
        /// Runs the native method with no arguments; it returns no value, so only a native
        /// exception reaches the caller, rethrown by the next call.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 606744, RefRangeEnd = 606747, XrefRangeStart = 606721, XrefRangeEnd = 606744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PopulateDictionary()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PopulateDictionary_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606747, XrefRangeEnd = 606754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe InputGlyphManifest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputGlyphManifest>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(InputGlyphManifest.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static InputGlyphManifest()
        {
            // Stores the class pointer first, because class initialisation and every field and
            // method lookup below need it.
            Il2CppClassPointerStore<InputGlyphManifest>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "InputGlyphManifest");
            // Runs the native class's static initialisation before any field offset is read or any
            // method is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputGlyphManifest>.NativeClassPtr);
            InputGlyphManifest.NativeFieldInfoPtr_m_glyphSets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputGlyphManifest>.NativeClassPtr, "m_glyphSets");
            InputGlyphManifest.NativeFieldInfoPtr_m_glyphSetDictionary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputGlyphManifest>.NativeClassPtr, "m_glyphSetDictionary");
            // Method handles are found by metadata token within the resolved class, so each lookup
            // depends on the token matching the loaded ElraTor.dll.
            InputGlyphManifest.NativeMethodInfoPtr_get_GlyphSetDictionary_Private_get_Dictionary_2_String_InputGlyphSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputGlyphManifest>.NativeClassPtr, 100667066);
            InputGlyphManifest.NativeMethodInfoPtr_TryGetGlyphFromAction_Public_Boolean_InputAction_PlayerInput_byref_Sprite_InputDevice_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputGlyphManifest>.NativeClassPtr, 100667067);
            InputGlyphManifest.NativeMethodInfoPtr_TryGetGlyphsFromAction_Public_Boolean_InputAction_PlayerInput_byref_Il2CppReferenceArray_1_Sprite_InputDevice_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputGlyphManifest>.NativeClassPtr, 100667068);
            InputGlyphManifest.NativeMethodInfoPtr_TryGetSpriteSheetForDevice_Public_Boolean_InputDevice_byref_TMP_SpriteAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputGlyphManifest>.NativeClassPtr, 100667069);
            InputGlyphManifest.NativeMethodInfoPtr_TryGetGlyphSetsFromDevice_Private_Boolean_InputDevice_byref_List_1_InputGlyphSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputGlyphManifest>.NativeClassPtr, 100667070);
            InputGlyphManifest.NativeMethodInfoPtr_TryGetGlyphSetFromDevice_Private_Boolean_InputDevice_byref_InputGlyphSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputGlyphManifest>.NativeClassPtr, 100667071);
            InputGlyphManifest.NativeMethodInfoPtr_PopulateDictionary_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputGlyphManifest>.NativeClassPtr, 100667072);
            InputGlyphManifest.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputGlyphManifest>.NativeClassPtr, 100667073);
        }
        
        /// <summary>
        /// Field handle for the glyph set list; its offset is looked up again on every read and
        /// write rather than cached.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_glyphSets;

        private static readonly IntPtr NativeFieldInfoPtr_m_glyphSetDictionary;

        /// <summary>
        /// Method handles are set once in the static constructor and passed as-is to
        /// il2cpp_runtime_invoke by the members that call native code.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_GlyphSetDictionary_Private_get_Dictionary_2_String_InputGlyphSet_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryGetGlyphFromAction_Public_Boolean_InputAction_PlayerInput_byref_Sprite_InputDevice_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryGetGlyphsFromAction_Public_Boolean_InputAction_PlayerInput_byref_Il2CppReferenceArray_1_Sprite_InputDevice_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryGetSpriteSheetForDevice_Public_Boolean_InputDevice_byref_TMP_SpriteAsset_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryGetGlyphSetsFromDevice_Private_Boolean_InputDevice_byref_List_1_InputGlyphSet_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryGetGlyphSetFromDevice_Private_Boolean_InputDevice_byref_InputGlyphSet_0;

        private static readonly IntPtr NativeMethodInfoPtr_PopulateDictionary_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
