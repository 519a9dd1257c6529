/*
 * Exposes static store and inventory calls, built on PlayFab Economy request and response types,
 * whose bodies run inside the IL2CPP runtime rather than in managed code. Each public wrapper
 * packs its arguments into a stack array of native pointers, invokes a native method handle,
 * rethrows any exception the native side reports, and wraps the returned native task object.
 * Method and field handles are static readonly pointers filled in by type initializers. Each
 * initializer stores the class pointer first, then runs the native class initializer, then looks
 * up members through that pointer. The nested types mirror native helpers: closure objects that
 * hold a TaskCompletionSource with a result callback and an error callback, and async state
 * machines whose fields carry progress between resumptions.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;
using PlayFab;
using PlayFab.EconomyModels;

namespace ElraTor.PW2.PlayFab
{
	/// <summary>
	/// Abstract managed view of the native class. Every callable member is static and forwards to
	/// native code, so instances exist only as wrappers around native pointers passed to the
	/// pointer constructor below.
	/// </summary>
	public abstract class PlayFabStoreUtility : Il2CppSystem.Object
	{
		/// <summary>
		/// Binds the managed wrappers to native code. The class pointer has to be stored and
		/// initialized before any method handle can be resolved from it, so the order of these
		/// statements matters.
		/// </summary>
		static PlayFabStoreUtility()
		{
			// Looks up the native class by assembly file name, namespace and class name. The
			// nested types' initializers also read this stored pointer when they resolve
			// themselves as nested types, so it must be set before any of them run.
			Il2CppClassPointerStore<PlayFabStoreUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.PlayFab.dll", "ElraTor.PW2.PlayFab", "PlayFabStoreUtility");
			// Runs the native class's static initializer up front, so native static state is ready
			// before the first wrapper invokes a native method.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayFabStoreUtility>.NativeClassPtr);
			// Resolves each method handle by its metadata token within this class. A token is a
			// fixed identifier tied to the native build; a token that no longer matched would bind
			// the wrapper to a different method or to none.
			NativeMethodInfoPtr_GetStoreCatalogData_Public_Static_Task_1_GetItemResponse_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabStoreUtility>.NativeClassPtr, 100663384);
			// The three-parameter request helpers are resolved from the same class as the public
			// methods that share their response types, so both members of each pair are usable
			// once this initializer finishes.
			NativeMethodInfoPtr_GetItemAsync_Private_Static_Task_1_GetItemResponse_GetItemRequest_Object_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabStoreUtility>.NativeClassPtr, 100663385);
			NativeMethodInfoPtr_GetStorePublishedItems_Public_Static_Task_1_List_1_CatalogItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabStoreUtility>.NativeClassPtr, 100663386);
			NativeMethodInfoPtr_SearchItemsAsync_Private_Static_Task_1_SearchItemsResponse_SearchItemsRequest_Object_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabStoreUtility>.NativeClassPtr, 100663387);
			NativeMethodInfoPtr_GetStoreItems_Public_Static_Task_1_GetItemsResponse_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabStoreUtility>.NativeClassPtr, 100663388);
			NativeMethodInfoPtr_GetItemsAsync_Private_Static_Task_1_GetItemsResponse_GetItemsRequest_Object_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabStoreUtility>.NativeClassPtr, 100663389);
			NativeMethodInfoPtr_GetUserInventory_Public_Static_Task_1_List_1_InventoryItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabStoreUtility>.NativeClassPtr, 100663390);
			NativeMethodInfoPtr_GetInventoryItemsAsync_Private_Static_Task_1_GetInventoryItemsResponse_GetInventoryItemsRequest_Object_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabStoreUtility>.NativeClassPtr, 100663391);
			NativeMethodInfoPtr_AddToUserInventory_Public_Static_Task_1_AddInventoryItemsResponse_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabStoreUtility>.NativeClassPtr, 100663392);
			NativeMethodInfoPtr_AddInventoryItemsAsync_Private_Static_Task_1_AddInventoryItemsResponse_AddInventoryItemsRequest_Object_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabStoreUtility>.NativeClassPtr, 100663393);
		}

		/// <summary>
		/// Fetches catalog data for one store as a Task of GetItemResponse. The store ID is
		/// converted to a native string and passed as the only native argument. The state machine
		/// _GetStoreCatalogData_d__0 below stores that storeID and awaits a Task of the same
		/// response type that GetItemAsync returns.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1247398, XrefRangeEnd = 1247408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe Task<GetItemResponse> GetStoreCatalogData(string storeID)
		{
			// Receives the native exception object pointer from the invoke call. It stays zero
			// when the native method returned normally.
			IntPtr intPtr;
			// Holds one slot because the native method takes one parameter. The array lives in
			// this stack frame, which outlasts the synchronous invoke call that reads it.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(storeID);
			// Passes IntPtr.Zero as the instance because the native method is static. The return
			// value is the pointer to the native task object, or zero.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStoreCatalogData_Public_Static_Task_1_GetItemResponse_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
			// Checked before the result is used, so if the native call threw, the caller gets an
			// exception and the returned pointer is never wrapped.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer becomes null. Any other pointer is handed to the object pool, which
			// yields a managed Task wrapper for that native object.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task<GetItemResponse>>(intPtr2);
		}

		/// <summary>
		/// Sends a GetItemRequest and yields its response as a task. customData and extraHeaders
		/// default to null and are forwarded unchanged as the second and third native arguments.
		/// The closure type __c__DisplayClass1_0 below pairs a TaskCompletionSource of
		/// GetItemResponse with one callback taking a GetItemResponse and one taking a
		/// PlayFabError, which matches this method's result type.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1247449, RefRangeEnd = 1247450, XrefRangeStart = 1247408, XrefRangeEnd = 1247449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe Task<GetItemResponse> GetItemAsync(GetItemRequest request, Il2CppSystem.Object customData = null, Dictionary<string, string> extraHeaders = null)
		{
			IntPtr intPtr;
			// Three slots filled in native parameter order: slot 0 is the request, slot 1 the
			// custom data, slot 2 the header dictionary. Swapping two of them would hand the
			// native method objects of the wrong type.
			IntPtr* ptr = stackalloc IntPtr[3];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
			// customData travels as a plain object pointer, so any Il2CppSystem.Object can be
			// passed. The header dictionary is the Il2Cpp generic Dictionary named in the
			// parameter type, not a managed one.
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
			// Makes a static call with the same exception check and null-to-null wrapping as the
			// public wrappers.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetItemAsync_Private_Static_Task_1_GetItemResponse_GetItemRequest_Object_Dictionary_2_String_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task<GetItemResponse>>(intPtr2);
		}

		/// <summary>
		/// Returns published catalog items as a Task of a list of CatalogItem. The native method
		/// takes no arguments. Its state machine _GetStorePublishedItems_d__2 keeps a
		/// SearchItemsRequest, a CatalogItem list, an int loop counter and an awaiter of
		/// SearchItemsResponse, the result type of SearchItemsAsync, so the list is held in the
		/// state machine while it awaits search responses.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1247450, XrefRangeEnd = 1247460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe Task<List<CatalogItem>> GetStorePublishedItems()
		{
			IntPtr intPtr;
			// Passes a null argument array because the native method has no parameters, so no
			// stack slots are needed.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStorePublishedItems_Public_Static_Task_1_List_1_CatalogItem_0, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Wraps the pointer as a Task of the Il2Cpp generic List, so callers read the items
			// through the Il2Cpp list API rather than a managed list.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task<List<CatalogItem>>>(intPtr2);
		}

		/// <summary>
		/// Runs a SearchItemsRequest and yields the SearchItemsResponse as a task. It takes the
		/// same optional custom data and header arguments as GetItemAsync. Its closure type
		/// __c__DisplayClass3_0 carries a TaskCompletionSource of SearchItemsResponse, and the
		/// published-items state machine awaits this same response type.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1247501, RefRangeEnd = 1247503, XrefRangeStart = 1247460, XrefRangeEnd = 1247501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe Task<SearchItemsResponse> SearchItemsAsync(SearchItemsRequest request, Il2CppSystem.Object customData = null, Dictionary<string, string> extraHeaders = null)
		{
			IntPtr intPtr;
			// Uses the argument order of the native signature: request first, custom data second,
			// headers third.
			IntPtr* ptr = stackalloc IntPtr[3];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SearchItemsAsync_Private_Static_Task_1_SearchItemsResponse_SearchItemsRequest_Object_Dictionary_2_String_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero return is reported as a null task, so a caller awaiting the result must check
			// for null first.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task<SearchItemsResponse>>(intPtr2);
		}

		/// <summary>
		/// Fetches a batch of items by ID as a Task of GetItemsResponse. The ID list goes to native
		/// code as an object pointer, so it must already be an Il2Cpp List of strings. The state
		/// machine _GetStoreItems_d__4 keeps that list in its itemIDs field and awaits the response
		/// type that GetItemsAsync returns.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1247503, XrefRangeEnd = 1247513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe Task<GetItemsResponse> GetStoreItems(List<string> itemIDs)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(itemIDs);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStoreItems_Public_Static_Task_1_GetItemsResponse_List_1_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task<GetItemsResponse>>(intPtr2);
		}

		/// <summary>
		/// Sends a GetItemsRequest and yields a GetItemsResponse task, with the same optional
		/// custom data and headers as the other request helpers. Its closure type
		/// __c__DisplayClass5_0 holds a TaskCompletionSource of GetItemsResponse.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1247554, RefRangeEnd = 1247555, XrefRangeStart = 1247513, XrefRangeEnd = 1247554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe Task<GetItemsResponse> GetItemsAsync(GetItemsRequest request, Il2CppSystem.Object customData = null, Dictionary<string, string> extraHeaders = null)
		{
			IntPtr intPtr;
			// Uses the same three-slot layout as the other request helpers.
			IntPtr* ptr = stackalloc IntPtr[3];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetItemsAsync_Private_Static_Task_1_GetItemsResponse_GetItemsRequest_Object_Dictionary_2_String_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task<GetItemsResponse>>(intPtr2);
		}

		/// <summary>
		/// Returns a Task of a list of InventoryItem and takes no arguments. Its state machine
		/// _GetUserInventory_d__6 keeps a GetInventoryItemsRequest, an InventoryItem list, an int
		/// loop counter and an awaiter of GetInventoryItemsResponse, which is the type
		/// GetInventoryItemsAsync returns.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1247555, XrefRangeEnd = 1247565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe Task<List<InventoryItem>> GetUserInventory()
		{
			IntPtr intPtr;
			// Passes a null argument array because nothing is passed in; the exception slot is
			// still needed.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUserInventory_Public_Static_Task_1_List_1_InventoryItem_0, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task<List<InventoryItem>>>(intPtr2);
		}

		/// <summary>
		/// Sends a GetInventoryItemsRequest and yields a GetInventoryItemsResponse task. The
		/// closure type __c__DisplayClass7_0 holds the matching TaskCompletionSource, and the
		/// user-inventory state machine awaits this response type.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1247606, RefRangeEnd = 1247608, XrefRangeStart = 1247565, XrefRangeEnd = 1247606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe Task<GetInventoryItemsResponse> GetInventoryItemsAsync(GetInventoryItemsRequest request, Il2CppSystem.Object customData = null, Dictionary<string, string> extraHeaders = null)
		{
			IntPtr intPtr;
			// Three slots again, in the order request, custom data, headers, which must match the
			// native parameter list.
			IntPtr* ptr = stackalloc IntPtr[3];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInventoryItemsAsync_Private_Static_Task_1_GetInventoryItemsResponse_GetInventoryItemsRequest_Object_Dictionary_2_String_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task<GetInventoryItemsResponse>>(intPtr2);
		}

		/// <summary>
		/// Takes a reference ID string and yields a Task of AddInventoryItemsResponse. The state
		/// machine _AddToUserInventory_d__8 stores referenceID and awaits the response type that
		/// AddInventoryItemsAsync produces.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1247608, XrefRangeEnd = 1247618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe Task<AddInventoryItemsResponse> AddToUserInventory(string referenceID)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(referenceID);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddToUserInventory_Public_Static_Task_1_AddInventoryItemsResponse_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task<AddInventoryItemsResponse>>(intPtr2);
		}

		/// <summary>
		/// Sends an AddInventoryItemsRequest and yields an AddInventoryItemsResponse task. The
		/// closure type __c__DisplayClass9_0 holds the matching TaskCompletionSource together with
		/// a result callback and an error callback.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1247659, RefRangeEnd = 1247660, XrefRangeStart = 1247618, XrefRangeEnd = 1247659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe Task<AddInventoryItemsResponse> AddInventoryItemsAsync(AddInventoryItemsRequest request, Il2CppSystem.Object customData = null, Dictionary<string, string> extraHeaders = null)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[3];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddInventoryItemsAsync_Private_Static_Task_1_AddInventoryItemsResponse_AddInventoryItemsRequest_Object_Dictionary_2_String_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task<AddInventoryItemsResponse>>(intPtr2);
		}

		/// <summary>
		/// Wraps an existing native object by pointer without running any native constructor.
		/// Because the class is abstract, this constructor is reachable only from derived wrappers.
		/// </summary>
		public PlayFabStoreUtility(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Native method handles, one per wrapper above. The type initializer writes them and every
		/// call reads them; readonly prevents rebinding later.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetStoreCatalogData_Public_Static_Task_1_GetItemResponse_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetItemAsync_Private_Static_Task_1_GetItemResponse_GetItemRequest_Object_Dictionary_2_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetStorePublishedItems_Public_Static_Task_1_List_1_CatalogItem_0;

		private static readonly IntPtr NativeMethodInfoPtr_SearchItemsAsync_Private_Static_Task_1_SearchItemsResponse_SearchItemsRequest_Object_Dictionary_2_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetStoreItems_Public_Static_Task_1_GetItemsResponse_List_1_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetItemsAsync_Private_Static_Task_1_GetItemsResponse_GetItemsRequest_Object_Dictionary_2_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetUserInventory_Public_Static_Task_1_List_1_InventoryItem_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetInventoryItemsAsync_Private_Static_Task_1_GetInventoryItemsResponse_GetInventoryItemsRequest_Object_Dictionary_2_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddToUserInventory_Public_Static_Task_1_AddInventoryItemsResponse_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddInventoryItemsAsync_Private_Static_Task_1_AddInventoryItemsResponse_AddInventoryItemsRequest_Object_Dictionary_2_String_String_0;

		/// <summary>
		/// Closure object used with GetItemAsync. It holds a TaskCompletionSource of
		/// GetItemResponse plus a result callback and an error callback that run natively on this
		/// instance. The attribute keeps the native name with angle brackets, which a C# identifier
		/// cannot contain.
		/// </summary>
		[ObfuscatedName("ElraTor.PW2.PlayFab.PlayFabStoreUtility+<>c__DisplayClass1_0")]
		public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Resolves this type as a nested type of the outer class, so it depends on the outer
			/// class pointer already being stored. The tcs field is found by name; the constructor
			/// and both callbacks are found by token.
			/// </summary>
			static __c__DisplayClass1_0()
			{
				// The nested lookup uses the exact native name string, so it must match the name
				// in the attribute above.
				Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabStoreUtility>.NativeClassPtr, "<>c__DisplayClass1_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr);
				NativeFieldInfoPtr_tcs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "tcs");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100663394);
				NativeMethodInfoPtr__GetItemAsync_b__0_Internal_Void_GetItemResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100663395);
				NativeMethodInfoPtr__GetItemAsync_b__1_Internal_Void_PlayFabError_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100663396);
			}

			/// <summary>
			/// Creates a new native closure. The chained constructor allocates the native object,
			/// then the body runs the native parameterless constructor on it.
			/// </summary>
			[CallerCount(0)]
			public unsafe __c__DisplayClass1_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayFabStoreUtility.__c__DisplayClass1_0>.NativeClassPtr))
			{
				IntPtr intPtr;
				// Passes this object's native pointer as the instance, since the constructor is an
				// instance method.
				IL2CPP.il2cpp_runtime_invoke(PlayFabStoreUtility.__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Result callback. It receives a GetItemResponse and runs its native body with this
			/// closure as the instance, so that body can reach the tcs field.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1247066, XrefRangeEnd = 1247070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _GetItemAsync_b__0(GetItemResponse result)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
				// The response pointer is the only argument; the closure itself travels as the
				// instance pointer, not in the argument array.
				IL2CPP.il2cpp_runtime_invoke(PlayFabStoreUtility.__c__DisplayClass1_0.NativeMethodInfoPtr__GetItemAsync_b__0_Internal_Void_GetItemResponse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Error callback. It receives a PlayFabError and runs on the same closure instance as
			/// the result callback, so both callbacks see one tcs.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1247070, XrefRangeEnd = 1247078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _GetItemAsync_b__1(PlayFabError error)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(error);
				IL2CPP.il2cpp_runtime_invoke(PlayFabStoreUtility.__c__DisplayClass1_0.NativeMethodInfoPtr__GetItemAsync_b__1_Internal_Void_PlayFabError_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Wraps an existing native closure object by pointer.
			/// </summary>
			public __c__DisplayClass1_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Task source shared by both callbacks. It lives in a native field of this object
			/// rather than a managed field, so every access goes to native memory.
			/// </summary>
			public unsafe TaskCompletionSource<GetItemResponse> tcs
			{
				get
				{
					// The field address is the object's base pointer plus the field offset. For
					// example, with an object at 0x1000 and an offset of 0x10, the reference is
					// read from 0x1010.
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabStoreUtility.__c__DisplayClass1_0.NativeFieldInfoPtr_tcs));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					// An unset field reads as zero and is returned as null instead of a wrapper.
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TaskCompletionSource<GetItemResponse>>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores the reference through the runtime write barrier so the garbage
					// collector notices the new reference. A plain pointer write would bypass
					// that.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayFabStoreUtility.__c__DisplayClass1_0.NativeFieldInfoPtr_tcs)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Field handle used to compute the tcs offset on every property access.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_tcs;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__GetItemAsync_b__0_Internal_Void_GetItemResponse_0;

			private static readonly IntPtr NativeMethodInfoPtr__GetItemAsync_b__1_Internal_Void_PlayFabError_0;
		}

		/// <summary>
		/// Closure object used with SearchItemsAsync. It holds a TaskCompletionSource of
		/// SearchItemsResponse together with a SearchItemsResponse callback and a PlayFabError
		/// callback. The attribute keeps the bracketed native name.
		/// </summary>
		[ObfuscatedName("ElraTor.PW2.PlayFab.PlayFabStoreUtility+<>c__DisplayClass3_0")]
		public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Resolves this type under the outer class pointer the same way as the GetItemAsync
			/// closure, with its own tcs field handle and three method tokens.
			/// </summary>
			static __c__DisplayClass3_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabStoreUtility>.NativeClassPtr, "<>c__DisplayClass3_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr);
				NativeFieldInfoPtr_tcs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "tcs");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100663397);
				NativeMethodInfoPtr__SearchItemsAsync_b__0_Internal_Void_SearchItemsResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100663398);
				NativeMethodInfoPtr__SearchItemsAsync_b__1_Internal_Void_PlayFabError_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100663399);
			}

			/// <summary>
			/// Allocates the native closure first, then runs its native constructor; the order
			/// matters because the constructor needs an existing object.
			/// </summary>
			[CallerCount(0)]
			public unsafe __c__DisplayClass3_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayFabStoreUtility.__c__DisplayClass3_0>.NativeClassPtr))
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(PlayFabStoreUtility.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Result callback that receives a SearchItemsResponse and runs natively with this
			/// closure as the instance.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1247078, XrefRangeEnd = 1247082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _SearchItemsAsync_b__0(SearchItemsResponse result)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
				IL2CPP.il2cpp_runtime_invoke(PlayFabStoreUtility.__c__DisplayClass3_0.NativeMethodInfoPtr__SearchItemsAsync_b__0_Internal_Void_SearchItemsResponse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Error callback for a failed search. It receives the PlayFabError and shares the same
			/// closure, and so the same tcs, as the result callback.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1247082, XrefRangeEnd = 1247090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _SearchItemsAsync_b__1(PlayFabError error)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(error);
				IL2CPP.il2cpp_runtime_invoke(PlayFabStoreUtility.__c__DisplayClass3_0.NativeMethodInfoPtr__SearchItemsAsync_b__1_Internal_Void_PlayFabError_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			public __c__DisplayClass3_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// TaskCompletionSource of SearchItemsResponse kept in native memory. Reads wrap the
			/// stored pointer; writes go through the write barrier.
			/// </summary>
			public unsafe TaskCompletionSource<SearchItemsResponse> tcs
			{
				get
				{
					// Adds the runtime-reported offset of tcs to this object's native address to
					// find the slot.
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabStoreUtility.__c__DisplayClass3_0.NativeFieldInfoPtr_tcs));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TaskCompletionSource<SearchItemsResponse>>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Uses a write-barrier store because tcs is a reference field.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayFabStoreUtility.__c__DisplayClass3_0.NativeFieldInfoPtr_tcs)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_tcs;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__SearchItemsAsync_b__0_Internal_Void_SearchItemsResponse_0;

			private static readonly IntPtr NativeMethodInfoPtr__SearchItemsAsync_b__1_Internal_Void_PlayFabError_0;
		}

		/// <summary>
		/// Closure object used with GetItemsAsync. It holds a TaskCompletionSource of
		/// GetItemsResponse and the paired result and error callbacks.
		/// </summary>
		[ObfuscatedName("ElraTor.PW2.PlayFab.PlayFabStoreUtility+<>c__DisplayClass5_0")]
		public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Same resolution order as the other closures: nested type, class init, tcs field by
			/// name, then constructor and callbacks by token.
			/// </summary>
			static __c__DisplayClass5_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabStoreUtility>.NativeClassPtr, "<>c__DisplayClass5_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr);
				NativeFieldInfoPtr_tcs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "tcs");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100663400);
				NativeMethodInfoPtr__GetItemsAsync_b__0_Internal_Void_GetItemsResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100663401);
				NativeMethodInfoPtr__GetItemsAsync_b__1_Internal_Void_PlayFabError_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100663402);
			}

			/// <summary>
			/// Creates and natively constructs a new GetItemsAsync closure in two steps, allocation
			/// and then the native constructor.
			/// </summary>
			[CallerCount(0)]
			public unsafe __c__DisplayClass5_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayFabStoreUtility.__c__DisplayClass5_0>.NativeClassPtr))
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(PlayFabStoreUtility.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Result callback taking a GetItemsResponse; the native body runs with this closure as
			/// the instance.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1247090, XrefRangeEnd = 1247094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _GetItemsAsync_b__0(GetItemsResponse result)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
				IL2CPP.il2cpp_runtime_invoke(PlayFabStoreUtility.__c__DisplayClass5_0.NativeMethodInfoPtr__GetItemsAsync_b__0_Internal_Void_GetItemsResponse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Error callback taking a PlayFabError, run on the same closure instance as the result
			/// callback.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1247094, XrefRangeEnd = 1247102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _GetItemsAsync_b__1(PlayFabError error)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(error);
				IL2CPP.il2cpp_runtime_invoke(PlayFabStoreUtility.__c__DisplayClass5_0.NativeMethodInfoPtr__GetItemsAsync_b__1_Internal_Void_PlayFabError_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			public __c__DisplayClass5_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// TaskCompletionSource of GetItemsResponse stored natively; null means the field has
			/// not been set.
			/// </summary>
			public unsafe TaskCompletionSource<GetItemsResponse> tcs
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabStoreUtility.__c__DisplayClass5_0.NativeFieldInfoPtr_tcs));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					// A non-zero pointer is wrapped through the object pool as a
					// TaskCompletionSource of GetItemsResponse.
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TaskCompletionSource<GetItemsResponse>>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Writes the new reference, or zero for null, with the garbage collector write
					// barrier.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayFabStoreUtility.__c__DisplayClass5_0.NativeFieldInfoPtr_tcs)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_tcs;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__GetItemsAsync_b__0_Internal_Void_GetItemsResponse_0;

			private static readonly IntPtr NativeMethodInfoPtr__GetItemsAsync_b__1_Internal_Void_PlayFabError_0;
		}

		/// <summary>
		/// Closure object used with GetInventoryItemsAsync. It holds a TaskCompletionSource of
		/// GetInventoryItemsResponse plus a result callback and an error callback.
		/// </summary>
		[ObfuscatedName("ElraTor.PW2.PlayFab.PlayFabStoreUtility+<>c__DisplayClass7_0")]
		public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Resolves the nested type and its members through the outer class pointer, so the
			/// outer initializer must already have run.
			/// </summary>
			static __c__DisplayClass7_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabStoreUtility>.NativeClassPtr, "<>c__DisplayClass7_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr);
				NativeFieldInfoPtr_tcs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "tcs");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100663403);
				NativeMethodInfoPtr__GetInventoryItemsAsync_b__0_Internal_Void_GetInventoryItemsResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100663404);
				NativeMethodInfoPtr__GetInventoryItemsAsync_b__1_Internal_Void_PlayFabError_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100663405);
			}

			/// <summary>
			/// Builds a new native closure: the allocation happens in the chained constructor, then
			/// the native constructor runs on that object.
			/// </summary>
			[CallerCount(0)]
			public unsafe __c__DisplayClass7_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayFabStoreUtility.__c__DisplayClass7_0>.NativeClassPtr))
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(PlayFabStoreUtility.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Result callback that receives a GetInventoryItemsResponse on this closure instance.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1247102, XrefRangeEnd = 1247106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _GetInventoryItemsAsync_b__0(GetInventoryItemsResponse result)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
				IL2CPP.il2cpp_runtime_invoke(PlayFabStoreUtility.__c__DisplayClass7_0.NativeMethodInfoPtr__GetInventoryItemsAsync_b__0_Internal_Void_GetInventoryItemsResponse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Error callback that receives a PlayFabError on the same closure instance.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1247106, XrefRangeEnd = 1247114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _GetInventoryItemsAsync_b__1(PlayFabError error)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(error);
				IL2CPP.il2cpp_runtime_invoke(PlayFabStoreUtility.__c__DisplayClass7_0.NativeMethodInfoPtr__GetInventoryItemsAsync_b__1_Internal_Void_PlayFabError_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			public __c__DisplayClass7_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// TaskCompletionSource of GetInventoryItemsResponse held in a native field; accessed
			/// by offset like the other closures' tcs.
			/// </summary>
			public unsafe TaskCompletionSource<GetInventoryItemsResponse> tcs
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabStoreUtility.__c__DisplayClass7_0.NativeFieldInfoPtr_tcs));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					// Wraps a non-zero stored pointer as a TaskCompletionSource of
					// GetInventoryItemsResponse, or returns null for zero.
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TaskCompletionSource<GetInventoryItemsResponse>>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Uses a barrier-protected store so the collector tracks the task source held
					// by this closure.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayFabStoreUtility.__c__DisplayClass7_0.NativeFieldInfoPtr_tcs)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_tcs;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__GetInventoryItemsAsync_b__0_Internal_Void_GetInventoryItemsResponse_0;

			private static readonly IntPtr NativeMethodInfoPtr__GetInventoryItemsAsync_b__1_Internal_Void_PlayFabError_0;
		}

		/// <summary>
		/// Closure object used with AddInventoryItemsAsync. It holds a TaskCompletionSource of
		/// AddInventoryItemsResponse and the paired callbacks.
		/// </summary>
		[ObfuscatedName("ElraTor.PW2.PlayFab.PlayFabStoreUtility+<>c__DisplayClass9_0")]
		public sealed class __c__DisplayClass9_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Resolves the nested type, its tcs field and its three methods in the same order as
			/// the other closure initializers.
			/// </summary>
			static __c__DisplayClass9_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabStoreUtility>.NativeClassPtr, "<>c__DisplayClass9_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr);
				NativeFieldInfoPtr_tcs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, "tcs");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, 100663406);
				NativeMethodInfoPtr__AddInventoryItemsAsync_b__0_Internal_Void_AddInventoryItemsResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, 100663407);
				NativeMethodInfoPtr__AddInventoryItemsAsync_b__1_Internal_Void_PlayFabError_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, 100663408);
			}

			/// <summary>
			/// Allocates the native closure, then runs its native parameterless constructor on it.
			/// </summary>
			[CallerCount(0)]
			public unsafe __c__DisplayClass9_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayFabStoreUtility.__c__DisplayClass9_0>.NativeClassPtr))
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(PlayFabStoreUtility.__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Result callback that receives an AddInventoryItemsResponse and runs on this closure
			/// instance.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1247114, XrefRangeEnd = 1247118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _AddInventoryItemsAsync_b__0(AddInventoryItemsResponse result)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
				IL2CPP.il2cpp_runtime_invoke(PlayFabStoreUtility.__c__DisplayClass9_0.NativeMethodInfoPtr__AddInventoryItemsAsync_b__0_Internal_Void_AddInventoryItemsResponse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Error callback that receives a PlayFabError for a failed add, on the same closure
			/// instance.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1247118, XrefRangeEnd = 1247126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _AddInventoryItemsAsync_b__1(PlayFabError error)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(error);
				IL2CPP.il2cpp_runtime_invoke(PlayFabStoreUtility.__c__DisplayClass9_0.NativeMethodInfoPtr__AddInventoryItemsAsync_b__1_Internal_Void_PlayFabError_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			public __c__DisplayClass9_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// TaskCompletionSource of AddInventoryItemsResponse in native memory, shared by both
			/// callbacks of this closure.
			/// </summary>
			public unsafe TaskCompletionSource<AddInventoryItemsResponse> tcs
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabStoreUtility.__c__DisplayClass9_0.NativeFieldInfoPtr_tcs));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					// Returns null when the field holds zero; otherwise returns the pooled wrapper
					// for the stored task source.
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TaskCompletionSource<AddInventoryItemsResponse>>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Writes through the write barrier because the field holds a managed-heap
					// reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayFabStoreUtility.__c__DisplayClass9_0.NativeFieldInfoPtr_tcs)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_tcs;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__AddInventoryItemsAsync_b__0_Internal_Void_AddInventoryItemsResponse_0;

			private static readonly IntPtr NativeMethodInfoPtr__AddInventoryItemsAsync_b__1_Internal_Void_PlayFabError_0;
		}

		/// <summary>
		/// State machine behind AddToUserInventory, represented as a boxed native value type. It
		/// keeps its resume point, the builder that produces the returned task, the referenceID
		/// argument, and an awaiter of AddInventoryItemsResponse held between resumptions.
		/// </summary>
		[ObfuscatedName("ElraTor.PW2.PlayFab.PlayFabStoreUtility+<AddToUserInventory>d__8")]
		public sealed class _AddToUserInventory_d__8 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Advances the native state machine by one step. The call goes through
			/// il2cpp_object_unbox because a value type's instance method expects a pointer to its
			/// field data, not to the box header.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1247126, XrefRangeEnd = 1247166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(PlayFabStoreUtility._AddToUserInventory_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Hands the native state machine the IAsyncStateMachine it should use when later steps
			/// are scheduled.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1247166, XrefRangeEnd = 1247171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				// The target is unboxed for the same reason as in MoveNext; the state machine
				// argument is passed as an object pointer.
				IL2CPP.il2cpp_runtime_invoke(PlayFabStoreUtility._AddToUserInventory_d__8.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Wraps an existing boxed native instance by pointer.
			/// </summary>
			public _AddToUserInventory_d__8(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new boxed native instance without invoking any native constructor.
			/// </summary>
			public _AddToUserInventory_d__8() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayFabStoreUtility._AddToUserInventory_d__8>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Resolves the nested type by its native name, then each field by its native name.
			/// Those names include the angle-bracket forms that the managed properties below
			/// rename.
			/// </summary>
			static _AddToUserInventory_d__8()
			{
				Il2CppClassPointerStore<PlayFabStoreUtility._AddToUserInventory_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabStoreUtility>.NativeClassPtr, "<AddToUserInventory>d__8");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayFabStoreUtility._AddToUserInventory_d__8>.NativeClassPtr);
				PlayFabStoreUtility._AddToUserInventory_d__8.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabStoreUtility._AddToUserInventory_d__8>.NativeClassPtr, "<>1__state");
				PlayFabStoreUtility._AddToUserInventory_d__8.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabStoreUtility._AddToUserInventory_d__8>.NativeClassPtr, "<>t__builder");
				PlayFabStoreUtility._AddToUserInventory_d__8.NativeFieldInfoPtr_referenceID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabStoreUtility._AddToUserInventory_d__8>.NativeClassPtr, "referenceID");
				PlayFabStoreUtility._AddToUserInventory_d__8.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabStoreUtility._AddToUserInventory_d__8>.NativeClassPtr, "<>u__1");
				PlayFabStoreUtility._AddToUserInventory_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabStoreUtility._AddToUserInventory_d__8>.NativeClassPtr, 100663409);
				PlayFabStoreUtility._AddToUserInventory_d__8.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabStoreUtility._AddToUserInventory_d__8>.NativeClassPtr, 100663410);
			}

			/// <summary>
			/// Resume point of the state machine. It is read and written as a raw int at its
			/// offset, and needs no write barrier because it holds no reference.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabStoreUtility._AddToUserInventory_d__8.NativeFieldInfoPtr___1__state));
					return *(int*)(void*)intPtr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabStoreUtility._AddToUserInventory_d__8.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Read-only builder that produces the Task of AddInventoryItemsResponse. The getter
			/// boxes the struct found at the field address into a new wrapper; with no setter, this
			/// property cannot replace the builder.
			/// </summary>
			public unsafe AsyncTaskMethodBuilder<AddInventoryItemsResponse> __t__builder
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabStoreUtility._AddToUserInventory_d__8.NativeFieldInfoPtr___t__builder));
					return new AsyncTaskMethodBuilder<AddInventoryItemsResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<AddInventoryItemsResponse>>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// Captured argument. Reads convert the native string to a managed one; writes convert
			/// the managed string to a native one and store it through the write barrier.
			/// </summary>
			public unsafe string referenceID
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabStoreUtility._AddToUserInventory_d__8.NativeFieldInfoPtr_referenceID));
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayFabStoreUtility._AddToUserInventory_d__8.NativeFieldInfoPtr_referenceID)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Awaiter of AddInventoryItemsResponse kept across an await. It is exposed read-only
			/// and boxed the same way as the builder.
			/// </summary>
			public unsafe TaskAwaiter<AddInventoryItemsResponse> __u__1
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabStoreUtility._AddToUserInventory_d__8.NativeFieldInfoPtr___u__1));
					return new TaskAwaiter<AddInventoryItemsResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<AddInventoryItemsResponse>>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// Field handles, one per state-machine field, resolved by name in the type initializer
			/// and used to compute offsets on every access.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr_referenceID;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			/// <summary>
			/// Method handles for the two state-machine entry points, resolved by token.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		}

		/// <summary>
		/// State machine behind GetStoreCatalogData. It stores the storeID argument, a builder for
		/// the Task of GetItemResponse, and an awaiter of GetItemResponse that holds the pending
		/// native call between steps.
		/// </summary>
		[ObfuscatedName("ElraTor.PW2.PlayFab.PlayFabStoreUtility+<GetStoreCatalogData>d__0")]
		public sealed class _GetStoreCatalogData_d__0 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Runs the next step of the catalog-data state machine natively on the unboxed field
			/// data.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1247171, XrefRangeEnd = 1247212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(PlayFabStoreUtility._GetStoreCatalogData_d__0.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Passes the boxed state machine reference to the native SetStateMachine on the
			/// unboxed instance.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1247212, XrefRangeEnd = 1247217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IL2CPP.il2cpp_runtime_invoke(PlayFabStoreUtility._GetStoreCatalogData_d__0.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Wraps an existing boxed native state machine by pointer.
			/// </summary>
			public _GetStoreCatalogData_d__0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Creates a fresh boxed instance of the native state machine type without running
			/// native code on it.
			/// </summary>
			public _GetStoreCatalogData_d__0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayFabStoreUtility._GetStoreCatalogData_d__0>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Looks up the nested type, then the state, builder, storeID and awaiter fields by
			/// their native names, then MoveNext and SetStateMachine by token.
			/// </summary>
			static _GetStoreCatalogData_d__0()
			{
				Il2CppClassPointerStore<PlayFabStoreUtility._GetStoreCatalogData_d__0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabStoreUtility>.NativeClassPtr, "<GetStoreCatalogData>d__0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayFabStoreUtility._GetStoreCatalogData_d__0>.NativeClassPtr);
				PlayFabStoreUtility._GetStoreCatalogData_d__0.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabStoreUtility._GetStoreCatalogData_d__0>.NativeClassPtr, "<>1__state");
				PlayFabStoreUtility._GetStoreCatalogData_d__0.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabStoreUtility._GetStoreCatalogData_d__0>.NativeClassPtr, "<>t__builder");
				PlayFabStoreUtility._GetStoreCatalogData_d__0.NativeFieldInfoPtr_storeID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabStoreUtility._GetStoreCatalogData_d__0>.NativeClassPtr, "storeID");
				PlayFabStoreUtility._GetStoreCatalogData_d__0.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabStoreUtility._GetStoreCatalogData_d__0>.NativeClassPtr, "<>u__1");
				PlayFabStoreUtility._GetStoreCatalogData_d__0.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabStoreUtility._GetStoreCatalogData_d__0>.NativeClassPtr, 100663411);
				PlayFabStoreUtility._GetStoreCatalogData_d__0.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabStoreUtility._GetStoreCatalogData_d__0>.NativeClassPtr, 100663412);
			}

			/// <summary>
			/// Integer resume point read and written directly at its native offset.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabStoreUtility._GetStoreCatalogData_d__0.NativeFieldInfoPtr___1__state));
					return *(int*)(void*)intPtr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabStoreUtility._GetStoreCatalogData_d__0.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Builder for the Task of GetItemResponse, returned as a boxed wrapper of the struct
			/// at its field address; there is no setter.
			/// </summary>
			public unsafe AsyncTaskMethodBuilder<GetItemResponse> __t__builder
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabStoreUtility._GetStoreCatalogData_d__0.NativeFieldInfoPtr___t__builder));
					return new AsyncTaskMethodBuilder<GetItemResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<GetItemResponse>>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// storeID argument kept in the state machine so it is still available after a
			/// resumption. Strings are converted in both directions at each access.
			/// </summary>
			public unsafe string storeID
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabStoreUtility._GetStoreCatalogData_d__0.NativeFieldInfoPtr_storeID));
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The write barrier is needed because the stored native string is a
					// managed-heap reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayFabStoreUtility._GetStoreCatalogData_d__0.NativeFieldInfoPtr_storeID)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Awaiter of GetItemResponse, the same response type that GetItemAsync yields. It is
			/// exposed read-only as a boxed wrapper.
			/// </summary>
			public unsafe TaskAwaiter<GetItemResponse> __u__1
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabStoreUtility._GetStoreCatalogData_d__0.NativeFieldInfoPtr___u__1));
					return new TaskAwaiter<GetItemResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<GetItemResponse>>.NativeClassPtr, intPtr));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr_storeID;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		}

		/// <summary>
		/// State machine behind GetStoreItems. It keeps the itemIDs list, a builder for the Task of
		/// GetItemsResponse, and an awaiter of that response type between steps.
		/// </summary>
		[ObfuscatedName("ElraTor.PW2.PlayFab.PlayFabStoreUtility+<GetStoreItems>d__4")]
		public sealed class _GetStoreItems_d__4 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Advances the item-batch state machine by one native step, unboxing first because it
			/// is a value type.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1247217, XrefRangeEnd = 1247253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(PlayFabStoreUtility._GetStoreItems_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Supplies the boxed state machine reference to the native SetStateMachine on the
			/// unboxed data.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1247253, XrefRangeEnd = 1247258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IL2CPP.il2cpp_runtime_invoke(PlayFabStoreUtility._GetStoreItems_d__4.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			public _GetStoreItems_d__4(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates an empty boxed native instance of this state machine.
			/// </summary>
			public _GetStoreItems_d__4() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayFabStoreUtility._GetStoreItems_d__4>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Resolves the nested type and the state, builder, itemIDs and awaiter fields by name,
			/// plus the two methods by token.
			/// </summary>
			static _GetStoreItems_d__4()
			{
				Il2CppClassPointerStore<PlayFabStoreUtility._GetStoreItems_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabStoreUtility>.NativeClassPtr, "<GetStoreItems>d__4");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayFabStoreUtility._GetStoreItems_d__4>.NativeClassPtr);
				PlayFabStoreUtility._GetStoreItems_d__4.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabStoreUtility._GetStoreItems_d__4>.NativeClassPtr, "<>1__state");
				PlayFabStoreUtility._GetStoreItems_d__4.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabStoreUtility._GetStoreItems_d__4>.NativeClassPtr, "<>t__builder");
				PlayFabStoreUtility._GetStoreItems_d__4.NativeFieldInfoPtr_itemIDs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabStoreUtility._GetStoreItems_d__4>.NativeClassPtr, "itemIDs");
				PlayFabStoreUtility._GetStoreItems_d__4.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabStoreUtility._GetStoreItems_d__4>.NativeClassPtr, "<>u__1");
				PlayFabStoreUtility._GetStoreItems_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabStoreUtility._GetStoreItems_d__4>.NativeClassPtr, 100663413);
				PlayFabStoreUtility._GetStoreItems_d__4.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabStoreUtility._GetStoreItems_d__4>.NativeClassPtr, 100663414);
			}

			/// <summary>
			/// Resume point stored as an int at its native offset and written without a barrier.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabStoreUtility._GetStoreItems_d__4.NativeFieldInfoPtr___1__state));
					return *(int*)(void*)intPtr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabStoreUtility._GetStoreItems_d__4.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Builder for the Task of GetItemsResponse, handed out as a boxed wrapper with no
			/// setter.
			/// </summary>
			public unsafe AsyncTaskMethodBuilder<GetItemsResponse> __t__builder
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabStoreUtility._GetStoreItems_d__4.NativeFieldInfoPtr___t__builder));
					return new AsyncTaskMethodBuilder<GetItemsResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<GetItemsResponse>>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// Il2Cpp list of item IDs captured from the GetStoreItems argument. Reads return null
			/// for an unset field; writes go through the write barrier.
			/// </summary>
			public unsafe List<string> itemIDs
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabStoreUtility._GetStoreItems_d__4.NativeFieldInfoPtr_itemIDs));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<string>>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayFabStoreUtility._GetStoreItems_d__4.NativeFieldInfoPtr_itemIDs)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Awaiter of GetItemsResponse, the type GetItemsAsync returns, exposed read-only.
			/// </summary>
			public unsafe TaskAwaiter<GetItemsResponse> __u__1
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabStoreUtility._GetStoreItems_d__4.NativeFieldInfoPtr___u__1));
					return new TaskAwaiter<GetItemsResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<GetItemsResponse>>.NativeClassPtr, intPtr));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr_itemIDs;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		}

		/// <summary>
		/// State machine behind GetStorePublishedItems. Besides the state and builder, it keeps the
		/// CatalogItem list being built, the SearchItemsRequest it sends, an int loop counter, and
		/// an awaiter of SearchItemsResponse. All of these survive between resumptions because they
		/// are fields.
		/// </summary>
		[ObfuscatedName("ElraTor.PW2.PlayFab.PlayFabStoreUtility+<GetStorePublishedItems>d__2")]
		public sealed class _GetStorePublishedItems_d__2 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Runs one native step of the published-items state machine on its unboxed field data.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1247258, XrefRangeEnd = 1247324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(PlayFabStoreUtility._GetStorePublishedItems_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Forwards the boxed state machine reference to the native SetStateMachine.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1247324, XrefRangeEnd = 1247329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IL2CPP.il2cpp_runtime_invoke(PlayFabStoreUtility._GetStorePublishedItems_d__2.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			public _GetStorePublishedItems_d__2(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a fresh boxed instance; no native constructor runs.
			/// </summary>
			public _GetStorePublishedItems_d__2() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayFabStoreUtility._GetStorePublishedItems_d__2>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Resolves six fields by native name, three of them hoisted locals with names such as
			/// "&lt;publishedItems&gt;5__2", and then the two methods by token.
			/// </summary>
			static _GetStorePublishedItems_d__2()
			{
				Il2CppClassPointerStore<PlayFabStoreUtility._GetStorePublishedItems_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabStoreUtility>.NativeClassPtr, "<GetStorePublishedItems>d__2");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayFabStoreUtility._GetStorePublishedItems_d__2>.NativeClassPtr);
				PlayFabStoreUtility._GetStorePublishedItems_d__2.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabStoreUtility._GetStorePublishedItems_d__2>.NativeClassPtr, "<>1__state");
				PlayFabStoreUtility._GetStorePublishedItems_d__2.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabStoreUtility._GetStorePublishedItems_d__2>.NativeClassPtr, "<>t__builder");
				PlayFabStoreUtility._GetStorePublishedItems_d__2.NativeFieldInfoPtr__publishedItems_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabStoreUtility._GetStorePublishedItems_d__2>.NativeClassPtr, "<publishedItems>5__2");
				PlayFabStoreUtility._GetStorePublishedItems_d__2.NativeFieldInfoPtr__request_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabStoreUtility._GetStorePublishedItems_d__2>.NativeClassPtr, "<request>5__3");
				PlayFabStoreUtility._GetStorePublishedItems_d__2.NativeFieldInfoPtr__loopCounter_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabStoreUtility._GetStorePublishedItems_d__2>.NativeClassPtr, "<loopCounter>5__4");
				PlayFabStoreUtility._GetStorePublishedItems_d__2.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabStoreUtility._GetStorePublishedItems_d__2>.NativeClassPtr, "<>u__1");
				PlayFabStoreUtility._GetStorePublishedItems_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabStoreUtility._GetStorePublishedItems_d__2>.NativeClassPtr, 100663415);
				PlayFabStoreUtility._GetStorePublishedItems_d__2.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabStoreUtility._GetStorePublishedItems_d__2>.NativeClassPtr, 100663416);
			}

			/// <summary>
			/// Resume point read and written as a plain int at its offset.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabStoreUtility._GetStorePublishedItems_d__2.NativeFieldInfoPtr___1__state));
					return *(int*)(void*)intPtr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabStoreUtility._GetStorePublishedItems_d__2.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Builder for the Task of a CatalogItem list, exposed read-only as a boxed wrapper.
			/// </summary>
			public unsafe AsyncTaskMethodBuilder<List<CatalogItem>> __t__builder
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabStoreUtility._GetStorePublishedItems_d__2.NativeFieldInfoPtr___t__builder));
					return new AsyncTaskMethodBuilder<List<CatalogItem>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<List<CatalogItem>>>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// CatalogItem list held as a field so it keeps its contents across awaits. A zero
			/// pointer reads as null; stores use the write barrier.
			/// </summary>
			public unsafe List<CatalogItem> _publishedItems_5__2
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabStoreUtility._GetStorePublishedItems_d__2.NativeFieldInfoPtr__publishedItems_5__2));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<CatalogItem>>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayFabStoreUtility._GetStorePublishedItems_d__2.NativeFieldInfoPtr__publishedItems_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// SearchItemsRequest kept between steps, so the same request object remains reachable
			/// after each awaited search.
			/// </summary>
			public unsafe SearchItemsRequest _request_5__3
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabStoreUtility._GetStorePublishedItems_d__2.NativeFieldInfoPtr__request_5__3));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SearchItemsRequest>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayFabStoreUtility._GetStorePublishedItems_d__2.NativeFieldInfoPtr__request_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Int counter stored at its native offset. Being a plain int, it is written directly,
			/// with no barrier.
			/// </summary>
			public unsafe int _loopCounter_5__4
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabStoreUtility._GetStorePublishedItems_d__2.NativeFieldInfoPtr__loopCounter_5__4));
					return *(int*)(void*)intPtr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabStoreUtility._GetStorePublishedItems_d__2.NativeFieldInfoPtr__loopCounter_5__4)) = value;
				}
			}

			/// <summary>
			/// Awaiter of SearchItemsResponse, the result type of SearchItemsAsync, exposed
			/// read-only.
			/// </summary>
			public unsafe TaskAwaiter<SearchItemsResponse> __u__1
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabStoreUtility._GetStorePublishedItems_d__2.NativeFieldInfoPtr___u__1));
					return new TaskAwaiter<SearchItemsResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<SearchItemsResponse>>.NativeClassPtr, intPtr));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr__publishedItems_5__2;

			private static readonly IntPtr NativeFieldInfoPtr__request_5__3;

			private static readonly IntPtr NativeFieldInfoPtr__loopCounter_5__4;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		}

		/// <summary>
		/// State machine behind GetUserInventory. It keeps the InventoryItem list being built, a
		/// GetInventoryItemsRequest, an int loop counter and an awaiter of
		/// GetInventoryItemsResponse, alongside the state and builder fields.
		/// </summary>
		[ObfuscatedName("ElraTor.PW2.PlayFab.PlayFabStoreUtility+<GetUserInventory>d__6")]
		public sealed class _GetUserInventory_d__6 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Advances the inventory state machine by one native step, calling on the unboxed data
			/// as value-type methods require.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1247329, XrefRangeEnd = 1247393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(PlayFabStoreUtility._GetUserInventory_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Passes the boxed state machine reference through to the native SetStateMachine.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1247393, XrefRangeEnd = 1247398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IL2CPP.il2cpp_runtime_invoke(PlayFabStoreUtility._GetUserInventory_d__6.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			public _GetUserInventory_d__6(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Creates a new boxed native instance without invoking native code on it.
			/// </summary>
			public _GetUserInventory_d__6() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayFabStoreUtility._GetUserInventory_d__6>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Resolves the nested type and its six fields by name, then MoveNext and
			/// SetStateMachine by token, in the same order as the published-items state machine.
			/// </summary>
			static _GetUserInventory_d__6()
			{
				Il2CppClassPointerStore<PlayFabStoreUtility._GetUserInventory_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabStoreUtility>.NativeClassPtr, "<GetUserInventory>d__6");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayFabStoreUtility._GetUserInventory_d__6>.NativeClassPtr);
				PlayFabStoreUtility._GetUserInventory_d__6.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabStoreUtility._GetUserInventory_d__6>.NativeClassPtr, "<>1__state");
				PlayFabStoreUtility._GetUserInventory_d__6.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabStoreUtility._GetUserInventory_d__6>.NativeClassPtr, "<>t__builder");
				PlayFabStoreUtility._GetUserInventory_d__6.NativeFieldInfoPtr__inventoryItems_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabStoreUtility._GetUserInventory_d__6>.NativeClassPtr, "<inventoryItems>5__2");
				PlayFabStoreUtility._GetUserInventory_d__6.NativeFieldInfoPtr__request_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabStoreUtility._GetUserInventory_d__6>.NativeClassPtr, "<request>5__3");
				PlayFabStoreUtility._GetUserInventory_d__6.NativeFieldInfoPtr__loopCounter_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabStoreUtility._GetUserInventory_d__6>.NativeClassPtr, "<loopCounter>5__4");
				PlayFabStoreUtility._GetUserInventory_d__6.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabStoreUtility._GetUserInventory_d__6>.NativeClassPtr, "<>u__1");
				PlayFabStoreUtility._GetUserInventory_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabStoreUtility._GetUserInventory_d__6>.NativeClassPtr, 100663417);
				PlayFabStoreUtility._GetUserInventory_d__6.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabStoreUtility._GetUserInventory_d__6>.NativeClassPtr, 100663418);
			}

			/// <summary>
			/// Resume point stored as an int at its native offset.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabStoreUtility._GetUserInventory_d__6.NativeFieldInfoPtr___1__state));
					return *(int*)(void*)intPtr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabStoreUtility._GetUserInventory_d__6.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Builder for the Task of an InventoryItem list, exposed read-only as a boxed wrapper.
			/// </summary>
			public unsafe AsyncTaskMethodBuilder<List<InventoryItem>> __t__builder
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabStoreUtility._GetUserInventory_d__6.NativeFieldInfoPtr___t__builder));
					return new AsyncTaskMethodBuilder<List<InventoryItem>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<List<InventoryItem>>>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// InventoryItem list held as a field across awaits. Reads wrap the pointer or return
			/// null; writes go through the write barrier.
			/// </summary>
			public unsafe List<InventoryItem> _inventoryItems_5__2
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabStoreUtility._GetUserInventory_d__6.NativeFieldInfoPtr__inventoryItems_5__2));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<InventoryItem>>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayFabStoreUtility._GetUserInventory_d__6.NativeFieldInfoPtr__inventoryItems_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// GetInventoryItemsRequest kept between steps so it outlives each await.
			/// </summary>
			public unsafe GetInventoryItemsRequest _request_5__3
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabStoreUtility._GetUserInventory_d__6.NativeFieldInfoPtr__request_5__3));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GetInventoryItemsRequest>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayFabStoreUtility._GetUserInventory_d__6.NativeFieldInfoPtr__request_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Int counter kept at its native offset and written directly, since it holds no
			/// reference.
			/// </summary>
			public unsafe int _loopCounter_5__4
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabStoreUtility._GetUserInventory_d__6.NativeFieldInfoPtr__loopCounter_5__4));
					return *(int*)(void*)intPtr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabStoreUtility._GetUserInventory_d__6.NativeFieldInfoPtr__loopCounter_5__4)) = value;
				}
			}

			/// <summary>
			/// Awaiter of GetInventoryItemsResponse, the type GetInventoryItemsAsync returns,
			/// exposed read-only.
			/// </summary>
			public unsafe TaskAwaiter<GetInventoryItemsResponse> __u__1
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabStoreUtility._GetUserInventory_d__6.NativeFieldInfoPtr___u__1));
					return new TaskAwaiter<GetInventoryItemsResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<GetInventoryItemsResponse>>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// Field handles for the inventory state machine, resolved once by name and used for
			/// every offset lookup.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr__inventoryItems_5__2;

			private static readonly IntPtr NativeFieldInfoPtr__request_5__3;

			private static readonly IntPtr NativeFieldInfoPtr__loopCounter_5__4;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		}
	}
}
