/*
 * Wraps a native IL2CPP class that holds a controller template entry, so managed code can read and
 * write its name, template map, GUID string and glyph array. The static constructor first resolves
 * the native class, then looks up field handles by backing-field name and method handles by
 * metadata token, and every other member relies on those handles. The public properties send each
 * get and set through the native accessor methods with il2cpp_runtime_invoke and rethrow any
 * native exception. The underscore-named properties skip those methods and read or write the
 * backing fields directly in object memory. Reference results become pooled wrapper objects, and a
 * zero pointer maps to null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired;
namespace ElraTor.PW2
{
    /// <summary>
    /// An instance is a thin handle around a pointer to a native object. The data lives in native
    /// memory, and every member reaches it through that pointer.
    /// </summary>
    [Serializable]
    public class ControllerTemplateEntry : Il2CppSystem.Object
    {
        /// <summary>
        /// These field handles are set once in the static constructor. The underscore-named
        /// properties use them only to ask for each field's byte offset inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Template_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__GuidString_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Glyphs_k__BackingField;

        /// <summary>
        /// These method handles are set once in the static constructor. Each is passed to
        /// il2cpp_runtime_invoke so that a call runs the matching native method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Name_Private_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Template_Public_get_HardwareControllerTemplateMap_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Template_Private_set_Void_HardwareControllerTemplateMap_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_GuidString_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_GuidString_Private_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Glyphs_Public_get_Il2CppReferenceArray_1_ControllerTemplateGlyphEntry_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Glyphs_Private_set_Void_Il2CppReferenceArray_1_ControllerTemplateGlyphEntry_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetGlyph_Public_Sprite_Int32_AxisRange_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static ControllerTemplateEntry()
        {
            // The class pointer is stored before anything else because every field and method
            // lookup below passes it in.
            Il2CppClassPointerStore<ControllerTemplateEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.Core.dll", "ElraTor.PW2", "ControllerTemplateEntry");
            // The native class initializer runs here, before any of the class's fields or methods
            // are looked up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerTemplateEntry>.NativeClassPtr);
            // The lookup names use the <Property>k__BackingField form that auto-property storage
            // takes, so each must match the native field name exactly.
            NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplateEntry>.NativeClassPtr, "<Name>k__BackingField");
            NativeFieldInfoPtr__Template_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplateEntry>.NativeClassPtr, "<Template>k__BackingField");
            NativeFieldInfoPtr__GuidString_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplateEntry>.NativeClassPtr, "<GuidString>k__BackingField");
            NativeFieldInfoPtr__Glyphs_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplateEntry>.NativeClassPtr, "<Glyphs>k__BackingField");
            // Methods are found by metadata token, not by name, so each token must match the
            // loaded native assembly.
            NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateEntry>.NativeClassPtr, 100663873);
            NativeMethodInfoPtr_set_Name_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateEntry>.NativeClassPtr, 100663874);
            NativeMethodInfoPtr_get_Template_Public_get_HardwareControllerTemplateMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateEntry>.NativeClassPtr, 100663875);
            NativeMethodInfoPtr_set_Template_Private_set_Void_HardwareControllerTemplateMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateEntry>.NativeClassPtr, 100663876);
            NativeMethodInfoPtr_get_GuidString_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateEntry>.NativeClassPtr, 100663877);
            NativeMethodInfoPtr_set_GuidString_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateEntry>.NativeClassPtr, 100663878);
            NativeMethodInfoPtr_get_Glyphs_Public_get_Il2CppReferenceArray_1_ControllerTemplateGlyphEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateEntry>.NativeClassPtr, 100663879);
            NativeMethodInfoPtr_set_Glyphs_Private_set_Void_Il2CppReferenceArray_1_ControllerTemplateGlyphEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateEntry>.NativeClassPtr, 100663880);
            NativeMethodInfoPtr_GetGlyph_Public_Sprite_Int32_AxisRange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateEntry>.NativeClassPtr, 100663881);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateEntry>.NativeClassPtr, 100663882);
        }

        public unsafe string Name
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 344, RefRangeEnd = 346, XrefRangeStart = 344, XrefRangeEnd = 346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // This call fails early if the wrapper has no native object. Its result is
                // discarded, and the pointer is fetched again in the next call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The getter takes no arguments, so the argument array is null. The out parameter
                // receives a native exception pointer, or zero if the call completed.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // This check comes before the return value is used, because after a native
                // exception that value carries no result.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native string is copied into a managed string, so later changes on either
                // side do not affect the other.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(99)]
            [CachedScanResults(RefRangeStart = 3792, RefRangeEnd = 3891, XrefRangeStart = 3792, XrefRangeEnd = 3891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // A single stack slot holds the one argument. Its address is passed as the
                // argument array that il2cpp_runtime_invoke reads.
                IntPtr* intPtr2 = stackalloc nint[1];
                *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        public unsafe HardwareControllerTemplateMap Template
        {
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Template_Public_get_HardwareControllerTemplateMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr obj = intPtr2;
                // A zero pointer means the native field holds no map, so null is returned.
                // Otherwise the pool supplies a wrapper for that pointer.
                return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HardwareControllerTemplateMap>(obj);
            }
            [CallerCount(76)]
            [CachedScanResults(RefRangeStart = 4020, RefRangeEnd = 4096, XrefRangeStart = 4020, XrefRangeEnd = 4096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = stackalloc nint[1];
                *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Template_Private_set_Void_HardwareControllerTemplateMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        public unsafe string GuidString
        {
            [CallerCount(857)]
            [CachedScanResults(RefRangeStart = 1680, RefRangeEnd = 2537, XrefRangeStart = 1680, XrefRangeEnd = 2537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GuidString_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(51)]
            [CachedScanResults(RefRangeStart = 3891, RefRangeEnd = 3942, XrefRangeStart = 3891, XrefRangeEnd = 3942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = stackalloc nint[1];
                *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_GuidString_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        public unsafe Il2CppReferenceArray<ControllerTemplateGlyphEntry> Glyphs
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 1348, RefRangeEnd = 1355, XrefRangeStart = 1348, XrefRangeEnd = 1355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Glyphs_Public_get_Il2CppReferenceArray_1_ControllerTemplateGlyphEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr obj = intPtr2;
                // This mirrors the Template getter. A zero pointer gives null, and any other
                // pointer gives a wrapper around the native array, not a managed copy.
                return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ControllerTemplateGlyphEntry>>(obj);
            }
            [CallerCount(100)]
            [CachedScanResults(RefRangeStart = 14604, RefRangeEnd = 14704, XrefRangeStart = 14604, XrefRangeEnd = 14704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = stackalloc nint[1];
                *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Glyphs_Private_set_Void_Il2CppReferenceArray_1_ControllerTemplateGlyphEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// The native object is allocated first and bound to this wrapper by the pointer
        /// constructor. Only then does the native parameterless constructor run on it, since that
        /// constructor needs an existing object.
        /// </summary>
        [CallerCount(0)]
        public unsafe ControllerTemplateEntry()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerTemplateEntry>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// This constructor binds the wrapper to a native object that already exists and does not
        /// run any native constructor, so the object keeps its current state.
        /// </summary>
        public ControllerTemplateEntry(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// The underscore-named properties touch the backing fields directly and never invoke the
        /// native get or set methods.
        /// </summary>
        public unsafe string _Name_k__BackingField
        {
            get
            {
                // The field address is the object pointer plus the field's offset. For example, an
                // object at address A with offset 16 has its name pointer stored at A+16, and that
                // stored pointer is then read and converted.
                IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
                // write, so the native garbage collector sees the new reference held by this
                // object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe HardwareControllerTemplateMap _Template_k__BackingField
        {
            get
            {
                IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Template_k__BackingField));
                IntPtr obj = *(IntPtr*)(void*)intPtr;
                // The raw pointer read from the field follows the same rule as the Template
                // getter: zero gives null, and anything else gives a pooled wrapper.
                return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HardwareControllerTemplateMap>(obj);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Passing null writes a zero pointer into the field through the same write
                // barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Template_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe string _GuidString_k__BackingField
        {
            get
            {
                // This works the same way as the Name field read, using the GUID string field's
                // own offset.
                IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GuidString_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed string is converted to a new native string, and its pointer is
                // stored with a write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GuidString_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe Il2CppReferenceArray<ControllerTemplateGlyphEntry> _Glyphs_k__BackingField
        {
            get
            {
                IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Glyphs_k__BackingField));
                IntPtr obj = *(IntPtr*)(void*)intPtr;
                // A zero pointer in the field gives null. Any other pointer gives a wrapper around
                // the native array that is stored there.
                return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ControllerTemplateGlyphEntry>>(obj);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The array reference is stored with a write barrier. A null value leaves the
                // field holding a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Glyphs_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
