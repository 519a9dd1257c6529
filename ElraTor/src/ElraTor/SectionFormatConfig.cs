/*
 * Gives managed code access to a native SectionFormatConfig object: its MarkdownKey, its
 * ApplyFormat step that writes into a policy StringBuilder, and its margin, indent and
 * scratch-builder fields. The static constructor runs before any member is used; it finds the
 * native class, initializes it, and caches field handles by name and method handles by metadata
 * token. MarkdownKey and ApplyFormat resolve the override on the native object's own class, invoke
 * it, and rethrow any native exception as a managed one. The field accessors read and write the
 * object's memory at offsets taken from the cached handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ElraTor
{
    /// <summary>
    /// A BodyFormatConfig subtype whose instances each wrap one native object; MarkdownKey and
    /// ApplyFormat override the base members and route to the native implementations.
    /// </summary>
    public class SectionFormatConfig : BodyFormatConfig
    {
        /// <summary>
        /// Cached handles for the margin, indent and scratch-builder fields, resolved by name in
        /// the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_marginPercentage;
        private static readonly IntPtr NativeFieldInfoPtr_m_indentPercentage;
        private static readonly IntPtr NativeFieldInfoPtr_m_tempBuilder;
        private static readonly IntPtr NativeMethodInfoPtr_get_MarkdownKey_Public_Virtual_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ApplyFormat_Public_Virtual_Void_PolicyFormatData_StringBuilder_0;
        private static readonly IntPtr NativeMethodInfoPtr_IndexOfLetter_Private_Static_Int32_String_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static SectionFormatConfig()
        {
            // The class is not generic, so the native class is fetched directly by assembly,
            // namespace and name.
            Il2CppClassPointerStore<SectionFormatConfig>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "SectionFormatConfig");
            // Initializes the native class before the field and method handles are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SectionFormatConfig>.NativeClassPtr);
            NativeFieldInfoPtr_m_marginPercentage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SectionFormatConfig>.NativeClassPtr, "m_marginPercentage");
            NativeFieldInfoPtr_m_indentPercentage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SectionFormatConfig>.NativeClassPtr, "m_indentPercentage");
            NativeFieldInfoPtr_m_tempBuilder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SectionFormatConfig>.NativeClassPtr, "m_tempBuilder");
            NativeMethodInfoPtr_get_MarkdownKey_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SectionFormatConfig>.NativeClassPtr, 100666822);
            NativeMethodInfoPtr_ApplyFormat_Public_Virtual_Void_PolicyFormatData_StringBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SectionFormatConfig>.NativeClassPtr, 100666823);
            NativeMethodInfoPtr_IndexOfLetter_Private_Static_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SectionFormatConfig>.NativeClassPtr, 100666824);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SectionFormatConfig>.NativeClassPtr, 100666825);
        }

        public override unsafe string MarkdownKey
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 604393, XrefRangeEnd = 604395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                // Virtual dispatch picks the native override for the object's real class, and the
                // returned native string is converted to a managed string.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SectionFormatConfig.NativeMethodInfoPtr_get_MarkdownKey_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr3);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 604395, XrefRangeEnd = 604455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void ApplyFormat(PolicyFormatData formatData, global::Il2CppSystem.Text.StringBuilder policyBuilder)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Fills two argument slots in native parameter order. The first holds a pointer to the
            // unboxed PolicyFormatData, because the native method takes it by value, and
            // formatData must be non-null. The second holds the builder's object pointer.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(formatData));
            *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(policyBuilder);
            // The native method returns void, so the result is ignored and only the exception
            // pointer is checked.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SectionFormatConfig.NativeMethodInfoPtr_ApplyFormat_Public_Virtual_Void_PolicyFormatData_StringBuilder_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 604459, XrefRangeEnd = 604464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SectionFormatConfig() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SectionFormatConfig>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SectionFormatConfig.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor.
        /// </summary>
        public SectionFormatConfig(IntPtr pointer) : base(pointer) { }

        public unsafe float m_marginPercentage
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_marginPercentage);
                // Float fields are plain values, so they are read and written directly at their
                // offset, with no pooled wrapper and no write barrier.
                return *(float*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_marginPercentage);
                *(float*)(void*)intPtr = value;
            }
        }

        public unsafe float m_indentPercentage
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_indentPercentage);
                // Uses the same direct float access as the margin field, at the indent field's
                // offset.
                return *(float*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_indentPercentage);
                *(float*)(void*)intPtr = value;
            }
        }

        public unsafe global::Il2CppSystem.Text.StringBuilder m_tempBuilder
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tempBuilder);
                // Reads the reference stored in the builder field, and a zero slot yields null.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                global::Il2CppSystem.Text.StringBuilder stringBuilder;
                if (intPtr2 == IntPtr.Zero)
                {
                    stringBuilder = null;
                }
                else
                {
                    stringBuilder = Il2CppObjectPool.Get<global::Il2CppSystem.Text.StringBuilder>(intPtr2);
                }
                return stringBuilder;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // This reference store goes through the GC write barrier, unlike the float setters
                // above.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tempBuilder), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
