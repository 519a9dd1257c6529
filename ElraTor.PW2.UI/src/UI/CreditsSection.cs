/*
 * Wraps a serializable native object that describes one credits section: a name, a list of content
 * lines, a font size, and a flag plus colour for the name, with a static default colour hex string
 * shared by all instances. The static constructor must resolve the class and every field and
 * method handle before any member is used. Instance properties read and write the fields in place
 * at their native offsets: reference fields go through the GC write barrier, while the float, bool
 * and Color fields are copied raw. GetCreditsSection and the parameterless constructor run native
 * methods and rethrow any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace ElraTor.PW2.UI
{
    [Serializable]
    public class CreditsSection : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of a static field; unlike the instance handles, its value is reached through the
        /// runtime's static-field calls rather than an offset into an object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_DEFAULT_SECTION_NAME_COLOR_HEXCODE;

        private static readonly IntPtr NativeFieldInfoPtr_m_sectionName;

        private static readonly IntPtr NativeFieldInfoPtr_m_contentLines;

        private static readonly IntPtr NativeFieldInfoPtr_m_sectionFontSize;

        private static readonly IntPtr NativeFieldInfoPtr_m_overrideSectionNameColor;

        private static readonly IntPtr NativeFieldInfoPtr_m_sectionNameColor;

        private static readonly IntPtr NativeMethodInfoPtr_GetCreditsSection_Public_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public static unsafe string DEFAULT_SECTION_NAME_COLOR_HEXCODE
        {
            get
            {
                IntPtr value = default(IntPtr);
                // Copies the static field's content, a native string pointer, into value; nothing
                // is cached on the managed side, so each read goes to the runtime.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DEFAULT_SECTION_NAME_COLOR_HEXCODE, (void*)(&value));
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // Allocates a new native string from value and stores its pointer as the static
                // field's content.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DEFAULT_SECTION_NAME_COLOR_HEXCODE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 802792, RefRangeEnd = 802793, XrefRangeStart = 802761, XrefRangeEnd = 802792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string GetCreditsSection()
        {
            // Throws early if this wrapper has no native object; the result is unused.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr exc = default(IntPtr);
            // Invokes the native method on this object with no arguments and converts the native
            // string it returns after the exception check.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCreditsSection_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 802793, XrefRangeEnd = 802799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CreditsSection()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreditsSection>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // Runs the native constructor on the object that the chained constructor just
            // allocated and wrapped.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static CreditsSection()
        {
            // Resolved first because every lookup that follows uses this class handle.
            Il2CppClassPointerStore<CreditsSection>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI", "CreditsSection");
            // Runs native class initialization before any static field is read through
            // DEFAULT_SECTION_NAME_COLOR_HEXCODE.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreditsSection>.NativeClassPtr);
            NativeFieldInfoPtr_DEFAULT_SECTION_NAME_COLOR_HEXCODE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreditsSection>.NativeClassPtr, "DEFAULT_SECTION_NAME_COLOR_HEXCODE");
            NativeFieldInfoPtr_m_sectionName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreditsSection>.NativeClassPtr, "m_sectionName");
            NativeFieldInfoPtr_m_contentLines = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreditsSection>.NativeClassPtr, "m_contentLines");
            NativeFieldInfoPtr_m_sectionFontSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreditsSection>.NativeClassPtr, "m_sectionFontSize");
            NativeFieldInfoPtr_m_overrideSectionNameColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreditsSection>.NativeClassPtr, "m_overrideSectionNameColor");
            NativeFieldInfoPtr_m_sectionNameColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreditsSection>.NativeClassPtr, "m_sectionNameColor");
            NativeMethodInfoPtr_GetCreditsSection_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreditsSection>.NativeClassPtr, 100664152);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreditsSection>.NativeClassPtr, 100664153);
        }

        public CreditsSection(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe string m_sectionName
        {
            get
            {
                IntPtr intPtr = default(IntPtr);
                intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sectionName));
                // Dereferences the field to get the native string pointer and converts it to a
                // managed string on each access.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = default(IntPtr);
                intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                // Converts value into a new native string and stores its pointer with the write
                // barrier, because the field holds a GC reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sectionName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe List<string> m_contentLines
        {
            get
            {
                IntPtr intPtr = default(IntPtr);
                intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_contentLines));
                IntPtr intPtr2;
                List<string> result;
                // A zero pointer in the field means no list and yields null.
                if ((intPtr2 = *(IntPtr*)(void*)intPtr) == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Gets a managed wrapper for the native list from the object pool.
                    result = Il2CppObjectPool.Get<List<string>>(intPtr2);
                }

                return result;
            }
            set
            {
                IntPtr intPtr = default(IntPtr);
                intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                // Stores the list reference with the write barrier; a null value is stored as
                // zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_contentLines)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }

        public unsafe float m_sectionFontSize
        {
            get
            {
                IntPtr intPtr = default(IntPtr);
                intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sectionFontSize));
                // The float lives inline in the object, so it is read directly with no conversion.
                return *(float*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = default(IntPtr);
                // Plain store with no write barrier, because the field holds no reference.
                intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sectionFontSize));
                *(float*)(void*)intPtr = value;
            }
        }

        public unsafe bool m_overrideSectionNameColor
        {
            get
            {
                IntPtr intPtr = default(IntPtr);
                intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_overrideSectionNameColor));
                // The bool occupies one byte; any nonzero byte reads as true, and the setter
                // writes exactly 1 or 0.
                return *(sbyte*)(void*)intPtr != 0;
            }
            set
            {
                IntPtr intPtr = default(IntPtr);
                intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_overrideSectionNameColor));
                *(sbyte*)(void*)intPtr = (sbyte)(value ? 1 : 0);
            }
        }

        public unsafe Color m_sectionNameColor
        {
            get
            {
                IntPtr intPtr = default(IntPtr);
                intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sectionNameColor));
                // Copies the Color struct straight out of native memory, which depends on the
                // managed Color having the same layout as the native field.
                return *(Color*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = default(IntPtr);
                // Overwrites the whole Color in place inside the native object.
                intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sectionNameColor));
                *(Color*)(void*)intPtr = value;
            }
        }
    }
}
