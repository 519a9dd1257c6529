/*
 * Reads and writes the fields of a native WashEquipment object straight from its memory. Each
 * property gets the object's raw address, adds the byte offset that il2cpp_field_get_offset gives
 * for the matching static field-info handle, and dereferences the result. That means the handles
 * must be valid before any property is used. Reference-typed fields are null-checked and wrapped
 * through the object pool on reads, and stored through the GC write barrier on writes. Float,
 * uint, bool and Vector3 fields are copied in place. The nested Data type's static constructor
 * resolves its own class, field and method handles, starting from WashEquipment's class pointer.
 */
using System;
using ElraTor.PW2;
using ElraTor.PW2.WashGraphics;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace ElraTor.PW2;

public partial class WashEquipment : MonoBehaviour
{
	/// <summary>
	/// Native field-info handles, one per wrapped field. Each property passes its handle to
	/// il2cpp_field_get_offset on every access, so no offset is cached, and the handle alone
	/// decides which bytes of the object are read or written.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_dirtinessValues;

	private static readonly nint NativeFieldInfoPtr_m_nozzleInstances;

	private static readonly nint NativeFieldInfoPtr_m_mirroredNozzleInstances;

	private static readonly nint NativeFieldInfoPtr_m_raysCarriedOverFromLastFrame;

	private static readonly nint NativeFieldInfoPtr_m_lastCrosshairHitDistance;

	private static readonly nint NativeFieldInfoPtr_m_washParamsRandomState;

	private static readonly nint NativeFieldInfoPtr_m_sendNonFiringRaycastMissEvent;

	/// <summary>
	/// Handles ending in k__BackingField name the storage behind auto-properties of the native
	/// class, so these wrappers reach that storage directly rather than calling an accessor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Owner_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__WasherSettings_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__CrosshairVanishingPoint_k__BackingField;

	/// <summary>
	/// The handles from Started through NonFiringRaycastMissed address delegate slots. Their
	/// properties read and replace the whole delegate reference, not single subscribers.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Started;

	private static readonly nint NativeFieldInfoPtr_Stopped;

	private static readonly nint NativeFieldInfoPtr_RaycastHit;

	private static readonly nint NativeFieldInfoPtr_NonFiringRaycastHit;

	private static readonly nint NativeFieldInfoPtr_NonFiringRaycastMissed;

	/// <summary>
	/// Float array held by reference in the native object. Reading gives a wrapper over the native
	/// array that the slot points at, or null when the slot is empty.
	/// </summary>
	public unsafe Il2CppStructArray<float> m_dirtinessValues
	{
		get
		{
			Il2CppStructArray<float> result;
			// Reads the pointer-sized slot at object base plus field offset. Zero means the native
			// field is null, and it becomes a managed null instead of being handed to the pool.
			if (*(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dirtinessValues))) == 0)
			{
				result = null;
			}
			else
			{
				// Computes the slot address a second time, then asks Il2CppObjectPool.Get for a
				// managed wrapper around the native pointer found there, typed as the property's
				// type.
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<float>>(*(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dirtinessValues))));
			}
			return result;
		}
		set
		{
			// Fetches the base pointer once and uses it both as the owning object and to build the
			// field address passed to the barrier call.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field instead of a raw write, so the native
			// garbage collector learns that a reference field changed. A plain pointer write would
			// skip that step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dirtinessValues)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write scheme as m_dirtinessValues, but the array holds object references, so
	/// it is wrapped as Il2CppReferenceArray rather than a struct array.
	/// </summary>
	public unsafe Il2CppReferenceArray<NozzleInstance> m_nozzleInstances
	{
		get
		{
			Il2CppReferenceArray<NozzleInstance> result;
			if (*(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nozzleInstances))) == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<NozzleInstance>>(*(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nozzleInstances))));
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nozzleInstances)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Kept apart from m_nozzleInstances and typed with its own element class, so each array is
	/// read and replaced on its own.
	/// </summary>
	public unsafe Il2CppReferenceArray<MirroredNozzleInstance> m_mirroredNozzleInstances
	{
		get
		{
			Il2CppReferenceArray<MirroredNozzleInstance> result;
			if (*(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_mirroredNozzleInstances))) == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<MirroredNozzleInstance>>(*(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_mirroredNozzleInstances))));
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_mirroredNozzleInstances)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A float copied straight from its slot. No reference is involved, so the setter writes memory
	/// in place and needs no write barrier.
	/// </summary>
	public unsafe float m_raysCarriedOverFromLastFrame
	{
		get
		{
			return *(float*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_raysCarriedOverFromLastFrame)));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_raysCarriedOverFromLastFrame)) = value;
		}
	}

	public unsafe float m_lastCrosshairHitDistance
	{
		get
		{
			return *(float*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastCrosshairHitDistance)));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastCrosshairHitDistance)) = value;
		}
	}

	/// <summary>
	/// Unsigned 32-bit value read and written as raw bits, so any value from 0 to 4294967295
	/// round-trips unchanged.
	/// </summary>
	public unsafe uint m_washParamsRandomState
	{
		get
		{
			return *(uint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_washParamsRandomState)));
		}
		set
		{
			*(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_washParamsRandomState)) = value;
		}
	}

	/// <summary>
	/// Stored as a single byte in native memory, not as a managed bool.
	/// </summary>
	public unsafe bool m_sendNonFiringRaycastMissEvent
	{
		get
		{
			// Any nonzero byte reads as true, so a stored 2 comes back as true.
			return *(byte*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sendNonFiringRaycastMissEvent))) != 0;
		}
		// Writes exactly 1 or 0 through an sbyte pointer, touching only that one byte of the
		// object.
		set
		{
			*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sendNonFiringRaycastMissEvent)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Same pointer-slot pattern as the arrays. The returned PlayerCharacter wraps whatever native
	/// object the slot points at.
	/// </summary>
	public unsafe PlayerCharacter _Owner_k__BackingField
	{
		get
		{
			PlayerCharacter result;
			if (*(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Owner_k__BackingField))) == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlayerCharacter>(*(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Owner_k__BackingField))));
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Owner_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CombinedCleaningSettings _WasherSettings_k__BackingField
	{
		get
		{
			CombinedCleaningSettings result;
			if (*(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WasherSettings_k__BackingField))) == 0)
			{
				result = null;
			}
			else
			{
				// The wrapper comes from the object pool keyed by the native pointer, so two reads
				// of an unchanged slot refer to the same native settings object.
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CombinedCleaningSettings>(*(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WasherSettings_k__BackingField))));
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WasherSettings_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Copies a Vector3 by value. The getter returns a copy, so changing one component of the
	/// result leaves the native field as it was until the whole vector is assigned back.
	/// </summary>
	public unsafe Vector3 _CrosshairVanishingPoint_k__BackingField
	{
		get
		{
			return *(Vector3*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CrosshairVanishingPoint_k__BackingField)));
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CrosshairVanishingPoint_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Returns the delegate now stored, or null when the slot is empty, so callers must check
	/// before invoking it.
	/// </summary>
	public unsafe WashEquipmentStateChangedAction Started
	{
		get
		{
			WashEquipmentStateChangedAction result;
			if (*(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Started))) == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WashEquipmentStateChangedAction>(*(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Started))));
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning overwrites the stored delegate reference and drops whatever the slot held
			// before.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Started)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe WashEquipmentStateChangedAction Stopped
	{
		get
		{
			WashEquipmentStateChangedAction result;
			if (*(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Stopped))) == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WashEquipmentStateChangedAction>(*(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Stopped))));
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Stopped)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe WashEquipmentRaycastHitAction RaycastHit
	{
		get
		{
			WashEquipmentRaycastHitAction result;
			if (*(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RaycastHit))) == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WashEquipmentRaycastHitAction>(*(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RaycastHit))));
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RaycastHit)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Kept in a separate slot from RaycastHit and typed with its own delegate, so handlers for the
	/// two are assigned separately.
	/// </summary>
	public unsafe WashEquipmentNonFiringRaycastHitAction NonFiringRaycastHit
	{
		get
		{
			WashEquipmentNonFiringRaycastHitAction result;
			if (*(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NonFiringRaycastHit))) == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WashEquipmentNonFiringRaycastHitAction>(*(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NonFiringRaycastHit))));
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NonFiringRaycastHit)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe WashEquipmentRaycastMissedAction NonFiringRaycastMissed
	{
		get
		{
			WashEquipmentRaycastMissedAction result;
			if (*(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NonFiringRaycastMissed))) == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WashEquipmentRaycastMissedAction>(*(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NonFiringRaycastMissed))));
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// As with the other setters, the target address comes from this wrapper's own object
			// pointer, so the write lands in the native object this instance was built around.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NonFiringRaycastMissed)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public sealed partial class Data : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Wraps an existing native value by pointer. The pointer goes to the base ValueType
		/// wrapper, and this constructor adds no setup of its own.
		/// </summary>
		public Data(System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Field handles for the eight backing fields, filled in by the static constructor from
		/// their backing-field names.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__NozzleLocatorsRoot_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__MirrorNozzleLocatorsRoot_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__Configuration_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__SoapGlobalConfig_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__NetworkManager_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__ScreenManager_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__GameDataManifest_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__HapticManager_k__BackingField;

		/// <summary>
		/// Method handles for one getter and one setter per property, resolved from numeric tokens
		/// in the static constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_NozzleLocatorsRoot_Public_get_Transform_0;

		private static readonly nint NativeMethodInfoPtr_set_NozzleLocatorsRoot_Public_set_Void_Transform_0;

		private static readonly nint NativeMethodInfoPtr_get_MirrorNozzleLocatorsRoot_Public_get_Transform_0;

		private static readonly nint NativeMethodInfoPtr_set_MirrorNozzleLocatorsRoot_Public_set_Void_Transform_0;

		private static readonly nint NativeMethodInfoPtr_get_Configuration_Public_get_WasherConfiguration_0;

		private static readonly nint NativeMethodInfoPtr_set_Configuration_Public_set_Void_WasherConfiguration_0;

		private static readonly nint NativeMethodInfoPtr_get_SoapGlobalConfig_Public_get_SoapGlobalConfiguration_0;

		private static readonly nint NativeMethodInfoPtr_set_SoapGlobalConfig_Public_set_Void_SoapGlobalConfiguration_0;

		private static readonly nint NativeMethodInfoPtr_get_NetworkManager_Public_get_PwsNetworkManager_0;

		private static readonly nint NativeMethodInfoPtr_set_NetworkManager_Public_set_Void_PwsNetworkManager_0;

		private static readonly nint NativeMethodInfoPtr_get_ScreenManager_Public_get_PwsScreenManager_0;

		private static readonly nint NativeMethodInfoPtr_set_ScreenManager_Public_set_Void_PwsScreenManager_0;

		private static readonly nint NativeMethodInfoPtr_get_GameDataManifest_Public_get_GameDataManifest_0;

		private static readonly nint NativeMethodInfoPtr_set_GameDataManifest_Public_set_Void_GameDataManifest_0;

		private static readonly nint NativeMethodInfoPtr_get_HapticManager_Public_get_HapticManager_0;

		private static readonly nint NativeMethodInfoPtr_set_HapticManager_Public_set_Void_HapticManager_0;

		public unsafe Transform NozzleLocatorsRoot { get; set; }

		public unsafe Transform MirrorNozzleLocatorsRoot { get; set; }

		public unsafe WasherConfiguration Configuration { get; set; }

		public unsafe SoapGlobalConfiguration SoapGlobalConfig { get; set; }

		public unsafe PwsNetworkManager NetworkManager { get; set; }

		public unsafe PwsScreenManager ScreenManager { get; set; }

		public unsafe GameDataManifest GameDataManifest { get; set; }

		public unsafe HapticManager HapticManager { get; set; }

		/// <summary>
		/// Runs once before Data is first used. It needs WashEquipment's class pointer to be stored
		/// already, because the nested class is looked up under it.
		/// </summary>
		static Data()
		{
			// Finds the nested class named Data inside WashEquipment. Every later lookup reads the
			// pointer stored here, so this line has to come first.
			Il2CppClassPointerStore<Data>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WashEquipment>.NativeClassPtr, "Data");
			// Initializes the native class before any of its fields or methods are queried.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Data>.NativeClassPtr);
			// Looks up fields by angle-bracket backing names such as
			// <NozzleLocatorsRoot>k__BackingField, which must match the native field names exactly
			// or the lookup finds nothing usable.
			NativeFieldInfoPtr__NozzleLocatorsRoot_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data>.NativeClassPtr, "<NozzleLocatorsRoot>k__BackingField");
			NativeFieldInfoPtr__MirrorNozzleLocatorsRoot_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data>.NativeClassPtr, "<MirrorNozzleLocatorsRoot>k__BackingField");
			NativeFieldInfoPtr__Configuration_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data>.NativeClassPtr, "<Configuration>k__BackingField");
			NativeFieldInfoPtr__SoapGlobalConfig_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data>.NativeClassPtr, "<SoapGlobalConfig>k__BackingField");
			NativeFieldInfoPtr__NetworkManager_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data>.NativeClassPtr, "<NetworkManager>k__BackingField");
			NativeFieldInfoPtr__ScreenManager_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data>.NativeClassPtr, "<ScreenManager>k__BackingField");
			NativeFieldInfoPtr__GameDataManifest_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data>.NativeClassPtr, "<GameDataManifest>k__BackingField");
			NativeFieldInfoPtr__HapticManager_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data>.NativeClassPtr, "<HapticManager>k__BackingField");
			// Resolves methods from numeric tokens rather than names. Each getter's token comes
			// right before its setter's, in the same order as the properties.
			NativeMethodInfoPtr_get_NozzleLocatorsRoot_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data>.NativeClassPtr, 100666109);
			NativeMethodInfoPtr_set_NozzleLocatorsRoot_Public_set_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data>.NativeClassPtr, 100666110);
			NativeMethodInfoPtr_get_MirrorNozzleLocatorsRoot_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data>.NativeClassPtr, 100666111);
			NativeMethodInfoPtr_set_MirrorNozzleLocatorsRoot_Public_set_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data>.NativeClassPtr, 100666112);
			NativeMethodInfoPtr_get_Configuration_Public_get_WasherConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data>.NativeClassPtr, 100666113);
			NativeMethodInfoPtr_set_Configuration_Public_set_Void_WasherConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data>.NativeClassPtr, 100666114);
			NativeMethodInfoPtr_get_SoapGlobalConfig_Public_get_SoapGlobalConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data>.NativeClassPtr, 100666115);
			NativeMethodInfoPtr_set_SoapGlobalConfig_Public_set_Void_SoapGlobalConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data>.NativeClassPtr, 100666116);
			NativeMethodInfoPtr_get_NetworkManager_Public_get_PwsNetworkManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data>.NativeClassPtr, 100666117);
			NativeMethodInfoPtr_set_NetworkManager_Public_set_Void_PwsNetworkManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data>.NativeClassPtr, 100666118);
			NativeMethodInfoPtr_get_ScreenManager_Public_get_PwsScreenManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data>.NativeClassPtr, 100666119);
			NativeMethodInfoPtr_set_ScreenManager_Public_set_Void_PwsScreenManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data>.NativeClassPtr, 100666120);
			NativeMethodInfoPtr_get_GameDataManifest_Public_get_GameDataManifest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data>.NativeClassPtr, 100666121);
			NativeMethodInfoPtr_set_GameDataManifest_Public_set_Void_GameDataManifest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data>.NativeClassPtr, 100666122);
			NativeMethodInfoPtr_get_HapticManager_Public_get_HapticManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data>.NativeClassPtr, 100666123);
			NativeMethodInfoPtr_set_HapticManager_Public_set_Void_HapticManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data>.NativeClassPtr, 100666124);
		}
	}
}
