/*
 * Lets managed code use a native DLC provider object and its nested data types by forwarding calls
 * across the IL2CPP boundary. Each class's static constructor resolves its native class first,
 * then caches field and method handles, and the members below read those cached handles. A method
 * wrapper packs its arguments into a stack array of pointers and calls il2cpp_runtime_invoke on
 * the object's native pointer. It then turns a reported native exception into a managed one and
 * either unboxes a value result or wraps an object result. Field properties call no native
 * methods; they read or write the object's memory at the offset the runtime reports for that
 * field.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Steamworks;
using System;

namespace ElraTor {
    /// <summary>
    /// Wraps one native provider object by address. Apart from the base pointer, the class holds
    /// only static handles, so reads and writes land on the native object and are seen by any other
    /// wrapper of the same pointer.
    /// </summary>
    public class SteamDLCProvider : Il2CppSystem.Object {
		/// <summary>
		/// Managed view of a native DLC entry, derived from IDLCProvider.DLCData, that adds an
		/// integer index and a Steamworks AppId_t. Its native class is looked up as a nested type
		/// of the provider, so it depends on the provider's class pointer being set first.
		/// </summary>
		public class SteamDLCData : IDLCProvider.DLCData
        {
			/// <summary>
			/// Field handles for m_index and m_appId. Later code uses them only to ask the runtime
			/// for the field's byte offset inside the object.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_m_index;
			private static readonly IntPtr NativeFieldInfoPtr_m_appId;
			/// <summary>
			/// Method handles for the Index and AppId getters. The static constructor fills them,
			/// and the property getters pass them to il2cpp_runtime_invoke.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_Index_Public_get_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_AppId_Public_get_AppId_t_0;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_Boolean_Int32_AppId_t_DLCIDMapping_0;

			/// <summary>
			/// Runs once, before the first use of this class. The order matters: the field and
			/// method lookups need the class pointer set on the first line, and the native class
			/// must be initialised on the second line before anything is invoked through it.
			/// </summary>
			static SteamDLCData()
			{
				// Finds the nested native type by name under the provider's class. The result is
				// stored in the shared pointer store, where the lookups below and the wrapping
				// machinery read it.
				Il2CppClassPointerStore<SteamDLCData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamDLCProvider>.NativeClassPtr, "SteamDLCData");
				// Runs the native class initialiser so that native static state is ready before
				// any method handle from this class is invoked.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamDLCData>.NativeClassPtr);
				// Field lookups go by name, so each string must match the native field's name
				// exactly.
				NativeFieldInfoPtr_m_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamDLCData>.NativeClassPtr, "m_index");
				NativeFieldInfoPtr_m_appId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamDLCData>.NativeClassPtr, "m_appId");
				// Methods are resolved by token rather than by name. A token picks one exact
				// method even where names repeat, as with the two HasEntitlement overloads of the
				// outer class.
				NativeMethodInfoPtr_get_Index_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamDLCData>.NativeClassPtr, 100666065);
				NativeMethodInfoPtr_get_AppId_Public_get_AppId_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamDLCData>.NativeClassPtr, 100666066);
				NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_Boolean_Int32_AppId_t_DLCIDMapping_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamDLCData>.NativeClassPtr, 100666067);
			}

			/// <summary>
			/// Wraps an existing native object at the given address. It allocates nothing and runs
			/// no native constructor; it is the path used when a native call hands back one of
			/// these objects.
			/// </summary>
			public SteamDLCData(IntPtr pointer) : base(pointer)
			{
			}

            /// <summary>
            /// Calls the native Index getter instead of reading m_index, so whatever the native
            /// getter does is kept. The int comes back boxed and is unboxed before it is returned.
            /// </summary>
            public unsafe int Index
            {
				[CallerCount(8)]
				[CachedScanResults(RefRangeStart = 20356, RefRangeEnd = 20364, XrefRangeStart = 20356, XrefRangeEnd = 20364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					// The result of this call is discarded. It serves as a check that throws when
					// this wrapper has no native object, before the native call below is made.
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The getter takes no arguments, so the argument array is null. The out
					// pointer receives either a native exception object or zero.
					IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Index_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr intPtr);
					// Runs before the unbox, so a failed native call surfaces as a managed
					// exception before the return value is read.
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// il2cpp_object_unbox gives the address of the value inside the box.
					// Dereferencing that address as int copies the 4 bytes out into a managed int.
					return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
				}
            }

			/// <summary>
			/// Follows the same pattern as Index, but reads the boxed result as the Steamworks
			/// AppId_t struct. The managed and native layouts of AppId_t must therefore match.
			/// </summary>
			public unsafe AppId_t AppId
			{
				[CallerCount(0)]
				get
				{
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AppId_Public_get_AppId_t_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(AppId_t*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
				}
			}

			/// <summary>
			/// Direct field access with no native call. The address is the object's native pointer
			/// plus the runtime's offset for the field; for example, a base of 0x1000 plus an
			/// offset of 0x18 gives 0x1018, where the int is read or written.
			/// </summary>
			public unsafe int m_index
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_index));
					return *(int*)(void*)ptr;
				}
				set
				{
					// A plain int store. No GC write barrier is needed because the field holds no
					// object reference.
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_index));
					*(int*)(void*)ptr = value;
				}
			}

			/// <summary>
			/// Reads and writes the AppId_t struct in place at its field offset. Writes go straight
			/// into native memory, and nothing checks the value.
			/// </summary>
			public unsafe AppId_t m_appId
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_appId));
					return *(AppId_t*)(void*)ptr;
				}
				set
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_appId));
					*(AppId_t*)(void*)ptr = value;
				}
			}
		}

		/// <summary>
		/// Handles for the provider's four instance fields. They are resolved once in the static
		/// constructor and used only to get field offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_initialized;
		private static readonly IntPtr NativeFieldInfoPtr_m_cachedEntitlements;
		private static readonly IntPtr NativeFieldInfoPtr_m_dlcInstalledCallback;
		private static readonly IntPtr NativeFieldInfoPtr_m_appId;
		/// <summary>
		/// One handle per native method, in the same order as the lookups in the static
		/// constructor. Each method wrapper below passes its own handle to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_AppId_Private_get_AppId_t_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Initialized_Public_Virtual_Final_New_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Task_0;
		private static readonly IntPtr NativeMethodInfoPtr_DeInit_Public_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_HasEntitlement_Public_Boolean_AppId_t_0;
		private static readonly IntPtr NativeMethodInfoPtr_HasEntitlement_Public_Virtual_Final_New_Boolean_DLCIDMapping_0;
		private static readonly IntPtr NativeMethodInfoPtr_ListDLCPackages_Public_Virtual_Final_New_IEnumerable_1_DLCData_0;
		private static readonly IntPtr NativeMethodInfoPtr_OpenDLCStoreUI_Public_Virtual_Final_New_Void_DLCIDMapping_0;
		private static readonly IntPtr NativeMethodInfoPtr_OpenDeepLink_Public_Virtual_Final_New_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_OpenRelatedProductsUI_Public_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetDLCMappingForNativeID_Public_DLCIDMapping_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnDLCInstalled_Private_Void_DlcInstalled_t_0;
		private static readonly IntPtr NativeMethodInfoPtr_FocusChangedHandler_Private_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_UpdateDLCCatalog_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnResume_Public_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_TryGetDLCFilePath_Public_Virtual_Final_New_Boolean_DLCIDMapping_byref_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_MountDLC_Public_Virtual_Final_New_Task_1_MountStatus_DLCIDMapping_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetAvailableStoreDLCAsync_Public_Virtual_Final_New_Task_IList_1_IStoreDLCData_CancellationToken_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Runs before any provider member is used. It resolves the class by assembly, namespace
		/// and name, initialises the class, and then fills every handle field above. The nested
		/// classes look up their own types under the class pointer set here.
		/// </summary>
		static SteamDLCProvider()
		{
			// Top-level lookup using the assembly file name, the namespace and the class name. The
			// nested types are found under the pointer stored by this line.
			Il2CppClassPointerStore<SteamDLCProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "SteamDLCProvider");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamDLCProvider>.NativeClassPtr);
			// Instance fields are found by name on the resolved class. Only their offsets are used
			// later, by the field properties.
			NativeFieldInfoPtr_m_initialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamDLCProvider>.NativeClassPtr, "m_initialized");
			NativeFieldInfoPtr_m_cachedEntitlements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamDLCProvider>.NativeClassPtr, "m_cachedEntitlements");
			NativeFieldInfoPtr_m_dlcInstalledCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamDLCProvider>.NativeClassPtr, "m_dlcInstalledCallback");
			NativeFieldInfoPtr_m_appId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamDLCProvider>.NativeClassPtr, "m_appId");
			// The method tokens are used exactly as given and must match the loaded assembly for
			// each handle to land on the intended method.
			NativeMethodInfoPtr_get_AppId_Private_get_AppId_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamDLCProvider>.NativeClassPtr, 100666046);
			NativeMethodInfoPtr_get_Initialized_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamDLCProvider>.NativeClassPtr, 100666047);
			NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamDLCProvider>.NativeClassPtr, 100666048);
			NativeMethodInfoPtr_DeInit_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamDLCProvider>.NativeClassPtr, 100666049);
			NativeMethodInfoPtr_HasEntitlement_Public_Boolean_AppId_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamDLCProvider>.NativeClassPtr, 100666050);
			NativeMethodInfoPtr_HasEntitlement_Public_Virtual_Final_New_Boolean_DLCIDMapping_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamDLCProvider>.NativeClassPtr, 100666051);
			NativeMethodInfoPtr_ListDLCPackages_Public_Virtual_Final_New_IEnumerable_1_DLCData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamDLCProvider>.NativeClassPtr, 100666052);
			NativeMethodInfoPtr_OpenDLCStoreUI_Public_Virtual_Final_New_Void_DLCIDMapping_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamDLCProvider>.NativeClassPtr, 100666053);
			NativeMethodInfoPtr_OpenDeepLink_Public_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamDLCProvider>.NativeClassPtr, 100666054);
			NativeMethodInfoPtr_OpenRelatedProductsUI_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamDLCProvider>.NativeClassPtr, 100666055);
			NativeMethodInfoPtr_GetDLCMappingForNativeID_Public_DLCIDMapping_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamDLCProvider>.NativeClassPtr, 100666056);
			NativeMethodInfoPtr_OnDLCInstalled_Private_Void_DlcInstalled_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamDLCProvider>.NativeClassPtr, 100666057);
			NativeMethodInfoPtr_FocusChangedHandler_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamDLCProvider>.NativeClassPtr, 100666058);
			NativeMethodInfoPtr_UpdateDLCCatalog_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamDLCProvider>.NativeClassPtr, 100666059);
			NativeMethodInfoPtr_OnResume_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamDLCProvider>.NativeClassPtr, 100666060);
			NativeMethodInfoPtr_TryGetDLCFilePath_Public_Virtual_Final_New_Boolean_DLCIDMapping_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamDLCProvider>.NativeClassPtr, 100666061);
			NativeMethodInfoPtr_MountDLC_Public_Virtual_Final_New_Task_1_MountStatus_DLCIDMapping_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamDLCProvider>.NativeClassPtr, 100666062);
			NativeMethodInfoPtr_GetAvailableStoreDLCAsync_Public_Virtual_Final_New_Task_IList_1_IStoreDLCData_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamDLCProvider>.NativeClassPtr, 100666063);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamDLCProvider>.NativeClassPtr, 100666064);
		}

		/// <summary>
		/// Invokes the native AppId getter and copies the boxed AppId_t result out. This returns a
		/// plain AppId_t, unlike m_appId further down, which returns a nullable wrapper.
		/// </summary>
		public unsafe AppId_t AppId
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 598044, XrefRangeEnd = 598049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AppId_Private_get_AppId_t_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(AppId_t*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
			}
		}

		/// <summary>
		/// Asks the native getter at call time instead of reading a cached managed value.
		/// m_initialized, by contrast, reads the stored field directly without calling any native
		/// code.
		/// </summary>
		public virtual unsafe bool Initialized
		{
			[CallerCount(0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Initialized_Public_Virtual_Final_New_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
			}
		}

		/// <summary>
		/// Starts native initialisation and returns a task wrapper. The nested _Init_d__10 type
		/// holds the state of that asynchronous body, so callers should await or check the task
		/// rather than assume the provider is ready when this returns.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 598049, XrefRangeEnd = 598061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe Il2CppSystem.Threading.Tasks.Task Init()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Task_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero return becomes null. Otherwise the object pool supplies a managed wrapper for
			// the native task.
			return (returnValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(returnValue);
		}

		/// <summary>
		/// Forwards to the native DeInit with no arguments. A native exception is rethrown as a
		/// managed one, which is the only failure signal here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 598061, XrefRangeEnd = 598069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void DeInit()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeInit_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes the label as its native object pointer. A null label becomes a zero pointer here
		/// and is handed to native code rather than rejected by this wrapper.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 598072, XrefRangeEnd = 598078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe bool HasEntitlement(DLCIDMapping entitlementLabel)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One slot per parameter, because il2cpp_runtime_invoke takes an array of argument
			// pointers. For an object parameter, the slot holds the object pointer itself.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(entitlementLabel);
			// The bool result arrives boxed. It is unboxed only after the exception check on the
			// next line.
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasEntitlement_Public_Virtual_Final_New_Boolean_DLCIDMapping_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
		}

		/// <summary>
		/// Returns a native sequence of DLCData. The nested _ListDLCPackages_d__14 type has the
		/// matching iteration state: the current item, a count and an index.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 598082, RefRangeEnd = 598084, XrefRangeStart = 598078, XrefRangeEnd = 598082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerable<IDLCProvider.DLCData> ListDLCPackages()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ListDLCPackages_Public_Virtual_Final_New_IEnumerable_1_DLCData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero return gives null, so callers need to handle a null sequence as well as an
			// empty one.
			return (returnValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<IDLCProvider.DLCData>>(returnValue);
		}

		/// <summary>
		/// Forwards the label pointer to the native OpenDLCStoreUI. With no return value, a
		/// rethrown native exception is the only sign of failure.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 598084, XrefRangeEnd = 598096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void OpenDLCStoreUI(DLCIDMapping dlcLabel)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(dlcLabel);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenDLCStoreUI_Public_Virtual_Final_New_Void_DLCIDMapping_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Takes a managed string, which native code cannot accept directly.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 598096, XrefRangeEnd = 598100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void OpenDeepLink(string link)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is converted into a new native string, and that string's pointer
			// fills the single argument slot.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(link);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenDeepLink_Public_Virtual_Final_New_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native method with no arguments. Like the other void wrappers, it
		/// reports failure only by rethrowing a native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 598100, XrefRangeEnd = 598114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void OpenRelatedProductsUI()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenRelatedProductsUI_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native catalog update with no arguments and no result. Any effect is
		/// visible only through the provider's native state afterwards.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 598185, RefRangeEnd = 598187, XrefRangeStart = 598140, XrefRangeEnd = 598185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateDLCCatalog()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateDLCCatalog_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native OnResume with no arguments. It follows the same invoke-then-check
		/// pattern as DeInit.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 598187, XrefRangeEnd = 598193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void OnResume()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnResume_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Returns a native task whose result is a DLCProviderManager.MountStatus. The mount
		/// outcome is known only once that task completes.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 598261, XrefRangeEnd = 598290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe Il2CppSystem.Threading.Tasks.Task<DLCProviderManager.MountStatus> MountDLC(DLCIDMapping dlcLabel)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(dlcLabel);
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MountDLC_Public_Virtual_Final_New_Task_1_MountStatus_DLCIDMapping_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero return becomes null, so a caller that awaits the result has to check for null
			// first.
			return (returnValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<DLCProviderManager.MountStatus>>(returnValue);
		}

		/// <summary>
		/// Takes two parameters, so the argument array has two slots in parameter order: the list
		/// as an object pointer, then the cancellation token as a value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 598290, XrefRangeEnd = 598306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe Il2CppSystem.Threading.Tasks.Task GetAvailableStoreDLCAsync(Il2CppSystem.Collections.Generic.IList<IStoreDLCData> data, Il2CppSystem.Threading.CancellationToken token)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Slot 0 holds the list's object pointer. Slot 1 must point at the token's raw struct
			// data, so the token's boxed native copy is unboxed. A token wrapper with no native
			// object makes the NotNull conversion throw before the call.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data);
			*(ptr + 1) = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(token));
			// The list is passed by pointer, so native code works on the same list object the
			// caller holds.
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAvailableStoreDLCAsync_Public_Virtual_Final_New_Task_IList_1_IStoreDLCData_CancellationToken_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The returned task is wrapped, or becomes null for a zero pointer. Completion has to
			// be observed through that task.
			return (returnValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(returnValue);
		}

		/// <summary>
		/// Creates a new native provider. il2cpp_object_new allocates the object and passes it
		/// through the pointer constructor, and then the native constructor is invoked on it.
		/// Without that invoke, the allocated object would never have its constructor run.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 598306, XrefRangeEnd = 598312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SteamDLCProvider() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteamDLCProvider>.NativeClassPtr))
		{
			// The native constructor takes no arguments. A native exception thrown during
			// construction surfaces as a managed exception from this constructor.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native provider without allocating or constructing anything.
		/// </summary>
		public SteamDLCProvider(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads or writes the native bool field directly. Setting it changes the stored flag
		/// without running Init or DeInit.
		/// </summary>
		public unsafe bool m_initialized
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_initialized));
				return *(bool*)(void*)ptr;
			}
			set
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_initialized));
				*(bool*)(void*)ptr = value;
			}
		}

		/// <summary>
		/// Dictionary keyed by AppId_t with SteamDLCData values, held in the object as a native
		/// reference.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<AppId_t, SteamDLCProvider.SteamDLCData> m_cachedEntitlements
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cachedEntitlements));
				// The field holds a native pointer. Zero means no dictionary is stored and is
				// returned as null; otherwise the pool wraps the pointer.
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<AppId_t, SteamDLCProvider.SteamDLCData>>(intPtr);
			}
			set
			{
				// Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage
				// collector records the new reference, which a plain memory write would bypass.
				// Assigning null stores a zero pointer.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cachedEntitlements)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native reference to a Steamworks Callback for DlcInstalled_t. It is read and written
		/// like the dictionary field, with the same null handling and write barrier.
		/// </summary>
		public unsafe Callback<DlcInstalled_t> m_dlcInstalledCallback
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dlcInstalledCallback));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Callback<DlcInstalled_t>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dlcInstalledCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read-only view of a nullable AppId_t stored inline in the provider object.
		/// </summary>
		public unsafe Il2CppSystem.Nullable<AppId_t> m_appId
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_appId));
				// il2cpp_value_box copies the field's bytes into a new boxed Nullable, so the
				// returned wrapper is a snapshot. Changes made through it do not reach the
				// provider, and there is no setter.
				return new Il2CppSystem.Nullable<AppId_t>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<AppId_t>>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Wraps a native value type that carries a store name and an ID string. Here it is handled
		/// as a boxed copy, and its getters run native code on the unboxed data.
		/// </summary>
		public sealed class SteamStoreDLCData : Il2CppSystem.ValueType
		{
			private static readonly IntPtr NativeFieldInfoPtr__NameOnStore_k__BackingField;
			private static readonly IntPtr NativeFieldInfoPtr__ID_k__BackingField;
			private static readonly IntPtr NativeMethodInfoPtr_get_NameOnStore_Public_Virtual_Final_New_get_String_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_Final_New_get_String_0;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_AppId_t_0;

			/// <summary>
			/// Wraps an existing boxed value at the given address without copying it.
			/// </summary>
			public SteamStoreDLCData(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Resolves the nested value type under the provider's class, initialises it, and then
			/// caches its field and method handles, in that order.
			/// </summary>
			static SteamStoreDLCData()
			{
				Il2CppClassPointerStore<SteamStoreDLCData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamDLCProvider>.NativeClassPtr, "SteamStoreDLCData");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamStoreDLCData>.NativeClassPtr);
				// The backing fields are looked up by their full automatic-property names, angle
				// brackets included.
				NativeFieldInfoPtr__NameOnStore_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamStoreDLCData>.NativeClassPtr, "<NameOnStore>k__BackingField");
				NativeFieldInfoPtr__ID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamStoreDLCData>.NativeClassPtr, "<ID>k__BackingField");
				NativeMethodInfoPtr_get_NameOnStore_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamStoreDLCData>.NativeClassPtr, 100666068);
				NativeMethodInfoPtr_get_ID_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamStoreDLCData>.NativeClassPtr, 100666069);
				NativeMethodInfoPtr__ctor_Public_Void_String_AppId_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamStoreDLCData>.NativeClassPtr, 100666070);
			}

			public unsafe string NameOnStore
			{
				[CallerCount(3)]
				[CachedScanResults(RefRangeStart = 4464, RefRangeEnd = 4467, XrefRangeStart = 4464, XrefRangeEnd = 4467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Native instance methods of a value type take a pointer to the raw data, so
					// the box pointer is unboxed first rather than passed as is.
					IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NameOnStore_Public_Virtual_Final_New_get_String_0, IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out IntPtr intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// The native string result is copied into a new managed string, so later
					// changes on either side are not shared.
					return IL2CPP.Il2CppStringToManaged(returnValue);
				}
			}

			/// <summary>
			/// Same pattern as NameOnStore: the native getter runs on the unboxed data, and its
			/// string result is copied into a managed string.
			/// </summary>
			public unsafe string ID
			{
				[CallerCount(0)]
				get
				{
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ID_Public_Virtual_Final_New_get_String_0, IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out IntPtr intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return IL2CPP.Il2CppStringToManaged(returnValue);
				}
			}

			/// <summary>
			/// Allocates a new boxed value of this type but runs no native constructor. The string
			/// fields are set only through the backing-field setters below.
			/// </summary>
			public SteamStoreDLCData() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteamStoreDLCData>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Reads the string reference stored at the field offset inside the box and converts it
			/// to a managed string.
			/// </summary>
			public unsafe string _NameOnStore_k__BackingField
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NameOnStore_k__BackingField));
					// Dereferences the stored pointer to get the native string, then copies it
					// out.
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
				}
				set
				{
					// Converts the value to a new native string and stores it through the write
					// barrier, because the field holds an object reference.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NameOnStore_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Same read and write rules as the NameOnStore backing field, applied to the ID
			/// string.
			/// </summary>
			public unsafe string _ID_k__BackingField
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ID_k__BackingField));
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ID_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}
		}

		/// <summary>
		/// Value-type wrapper for the asynchronous body of Init. Between steps it keeps the resume
		/// state, the task builder, the owning provider, a cancellation token and a YieldAwaiter.
		/// </summary>
		[ObfuscatedName("ElraTor.SteamDLCProvider+<Init>d__10")]
		public sealed class _Init_d__10 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Handles for the five stored fields. Their names include angle brackets and must
			/// match the native names exactly.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;
			private static readonly IntPtr NativeFieldInfoPtr___t__builder;
			private static readonly IntPtr NativeFieldInfoPtr___4__this;
			private static readonly IntPtr NativeFieldInfoPtr__cancellationToken_5__2;
			private static readonly IntPtr NativeFieldInfoPtr___u__1;
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			public _Init_d__10(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Looks up the nested type by its bracketed native name under the provider's class,
			/// then initialises it and caches its handles.
			/// </summary>
			static _Init_d__10()
			{
				Il2CppClassPointerStore<_Init_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamDLCProvider>.NativeClassPtr, "<Init>d__10");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Init_d__10>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Init_d__10>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Init_d__10>.NativeClassPtr, "<>t__builder");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Init_d__10>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr__cancellationToken_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Init_d__10>.NativeClassPtr, "<cancellationToken>5__2");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Init_d__10>.NativeClassPtr, "<>u__1");
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Init_d__10>.NativeClassPtr, 100666071);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Init_d__10>.NativeClassPtr, 100666072);
			}

			/// <summary>
			/// Advances the asynchronous body by one step on the native side. The box is unboxed
			/// first because the native method runs on the struct's raw data.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 597889, XrefRangeEnd = 597974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Passes the unboxed data address as the receiver, with no arguments.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out IntPtr intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Passes the IAsyncStateMachine as an object pointer. The receiver is unboxed for the
			/// same reason as in MoveNext.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 597974, XrefRangeEnd = 597978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// One slot, holding the state machine's object pointer; a null state machine is
				// passed as zero.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out IntPtr intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Allocates a new boxed instance without running any native constructor.
			/// </summary>
			public _Init_d__10() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Init_d__10>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Integer state stored inside the boxed struct. Reads and writes go straight to that
			/// native memory.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					return *(int*)(void*)ptr;
				}
				set
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					*(int*)(void*)ptr = value;
				}
			}

			/// <summary>
			/// Returns a boxed copy of the builder. Calls made through the result therefore do not
			/// update the builder held in this struct.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
					return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, ptr));
				}
			}

			/// <summary>
			/// Reference to the owning provider. Writes go through the GC write barrier, and a zero
			/// pointer reads back as null.
			/// </summary>
			public unsafe SteamDLCProvider __4__this
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					IntPtr intPtr = *(IntPtr*)(void*)ptr;
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SteamDLCProvider>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Returns the stored token as a boxed copy; there is no setter.
			/// </summary>
			public unsafe Il2CppSystem.Threading.CancellationToken _cancellationToken_5__2
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cancellationToken_5__2));
					return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, ptr));
				}
			}

			/// <summary>
			/// The awaiter is read and written as raw struct bytes, so its managed and native
			/// layouts must match.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.YieldAwaitable.YieldAwaiter __u__1
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
					return *(Il2CppSystem.Runtime.CompilerServices.YieldAwaitable.YieldAwaiter*)(void*)ptr;
				}
				set
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
					*(Il2CppSystem.Runtime.CompilerServices.YieldAwaitable.YieldAwaiter*)(void*)ptr = value;
				}
			}
		}

		/// <summary>
		/// Reference-type iteration state behind ListDLCPackages. It is both the enumerable and the
		/// enumerator, holding the state, the current item, a thread id, the owning provider, a
		/// count and a loop index.
		/// </summary>
		[ObfuscatedName("ElraTor.SteamDLCProvider+<ListDLCPackages>d__14")]
		public sealed class _ListDLCPackages_d__14 : Il2CppSystem.Object
		{
			/// <summary>
			/// Handles for the six stored fields, followed by handles for the constructor and the
			/// explicit interface methods.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;
			private static readonly IntPtr NativeFieldInfoPtr___2__current;
			private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
			private static readonly IntPtr NativeFieldInfoPtr___4__this;
			private static readonly IntPtr NativeFieldInfoPtr__dlcCount_5__2;
			private static readonly IntPtr NativeFieldInfoPtr__i_5__3;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_ElraTor_IDLCProvider_DLCData__get_Current_Private_Virtual_Final_New_get_DLCData_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_ElraTor_IDLCProvider_DLCData__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_DLCData_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

			public _ListDLCPackages_d__14(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Resolves the bracketed nested type name under the provider's class, then initialises
			/// the class before caching its handles.
			/// </summary>
			static _ListDLCPackages_d__14()
			{
				Il2CppClassPointerStore<_ListDLCPackages_d__14>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamDLCProvider>.NativeClassPtr, "<ListDLCPackages>d__14");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ListDLCPackages_d__14>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ListDLCPackages_d__14>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ListDLCPackages_d__14>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ListDLCPackages_d__14>.NativeClassPtr, "<>l__initialThreadId");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ListDLCPackages_d__14>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr__dlcCount_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ListDLCPackages_d__14>.NativeClassPtr, "<dlcCount>5__2");
				NativeFieldInfoPtr__i_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ListDLCPackages_d__14>.NativeClassPtr, "<i>5__3");
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ListDLCPackages_d__14>.NativeClassPtr, 100666073);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ListDLCPackages_d__14>.NativeClassPtr, 100666074);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ListDLCPackages_d__14>.NativeClassPtr, 100666075);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_ElraTor_IDLCProvider_DLCData__get_Current_Private_Virtual_Final_New_get_DLCData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ListDLCPackages_d__14>.NativeClassPtr, 100666076);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ListDLCPackages_d__14>.NativeClassPtr, 100666077);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ListDLCPackages_d__14>.NativeClassPtr, 100666078);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_ElraTor_IDLCProvider_DLCData__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_DLCData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ListDLCPackages_d__14>.NativeClassPtr, 100666079);
				NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ListDLCPackages_d__14>.NativeClassPtr, 100666080);
			}

			/// <summary>
			/// Forwards to the native IDisposable.Dispose implementation. The wrapper's name spells
			/// out the interface member it stands for.
			/// </summary>
			[CallerCount(0)]
			public unsafe void System_IDisposable_Dispose()
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Moves to the next DLC entry. A result of false means the sequence has no more
			/// entries; after true, the current item can be read from the Current properties.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 597978, XrefRangeEnd = 598037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The boxed bool is unboxed only after the exception check.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
			}

			/// <summary>
			/// Reads the current DLCData through the native getter. A zero pointer becomes null,
			/// and otherwise the pool supplies the wrapper.
			/// </summary>
			public unsafe IDLCProvider.DLCData System_Collections_Generic_IEnumerator_ElraTor_IDLCProvider_DLCData__Current
			{
				[CallerCount(6)]
				[CachedScanResults(RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_ElraTor_IDLCProvider_DLCData__get_Current_Private_Virtual_Final_New_get_DLCData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return (returnValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IDLCProvider.DLCData>(returnValue);
				}
			}

			/// <summary>
			/// Forwards to the native IEnumerator.Reset. Any exception it raises is rethrown here.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 598037, XrefRangeEnd = 598042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Current typed as Il2CppSystem.Object. Turning the result into a DLCData needs the
			/// interop cast helpers rather than a plain C# cast.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(6)]
				[CachedScanResults(RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return (returnValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(returnValue);
				}
			}

			/// <summary>
			/// Returns the native generic enumerator, or null for a zero pointer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 598042, XrefRangeEnd = 598044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<IDLCProvider.DLCData> System_Collections_Generic_IEnumerable_ElraTor_IDLCProvider_DLCData__GetEnumerator()
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_ElraTor_IDLCProvider_DLCData__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_DLCData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (returnValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<IDLCProvider.DLCData>>(returnValue);
			}

			/// <summary>
			/// Non-generic variant of GetEnumerator, with the same zero-to-null rule.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (returnValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(returnValue);
			}

			/// <summary>
			/// Integer iteration state, read and written directly at its field offset.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					return *(int*)(void*)ptr;
				}
				set
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					*(int*)(void*)ptr = value;
				}
			}

			/// <summary>
			/// Current item held as an object reference. Writes use the GC write barrier, and a
			/// zero pointer reads back as null.
			/// </summary>
			public unsafe IDLCProvider.DLCData __2__current
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
					IntPtr intPtr = *(IntPtr*)(void*)ptr;
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IDLCProvider.DLCData>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Thread id stored with the iteration state, read and written as a plain int.
			/// </summary>
			public unsafe int __l__initialThreadId
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
					return *(int*)(void*)ptr;
				}
				set
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
					*(int*)(void*)ptr = value;
				}
			}

			/// <summary>
			/// Owning provider reference. It follows the same null and write-barrier rules as
			/// __2__current.
			/// </summary>
			public unsafe SteamDLCProvider __4__this
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					IntPtr intPtr = *(IntPtr*)(void*)ptr;
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SteamDLCProvider>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Int count kept across MoveNext calls alongside the index _i_5__3. Writes go straight
			/// to native memory.
			/// </summary>
			public unsafe int _dlcCount_5__2
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dlcCount_5__2));
					return *(int*)(void*)ptr;
				}
				set
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dlcCount_5__2));
					*(int*)(void*)ptr = value;
				}
			}

			/// <summary>
			/// Int loop index kept across MoveNext calls. It is read and written in place, with no
			/// native call.
			/// </summary>
			public unsafe int _i_5__3
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__3));
					return *(int*)(void*)ptr;
				}
				set
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__3));
					*(int*)(void*)ptr = value;
				}
			}
		}
	}
}
