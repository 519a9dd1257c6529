/*
 * Wraps a native IL2CPP object of the game's furniture manifest, a Unity ScriptableObject, so
 * managed code can read and write it. The static constructor runs first. It resolves the native
 * class pointer, field handles and method handles that every other member depends on. The public
 * getters call the native getter methods through il2cpp_runtime_invoke. The m_ properties skip
 * those methods and read or write the instance fields directly at their runtime offsets. Reference
 * results are wrapped through Il2CppObjectPool, and a zero native pointer comes back as null.
 */
using System;
using ElraTor;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace ElraTor.PW2
{
	public class WashableFurnitureManifest : ScriptableObject
	{
		/// <summary>
		/// Read-only view of the remote furniture list, fetched by calling the native getter rather
		/// than reading m_remoteFurniture, so any logic inside that getter still runs.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<WashableFurnitureData> RemoteFurniture
		{
			[CallerCount(9)]
			[CachedScanResults(RefRangeStart = 4096, RefRangeEnd = 4105, XrefRangeStart = 4096, XrefRangeEnd = 4105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Throws early if this wrapper holds no native pointer. The return value is
				// discarded and only the check matters.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The argument array is null because the getter takes no parameters. Any native
				// exception comes back in intPtr instead of unwinding through managed frames.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WashableFurnitureManifest.NativeMethodInfoPtr_get_RemoteFurniture_Public_get_IReadOnlyList_1_WashableFurnitureData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// Must run before intPtr2 is used, because after a native exception the return
				// pointer is not a valid object.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr ptr = intPtr2;
				Il2CppSystem.Collections.Generic.IReadOnlyList<WashableFurnitureData> readOnlyList;
				// A zero pointer means the native getter returned null. It is mapped to null here
				// instead of being passed to the pool, which would otherwise wrap a zero address.
				if (intPtr2 == (IntPtr)0)
				{
					readOnlyList = null;
				}
				else
				{
					readOnlyList = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<WashableFurnitureData>>(ptr);
				}
				return readOnlyList;
			}
		}

		/// <summary>
		/// Same invoke-and-wrap pattern as RemoteFurniture, but exposed as an IEnumerable, so
		/// callers can only iterate it.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IEnumerable<WashableFurnitureData> AllWashableFurnitureData
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 1047233, RefRangeEnd = 1047234, XrefRangeStart = 1047230, XrefRangeEnd = 1047233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Uses its own method handle, so this reaches the native getter whatever backing
				// fields it reads.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WashableFurnitureManifest.NativeMethodInfoPtr_get_AllWashableFurnitureData_Public_get_IEnumerable_1_WashableFurnitureData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr ptr = intPtr2;
				Il2CppSystem.Collections.Generic.IEnumerable<WashableFurnitureData> enumerable;
				if (intPtr2 == (IntPtr)0)
				{
					enumerable = null;
				}
				else
				{
					enumerable = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<WashableFurnitureData>>(ptr);
				}
				return enumerable;
			}
		}

		/// <summary>
		/// Goes through the native getter; m_hubFurnitureLimit reads the same value straight from
		/// the field.
		/// </summary>
		public unsafe int HubFurnitureLimit
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 10942, RefRangeEnd = 10943, XrefRangeStart = 10942, XrefRangeEnd = 10943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WashableFurnitureManifest.NativeMethodInfoPtr_get_HubFurnitureLimit_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// For an int return, il2cpp_runtime_invoke hands back a boxed object.
				// il2cpp_object_unbox points at its payload, which is read as a 32-bit int. The
				// exception check above must come first so that a missing box is never unboxed.
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		/// <summary>
		/// Category map fetched through the native getter. A null native result gives null, so
		/// callers must check before indexing.
		/// </summary>
		public unsafe SerializableDictionary<string, string> FurnitureCategories
		{
			[CallerCount(7)]
			[CachedScanResults(RefRangeStart = 1348, RefRangeEnd = 1355, XrefRangeStart = 1348, XrefRangeEnd = 1355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WashableFurnitureManifest.NativeMethodInfoPtr_get_FurnitureCategories_Public_get_SerializableDictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr ptr = intPtr2;
				SerializableDictionary<string, string> serializableDictionary;
				if (intPtr2 == (IntPtr)0)
				{
					serializableDictionary = null;
				}
				else
				{
					serializableDictionary = Il2CppObjectPool.Get<SerializableDictionary<string, string>>(ptr);
				}
				return serializableDictionary;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1047250, XrefRangeEnd = 1047261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe WashableFurnitureManifest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WashableFurnitureManifest>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(WashableFurnitureManifest.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Turns a failure in the native constructor into a managed exception; the wrapper
			// object already exists at that point.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. Used for
		/// pointers that came from the runtime, such as those returned through Il2CppObjectPool.
		/// </summary>
		public WashableFurnitureManifest(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Static string field of the native class. It is read into a pointer-sized slot and
		/// converted to a managed string, so each get produces a new managed string.
		/// </summary>
		public unsafe static string FurniturePWS2DataDirectory
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(WashableFurnitureManifest.NativeFieldInfoPtr_FurniturePWS2DataDirectory, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				// Converts the managed string to a native string and stores its pointer in the
				// static field; the next get reads that new value back.
				IL2CPP.il2cpp_field_static_set_value(WashableFurnitureManifest.NativeFieldInfoPtr_FurniturePWS2DataDirectory, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Static string field accessed the same way as FurniturePWS2DataDirectory, through its own
		/// field handle.
		/// </summary>
		public unsafe static string FURNITURE_FOLDOUT_GROUP
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(WashableFurnitureManifest.NativeFieldInfoPtr_FURNITURE_FOLDOUT_GROUP, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(WashableFurnitureManifest.NativeFieldInfoPtr_FURNITURE_FOLDOUT_GROUP, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Direct access to the instance field behind HubFurnitureLimit. It bypasses the native
		/// getter and setter, and any rules they would apply.
		/// </summary>
		public unsafe int m_hubFurnitureLimit
		{
			get
			{
				// The field's byte offset from il2cpp_field_get_offset is added to the object's
				// base address, giving the address of the int inside the native object.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(WashableFurnitureManifest.NativeFieldInfoPtr_m_hubFurnitureLimit) / 1);
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(WashableFurnitureManifest.NativeFieldInfoPtr_m_hubFurnitureLimit) / 1) = value;
			}
		}

		/// <summary>
		/// Backing list read from its field slot. The slot holds an object pointer, so it is
		/// dereferenced and then wrapped, or turned into null when zero.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<WashableFurnitureData> m_washableFurniture
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(WashableFurnitureManifest.NativeFieldInfoPtr_m_washableFurniture));
				IntPtr intPtr = *(IntPtr*)((void*)fieldPtr);
				Il2CppSystem.Collections.Generic.List<WashableFurnitureData> list;
				if (intPtr == (IntPtr)0)
				{
					list = null;
				}
				else
				{
					list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<WashableFurnitureData>>(intPtr);
				}
				return list;
			}
			set
			{
				// The native object pointer is taken once, because the write barrier below needs
				// both the object and the field address.
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldPtr = (IntPtr)((byte*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(WashableFurnitureManifest.NativeFieldInfoPtr_m_washableFurniture));
				// Stores through il2cpp_gc_wbarrier_set_field rather than a raw write so the
				// garbage collector records the new reference. Il2CppObjectBaseToPtr, unlike the
				// NotNull variant, accepts a null value.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Backing field for FurnitureCategories, with the same pointer read and write-barrier
		/// store as m_washableFurniture.
		/// </summary>
		public unsafe SerializableDictionary<string, string> m_furnitureCategories
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(WashableFurnitureManifest.NativeFieldInfoPtr_m_furnitureCategories));
				IntPtr intPtr = *(IntPtr*)((void*)fieldPtr);
				SerializableDictionary<string, string> serializableDictionary;
				if (intPtr == (IntPtr)0)
				{
					serializableDictionary = null;
				}
				else
				{
					serializableDictionary = Il2CppObjectPool.Get<SerializableDictionary<string, string>>(intPtr);
				}
				return serializableDictionary;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldPtr = (IntPtr)((byte*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(WashableFurnitureManifest.NativeFieldInfoPtr_m_furnitureCategories));
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Backing field for RemoteFurniture. Assigning here changes what the native getter later
		/// returns if that getter reads this field.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<WashableFurnitureData> m_remoteFurniture
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(WashableFurnitureManifest.NativeFieldInfoPtr_m_remoteFurniture));
				IntPtr intPtr = *(IntPtr*)((void*)fieldPtr);
				Il2CppSystem.Collections.Generic.List<WashableFurnitureData> list;
				if (intPtr == (IntPtr)0)
				{
					list = null;
				}
				else
				{
					list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<WashableFurnitureData>>(intPtr);
				}
				return list;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldPtr = (IntPtr)((byte*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(WashableFurnitureManifest.NativeFieldInfoPtr_m_remoteFurniture));
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Order matters. The class pointer must be resolved before any field or method lookup.
		/// il2cpp_runtime_class_init runs the native class initialiser so the static fields hold
		/// their values before they are read.
		/// </summary>
		static WashableFurnitureManifest()
		{
			Il2CppClassPointerStore<WashableFurnitureManifest>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.GameContent.dll", "ElraTor.PW2", "WashableFurnitureManifest");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WashableFurnitureManifest>.NativeClassPtr);
			// Fields are looked up by name, so each handle depends on the native class declaring a
			// field with exactly that name.
			WashableFurnitureManifest.NativeFieldInfoPtr_FurniturePWS2DataDirectory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashableFurnitureManifest>.NativeClassPtr, "FurniturePWS2DataDirectory");
			WashableFurnitureManifest.NativeFieldInfoPtr_FURNITURE_FOLDOUT_GROUP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashableFurnitureManifest>.NativeClassPtr, "FURNITURE_FOLDOUT_GROUP");
			WashableFurnitureManifest.NativeFieldInfoPtr_m_hubFurnitureLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashableFurnitureManifest>.NativeClassPtr, "m_hubFurnitureLimit");
			WashableFurnitureManifest.NativeFieldInfoPtr_m_washableFurniture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashableFurnitureManifest>.NativeClassPtr, "m_washableFurniture");
			WashableFurnitureManifest.NativeFieldInfoPtr_m_furnitureCategories = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashableFurnitureManifest>.NativeClassPtr, "m_furnitureCategories");
			WashableFurnitureManifest.NativeFieldInfoPtr_m_remoteFurniture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashableFurnitureManifest>.NativeClassPtr, "m_remoteFurniture");
			// Methods are found by metadata token rather than by name, so each handle is valid
			// only while the token matches the loaded assembly.
			WashableFurnitureManifest.NativeMethodInfoPtr_get_RemoteFurniture_Public_get_IReadOnlyList_1_WashableFurnitureData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashableFurnitureManifest>.NativeClassPtr, 100664595);
			WashableFurnitureManifest.NativeMethodInfoPtr_get_AllWashableFurnitureData_Public_get_IEnumerable_1_WashableFurnitureData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashableFurnitureManifest>.NativeClassPtr, 100664596);
			WashableFurnitureManifest.NativeMethodInfoPtr_get_HubFurnitureLimit_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashableFurnitureManifest>.NativeClassPtr, 100664597);
			WashableFurnitureManifest.NativeMethodInfoPtr_get_FurnitureCategories_Public_get_SerializableDictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashableFurnitureManifest>.NativeClassPtr, 100664598);
			WashableFurnitureManifest.NativeMethodInfoPtr_OnCosmeticsFound_Public_Void_RemoteContentType_IEnumerable_1_ShopContent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashableFurnitureManifest>.NativeClassPtr, 100664599);
			WashableFurnitureManifest.NativeMethodInfoPtr_GetWashableFurnitureData_Public_WashableFurnitureData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashableFurnitureManifest>.NativeClassPtr, 100664600);
			WashableFurnitureManifest.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashableFurnitureManifest>.NativeClassPtr, 100664601);
		}

		/// <summary>
		/// Native field handle, used both for static get and set and for computing instance field
		/// offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FurniturePWS2DataDirectory;

		private static readonly IntPtr NativeFieldInfoPtr_FURNITURE_FOLDOUT_GROUP;

		private static readonly IntPtr NativeFieldInfoPtr_m_hubFurnitureLimit;

		private static readonly IntPtr NativeFieldInfoPtr_m_washableFurniture;

		private static readonly IntPtr NativeFieldInfoPtr_m_furnitureCategories;

		private static readonly IntPtr NativeFieldInfoPtr_m_remoteFurniture;

		/// <summary>
		/// Native method handles, passed to il2cpp_runtime_invoke by the matching getters and by
		/// the constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_RemoteFurniture_Public_get_IReadOnlyList_1_WashableFurnitureData_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_AllWashableFurnitureData_Public_get_IEnumerable_1_WashableFurnitureData_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_HubFurnitureLimit_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_FurnitureCategories_Public_get_SerializableDictionary_2_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnCosmeticsFound_Public_Void_RemoteContentType_IEnumerable_1_ShopContent_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetWashableFurnitureData_Public_WashableFurnitureData_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
