/*
 * Wraps a native IL2CPP object that carries what a customisation display needs: a content type, a
 * map of equipped IDs stored as int pairs, a sequence of shop content items and a cancellation
 * token. The static constructor resolves the native class once, then the field and method handles
 * that every other member depends on. The public properties call the native getters through the
 * runtime and turn the returned pointers back into managed wrappers. The m_-prefixed properties
 * skip those getters and read or write the object's memory directly at each field's runtime
 * offset.
 */
using global::System;
using global::System.Runtime.InteropServices;
using global::Il2CppInterop.Common.Attributes;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Attributes;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::Il2CppInterop.Runtime.Runtime;

namespace ElraTor.PW2.UI
{
    public class DisplayCustomizationContentData : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Order matters here: the class pointer must be stored before the field and method lookups
        /// that take it, and il2cpp_runtime_class_init runs the native static initialisation before
        /// any member is used.
        /// </summary>
        static DisplayCustomizationContentData()
        {
            Il2CppClassPointerStore<DisplayCustomizationContentData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI", "DisplayCustomizationContentData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DisplayCustomizationContentData>.NativeClassPtr);
            // Fields are looked up by name, so these strings must match the native field names
            // exactly.
            DisplayCustomizationContentData.NativeFieldInfoPtr_m_contentType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisplayCustomizationContentData>.NativeClassPtr, "m_contentType");
            DisplayCustomizationContentData.NativeFieldInfoPtr_m_equippedIDs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisplayCustomizationContentData>.NativeClassPtr, "m_equippedIDs");
            DisplayCustomizationContentData.NativeFieldInfoPtr_m_contentData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisplayCustomizationContentData>.NativeClassPtr, "m_contentData");
            DisplayCustomizationContentData.NativeFieldInfoPtr_m_contentSwapToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisplayCustomizationContentData>.NativeClassPtr, "m_contentSwapToken");
            // Methods are looked up by metadata token rather than by name, so each number must
            // match the token of the intended native method.
            DisplayCustomizationContentData.NativeMethodInfoPtr_get_ContentType_Public_get_CustomisationContentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplayCustomizationContentData>.NativeClassPtr, 100664835);
            DisplayCustomizationContentData.NativeMethodInfoPtr_get_EquippedIDs_Public_get_IReadOnlyDictionary_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplayCustomizationContentData>.NativeClassPtr, 100664836);
            DisplayCustomizationContentData.NativeMethodInfoPtr_get_ContentData_Public_get_IEnumerable_1_BaseShopContentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplayCustomizationContentData>.NativeClassPtr, 100664837);
            DisplayCustomizationContentData.NativeMethodInfoPtr_get_ContentSwapToken_Public_get_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplayCustomizationContentData>.NativeClassPtr, 100664838);
            DisplayCustomizationContentData.NativeMethodInfoPtr__ctor_Public_Void_CustomisationContentType_IReadOnlyDictionary_2_Int32_Int32_IEnumerable_1_BaseShopContentData_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplayCustomizationContentData>.NativeClassPtr, 100664839);
        }

        public unsafe CustomisationContentType ContentType
        {
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 10944, RefRangeEnd = 10950, XrefRangeStart = 10944, XrefRangeEnd = 10950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // This first call only checks that the wrapper still points at a native object and
                // throws if not; its result is discarded, and the same conversion is repeated for
                // the instance argument below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                // The getter takes no parameters, so the argument array is null; any native
                // exception comes back through obj and is rethrown on the next line.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DisplayCustomizationContentData.NativeMethodInfoPtr_get_ContentType_Public_get_CustomisationContentType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                // The enum comes back boxed, so unboxing yields a pointer to the raw value, which
                // is dereferenced to copy the value out.
                return *(CustomisationContentType*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
            }
        }

        public unsafe global::Il2CppSystem.Collections.Generic.IReadOnlyDictionary<int, int> EquippedIDs
        {
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DisplayCustomizationContentData.NativeMethodInfoPtr_get_EquippedIDs_Public_get_IReadOnlyDictionary_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                IntPtr ptr = intPtr;
                global::Il2CppSystem.Collections.Generic.IReadOnlyDictionary<int, int> result;
                // A zero pointer becomes null instead of a wrapper around nothing.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool.Get supplies the managed wrapper for the returned native
                    // pointer.
                    result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IReadOnlyDictionary<int, int>>(ptr);
                }
                return result;
            }
        }

        public unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<BaseShopContentData> ContentData
        {
            [CallerCount(857)]
            [CachedScanResults(RefRangeStart = 1680, RefRangeEnd = 2537, XrefRangeStart = 1680, XrefRangeEnd = 2537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DisplayCustomizationContentData.NativeMethodInfoPtr_get_ContentData_Public_get_IEnumerable_1_BaseShopContentData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                IntPtr ptr = intPtr;
                global::Il2CppSystem.Collections.Generic.IEnumerable<BaseShopContentData> result;
                // Same null handling as EquippedIDs: a zero pointer gives null, anything else is
                // wrapped through Il2CppObjectPool.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<BaseShopContentData>>(ptr);
                }
                return result;
            }
        }

        public unsafe global::Il2CppSystem.Threading.CancellationToken ContentSwapToken
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 1348, RefRangeEnd = 1355, XrefRangeStart = 1348, XrefRangeEnd = 1355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DisplayCustomizationContentData.NativeMethodInfoPtr_get_ContentSwapToken_Public_get_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                // CancellationToken is a value type, so the runtime hands it back boxed; the
                // managed token is built on that boxed pointer rather than being unboxed.
                return new global::Il2CppSystem.Threading.CancellationToken(intPtr);
            }
        }

        /// <summary>
        /// Wraps an already existing native object at the given pointer; no native instance is
        /// created here.
        /// </summary>
        public DisplayCustomizationContentData(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe CustomisationContentType m_contentType
        {
            get
            {
                // The field address is the object's base address plus the byte offset the runtime
                // reports; for example, an object at 0x2000 with offset 0x10 is read at 0x2010. No
                // native getter runs, so any logic inside ContentType is bypassed.
                return *(CustomisationContentType*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DisplayCustomizationContentData.NativeFieldInfoPtr_m_contentType)));
            }
            // The setter stores the raw enum value at the same computed address; being a plain
            // value, it needs no write barrier.
            [param: In]
            set
            {
                *(CustomisationContentType*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DisplayCustomizationContentData.NativeFieldInfoPtr_m_contentType))) = value;
            }
        }

        public unsafe global::Il2CppSystem.Collections.Generic.IReadOnlyDictionary<int, int> m_equippedIDs
        {
            get
            {
                // Reads the raw reference stored in the field; the null check and pooling that
                // follow match the EquippedIDs getter.
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DisplayCustomizationContentData.NativeFieldInfoPtr_m_equippedIDs)));
                global::Il2CppSystem.Collections.Generic.IReadOnlyDictionary<int, int> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IReadOnlyDictionary<int, int>>(intPtr);
                }
                return result;
            }
            [param: In]
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are written through il2cpp_gc_wbarrier_set_field so the native
                // garbage collector records the new reference. The value is converted with
                // Il2CppObjectBaseToPtr rather than the NotNull variant, so the not-null check
                // applies only to this.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DisplayCustomizationContentData.NativeFieldInfoPtr_m_equippedIDs)))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<BaseShopContentData> m_contentData
        {
            get
            {
                // Same direct read as m_equippedIDs: base address plus field offset gives the slot
                // holding the collection pointer.
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DisplayCustomizationContentData.NativeFieldInfoPtr_m_contentData)));
                global::Il2CppSystem.Collections.Generic.IEnumerable<BaseShopContentData> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<BaseShopContentData>>(intPtr);
                }
                return result;
            }
            [param: In]
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same write-barrier store as m_equippedIDs, aimed at the content data field's
                // offset.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DisplayCustomizationContentData.NativeFieldInfoPtr_m_contentData)))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Only a getter exists, so this token field can be read but not assigned from managed
        /// code.
        /// </summary>
        public unsafe global::Il2CppSystem.Threading.CancellationToken m_contentSwapToken
        {
            get
            {
                // The struct lives inline in the object, so the value at the field's address is
                // boxed with the CancellationToken class pointer, and that box is wrapped, the
                // same form ContentSwapToken returns.
                return new global::Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DisplayCustomizationContentData.NativeFieldInfoPtr_m_contentSwapToken)))));
            }
        }

        /// <summary>
        /// Field handles are filled once by the static constructor and passed to
        /// il2cpp_field_get_offset on every field access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_contentType;

        private static readonly IntPtr NativeFieldInfoPtr_m_equippedIDs;

        private static readonly IntPtr NativeFieldInfoPtr_m_contentData;

        private static readonly IntPtr NativeFieldInfoPtr_m_contentSwapToken;

        /// <summary>
        /// Method handles are filled once by the static constructor and passed to
        /// il2cpp_runtime_invoke by the matching getters.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ContentType_Public_get_CustomisationContentType_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_EquippedIDs_Public_get_IReadOnlyDictionary_2_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ContentData_Public_get_IEnumerable_1_BaseShopContentData_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ContentSwapToken_Public_get_CancellationToken_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CustomisationContentType_IReadOnlyDictionary_2_Int32_Int32_IEnumerable_1_BaseShopContentData_CancellationToken_0;
    }
}
