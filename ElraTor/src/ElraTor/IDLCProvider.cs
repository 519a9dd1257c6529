/*
 * Exposes a DLC provider object that lives in the IL2CPP runtime through a managed class whose
 * calls are forwarded into that runtime. The static constructor resolves the runtime class and
 * then each method by metadata token, and stores the handles in static fields that the wrappers
 * read. Each provider wrapper follows one path: check the receiver, pack arguments into a stack
 * array, look up the override for the object's concrete runtime class, invoke it, rethrow any
 * runtime exception, then unbox a value or wrap a returned object. The nested DLCData reads and
 * writes its backing fields directly in runtime memory and invokes its getters without a virtual
 * lookup.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Sirenix.OdinInspector;
using UnityEngine;

namespace ElraTor
{
    /// <summary>
    /// Managed handle over a runtime object; the only per-instance state is the object pointer held
    /// by the base class, so two handles built over the same pointer act on the same runtime
    /// object.
    /// </summary>
    public class IDLCProvider : Il2CppObjectBase
    {
        /// <summary>
        /// Runs before the first use of any static field here, so every wrapper below sees resolved
        /// handles; the class pointer must be stored first because each token lookup is made
        /// against it.
        /// </summary>
        static IDLCProvider()
        {
            // Storing the class in Il2CppClassPointerStore also lets the DLCData static
            // constructor find its nested type through this parent pointer.
            Il2CppClassPointerStore<IDLCProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "IDLCProvider");
            // Each token names one method in the runtime metadata, and each wrapper reads only the
            // handle resolved from its own token.
            IDLCProvider.NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDLCProvider>.NativeClassPtr, 100666027);
            IDLCProvider.NativeMethodInfoPtr_DeInit_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDLCProvider>.NativeClassPtr, 100666028);
            IDLCProvider.NativeMethodInfoPtr_HasEntitlement_Public_Abstract_Virtual_New_Boolean_DLCIDMapping_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDLCProvider>.NativeClassPtr, 100666029);
            IDLCProvider.NativeMethodInfoPtr_OpenDLCStoreUI_Public_Abstract_Virtual_New_Void_DLCIDMapping_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDLCProvider>.NativeClassPtr, 100666030);
            IDLCProvider.NativeMethodInfoPtr_OpenDeepLink_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDLCProvider>.NativeClassPtr, 100666031);
            IDLCProvider.NativeMethodInfoPtr_OpenRelatedProductsUI_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDLCProvider>.NativeClassPtr, 100666032);
            IDLCProvider.NativeMethodInfoPtr_ListDLCPackages_Public_Abstract_Virtual_New_IEnumerable_1_DLCData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDLCProvider>.NativeClassPtr, 100666033);
            IDLCProvider.NativeMethodInfoPtr_OnResume_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDLCProvider>.NativeClassPtr, 100666034);
            IDLCProvider.NativeMethodInfoPtr_get_Initialized_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDLCProvider>.NativeClassPtr, 100666035);
            IDLCProvider.NativeMethodInfoPtr_TryGetDLCFilePath_Public_Abstract_Virtual_New_Boolean_DLCIDMapping_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDLCProvider>.NativeClassPtr, 100666036);
            IDLCProvider.NativeMethodInfoPtr_MountDLC_Public_Abstract_Virtual_New_Task_1_MountStatus_DLCIDMapping_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDLCProvider>.NativeClassPtr, 100666037);
            IDLCProvider.NativeMethodInfoPtr_GetAvailableStoreDLCAsync_Public_Abstract_Virtual_New_Task_IList_1_IStoreDLCData_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDLCProvider>.NativeClassPtr, 100666038);
        }

        [CallerCount(0)]
        public virtual unsafe Il2CppSystem.Threading.Tasks.Task Init()
        {
            // The result is discarded; the call makes a receiver without an object pointer fail
            // here, before any runtime call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // il2cpp_object_get_virtual_method swaps the declared handle for the concrete class's
            // override, so the call dispatches like a C# virtual call; null args means no
            // parameters, and any thrown runtime exception comes back through intPtr instead of
            // unwinding.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IDLCProvider.NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Task_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // A non-zero exception pointer becomes a managed exception here, so the result below
            // is read only after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero result maps to null; otherwise the pool returns a Task wrapper for that
            // pointer, which callers must await through the Il2CppSystem task type.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr2);
        }

        [CallerCount(0)]
        public virtual unsafe void DeInit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Same dispatch as Init; a void method's return pointer carries nothing, so it is
            // dropped and only the exception pointer is checked.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IDLCProvider.NativeMethodInfoPtr_DeInit_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public virtual unsafe bool HasEntitlement(DLCIDMapping entitlementLabel)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The runtime reads parameters from this array by position, so args[0] is the first
            // declared parameter; stackalloc keeps it valid only for this call.
            IntPtr* args = stackalloc IntPtr[1];
            // This conversion, unlike the NotNull form, turns a null label into a zero pointer, so
            // a null argument reaches the runtime method instead of failing here.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(entitlementLabel);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IDLCProvider.NativeMethodInfoPtr_HasEntitlement_Public_Abstract_Virtual_New_Boolean_DLCIDMapping_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A bool result comes back boxed; unboxing yields a pointer to the raw value inside
            // the box, which is dereferenced as a C# bool.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        [CallerCount(0)]
        public virtual unsafe void OpenDLCStoreUI(DLCIDMapping dlcLabel)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* args = stackalloc IntPtr[1];
            // Same one-argument packing as HasEntitlement; a null label passes a zero pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(dlcLabel);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IDLCProvider.NativeMethodInfoPtr_OpenDLCStoreUI_Public_Abstract_Virtual_New_Void_DLCIDMapping_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public virtual unsafe void OpenDeepLink(string link)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* args = stackalloc IntPtr[1];
            // The managed string is copied into a new runtime string, and that runtime object's
            // pointer is passed as the argument.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(link);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IDLCProvider.NativeMethodInfoPtr_OpenDeepLink_Public_Abstract_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public virtual unsafe void OpenRelatedProductsUI()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Same no-argument, void dispatch as DeInit.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IDLCProvider.NativeMethodInfoPtr_OpenRelatedProductsUI_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerable<IDLCProvider.DLCData> ListDLCPackages()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IDLCProvider.NativeMethodInfoPtr_ListDLCPackages_Public_Abstract_Virtual_New_IEnumerable_1_DLCData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The returned sequence is a runtime IEnumerable, so it is walked through the
            // Il2CppSystem collection interfaces rather than System ones.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<IDLCProvider.DLCData>>(intPtr2);
        }

        [CallerCount(0)]
        public virtual unsafe void OnResume()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Same no-argument, void dispatch as DeInit.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IDLCProvider.NativeMethodInfoPtr_OnResume_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// No value is cached; every read invokes the runtime getter through the virtual lookup and
        /// unboxes a fresh result.
        /// </summary>
        public virtual unsafe bool Initialized
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IDLCProvider.NativeMethodInfoPtr_get_Initialized_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
            }
        }

        [CallerCount(0)]
        public virtual unsafe Il2CppSystem.Threading.Tasks.Task<DLCProviderManager.MountStatus> MountDLC(DLCIDMapping dlcLabel)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* args = stackalloc IntPtr[1];
            // Same one-argument packing as HasEntitlement; the Task result below carries the
            // MountStatus once the runtime work completes.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(dlcLabel);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IDLCProvider.NativeMethodInfoPtr_MountDLC_Public_Abstract_Virtual_New_Task_1_MountStatus_DLCIDMapping_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<DLCProviderManager.MountStatus>>(intPtr2);
        }

        [CallerCount(0)]
        public virtual unsafe Il2CppSystem.Threading.Tasks.Task GetAvailableStoreDLCAsync(Il2CppSystem.Collections.Generic.IList<IStoreDLCData> data, Il2CppSystem.Threading.CancellationToken token)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Two slots, filled in declared order: the list, then the token.
            IntPtr* args = stackalloc IntPtr[2];
            // The list is passed as a reference, so the runtime method works on the same runtime
            // list the caller holds; a null list becomes a zero pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            // CancellationToken is a value type, so its boxed runtime object is unboxed and a
            // pointer to the struct data is passed, which is how the runtime takes value-type
            // arguments; a token wrapper without a pointer throws here.
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(token));
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IDLCProvider.NativeMethodInfoPtr_GetAvailableStoreDLCAsync_Public_Abstract_Virtual_New_Task_IList_1_IStoreDLCData_CancellationToken_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Only an untyped Task comes back; any results reach the caller through the runtime
            // list passed in args[0], not through the task.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr2);
        }

        /// <summary>
        /// Wraps an existing runtime object at the given pointer without creating one; the pool
        /// uses this form when it meets a pointer it has no wrapper for.
        /// </summary>
        public IDLCProvider(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Method handles written once by the static constructor and only read by the matching
        /// wrapper afterwards.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Task_0;

        private static readonly IntPtr NativeMethodInfoPtr_DeInit_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_HasEntitlement_Public_Abstract_Virtual_New_Boolean_DLCIDMapping_0;

        private static readonly IntPtr NativeMethodInfoPtr_OpenDLCStoreUI_Public_Abstract_Virtual_New_Void_DLCIDMapping_0;

        private static readonly IntPtr NativeMethodInfoPtr_OpenDeepLink_Public_Abstract_Virtual_New_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_OpenRelatedProductsUI_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ListDLCPackages_Public_Abstract_Virtual_New_IEnumerable_1_DLCData_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnResume_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Initialized_Public_Abstract_Virtual_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryGetDLCFilePath_Public_Abstract_Virtual_New_Boolean_DLCIDMapping_byref_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_MountDLC_Public_Abstract_Virtual_New_Task_1_MountStatus_DLCIDMapping_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetAvailableStoreDLCAsync_Public_Abstract_Virtual_New_Task_IList_1_IStoreDLCData_CancellationToken_0;

        /// <summary>
        /// Mirrors a serializable runtime class holding a name, two flags and a mapping; the m_
        /// properties touch the backing fields in runtime memory, while Name, IsAvailable,
        /// IsInstalled and MappedDLC invoke the runtime getters.
        /// </summary>
        [Serializable]
        public class DLCData : Il2CppSystem.Object
        {
            public unsafe string Name
            {
                [CallerCount(2)]
                [CachedScanResults(RefRangeStart = 344, RefRangeEnd = 346, XrefRangeStart = 344, XrefRangeEnd = 346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    // The getter handle is invoked directly, without the virtual lookup the
                    // provider methods use, so the runtime's DLCData getter itself runs.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IDLCProvider.DLCData.NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // The runtime string is converted into a managed string, so later changes to
                    // the field are not seen in the returned value.
                    return IL2CPP.Il2CppStringToManaged(intPtr2);
                }
            }

            public unsafe string m_Name
            {
                get
                {
                    // Reads the reference stored at the object address plus the field offset,
                    // which is queried on every access; for example, an offset of 16 reads the
                    // pointer found 16 bytes past the object start.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IDLCProvider.DLCData.NativeFieldInfoPtr_m_Name)));
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference stores go through the runtime's write barrier so the garbage
                    // collector records the new reference; the value is first copied into a new
                    // runtime string.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(IDLCProvider.DLCData.NativeFieldInfoPtr_m_Name)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            public unsafe bool m_isAvailable
            {
                get
                {
                    // A bool field holds no reference, so it is read and written in place with no
                    // barrier, unlike m_Name and m_mapping.
                    return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IDLCProvider.DLCData.NativeFieldInfoPtr_m_isAvailable));
                }
                set
                {
                    *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IDLCProvider.DLCData.NativeFieldInfoPtr_m_isAvailable)) = value;
                }
            }

            public unsafe bool IsAvailable
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    // IsAvailable calls the runtime getter rather than reading m_isAvailable, so
                    // any logic in that getter applies.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IDLCProvider.DLCData.NativeMethodInfoPtr_get_IsAvailable_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
                }
            }

            public unsafe bool m_isInstalled
            {
                get
                {
                    return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IDLCProvider.DLCData.NativeFieldInfoPtr_m_isInstalled));
                }
                set
                {
                    *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IDLCProvider.DLCData.NativeFieldInfoPtr_m_isInstalled)) = value;
                }
            }

            public unsafe bool IsInstalled
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    // Same direct getter invocation as IsAvailable, unboxing a bool result.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IDLCProvider.DLCData.NativeMethodInfoPtr_get_IsInstalled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
                }
            }

            public unsafe DLCIDMapping m_mapping
            {
                get
                {
                    // The field holds a reference; zero maps to null, and any other pointer is
                    // wrapped through the pool.
                    IntPtr mappingPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IDLCProvider.DLCData.NativeFieldInfoPtr_m_mapping));
                    return (mappingPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DLCIDMapping>(mappingPtr);
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The non-NotNull conversion lets a null value write a zero pointer, clearing
                    // the field through the barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(IDLCProvider.DLCData.NativeFieldInfoPtr_m_mapping)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe DLCIDMapping MappedDLC
            {
                [CallerCount(857)]
                [CachedScanResults(RefRangeStart = 1680, RefRangeEnd = 2537, XrefRangeStart = 1680, XrefRangeEnd = 2537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IDLCProvider.DLCData.NativeMethodInfoPtr_get_MappedDLC_Public_get_DLCIDMapping_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // Same null mapping as the m_mapping getter, but the value comes from the
                    // runtime getter instead of the raw field.
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DLCIDMapping>(intPtr2);
                }
            }

            /// <summary>
            /// Wraps an existing runtime DLCData at the pointer; no runtime constructor runs.
            /// </summary>
            public DLCData(IntPtr pointer) : base(pointer)
            {
            }

            static DLCData()
            {
                // The nested type is looked up by name under the parent's class pointer, so it
                // depends on the IDLCProvider class pointer having been stored.
                Il2CppClassPointerStore<IDLCProvider.DLCData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IDLCProvider>.NativeClassPtr, "DLCData");
                // Runs the runtime class's own static initialisation before its fields and methods
                // are resolved and used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IDLCProvider.DLCData>.NativeClassPtr);
                // Fields are found by name and only their handles are stored; the byte offsets are
                // read from these handles at each access.
                IDLCProvider.DLCData.NativeFieldInfoPtr_m_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IDLCProvider.DLCData>.NativeClassPtr, "m_Name");
                IDLCProvider.DLCData.NativeFieldInfoPtr_m_isAvailable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IDLCProvider.DLCData>.NativeClassPtr, "m_isAvailable");
                IDLCProvider.DLCData.NativeFieldInfoPtr_m_isInstalled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IDLCProvider.DLCData>.NativeClassPtr, "m_isInstalled");
                IDLCProvider.DLCData.NativeFieldInfoPtr_m_mapping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IDLCProvider.DLCData>.NativeClassPtr, "m_mapping");
                // Getter handles resolved by token against the nested class, the same way as the
                // provider's methods.
                IDLCProvider.DLCData.NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDLCProvider.DLCData>.NativeClassPtr, 100666039);
                IDLCProvider.DLCData.NativeMethodInfoPtr_get_IsAvailable_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDLCProvider.DLCData>.NativeClassPtr, 100666040);
                IDLCProvider.DLCData.NativeMethodInfoPtr_get_IsInstalled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDLCProvider.DLCData>.NativeClassPtr, 100666041);
                IDLCProvider.DLCData.NativeMethodInfoPtr_get_MappedDLC_Public_get_DLCIDMapping_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDLCProvider.DLCData>.NativeClassPtr, 100666042);
                IDLCProvider.DLCData.NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_Boolean_DLCIDMapping_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDLCProvider.DLCData>.NativeClassPtr, 100666043);
            }

            private static readonly IntPtr NativeFieldInfoPtr_m_Name;

            private static readonly IntPtr NativeFieldInfoPtr_m_isAvailable;

            private static readonly IntPtr NativeFieldInfoPtr_m_isInstalled;

            private static readonly IntPtr NativeFieldInfoPtr_m_mapping;

            private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_IsAvailable_Public_get_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_IsInstalled_Public_get_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_MappedDLC_Public_get_DLCIDMapping_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_Boolean_DLCIDMapping_0;
        }
    }
}
