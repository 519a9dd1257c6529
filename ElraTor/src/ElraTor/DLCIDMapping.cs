/*
 * Exposes a native DLCIDMapping asset object, a UnityEngine.ScriptableObject subclass from
 * ElraTor.dll, to managed code through Il2CppInterop, along with its nested per-platform ID
 * records. Each type's static constructor first resolves its native class pointer. It then looks
 * up native field handles by name and method handles by metadata token and caches them in static
 * readonly IntPtr fields. Property getters pass those method handles to il2cpp_runtime_invoke,
 * check for a native exception, and convert the boxed or string result back to a managed value.
 * The m_-prefixed accessors skip the native methods and read or write object memory at the field's
 * runtime offset.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace ElraTor
{
    /// <summary>
    /// Managed view of one native DLCIDMapping instance. It holds an internal ID string and one ID
    /// record per platform, each reachable either through a native getter (InternalID,
    /// Switch_NativeID, ...) or through direct field access (m_internalID, m_switchNativeIDs, ...).
    /// </summary>
    public class DLCIDMapping : UnityEngine.ScriptableObject
    {
        /// <summary>
        /// Native field handles for the six serialized fields, filled once by the static
        /// constructor. The m_ accessors use them only to ask the runtime for each field's byte
        /// offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_internalID;
        private static readonly IntPtr NativeFieldInfoPtr_m_switchNativeIDs;
        private static readonly IntPtr NativeFieldInfoPtr_m_gdkNativeIDs;
        private static readonly IntPtr NativeFieldInfoPtr_m_ps4NativeIDs;
        private static readonly IntPtr NativeFieldInfoPtr_m_ps5NativeIDs;
        private static readonly IntPtr NativeFieldInfoPtr_m_steamNativeIDs;
        /// <summary>
        /// Native method handles for the property getters and the parameterless constructor. Each
        /// is resolved from the class pointer by metadata token, so it stays zero until the static
        /// constructor has run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_InternalID_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Switch_NativeID_Public_get_SwitchIDs_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_PS4_NativeIDs_Public_get_PS4DLCIDs_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_GDK_NativeID_Public_get_GDKDLCIDs_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Steam_NativeID_Public_get_SteamDLCIDs_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_PS5_NativeID_Public_get_PS5DLCIDs_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_AssetLoadPath_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Reference-type view of the native nested IPlatformDlcId type. Its BypassCheck getter
        /// dispatches virtually, so it works on any native object whose class implements that
        /// member.
        /// </summary>
        public class IPlatformDlcId : Il2CppObjectBase
        {
            /// <summary>
            /// Handles for the abstract BypassCheck getter and SetBypassCheck. Only the getter is
            /// wrapped here.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_BypassCheck_Public_Abstract_Virtual_New_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetBypassCheck_Public_Abstract_Virtual_New_Void_Boolean_0;

            static IPlatformDlcId()
            {
                // The nested type is found by name under DLCIDMapping's class pointer, so that
                // outer pointer must already be stored. Unlike the other nested types, no
                // il2cpp_runtime_class_init call follows.
                Il2CppClassPointerStore<IPlatformDlcId>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DLCIDMapping>.NativeClassPtr, "IPlatformDlcId");
                NativeMethodInfoPtr_get_BypassCheck_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformDlcId>.NativeClassPtr, 100665941);
                NativeMethodInfoPtr_SetBypassCheck_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformDlcId>.NativeClassPtr, 100665942);
            }

            /// <summary>
            /// Reads the flag through whatever implementation the wrapped native object's class
            /// provides.
            /// </summary>
            public virtual unsafe bool BypassCheck
            {
                [CallerCount(0)]
                get
                {
                    // The handle names an abstract slot, so il2cpp_object_get_virtual_method first
                    // maps it to the concrete method on the object's actual class before invoking.
                    // Passing the abstract handle straight to invoke would have no body to run.
                    var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BypassCheck_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // The runtime hands back the bool boxed in a native object, so the value is
                    // unboxed and one byte is read from the payload.
                    return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
                }
            }

            /// <summary>
            /// Wraps an existing native object pointer without allocating or running any native
            /// constructor.
            /// </summary>
            public IPlatformDlcId(IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Managed wrapper around a boxed native SwitchIDs value. Because it derives from
        /// Il2CppSystem.ValueType rather than being a C# struct, it holds a pointer to a box and is
        /// passed around by reference.
        /// </summary>
        [Serializable]
        public sealed class SwitchIDs : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field handles for the four serialized members. The m_ accessors below turn them into
            /// byte offsets on each access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_m_aocIndex;
            private static readonly IntPtr NativeFieldInfoPtr_m_nintendoStoreID;
            private static readonly IntPtr NativeFieldInfoPtr_m_bypassCheck;
            private static readonly IntPtr NativeFieldInfoPtr_m_noAssetBundleContent;
            /// <summary>
            /// Method handles for the four getters and SetBypassCheck, all resolved against the
            /// SwitchIDs class pointer.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_AOCIndex_Public_get_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_NintendoStoreID_Public_get_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_BypassCheck_Public_Virtual_Final_New_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_NoAssetBundleContent_Public_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetBypassCheck_Public_Virtual_Final_New_Void_Boolean_0;

            static SwitchIDs()
            {
                // Depends on Il2CppClassPointerStore<DLCIDMapping>.NativeClassPtr being set, since
                // the nested type is looked up by name inside the outer class.
                Il2CppClassPointerStore<SwitchIDs>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DLCIDMapping>.NativeClassPtr, "SwitchIDs");
                // Runs the native class initializer before any field or method lookup, so the
                // runtime has the class fully set up when offsets and handles are requested.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SwitchIDs>.NativeClassPtr);
                NativeFieldInfoPtr_m_aocIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchIDs>.NativeClassPtr, "m_aocIndex");
                NativeFieldInfoPtr_m_nintendoStoreID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchIDs>.NativeClassPtr, "m_nintendoStoreID");
                NativeFieldInfoPtr_m_bypassCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchIDs>.NativeClassPtr, "m_bypassCheck");
                NativeFieldInfoPtr_m_noAssetBundleContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchIDs>.NativeClassPtr, "m_noAssetBundleContent");
                NativeMethodInfoPtr_get_AOCIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchIDs>.NativeClassPtr, 100665943);
                NativeMethodInfoPtr_get_NintendoStoreID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchIDs>.NativeClassPtr, 100665944);
                NativeMethodInfoPtr_get_BypassCheck_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchIDs>.NativeClassPtr, 100665945);
                NativeMethodInfoPtr_get_NoAssetBundleContent_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchIDs>.NativeClassPtr, 100665946);
                NativeMethodInfoPtr_SetBypassCheck_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchIDs>.NativeClassPtr, 100665947);
            }

            /// <summary>
            /// Calls the native AOCIndex getter on this boxed value and returns its int result.
            /// </summary>
            public unsafe int AOCIndex
            {
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 4433, RefRangeEnd = 4434, XrefRangeStart = 4433, XrefRangeEnd = 4434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // Instance methods on a value type expect a pointer to the raw struct data
                    // rather than to the box. For that reason the box pointer is unboxed before it
                    // is passed as the instance argument.
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AOCIndex_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // The int comes back boxed. Unboxing yields a pointer to four bytes, which are
                    // read as an int.
                    return *(int*)IL2CPP.il2cpp_object_unbox(ret);
                }
            }

            /// <summary>
            /// Invokes the native NintendoStoreID getter and converts the returned native string to
            /// a managed string.
            /// </summary>
            public unsafe string NintendoStoreID
            {
                [CallerCount(0)]
                get
                {
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NintendoStoreID_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Il2CppStringToManaged copies the native UTF-16 characters into a new
                    // System.String. Later changes to the native field are therefore not reflected
                    // in the returned value.
                    return IL2CPP.Il2CppStringToManaged(ret);
                }
            }

            /// <summary>
            /// Here the handle points at a final implementation, so the method is invoked directly
            /// with no virtual lookup, unlike IPlatformDlcId.BypassCheck.
            /// </summary>
            public unsafe bool BypassCheck
            {
                [CallerCount(0)]
                get
                {
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BypassCheck_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
                }
            }

            /// <summary>
            /// Invokes the native NoAssetBundleContent getter on the unboxed data and reads the
            /// boxed bool it returns.
            /// </summary>
            public unsafe bool NoAssetBundleContent
            {
                [CallerCount(0)]
                get
                {
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NoAssetBundleContent_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
                }
            }

            /// <summary>
            /// Adopts an existing box pointer, as done by the DLCIDMapping getters that return a
            /// SwitchIDs.
            /// </summary>
            public SwitchIDs(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a fresh native SwitchIDs box through il2cpp_object_new. No native
            /// constructor is invoked afterward.
            /// </summary>
            public SwitchIDs() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SwitchIDs>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Bypasses the native getter and reads or writes the int directly inside the box. The
            /// address is the box pointer plus the runtime field offset: if the offset is 16, the
            /// four bytes at box + 16 are used. The uint offset is cast to int for the byte-pointer
            /// arithmetic.
            /// </summary>
            public unsafe int m_aocIndex
            {
                get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_aocIndex));
                set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_aocIndex)) = value;
            }

            /// <summary>
            /// The field holds a reference, so the getter reads a pointer-sized slot at the field
            /// offset and converts the native string it points to.
            /// </summary>
            public unsafe string m_nintendoStoreID
            {
                get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nintendoStoreID)));
                set
                {
                    // The box pointer is taken once so that the same base address is used for both
                    // the object argument and the slot address passed to the write barrier.
                    var objStruct = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The new native string is stored through il2cpp_gc_wbarrier_set_field instead
                    // of a plain pointer write, so the garbage collector is told that this object
                    // now references it.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objStruct, (IntPtr)((byte*)objStruct + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nintendoStoreID)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Reads or writes a single byte at the field offset. The write goes straight to
            /// memory, without the native SetBypassCheck method.
            /// </summary>
            public unsafe bool m_bypassCheck
            {
                get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bypassCheck));
                set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bypassCheck)) = value;
            }

            /// <summary>
            /// Direct one-byte access to the no-asset-bundle flag, laid out the same way as
            /// m_bypassCheck.
            /// </summary>
            public unsafe bool m_noAssetBundleContent
            {
                get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_noAssetBundleContent));
                set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_noAssetBundleContent)) = value;
            }
        }

        /// <summary>
        /// Managed wrapper around a boxed native PS4DLCIDs value. It holds three pairs of labels,
        /// one pair per SIEE, SIEA and SIEJ prefix, plus a bypass flag.
        /// </summary>
        [Serializable]
        public sealed class PS4DLCIDs : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Six string field handles, an entitlement label and a content label for each of the
            /// three prefixes, followed by the flag handle.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_m_SIEE_entitlementLabel;
            private static readonly IntPtr NativeFieldInfoPtr_m_SIEE_contentLabel;
            private static readonly IntPtr NativeFieldInfoPtr_m_SIEA_entitlementLabel;
            private static readonly IntPtr NativeFieldInfoPtr_m_SIEA_contentLabel;
            private static readonly IntPtr NativeFieldInfoPtr_m_SIEJ_entitlementLabel;
            private static readonly IntPtr NativeFieldInfoPtr_m_SIEJ_contentLabel;
            private static readonly IntPtr NativeFieldInfoPtr_m_bypassCheck;
            /// <summary>
            /// Handles for the no-argument EntitlementLabel and ContentLabel getters, BypassCheck
            /// and SetBypassCheck. Which of the three label pairs the getters pick is decided
            /// inside the native methods.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_EntitlementLabel_Public_get_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_ContentLabel_Public_get_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_BypassCheck_Public_Virtual_Final_New_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetBypassCheck_Public_Virtual_Final_New_Void_Boolean_0;

            /// <summary>
            /// Follows the same order as the other nested types: nested class lookup, class init,
            /// then field handles by name and method handles by token.
            /// </summary>
            static PS4DLCIDs()
            {
                Il2CppClassPointerStore<PS4DLCIDs>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DLCIDMapping>.NativeClassPtr, "PS4DLCIDs");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PS4DLCIDs>.NativeClassPtr);
                NativeFieldInfoPtr_m_SIEE_entitlementLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4DLCIDs>.NativeClassPtr, "m_SIEE_entitlementLabel");
                NativeFieldInfoPtr_m_SIEE_contentLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4DLCIDs>.NativeClassPtr, "m_SIEE_contentLabel");
                NativeFieldInfoPtr_m_SIEA_entitlementLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4DLCIDs>.NativeClassPtr, "m_SIEA_entitlementLabel");
                NativeFieldInfoPtr_m_SIEA_contentLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4DLCIDs>.NativeClassPtr, "m_SIEA_contentLabel");
                NativeFieldInfoPtr_m_SIEJ_entitlementLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4DLCIDs>.NativeClassPtr, "m_SIEJ_entitlementLabel");
                NativeFieldInfoPtr_m_SIEJ_contentLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4DLCIDs>.NativeClassPtr, "m_SIEJ_contentLabel");
                NativeFieldInfoPtr_m_bypassCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4DLCIDs>.NativeClassPtr, "m_bypassCheck");
                NativeMethodInfoPtr_get_EntitlementLabel_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4DLCIDs>.NativeClassPtr, 100665948);
                NativeMethodInfoPtr_get_ContentLabel_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4DLCIDs>.NativeClassPtr, 100665949);
                NativeMethodInfoPtr_get_BypassCheck_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4DLCIDs>.NativeClassPtr, 100665950);
                NativeMethodInfoPtr_SetBypassCheck_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4DLCIDs>.NativeClassPtr, 100665951);
            }

            /// <summary>
            /// Returns the label chosen by the native EntitlementLabel getter. The choice among the
            /// three stored entitlement labels is made natively, not in this wrapper.
            /// </summary>
            public unsafe string EntitlementLabel
            {
                [CallerCount(3)]
                [CachedScanResults(RefRangeStart = 4464, RefRangeEnd = 4467, XrefRangeStart = 4464, XrefRangeEnd = 4467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // As with every value-type getter here, the instance argument is the unboxed
                    // data pointer and no arguments array is passed.
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EntitlementLabel_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return IL2CPP.Il2CppStringToManaged(ret);
                }
            }

            /// <summary>
            /// Returns the label chosen by the native ContentLabel getter, converted to a managed
            /// string.
            /// </summary>
            public unsafe string ContentLabel
            {
                [CallerCount(0)]
                get
                {
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ContentLabel_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return IL2CPP.Il2CppStringToManaged(ret);
                }
            }

            /// <summary>
            /// Final implementation invoked directly on the unboxed data, returning the boxed
            /// bool's first byte.
            /// </summary>
            public unsafe bool BypassCheck
            {
                [CallerCount(0)]
                get
                {
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BypassCheck_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
                }
            }

            /// <summary>
            /// Wraps an existing native PS4DLCIDs box.
            /// </summary>
            public PS4DLCIDs(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new native PS4DLCIDs box through il2cpp_object_new without running a
            /// native constructor.
            /// </summary>
            public PS4DLCIDs() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PS4DLCIDs>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Direct access to the SIEE entitlement label slot. Reads follow the stored pointer,
            /// and writes allocate a native string and store it through the write barrier.
            /// </summary>
            public unsafe string m_SIEE_entitlementLabel
            {
                get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SIEE_entitlementLabel)));
                set
                {
                    var objStruct = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objStruct, (IntPtr)((byte*)objStruct + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SIEE_entitlementLabel)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// SIEE content label slot, with the same read path and barrier-protected write as the
            /// entitlement label.
            /// </summary>
            public unsafe string m_SIEE_contentLabel
            {
                get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SIEE_contentLabel)));
                set
                {
                    var objStruct = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objStruct, (IntPtr)((byte*)objStruct + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SIEE_contentLabel)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// SIEA entitlement label slot. Its offset comes from its own field handle, so the six
            /// labels never share an address.
            /// </summary>
            public unsafe string m_SIEA_entitlementLabel
            {
                get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SIEA_entitlementLabel)));
                set
                {
                    var objStruct = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objStruct, (IntPtr)((byte*)objStruct + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SIEA_entitlementLabel)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// SIEA content label slot, accessed the same way.
            /// </summary>
            public unsafe string m_SIEA_contentLabel
            {
                get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SIEA_contentLabel)));
                set
                {
                    var objStruct = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objStruct, (IntPtr)((byte*)objStruct + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SIEA_contentLabel)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// SIEJ entitlement label slot.
            /// </summary>
            public unsafe string m_SIEJ_entitlementLabel
            {
                get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SIEJ_entitlementLabel)));
                set
                {
                    var objStruct = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objStruct, (IntPtr)((byte*)objStruct + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SIEJ_entitlementLabel)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// SIEJ content label slot, the last of the six string fields.
            /// </summary>
            public unsafe string m_SIEJ_contentLabel
            {
                get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SIEJ_contentLabel)));
                set
                {
                    var objStruct = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objStruct, (IntPtr)((byte*)objStruct + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SIEJ_contentLabel)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// One-byte direct access to the PS4 bypass flag inside this box.
            /// </summary>
            public unsafe bool m_bypassCheck
            {
                get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bypassCheck));
                set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bypassCheck)) = value;
            }
        }

        /// <summary>
        /// Managed wrapper around a boxed native PS5DLCIDs value. It has a single entitlement
        /// label, three content keys for the SIEE, SIEA and SIEJ prefixes, and a bypass flag.
        /// </summary>
        [Serializable]
        public sealed class PS5DLCIDs : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field handles for the single label, the three content keys and the flag.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_m_entitlementLabel;
            private static readonly IntPtr NativeFieldInfoPtr_m_SIEEContentKey;
            private static readonly IntPtr NativeFieldInfoPtr_m_SIEAContentKey;
            private static readonly IntPtr NativeFieldInfoPtr_m_SIEJContentKey;
            private static readonly IntPtr NativeFieldInfoPtr_m_bypassCheck;
            /// <summary>
            /// Method handles. Of these, only EntitlementLabel and BypassCheck have managed
            /// properties below.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_EntitlementLabel_Public_get_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_ContentLabel_Public_String_PSSKURegion_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_BypassCheck_Public_Virtual_Final_New_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetBypassCheck_Public_Virtual_Final_New_Void_Boolean_0;

            static PS5DLCIDs()
            {
                // The nested lookup uses the outer class pointer, then class init runs before the
                // field and method lookups.
                Il2CppClassPointerStore<PS5DLCIDs>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DLCIDMapping>.NativeClassPtr, "PS5DLCIDs");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PS5DLCIDs>.NativeClassPtr);
                NativeFieldInfoPtr_m_entitlementLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS5DLCIDs>.NativeClassPtr, "m_entitlementLabel");
                NativeFieldInfoPtr_m_SIEEContentKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS5DLCIDs>.NativeClassPtr, "m_SIEEContentKey");
                NativeFieldInfoPtr_m_SIEAContentKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS5DLCIDs>.NativeClassPtr, "m_SIEAContentKey");
                NativeFieldInfoPtr_m_SIEJContentKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS5DLCIDs>.NativeClassPtr, "m_SIEJContentKey");
                NativeFieldInfoPtr_m_bypassCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS5DLCIDs>.NativeClassPtr, "m_bypassCheck");
                NativeMethodInfoPtr_get_EntitlementLabel_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS5DLCIDs>.NativeClassPtr, 100665952);
                NativeMethodInfoPtr_ContentLabel_Public_String_PSSKURegion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS5DLCIDs>.NativeClassPtr, 100665953);
                NativeMethodInfoPtr_get_BypassCheck_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS5DLCIDs>.NativeClassPtr, 100665954);
                NativeMethodInfoPtr_SetBypassCheck_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS5DLCIDs>.NativeClassPtr, 100665955);
            }

            /// <summary>
            /// Invokes the native EntitlementLabel getter on the unboxed data and converts the
            /// result to a managed string.
            /// </summary>
            public unsafe string EntitlementLabel
            {
                [CallerCount(3)]
                [CachedScanResults(RefRangeStart = 4464, RefRangeEnd = 4467, XrefRangeStart = 4464, XrefRangeEnd = 4467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EntitlementLabel_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return IL2CPP.Il2CppStringToManaged(ret);
                }
            }

            /// <summary>
            /// Invokes the final BypassCheck implementation and reads one byte from the boxed
            /// result.
            /// </summary>
            public unsafe bool BypassCheck
            {
                [CallerCount(0)]
                get
                {
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BypassCheck_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
                }
            }

            /// <summary>
            /// Wraps an existing PS5DLCIDs box pointer.
            /// </summary>
            public PS5DLCIDs(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates an empty native PS5DLCIDs box.
            /// </summary>
            public PS5DLCIDs() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PS5DLCIDs>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Direct access to the single entitlement label slot. Writes go through the write
            /// barrier.
            /// </summary>
            public unsafe string m_entitlementLabel
            {
                get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_entitlementLabel)));
                set
                {
                    var objStruct = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objStruct, (IntPtr)((byte*)objStruct + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_entitlementLabel)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// SIEE content key slot.
            /// </summary>
            public unsafe string m_SIEEContentKey
            {
                get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SIEEContentKey)));
                set
                {
                    var objStruct = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objStruct, (IntPtr)((byte*)objStruct + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SIEEContentKey)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// SIEA content key slot.
            /// </summary>
            public unsafe string m_SIEAContentKey
            {
                get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SIEAContentKey)));
                set
                {
                    var objStruct = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objStruct, (IntPtr)((byte*)objStruct + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SIEAContentKey)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// SIEJ content key slot.
            /// </summary>
            public unsafe string m_SIEJContentKey
            {
                get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SIEJContentKey)));
                set
                {
                    var objStruct = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objStruct, (IntPtr)((byte*)objStruct + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SIEJContentKey)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// One-byte direct access to the PS5 bypass flag.
            /// </summary>
            public unsafe bool m_bypassCheck
            {
                get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bypassCheck));
                set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bypassCheck)) = value;
            }
        }

        /// <summary>
        /// Managed wrapper around a boxed native GDKDLCIDs value, holding a store ID string and a
        /// bypass flag.
        /// </summary>
        [Serializable]
        public sealed class GDKDLCIDs : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field handles for the store ID and the flag.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_m_storeID;
            private static readonly IntPtr NativeFieldInfoPtr_m_bypassCheck;
            private static readonly IntPtr NativeMethodInfoPtr_get_StoreID_Public_get_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_BypassCheck_Public_Virtual_Final_New_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetBypassCheck_Public_Virtual_Final_New_Void_Boolean_0;

            static GDKDLCIDs()
            {
                // Resolves the nested class, runs its initializer, then fetches two field handles
                // and three method handles.
                Il2CppClassPointerStore<GDKDLCIDs>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DLCIDMapping>.NativeClassPtr, "GDKDLCIDs");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GDKDLCIDs>.NativeClassPtr);
                NativeFieldInfoPtr_m_storeID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GDKDLCIDs>.NativeClassPtr, "m_storeID");
                NativeFieldInfoPtr_m_bypassCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GDKDLCIDs>.NativeClassPtr, "m_bypassCheck");
                NativeMethodInfoPtr_get_StoreID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GDKDLCIDs>.NativeClassPtr, 100665956);
                NativeMethodInfoPtr_get_BypassCheck_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GDKDLCIDs>.NativeClassPtr, 100665957);
                NativeMethodInfoPtr_SetBypassCheck_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GDKDLCIDs>.NativeClassPtr, 100665958);
            }

            /// <summary>
            /// Calls the native StoreID getter and converts the returned native string to a managed
            /// string.
            /// </summary>
            public unsafe string StoreID
            {
                [CallerCount(3)]
                [CachedScanResults(RefRangeStart = 4464, RefRangeEnd = 4467, XrefRangeStart = 4464, XrefRangeEnd = 4467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StoreID_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return IL2CPP.Il2CppStringToManaged(ret);
                }
            }

            /// <summary>
            /// Direct invocation of the final BypassCheck implementation on the unboxed data.
            /// </summary>
            public unsafe bool BypassCheck
            {
                [CallerCount(0)]
                get
                {
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BypassCheck_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
                }
            }

            /// <summary>
            /// Wraps an existing GDKDLCIDs box pointer.
            /// </summary>
            public GDKDLCIDs(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new native GDKDLCIDs box.
            /// </summary>
            public GDKDLCIDs() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GDKDLCIDs>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Direct access to the store ID slot. The setter converts the managed string to a
            /// native one and stores it through the write barrier.
            /// </summary>
            public unsafe string m_storeID
            {
                get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_storeID)));
                set
                {
                    var objStruct = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objStruct, (IntPtr)((byte*)objStruct + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_storeID)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// One-byte direct access to the GDK bypass flag.
            /// </summary>
            public unsafe bool m_bypassCheck
            {
                get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bypassCheck));
                set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bypassCheck)) = value;
            }
        }

        /// <summary>
        /// Unlike the other platform records, this one is a real blittable C# struct whose explicit
        /// layout mirrors the native one. A pointer to native data can therefore be dereferenced
        /// straight into it, with no wrapper object.
        /// </summary>
        [Serializable]
        [StructLayout(LayoutKind.Explicit)]
        public struct SteamDLCIDs
        {
            /// <summary>
            /// Native handles for the two fields and three methods. They are resolved in the static
            /// constructor but are not needed for the direct field access below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_m_appID;
            private static readonly IntPtr NativeFieldInfoPtr_m_bypassCheck;
            private static readonly IntPtr NativeMethodInfoPtr_get_AppID_Public_get_UInt32_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_BypassCheck_Public_Virtual_Final_New_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetBypassCheck_Public_Virtual_Final_New_Void_Boolean_0;

            /// <summary>
            /// The uint app ID occupies bytes 0 through 3 of the struct.
            /// </summary>
            [FieldOffset(0)]
            public uint m_appID;

            /// <summary>
            /// The flag sits at byte 4, right after the four-byte app ID. Reordering or resizing
            /// either field would misread native memory.
            /// </summary>
            [FieldOffset(4)]
            public bool m_bypassCheck;

            static SteamDLCIDs()
            {
                // Looked up as a nested type of DLCIDMapping, with class init before the handle
                // lookups, as for the other records.
                Il2CppClassPointerStore<SteamDLCIDs>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DLCIDMapping>.NativeClassPtr, "SteamDLCIDs");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamDLCIDs>.NativeClassPtr);
                NativeFieldInfoPtr_m_appID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamDLCIDs>.NativeClassPtr, "m_appID");
                NativeFieldInfoPtr_m_bypassCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamDLCIDs>.NativeClassPtr, "m_bypassCheck");
                NativeMethodInfoPtr_get_AppID_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamDLCIDs>.NativeClassPtr, 100665959);
                NativeMethodInfoPtr_get_BypassCheck_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamDLCIDs>.NativeClassPtr, 100665960);
                NativeMethodInfoPtr_SetBypassCheck_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamDLCIDs>.NativeClassPtr, 100665961);
            }
        }

        /// <summary>
        /// Returns the internal ID string from the native InternalID getter.
        /// </summary>
        public unsafe string InternalID
        {
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // DLCIDMapping is a reference type, so the object pointer is passed as-is rather
                // than unboxed.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InternalID_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        /// <summary>
        /// Calls the native getter, which returns the SwitchIDs value boxed, and wraps that box in
        /// a new SwitchIDs instance.
        /// </summary>
        public unsafe SwitchIDs Switch_NativeID
        {
            [CallerCount(0)]
            get
            {
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Switch_NativeID_Public_get_SwitchIDs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return new SwitchIDs(ret);
            }
        }

        /// <summary>
        /// Calls the native PS4_NativeIDs getter and wraps the returned box.
        /// </summary>
        public unsafe PS4DLCIDs PS4_NativeIDs
        {
            [CallerCount(0)]
            get
            {
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PS4_NativeIDs_Public_get_PS4DLCIDs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return new PS4DLCIDs(ret);
            }
        }

        /// <summary>
        /// Calls the native GDK_NativeID getter and wraps the returned box.
        /// </summary>
        public unsafe GDKDLCIDs GDK_NativeID
        {
            [CallerCount(0)]
            get
            {
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GDK_NativeID_Public_get_GDKDLCIDs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return new GDKDLCIDs(ret);
            }
        }

        /// <summary>
        /// Returns the Steam record as a managed struct value rather than a wrapper.
        /// </summary>
        public unsafe SteamDLCIDs Steam_NativeID
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 14304, RefRangeEnd = 14305, XrefRangeStart = 14304, XrefRangeEnd = 14305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Steam_NativeID_Public_get_SteamDLCIDs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The boxed result is unboxed and the whole explicit-layout struct is read from
                // the payload in one dereference. The caller receives its own copy.
                return *(SteamDLCIDs*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Calls the native PS5_NativeID getter and wraps the returned box.
        /// </summary>
        public unsafe PS5DLCIDs PS5_NativeID
        {
            [CallerCount(0)]
            get
            {
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PS5_NativeID_Public_get_PS5DLCIDs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return new PS5DLCIDs(ret);
            }
        }

        /// <summary>
        /// Returns the string produced by the native AssetLoadPath getter. How the path is built
        /// lies inside the native method.
        /// </summary>
        public unsafe string AssetLoadPath
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 597410, XrefRangeEnd = 597413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AssetLoadPath_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        /// <summary>
        /// Direct access to the internal ID slot on the native object, bypassing the InternalID
        /// getter.
        /// </summary>
        public unsafe string m_internalID
        {
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_internalID)));
            set
            {
                // The base pointer is read once and reused for both the object argument and the
                // slot address given to the write barrier.
                var objStruct = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objStruct, (IntPtr)((byte*)objStruct + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_internalID)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Read-only. It boxes the SwitchIDs struct stored at the field's offset inside this object
        /// and returns a wrapper around that new box.
        /// </summary>
        public unsafe SwitchIDs m_switchNativeIDs
        {
            get => new SwitchIDs(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<SwitchIDs>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_switchNativeIDs))));
        }

        /// <summary>
        /// Boxes the embedded GDKDLCIDs struct found at its field offset and wraps the result.
        /// </summary>
        public unsafe GDKDLCIDs m_gdkNativeIDs
        {
            get => new GDKDLCIDs(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<GDKDLCIDs>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gdkNativeIDs))));
        }

        /// <summary>
        /// Boxes the embedded PS4DLCIDs struct found at its field offset and wraps the result.
        /// </summary>
        public unsafe PS4DLCIDs m_ps4NativeIDs
        {
            get => new PS4DLCIDs(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<PS4DLCIDs>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ps4NativeIDs))));
        }

        /// <summary>
        /// Boxes the embedded PS5DLCIDs struct found at its field offset and wraps the result.
        /// </summary>
        public unsafe PS5DLCIDs m_ps5NativeIDs
        {
            get => new PS5DLCIDs(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<PS5DLCIDs>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ps5NativeIDs))));
        }

        /// <summary>
        /// Because SteamDLCIDs matches the native layout, the getter reads the five meaningful
        /// bytes as one struct and the setter writes them back in place. No boxing or write barrier
        /// is needed since the struct holds no references.
        /// </summary>
        public unsafe SteamDLCIDs m_steamNativeIDs
        {
            get => *(SteamDLCIDs*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_steamNativeIDs));
            set => *(SteamDLCIDs*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_steamNativeIDs)) = value;
        }

        /// <summary>
        /// Creates a new native DLCIDMapping object and then runs its native parameterless
        /// constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DLCIDMapping() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DLCIDMapping>.NativeClassPtr))
        {
            // The native constructor takes no parameters, so a null arguments array is passed.
            IntPtr* args = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            // If the native constructor threw, the failure is raised here, after the native object
            // has already been allocated and wrapped.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native DLCIDMapping pointer without calling any native constructor.
        /// The nested-type getters above use the same pattern for their results.
        /// </summary>
        public DLCIDMapping(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Must complete before any member is used: it stores the class pointer that every nested
        /// type's static constructor looks up from, and it fills every handle that the accessors
        /// read.
        /// </summary>
        static DLCIDMapping()
        {
            // Finds the class by assembly file name, namespace and type name in the loaded native
            // metadata.
            Il2CppClassPointerStore<DLCIDMapping>.NativeClassPtr = IL2CPP.GetIl2CppClass(@"ElraTor.dll", @"ElraTor", @"DLCIDMapping");
            // Initializes the native class before any fields are queried, so offsets and static
            // state are ready.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DLCIDMapping>.NativeClassPtr);
            // Field handles are found by their serialized names. A renamed native field would
            // leave its handle unresolved and break the matching m_ accessor.
            NativeFieldInfoPtr_m_internalID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DLCIDMapping>.NativeClassPtr, "m_internalID");
            NativeFieldInfoPtr_m_switchNativeIDs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DLCIDMapping>.NativeClassPtr, "m_switchNativeIDs");
            NativeFieldInfoPtr_m_gdkNativeIDs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DLCIDMapping>.NativeClassPtr, "m_gdkNativeIDs");
            NativeFieldInfoPtr_m_ps4NativeIDs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DLCIDMapping>.NativeClassPtr, "m_ps4NativeIDs");
            NativeFieldInfoPtr_m_ps5NativeIDs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DLCIDMapping>.NativeClassPtr, "m_ps5NativeIDs");
            NativeFieldInfoPtr_m_steamNativeIDs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DLCIDMapping>.NativeClassPtr, "m_steamNativeIDs");
            // Method handles are found by metadata token and paired one-to-one with the getters
            // and the constructor declared above.
            NativeMethodInfoPtr_get_InternalID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DLCIDMapping>.NativeClassPtr, 100665933);
            NativeMethodInfoPtr_get_Switch_NativeID_Public_get_SwitchIDs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DLCIDMapping>.NativeClassPtr, 100665934);
            NativeMethodInfoPtr_get_PS4_NativeIDs_Public_get_PS4DLCIDs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DLCIDMapping>.NativeClassPtr, 100665935);
            NativeMethodInfoPtr_get_GDK_NativeID_Public_get_GDKDLCIDs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DLCIDMapping>.NativeClassPtr, 100665936);
            NativeMethodInfoPtr_get_Steam_NativeID_Public_get_SteamDLCIDs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DLCIDMapping>.NativeClassPtr, 100665937);
            NativeMethodInfoPtr_get_PS5_NativeID_Public_get_PS5DLCIDs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DLCIDMapping>.NativeClassPtr, 100665938);
            NativeMethodInfoPtr_get_AssetLoadPath_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DLCIDMapping>.NativeClassPtr, 100665939);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DLCIDMapping>.NativeClassPtr, 100665940);
        }
    }
}
