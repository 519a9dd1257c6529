/*
 * Exposes the native fields of a WashEquipment instance, plus three static integers, as managed
 * properties that read and write the object's memory inside the IL2CPP runtime. Each instance
 * accessor turns the wrapper into its native object pointer, adds the byte offset the runtime
 * reports for that field, and reads or writes through the resulting address. Value-type fields
 * (numbers, flags, LayerMask, Vector3) are copied in and out directly. Reference fields go through
 * the object pool on reads and the GC write barrier on writes. Nothing is cached: the offset is
 * looked up again on every access, so each get or set sees the live native value.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Unity.Mathematics;
using Color = UnityEngine.Color;
using Quaternion = UnityEngine.Quaternion;
using Vector3 = UnityEngine.Vector3;
using LayerMask = UnityEngine.LayerMask;
namespace ElraTor.PW2
{
	public partial class WashEquipment : MonoBehaviour
	{
		// Field: public static Int32 RAYCASTER_CENTER_INDEX
		public static int RAYCASTER_CENTER_INDEX {
			// The runtime copies the current static value into the stack local whose address it is
			// given. No setter is defined, so these index constants can only be read through this
			// wrapper.
			get {
				unsafe {
					int value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RAYCASTER_CENTER_INDEX, &value);
					return value;
				}
			}
		}

		// Field: public static Int32 RAYCASTER_LEFT_INDEX
		public static int RAYCASTER_LEFT_INDEX {
			// Read the same way as RAYCASTER_CENTER_INDEX, with a fresh runtime call on every
			// access.
			get {
				unsafe {
					int value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RAYCASTER_LEFT_INDEX, &value);
					return value;
				}
			}
		}

		// Field: public static Int32 RAYCASTER_RIGHT_INDEX
		public static int RAYCASTER_RIGHT_INDEX {
			get {
				unsafe {
					int value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RAYCASTER_RIGHT_INDEX, &value);
					return value;
				}
			}
		}

		// Field: private Transform m_turboNozzleNonFiringTransform
		public unsafe UnityEngine.Transform m_turboNozzleNonFiringTransform {
			get {
				// The field's address is the native object's address plus the runtime's offset for
				// this field. For example, an object at address B with a reported offset of 24
				// gives B + 24. Casting to byte* makes the addition count bytes rather than
				// pointer-sized steps.
				var ptr = (IntPtr) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_turboNozzleNonFiringTransform));
				// The slot holds a raw native object pointer, not a managed reference, so it has
				// to be wrapped before it can be returned.
				IntPtr val = *(IntPtr*) ptr;
				// A zero slot becomes null. Otherwise the pool supplies a managed Transform
				// wrapper for that pointer, so callers never get a wrapper around address zero.
				return 
					val == IntPtr.Zero ? null
					: Il2CppObjectPool.Get<UnityEngine.Transform>(val);
			}
			set {
				// The base pointer is kept in its own variable because the barrier call needs both
				// the owning object and the slot address.
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier instead of a plain pointer write, so the
				// collector learns about the new reference. A null value converts to a zero
				// pointer, which clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_turboNozzleNonFiringTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		// Field: private Single m_minimumBeamAngleRatio
		public unsafe float m_minimumBeamAngleRatio {
			get {
				var ptr = (IntPtr) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_minimumBeamAngleRatio));
				// A float holds no object reference, so it is read straight from memory with no
				// wrapping and no barrier.
				return *(float*) ptr;
			}
			set {
				// Writes the four bytes in place. Any float is stored as given, with no range
				// check, including zero, negative values or NaN.
				var ptr = (IntPtr) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_minimumBeamAngleRatio));
				*(float*) ptr = value;
			}
		}

		// Field: private LayerMask m_rayMask
		public unsafe UnityEngine.LayerMask m_rayMask {
			get {
				var ptr = (IntPtr) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rayMask));
				// LayerMask is a small struct, so it is copied by value. The managed struct layout
				// must match the native one for this cast to read the right bytes.
				return *(UnityEngine.LayerMask*) ptr;
			}
			set {
				// A write replaces the whole mask at once. To change a single layer, read the
				// value, modify it, and assign the full mask back.
				var ptr = (IntPtr) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rayMask));
				*(UnityEngine.LayerMask*) ptr = value;
			}
		}

		// Field: private Int32 m_raysPerSecond
		public unsafe int m_raysPerSecond {
			get {
				var ptr = (IntPtr) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_raysPerSecond));
				// Read directly as a 32-bit int. There is no range check, so zero or negative
				// values come back exactly as stored.
				return *(int*) ptr;
			}
			set {
				var ptr = (IntPtr) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_raysPerSecond));
				*(int*) ptr = value;
			}
		}

		// Field: private PositionToFOV m_positionToFOV
		public unsafe ElraTor.PW2.PositionToFOV m_positionToFOV {
			get {
				// Follows the same pointer-slot pattern as m_turboNozzleNonFiringTransform: zero
				// maps to null, and any other pointer maps to a pooled PositionToFOV wrapper.
				var ptr = (IntPtr) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_positionToFOV));
				IntPtr val = *(IntPtr*) ptr;
				return 
					val == IntPtr.Zero ? null
					: Il2CppObjectPool.Get<ElraTor.PW2.PositionToFOV>(val);
			}
			set {
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Assigning null clears the native reference; any other value stores its native
				// pointer through the barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_positionToFOV)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		// Field: public NozzleAnchor m_mainNozzleAnchor
		public unsafe ElraTor.PW2.NozzleAnchor m_mainNozzleAnchor {
			get {
				// A missing anchor reads as null rather than failing, so callers must check the
				// result before using it.
				var ptr = (IntPtr) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_mainNozzleAnchor));
				IntPtr val = *(IntPtr*) ptr;
				return 
					val == IntPtr.Zero ? null
					: Il2CppObjectPool.Get<ElraTor.PW2.NozzleAnchor>(val);
			}
			set {
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_mainNozzleAnchor)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		// Field: private NozzleRaycaster[] m_nozzleRaycasters
		public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ElraTor.PW2.WashEquipment.NozzleRaycaster> m_nozzleRaycasters {
			get {
				// The slot points at a native array object, not at the elements themselves.
				var ptr = (IntPtr) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nozzleRaycasters));
				IntPtr val = *(IntPtr*) ptr;
				// A null field returns null, not an empty array. Otherwise the pool wraps the
				// native array as an Il2CppReferenceArray of NozzleRaycaster, and indexing that
				// wrapper reads from the native array it refers to.
				return 
					val == IntPtr.Zero ? null
					: Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ElraTor.PW2.WashEquipment.NozzleRaycaster>>(val);
			}
			set {
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Assigning swaps which array the field refers to; the contents of the previous
				// array are not copied. The write barrier is required because the stored value is
				// an object reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nozzleRaycasters)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		// Field: private Boolean m_levelCompleted
		public unsafe bool m_levelCompleted {
			get {
				var ptr = (IntPtr) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_levelCompleted));
				// Exactly one byte is read, which matches the size of a C# bool.
				return *(bool*) ptr;
			}
			set {
				// Writes a single byte, leaving the neighbouring fields in the object untouched.
				var ptr = (IntPtr) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_levelCompleted));
				*(bool*) ptr = value;
			}
		}

		// Field: private Boolean m_wasWashing
		public unsafe bool m_wasWashing {
			get {
				var ptr = (IntPtr) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_wasWashing));
				// Uses the same one-byte layout as m_levelCompleted. The value is re-read from
				// native memory on every get.
				return *(bool*) ptr;
			}
			set {
				var ptr = (IntPtr) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_wasWashing));
				*(bool*) ptr = value;
			}
		}

		// Field: private Single m_lastWashUpdateTime
		public unsafe float m_lastWashUpdateTime {
			get {
				var ptr = (IntPtr) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastWashUpdateTime));
				// A plain float copied out of the object. The getter applies no unit conversion,
				// so the value comes back exactly as the native code stored it.
				return *(float*) ptr;
			}
			set {
				// Overwrites the stored float directly; no other field is updated alongside it.
				var ptr = (IntPtr) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastWashUpdateTime));
				*(float*) ptr = value;
			}
		}

		// Field: Int32 m_activeNozzleCount
		public unsafe int m_activeNozzleCount {
			get {
				var ptr = (IntPtr) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_activeNozzleCount));
				// Each read returns the current native count. A value read earlier goes stale once
				// native code or a setter changes the field.
				return *(int*) ptr;
			}
			set {
				// Any int is accepted, including negatives or values larger than the nozzle
				// array's length; nothing here checks it against m_nozzleRaycasters.
				var ptr = (IntPtr) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_activeNozzleCount));
				*(int*) ptr = value;
			}
		}

		// Field: private Transform m_nozzleLocatorsRoot
		public unsafe UnityEngine.Transform m_nozzleLocatorsRoot {
			get {
				// Returns null when the field is unset, otherwise a pooled Transform wrapper for
				// the same native object.
				var ptr = (IntPtr) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nozzleLocatorsRoot));
				IntPtr val = *(IntPtr*) ptr;
				return 
					val == IntPtr.Zero ? null
					: Il2CppObjectPool.Get<UnityEngine.Transform>(val);
			}
			set {
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nozzleLocatorsRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		// Field: private Transform m_mirroringNozzleLocatorsRoot
		public unsafe UnityEngine.Transform m_mirroringNozzleLocatorsRoot {
			get {
				// Handled exactly like m_nozzleLocatorsRoot, but reads its own slot at its own
				// offset.
				var ptr = (IntPtr) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_mirroringNozzleLocatorsRoot));
				IntPtr val = *(IntPtr*) ptr;
				return 
					val == IntPtr.Zero ? null
					: Il2CppObjectPool.Get<UnityEngine.Transform>(val);
			}
			set {
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_mirroringNozzleLocatorsRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		// Field: public Vector3 m_nozzleLocatorsRootRotationWorld
		public unsafe UnityEngine.Vector3 m_nozzleLocatorsRootRotationWorld {
			get {
				var ptr = (IntPtr) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nozzleLocatorsRootRotationWorld));
				// A Vector3 is three consecutive floats (12 bytes) copied out as a value. Changing
				// a component of the returned copy does not touch the native field until the whole
				// vector is assigned back.
				return *(UnityEngine.Vector3*) ptr;
			}
			set {
				// Writes all three components in one step.
				var ptr = (IntPtr) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nozzleLocatorsRootRotationWorld));
				*(UnityEngine.Vector3*) ptr = value;
			}
		}

		// Field: private Vector3 m_nozzleLocatorsRootRotationLocal
		public unsafe UnityEngine.Vector3 m_nozzleLocatorsRootRotationLocal {
			get {
				var ptr = (IntPtr) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nozzleLocatorsRootRotationLocal));
				// Read the same way as m_nozzleLocatorsRootRotationWorld, but from this field's
				// own offset, so the two vectors are stored and read independently.
				return *(UnityEngine.Vector3*) ptr;
			}
			set {
				var ptr = (IntPtr) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nozzleLocatorsRootRotationLocal));
				*(UnityEngine.Vector3*) ptr = value;
			}
		}

		// Field: private HapticManager m_hapticManager
		public unsafe ElraTor.PW2.HapticManager m_hapticManager {
			get {
				// Yields null if no HapticManager is stored, otherwise a pooled wrapper around the
				// native instance.
				var ptr = (IntPtr) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hapticManager));
				IntPtr val = *(IntPtr*) ptr;
				return 
					val == IntPtr.Zero ? null
					: Il2CppObjectPool.Get<ElraTor.PW2.HapticManager>(val);
			}
			set {
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The manager object itself is not copied; only the reference to it is replaced.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hapticManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		// Field: private PwsScreenManager m_screenManager
		public unsafe ElraTor.PW2.PwsScreenManager m_screenManager {
			get {
				// Follows the same null-or-pooled-wrapper rule as the other reference fields.
				var ptr = (IntPtr) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_screenManager));
				IntPtr val = *(IntPtr*) ptr;
				return 
					val == IntPtr.Zero ? null
					: Il2CppObjectPool.Get<ElraTor.PW2.PwsScreenManager>(val);
			}
			set {
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_screenManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		// Field: private PwsNetworkManager m_networkManager
		public unsafe ElraTor.PW2.PwsNetworkManager m_networkManager {
			get {
				// Reads the pointer fresh on every access, so a reference replaced on the native
				// side is seen on the next get.
				var ptr = (IntPtr) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_networkManager));
				IntPtr val = *(IntPtr*) ptr;
				return 
					val == IntPtr.Zero ? null
					: Il2CppObjectPool.Get<ElraTor.PW2.PwsNetworkManager>(val);
			}
			set {
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_networkManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		// Field: GameDataManifest m_gameDataManifest
		public unsafe ElraTor.PW2.GameDataManifest m_gameDataManifest {
			get {
				// Returns null when no manifest is stored, otherwise a wrapper for the native
				// GameDataManifest.
				var ptr = (IntPtr) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameDataManifest));
				IntPtr val = *(IntPtr*) ptr;
				return 
					val == IntPtr.Zero ? null
					: Il2CppObjectPool.Get<ElraTor.PW2.GameDataManifest>(val);
			}
			set {
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameDataManifest)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		// Field: private PowerWasherData m_powerWasherData
		public unsafe ElraTor.PW2.PowerWasherData m_powerWasherData {
			get {
				// Follows the same pointer-slot pattern as the other reference fields.
				var ptr = (IntPtr) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_powerWasherData));
				IntPtr val = *(IntPtr*) ptr;
				return 
					val == IntPtr.Zero ? null
					: Il2CppObjectPool.Get<ElraTor.PW2.PowerWasherData>(val);
			}
			set {
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_powerWasherData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		// Field: private NozzleData m_nozzleData
		public unsafe ElraTor.PW2.NozzleData m_nozzleData {
			get {
				// A zero slot yields null, otherwise a pooled NozzleData wrapper.
				var ptr = (IntPtr) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nozzleData));
				IntPtr val = *(IntPtr*) ptr;
				return 
					val == IntPtr.Zero ? null
					: Il2CppObjectPool.Get<ElraTor.PW2.NozzleData>(val);
			}
			set {
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nozzleData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		// Field: private ExtensionData m_extensionData
		public unsafe ElraTor.PW2.ExtensionData m_extensionData {
			get {
				// A zero slot yields null, otherwise a pooled ExtensionData wrapper.
				var ptr = (IntPtr) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_extensionData));
				IntPtr val = *(IntPtr*) ptr;
				return 
					val == IntPtr.Zero ? null
					: Il2CppObjectPool.Get<ElraTor.PW2.ExtensionData>(val);
			}
			set {
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_extensionData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		// Field: private SoapGlobalConfiguration m_soapGlobalConfig
		public unsafe ElraTor.PW2.WashGraphics.SoapGlobalConfiguration m_soapGlobalConfig {
			get {
				// The wrapped type is the SoapGlobalConfiguration nested in WashGraphics, and the
				// pool is asked for exactly that type.
				var ptr = (IntPtr) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_soapGlobalConfig));
				IntPtr val = *(IntPtr*) ptr;
				return 
					val == IntPtr.Zero ? null
					: Il2CppObjectPool.Get<ElraTor.PW2.WashGraphics.SoapGlobalConfiguration>(val);
			}
			set {
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_soapGlobalConfig)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		// Field: private GetDirtinessAtPointShader m_dirtinessAtPointShader
		public unsafe ElraTor.PW2.GetDirtinessAtPointShader m_dirtinessAtPointShader {
			get {
				// Returns null or a pooled GetDirtinessAtPointShader wrapper over the stored
				// native pointer.
				var ptr = (IntPtr) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dirtinessAtPointShader));
				IntPtr val = *(IntPtr*) ptr;
				return 
					val == IntPtr.Zero ? null
					: Il2CppObjectPool.Get<ElraTor.PW2.GetDirtinessAtPointShader>(val);
			}
			set {
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// As with every reference setter here, the write goes through the barrier, and a
				// null value clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dirtinessAtPointShader)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
