/*
 * Exposes a store response object held by the IL2CPP runtime so managed code can read and change
 * it: a GetStoreDataResponse holds one StoreData, which holds a list of ItemData entries. Each
 * class's static constructor resolves its native class once, initializes it and caches field and
 * method handles. Property accessors add a cached field offset to the object's native address and
 * read or write memory there. Methods forward calls through il2cpp_runtime_invoke and rethrow
 * native exceptions. Reference writes pass through the GC write barrier, and a zero native
 * reference is read back as null.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ElraTor.PW2.LiveService;
using System.CodeDom.Compiler;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;

namespace ElraTor.PW2.LiveService;

/// <summary>
/// Managed view of the native response; its one stored field, ResponseData, is reached through the
/// handle cached in the static constructor.
/// </summary>
[Serializable]
public class GetStoreDataResponse : LiveServiceBaseResponse
{
	/// <summary>
	/// Wraps a native object that already exists at pointer; no native constructor runs, so the
	/// object's fields stay exactly as the runtime left them.
	/// </summary>
	public GetStoreDataResponse(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native ResponseData slot directly, so changes are seen at once by
	/// native code holding the same object.
	/// </summary>
	public unsafe GetStoreDataResponse.StoreData ResponseData
	{
		get
		{
			// The slot address is the object's native base plus the offset the runtime reports for
			// the field handle; for example, base 0x1000 with offset 0x18 gives slot 0x1018.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetStoreDataResponse.NativeFieldInfoPtr_ResponseData);
			GetStoreDataResponse.StoreData result;
			// A zero slot means no StoreData is attached, so null is returned instead of a wrapper
			// around address zero.
			if (*(IntPtr*)intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get supplies the managed wrapper for the stored native pointer.
				result = Il2CppObjectPool.Get<GetStoreDataResponse.StoreData>(*(IntPtr*)intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(GetStoreDataResponse.NativeFieldInfoPtr_ResponseData);
			// The write barrier lets the runtime GC track the new reference; a plain pointer store
			// here could let the collector miss it. Assigning null stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, (value != null) ? value.Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
	/// native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	public unsafe GetStoreDataResponse() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetStoreDataResponse>.NativeClassPtr))
	{
		IntPtr intPtr2;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GetStoreDataResponse.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
		// If the native constructor threw, intPtr2 holds the exception and it is raised here as a
		// managed exception; otherwise nothing happens.
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// The order matters: the class pointer must exist before the class is initialized and before
	/// any field or method handle can be looked up from it. Because this runs before the first
	/// member access, accessors can rely on the handles being set.
	/// </summary>
	static GetStoreDataResponse()
	{
		Il2CppClassPointerStore<GetStoreDataResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.LiveService.dll", "ElraTor.PW2.LiveService", "GetStoreDataResponse");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetStoreDataResponse>.NativeClassPtr);
		GetStoreDataResponse.NativeFieldInfoPtr_ResponseData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetStoreDataResponse>.NativeClassPtr, "ResponseData");
		GetStoreDataResponse.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetStoreDataResponse>.NativeClassPtr, 100663441);
	}

	/// <summary>
	/// Handle of the native ResponseData field; accessors turn it into a byte offset on every call
	/// rather than caching the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ResponseData;

	/// <summary>
	/// Method handle of the native parameterless constructor, looked up by metadata token in the
	/// static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Native store payload: the StoreItems list plus lookups that the native methods derive from
	/// it.
	/// </summary>
	public class StoreData : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native StoreData without running its constructor.
		/// </summary>
		public StoreData(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Same slot-read pattern as ResponseData: a zero slot gives null, otherwise a pooled
		/// wrapper for the native list.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<GetStoreDataResponse.StoreData.ItemData> StoreItems
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetStoreDataResponse.StoreData.NativeFieldInfoPtr_StoreItems);
				Il2CppSystem.Collections.Generic.List<GetStoreDataResponse.StoreData.ItemData> result;
				if (*(IntPtr*)intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GetStoreDataResponse.StoreData.ItemData>>(*(IntPtr*)intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(GetStoreDataResponse.StoreData.NativeFieldInfoPtr_StoreItems);
				// Assigning null clears the native slot to zero; any other list is stored by its
				// native pointer through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, (value != null) ? value.Pointer : IntPtr.Zero);
			}
		}

		/// <summary>
		/// Looks up an integer ID for a reference ID in native code. The returned pointer is
		/// wrapped in an Il2CppSystem.Nullable&lt;int&gt; with no zero check, unlike the dictionary
		/// getters below, which test for zero first.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeEnd = 1217790, RefRangeStart = 1217784, XrefRangeStart = 1217775, XrefRangeEnd = 1217784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Nullable<int> GetUniqueIDforReferenceID(string referenceID)
		{
			// The result is discarded; the call runs only for its check on this before the
			// argument is marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One stack slot per native parameter; the slot holds a native copy of referenceID and
			// is passed to the runtime as its argument array.
			IntPtr* array = stackalloc IntPtr[1];
			*array = IL2CPP.ManagedStringToIl2Cpp(referenceID);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GetStoreDataResponse.StoreData.NativeMethodInfoPtr_GetUniqueIDforReferenceID_Public_Nullable_1_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
			// Any native exception is rethrown here before the result is used.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return new Il2CppSystem.Nullable<int>(intPtr2);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeEnd = 1217798, RefRangeStart = 1217797, XrefRangeStart = 1217790, XrefRangeEnd = 1217797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string GetContentTypeForReferenceID(string referenceID)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* array = stackalloc IntPtr[1];
			*array = IL2CPP.ManagedStringToIl2Cpp(referenceID);
			IntPtr intPtr;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(GetStoreDataResponse.StoreData.NativeMethodInfoPtr_GetContentTypeForReferenceID_Public_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeEnd = 1217819, RefRangeStart = 1217818, XrefRangeStart = 1217798, XrefRangeEnd = 1217818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> GetBasePriceData()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GetStoreDataResponse.StoreData.NativeMethodInfoPtr_GetBasePriceData_Public_Dictionary_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			Il2CppSystem.Collections.Generic.Dictionary<int, int> result;
			// A zero result from native code becomes null; callers must handle that case.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(intPtr2);
			}
			return result;
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeEnd = 1217845, RefRangeStart = 1217844, XrefRangeStart = 1217819, XrefRangeEnd = 1217844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, string> GetLocTitleData(string locale)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* array = stackalloc IntPtr[1];
			*array = IL2CPP.ManagedStringToIl2Cpp(locale);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GetStoreDataResponse.StoreData.NativeMethodInfoPtr_GetLocTitleData_Public_Dictionary_2_Int32_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			Il2CppSystem.Collections.Generic.Dictionary<int, string> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, string>>(intPtr2);
			}
			return result;
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeEnd = 1217871, RefRangeStart = 1217870, XrefRangeStart = 1217845, XrefRangeEnd = 1217870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, string> GetLocDescriptionData(string locale)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* array = stackalloc IntPtr[1];
			*array = IL2CPP.ManagedStringToIl2Cpp(locale);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GetStoreDataResponse.StoreData.NativeMethodInfoPtr_GetLocDescriptionData_Public_Dictionary_2_Int32_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			Il2CppSystem.Collections.Generic.Dictionary<int, string> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, string>>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Allocates a native StoreData and runs its native constructor, raising any native
		/// exception as a managed one.
		/// </summary>
		[CallerCount(0)]
		public unsafe StoreData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetStoreDataResponse.StoreData>.NativeClassPtr))
		{
			IntPtr intPtr2;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GetStoreDataResponse.StoreData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// The nested class is found through the outer class pointer, so this needs
		/// Il2CppClassPointerStore&lt;GetStoreDataResponse&gt; to already hold a resolved class.
		/// </summary>
		static StoreData()
		{
			Il2CppClassPointerStore<GetStoreDataResponse.StoreData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GetStoreDataResponse>.NativeClassPtr, "StoreData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetStoreDataResponse.StoreData>.NativeClassPtr);
			GetStoreDataResponse.StoreData.NativeFieldInfoPtr_StoreItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetStoreDataResponse.StoreData>.NativeClassPtr, "StoreItems");
			// Each token selects one native method; every wrapper above calls through the handle
			// stored here, so a handle that resolves to the wrong method would send calls to the
			// wrong code.
			GetStoreDataResponse.StoreData.NativeMethodInfoPtr_GetUniqueIDforReferenceID_Public_Nullable_1_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetStoreDataResponse.StoreData>.NativeClassPtr, 100663442);
			GetStoreDataResponse.StoreData.NativeMethodInfoPtr_GetContentTypeForReferenceID_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetStoreDataResponse.StoreData>.NativeClassPtr, 100663443);
			GetStoreDataResponse.StoreData.NativeMethodInfoPtr_GetBasePriceData_Public_Dictionary_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetStoreDataResponse.StoreData>.NativeClassPtr, 100663444);
			GetStoreDataResponse.StoreData.NativeMethodInfoPtr_GetLocTitleData_Public_Dictionary_2_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetStoreDataResponse.StoreData>.NativeClassPtr, 100663445);
			GetStoreDataResponse.StoreData.NativeMethodInfoPtr_GetLocDescriptionData_Public_Dictionary_2_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetStoreDataResponse.StoreData>.NativeClassPtr, 100663446);
			GetStoreDataResponse.StoreData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetStoreDataResponse.StoreData>.NativeClassPtr, 100663447);
		}

		/// <summary>
		/// Field handle for StoreItems, turned into an offset on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_StoreItems;

		private static readonly IntPtr NativeMethodInfoPtr_GetUniqueIDforReferenceID_Public_Nullable_1_Int32_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetContentTypeForReferenceID_Public_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetBasePriceData_Public_Dictionary_2_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetLocTitleData_Public_Dictionary_2_Int32_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetLocDescriptionData_Public_Dictionary_2_Int32_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// One native store entry: string IDs and a content type, an integer base price, and two
		/// string-keyed dictionaries.
		/// </summary>
		public class ItemData : Il2CppSystem.Object
		{
			/// <summary>
			/// Wraps an existing native entry without running its constructor.
			/// </summary>
			public ItemData(IntPtr pointer) : base(pointer)
			{
			}

			public unsafe string ReferenceID
			{
				get
				{
					// String fields hold a pointer to a native string; it is converted to a new
					// managed string on every read.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetStoreDataResponse.StoreData.ItemData.NativeFieldInfoPtr_ReferenceID);
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(GetStoreDataResponse.StoreData.ItemData.NativeFieldInfoPtr_ReferenceID);
					// A new native string is created from value on each write and stored through
					// the write barrier.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			public unsafe string UniqueID
			{
				get
				{
					// Read exactly like ReferenceID, at the UniqueID offset.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetStoreDataResponse.StoreData.ItemData.NativeFieldInfoPtr_UniqueID);
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(GetStoreDataResponse.StoreData.ItemData.NativeFieldInfoPtr_UniqueID);
					// Like the ReferenceID setter, this creates a native string and stores it
					// through the barrier.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			public unsafe string ContentType
			{
				get
				{
					// ContentType is read the same way as the other string fields.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetStoreDataResponse.StoreData.ItemData.NativeFieldInfoPtr_ContentType);
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(GetStoreDataResponse.StoreData.ItemData.NativeFieldInfoPtr_ContentType);
					// Stores a freshly created native string at the ContentType offset.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// BasePrice is a plain int stored inline in the object, so it is read and written
			/// directly with no pool lookup and no write barrier.
			/// </summary>
			public unsafe int BasePrice
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetStoreDataResponse.StoreData.ItemData.NativeFieldInfoPtr_BasePrice);
					// Reads four bytes at the field address as an int.
					return *(int*)intPtr;
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetStoreDataResponse.StoreData.ItemData.NativeFieldInfoPtr_BasePrice)) = value;
				}
			}

			/// <summary>
			/// Dictionary field: a zero slot yields null, otherwise a pooled wrapper.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> TitleLoc
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetStoreDataResponse.StoreData.ItemData.NativeFieldInfoPtr_TitleLoc);
					Il2CppSystem.Collections.Generic.Dictionary<string, string> result;
					if (*(IntPtr*)intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(*(IntPtr*)intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(GetStoreDataResponse.StoreData.ItemData.NativeFieldInfoPtr_TitleLoc);
					// The reference write goes through the GC barrier; assigning null clears the
					// slot.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, (value != null) ? value.Pointer : IntPtr.Zero);
				}
			}

			/// <summary>
			/// Accessed the same way as TitleLoc, using the DescriptionLoc field handle.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> DescriptionLoc
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetStoreDataResponse.StoreData.ItemData.NativeFieldInfoPtr_DescriptionLoc);
					Il2CppSystem.Collections.Generic.Dictionary<string, string> result;
					if (*(IntPtr*)intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(*(IntPtr*)intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(GetStoreDataResponse.StoreData.ItemData.NativeFieldInfoPtr_DescriptionLoc);
					// Same barrier store as TitleLoc; assigning null clears the slot.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, (value != null) ? value.Pointer : IntPtr.Zero);
				}
			}

			/// <summary>
			/// Creates and constructs a new native entry, raising any native constructor exception.
			/// </summary>
			[CallerCount(0)]
			public unsafe ItemData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetStoreDataResponse.StoreData.ItemData>.NativeClassPtr))
			{
				IntPtr intPtr2;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GetStoreDataResponse.StoreData.ItemData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}

			static ItemData()
			{
				// Resolved through StoreData's class pointer, so this needs StoreData's class
				// pointer to be set.
				Il2CppClassPointerStore<GetStoreDataResponse.StoreData.ItemData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GetStoreDataResponse.StoreData>.NativeClassPtr, "ItemData");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetStoreDataResponse.StoreData.ItemData>.NativeClassPtr);
				// Handles for all six fields are looked up by name; each accessor above depends on
				// its own handle being set here.
				GetStoreDataResponse.StoreData.ItemData.NativeFieldInfoPtr_ReferenceID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetStoreDataResponse.StoreData.ItemData>.NativeClassPtr, "ReferenceID");
				GetStoreDataResponse.StoreData.ItemData.NativeFieldInfoPtr_UniqueID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetStoreDataResponse.StoreData.ItemData>.NativeClassPtr, "UniqueID");
				GetStoreDataResponse.StoreData.ItemData.NativeFieldInfoPtr_ContentType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetStoreDataResponse.StoreData.ItemData>.NativeClassPtr, "ContentType");
				GetStoreDataResponse.StoreData.ItemData.NativeFieldInfoPtr_BasePrice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetStoreDataResponse.StoreData.ItemData>.NativeClassPtr, "BasePrice");
				GetStoreDataResponse.StoreData.ItemData.NativeFieldInfoPtr_TitleLoc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetStoreDataResponse.StoreData.ItemData>.NativeClassPtr, "TitleLoc");
				GetStoreDataResponse.StoreData.ItemData.NativeFieldInfoPtr_DescriptionLoc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetStoreDataResponse.StoreData.ItemData>.NativeClassPtr, "DescriptionLoc");
				// Token-based lookup for the native constructor that the parameterless ItemData
				// constructor invokes.
				GetStoreDataResponse.StoreData.ItemData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetStoreDataResponse.StoreData.ItemData>.NativeClassPtr, 100663448);
			}

			private static readonly IntPtr NativeFieldInfoPtr_ReferenceID;

			private static readonly IntPtr NativeFieldInfoPtr_UniqueID;

			private static readonly IntPtr NativeFieldInfoPtr_ContentType;

			private static readonly IntPtr NativeFieldInfoPtr_BasePrice;

			private static readonly IntPtr NativeFieldInfoPtr_TitleLoc;

			private static readonly IntPtr NativeFieldInfoPtr_DescriptionLoc;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		}
	}
}
