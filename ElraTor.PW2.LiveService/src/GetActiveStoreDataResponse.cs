/*
 * Lets managed code read and write the fields of a native store-data response object and call two
 * native methods on its active-store entry. Each of the three types resolves its native class,
 * field handles and method handles once, in a static constructor, and caches them in static
 * fields. Each property then finds its field at the object's base address plus that field's native
 * offset. The two nested types look up their native class by name inside the enclosing type's
 * class pointer, so that outer pointer must already be set when they initialise.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace ElraTor.PW2.LiveService;

[Serializable]
public class GetActiveStoreDataResponse : LiveServiceBaseResponse
{
	/// <summary>
	/// Runs once, before the type is first used. It finds the native class, runs the native class's
	/// own initialisation, and then caches the handles for the ActiveStore field and the
	/// parameterless constructor. The constructor is found by metadata token, not by name.
	/// </summary>
	static GetActiveStoreDataResponse()
	{
		Il2CppClassPointerStore<GetActiveStoreDataResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.LiveService.dll", "ElraTor.PW2.LiveService", "GetActiveStoreDataResponse");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetActiveStoreDataResponse>.NativeClassPtr);
		NativeFieldInfoPtr_ActiveStore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetActiveStoreDataResponse>.NativeClassPtr, "ActiveStore");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetActiveStoreDataResponse>.NativeClassPtr, 100663436);
	}

	/// <summary>
	/// Allocates a bare native object and then runs the native parameterless constructor on it. If
	/// that constructor throws, the exception pointer comes back non-zero and
	/// RaiseExceptionIfNecessary rethrows it on the managed side.
	/// </summary>
	[CallerCount(0)]
	public unsafe GetActiveStoreDataResponse() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetActiveStoreDataResponse>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps a native object that already exists, without running any native constructor.
	/// </summary>
	public GetActiveStoreDataResponse(nint pointer) : base(pointer)
	{
	}

	public unsafe GetActiveStoreDataResponse.ActiveStoreData ActiveStore
	{
		get
		{
			// The slot at base address plus field offset holds a native object pointer, not the
			// object itself.
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveStore);
			nint intPtr = *(nint*)fieldAddress;
			GetActiveStoreDataResponse.ActiveStoreData result;
			// A zero pointer is native null, so the getter returns null instead of building a
			// wrapper around address zero.
			if (intPtr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GetActiveStoreDataResponse.ActiveStoreData>(intPtr);
			}
			return result;
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the garbage collector's write barrier, so the native
			// collector sees the new reference. The owner goes through the NotNull conversion,
			// while the value uses the variant without that check.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveStore), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a field handle, not an offset. The offset is looked up from this handle on every
	/// access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ActiveStore;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public class ActiveStoreData : Il2CppSystem.Object
	{
		static ActiveStoreData()
		{
			// The type is resolved as a nested type of GetActiveStoreDataResponse's native class,
			// using that class pointer.
			Il2CppClassPointerStore<GetActiveStoreDataResponse.ActiveStoreData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GetActiveStoreDataResponse>.NativeClassPtr, "ActiveStoreData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetActiveStoreDataResponse.ActiveStoreData>.NativeClassPtr);
			NativeFieldInfoPtr_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetActiveStoreDataResponse.ActiveStoreData>.NativeClassPtr, "ID");
			NativeFieldInfoPtr_StoreItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetActiveStoreDataResponse.ActiveStoreData>.NativeClassPtr, "StoreItems");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetActiveStoreDataResponse.ActiveStoreData>.NativeClassPtr, 100663437);
			NativeMethodInfoPtr_GetItemIDs_Public_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetActiveStoreDataResponse.ActiveStoreData>.NativeClassPtr, 100663438);
			NativeMethodInfoPtr_GetSalePriceData_Public_Dictionary_2_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetActiveStoreDataResponse.ActiveStoreData>.NativeClassPtr, 100663439);
		}

		[CallerCount(0)]
		public unsafe ActiveStoreData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetActiveStoreDataResponse.ActiveStoreData>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public ActiveStoreData(nint pointer) : base(pointer)
		{
		}

		public unsafe string ID
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID);
				// Each read converts the native string into a new managed string. Changing the
				// returned string does not change the field; assign ID to do that.
				return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed string is first converted into a native string, and the result of
				// that conversion is what the field stores.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe List<GetActiveStoreDataResponse.ActiveStoreData.ItemData> StoreItems
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StoreItems);
				nint intPtr = *(nint*)fieldAddress;
				List<GetActiveStoreDataResponse.ActiveStoreData.ItemData> result;
				// This follows the same null rule as ActiveStore: a zero slot gives null, and
				// anything else gives a pooled wrapper for the native list.
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<List<GetActiveStoreDataResponse.ActiveStoreData.ItemData>>(intPtr);
				}
				return result;
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StoreItems), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly nint NativeFieldInfoPtr_ID;

		private static readonly nint NativeFieldInfoPtr_StoreItems;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_GetItemIDs_Public_List_1_String_0;

		private static readonly nint NativeMethodInfoPtr_GetSalePriceData_Public_Dictionary_2_String_Int32_0;

		public class ItemData : Il2CppSystem.Object
		{
			static ItemData()
			{
				Il2CppClassPointerStore<GetActiveStoreDataResponse.ActiveStoreData.ItemData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GetActiveStoreDataResponse.ActiveStoreData>.NativeClassPtr, "ItemData");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetActiveStoreDataResponse.ActiveStoreData.ItemData>.NativeClassPtr);
				// ItemData caches two field handles, ReferenceID and SalePrice, plus the handle
				// for its constructor.
				NativeFieldInfoPtr_ReferenceID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetActiveStoreDataResponse.ActiveStoreData.ItemData>.NativeClassPtr, "ReferenceID");
				NativeFieldInfoPtr_SalePrice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetActiveStoreDataResponse.ActiveStoreData.ItemData>.NativeClassPtr, "SalePrice");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetActiveStoreDataResponse.ActiveStoreData.ItemData>.NativeClassPtr, 100663440);
			}

			[CallerCount(0)]
			public unsafe ItemData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetActiveStoreDataResponse.ActiveStoreData.ItemData>.NativeClassPtr))
			{
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			public ItemData(nint pointer) : base(pointer)
			{
			}

			public unsafe string ReferenceID
			{
				get
				{
					nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReferenceID);
					return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
				}
				set
				{
					nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReferenceID), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			public unsafe int SalePrice
			{
				get
				{
					nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SalePrice);
					// SalePrice is a 32-bit integer stored inline in the object, so it is read and
					// written straight at its offset. No write barrier is needed because the field
					// holds no reference.
					return *(int*)fieldAddress;
				}
				set
				{
					nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SalePrice);
					*(int*)fieldAddress = value;
				}
			}

			private static readonly nint NativeFieldInfoPtr_ReferenceID;

			private static readonly nint NativeFieldInfoPtr_SalePrice;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1217753, RefRangeEnd = 1217755, XrefRangeStart = 1217734, XrefRangeEnd = 1217753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe List<string> GetItemIDs()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetItemIDs_Public_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			nint ptr = intPtr;
			List<string> result;
			if (intPtr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<List<string>>(ptr);
			}
			return result;
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1217774, RefRangeEnd = 1217775, XrefRangeStart = 1217755, XrefRangeEnd = 1217774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Dictionary<string, int> GetSalePriceData()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSalePriceData_Public_Dictionary_2_String_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			nint ptr = intPtr;
			Dictionary<string, int> result;
			if (intPtr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Dictionary<string, int>>(ptr);
			}
			return result;
		}
	}
}
