/*
 * Exposes a native Loadout value from the IL2CPP runtime to managed code: its three equipment
 * lists, a flag for unpurchasable items, and calls into its washer and unlock checks. The static
 * constructor resolves the native class once, then its field and method handles, and every
 * accessor and call later relies on those cached handles. Properties read or write memory at the
 * object pointer plus the field's runtime offset. Method calls pack arguments into a pointer array
 * and go through il2cpp_runtime_invoke, rethrowing any native exception before unboxing the bool
 * result.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ElraTor.PW2
{
	/// <summary>
	/// Derives from Il2CppSystem.ValueType, so the native instance is a boxed value, and instance
	/// calls below must pass the unboxed data pointer rather than the box itself.
	/// </summary>
	[System.Serializable]
	public sealed class Loadout : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles looked up by name in the static constructor; each accessor asks the
		/// runtime for its offset on every access instead of caching a number.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_AvailablePowerWashers;

		private static readonly IntPtr NativeFieldInfoPtr_AvailableNozzles;

		private static readonly IntPtr NativeFieldInfoPtr_AvailableExtensions;

		private static readonly IntPtr NativeFieldInfoPtr_m_allowUnpurchasableItems;

		/// <summary>
		/// Method handles resolved by metadata token, one per native overload, so each managed
		/// overload below is bound to exactly one native method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_InvalidWashers_Private_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsEquipmentUnlocked_Public_Boolean_BaseEquipmentData_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsEquipmentUnlocked_Private_Boolean_PowerWasherData_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsEquipmentUnlocked_Private_Boolean_NozzleData_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsEquipmentUnlocked_Private_Boolean_ExtensionData_0;

		/// <summary>
		/// Runs before any member use, which guarantees the handles are set before a property or
		/// method dereferences them.
		/// </summary>
		static Loadout()
		{
			// The class pointer must be stored first, because every field and method lookup after
			// it takes this pointer as input.
			Il2CppClassPointerStore<Loadout>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.GameContent.dll", "ElraTor.PW2", "Loadout");
			// Forces the native class's own static initialisation before any field or method of it
			// is touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Loadout>.NativeClassPtr);
			Loadout.NativeFieldInfoPtr_AvailablePowerWashers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Loadout>.NativeClassPtr, "AvailablePowerWashers");
			Loadout.NativeFieldInfoPtr_AvailableNozzles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Loadout>.NativeClassPtr, "AvailableNozzles");
			Loadout.NativeFieldInfoPtr_AvailableExtensions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Loadout>.NativeClassPtr, "AvailableExtensions");
			Loadout.NativeFieldInfoPtr_m_allowUnpurchasableItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Loadout>.NativeClassPtr, "m_allowUnpurchasableItems");
			Loadout.NativeMethodInfoPtr_InvalidWashers_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Loadout>.NativeClassPtr, 100663796);
			Loadout.NativeMethodInfoPtr_IsEquipmentUnlocked_Public_Boolean_BaseEquipmentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Loadout>.NativeClassPtr, 100663797);
			Loadout.NativeMethodInfoPtr_IsEquipmentUnlocked_Private_Boolean_PowerWasherData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Loadout>.NativeClassPtr, 100663798);
			Loadout.NativeMethodInfoPtr_IsEquipmentUnlocked_Private_Boolean_NozzleData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Loadout>.NativeClassPtr, 100663799);
			Loadout.NativeMethodInfoPtr_IsEquipmentUnlocked_Private_Boolean_ExtensionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Loadout>.NativeClassPtr, 100663800);
		}

		/// <summary>
		/// Calls the native InvalidWashers check with no arguments, which is why args stays null
		/// instead of pointing at an array.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1042997, XrefRangeEnd = 1043004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool InvalidWashers()
		{
			// The pointer returned here is discarded; the call on the invoke line obtains it again
			// for the actual target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			void** args = null;
			// il2cpp_object_unbox turns the boxed instance into a pointer to its raw data, which
			// is what an instance method on a value type expects as its target.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Loadout.NativeMethodInfoPtr_InvalidWashers_Private_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns the bool boxed, so it is unboxed and read as one byte; if the
			// native side threw, the line before has already raised it and this read never runs.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Takes the base equipment type; C# overload resolution picks by static type, so a
		/// PowerWasherData held in a BaseEquipmentData variable reaches this overload and not the
		/// typed one below.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1043004, XrefRangeEnd = 1043016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsEquipmentUnlocked(BaseEquipmentData data)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// One-slot argument array on the stack holding the data pointer;
			// Il2CppObjectBaseToPtr, unlike the NotNull variant, lets a null data through as a
			// zero pointer, leaving the native method to handle it.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Loadout.NativeMethodInfoPtr_IsEquipmentUnlocked_Public_Boolean_BaseEquipmentData_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Same invoke pattern as the base overload, bound to the native overload for
		/// PowerWasherData.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1043025, RefRangeEnd = 1043026, XrefRangeStart = 1043016, XrefRangeEnd = 1043025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsEquipmentUnlocked(PowerWasherData data)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Loadout.NativeMethodInfoPtr_IsEquipmentUnlocked_Private_Boolean_PowerWasherData_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Same invoke pattern, bound to the native overload for NozzleData.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1043035, RefRangeEnd = 1043036, XrefRangeStart = 1043026, XrefRangeEnd = 1043035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsEquipmentUnlocked(NozzleData data)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Loadout.NativeMethodInfoPtr_IsEquipmentUnlocked_Private_Boolean_NozzleData_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Same invoke pattern, bound to the native overload for ExtensionData.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1043045, RefRangeEnd = 1043046, XrefRangeStart = 1043036, XrefRangeEnd = 1043045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsEquipmentUnlocked(ExtensionData data)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Loadout.NativeMethodInfoPtr_IsEquipmentUnlocked_Private_Boolean_ExtensionData_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer without allocating anything.
		/// </summary>
		public Loadout(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native object of this class, which requires the class pointer stored
		/// by the static constructor.
		/// </summary>
		public Loadout() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::ElraTor.PW2.Loadout>.NativeClassPtr))
		{
		}

		/// <summary>
		/// The three list properties follow the same read and write pattern and differ only in
		/// field handle and element type.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<PowerWasherData> AvailablePowerWashers
		{
			get
			{
				// Address of the field slot: object pointer plus the runtime offset, e.g. an
				// object at 0x1000 with offset 0x10 gives a slot at 0x1010.
				IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Loadout.NativeFieldInfoPtr_AvailablePowerWashers);
				IntPtr intPtr = *(IntPtr*)(void*)objPtr;
				Il2CppSystem.Collections.Generic.List<global::ElraTor.PW2.PowerWasherData> result;
				// A zero slot means the native field holds no list, so the getter yields null
				// rather than building a wrapper around a zero pointer.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool.Get produces the managed wrapper for the native list
					// pointer read from the slot.
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::ElraTor.PW2.PowerWasherData>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier so the collector records the new reference;
				// a plain pointer write here would bypass it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Loadout.NativeFieldInfoPtr_AvailablePowerWashers), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<NozzleData> AvailableNozzles
		{
			get
			{
				IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Loadout.NativeFieldInfoPtr_AvailableNozzles);
				IntPtr intPtr = *(IntPtr*)(void*)objPtr;
				Il2CppSystem.Collections.Generic.List<global::ElraTor.PW2.NozzleData> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::ElraTor.PW2.NozzleData>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Loadout.NativeFieldInfoPtr_AvailableNozzles), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<ExtensionData> AvailableExtensions
		{
			get
			{
				IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Loadout.NativeFieldInfoPtr_AvailableExtensions);
				IntPtr intPtr = *(IntPtr*)(void*)objPtr;
				Il2CppSystem.Collections.Generic.List<global::ElraTor.PW2.ExtensionData> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::ElraTor.PW2.ExtensionData>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Loadout.NativeFieldInfoPtr_AvailableExtensions), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A plain bool read and written in place; no write barrier is needed because the field
		/// holds no object reference.
		/// </summary>
		public unsafe bool m_allowUnpurchasableItems
		{
			get
			{
				// Reads one byte at the field's offset from the object pointer, so every read
				// reflects the current native value.
				return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Loadout.NativeFieldInfoPtr_m_allowUnpurchasableItems));
			}
			set
			{
				*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Loadout.NativeFieldInfoPtr_m_allowUnpurchasableItems)) = value;
			}
		}
	}
}
