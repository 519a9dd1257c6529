/*
 * Makes a native Unity MonoBehaviour of class SurfaceCleanerHead usable from managed code: its
 * fields are read and written in the object's native memory, and its methods run through IL2CPP
 * runtime calls. All state lives in the native object; this class holds only static handles, plus
 * the pointer kept by its base. The static constructor resolves the native class, then one field
 * handle per stored field by name and one method handle per method by metadata token. Every
 * property and method below relies on those handles already being set. Field accessors add a field
 * offset to the object's address. Method wrappers invoke natively, rethrow native exceptions and
 * unbox value-type results.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using ElraTor.PW2;
using ElraTor.Settings;
using UnityEngine;

namespace ElraTor.PW2;

/// <summary>
/// A MonoBehaviour subclass that holds no managed fields of its own. Each property reaches into the
/// native instance, so two wrappers over the same native pointer see the same values.
/// </summary>
public class SurfaceCleanerHead : MonoBehaviour
{
	/// <summary>
	/// Native field-info handle for the static HEAD_IDLE_CONSTRAINT, set once in the static
	/// constructor. The field-handle entries that follow work the same way and are passed to
	/// il2cpp_field_get_offset on every access rather than caching the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_HEAD_IDLE_CONSTRAINT;

	private static readonly IntPtr NativeFieldInfoPtr_m_headTransform;

	private static readonly IntPtr NativeFieldInfoPtr_m_targetHeadTransform;

	private static readonly IntPtr NativeFieldInfoPtr_m_ballJointTransform;

	private static readonly IntPtr NativeFieldInfoPtr_m_telescopicArmTransform;

	private static readonly IntPtr NativeFieldInfoPtr_m_liftUpPoint;

	private static readonly IntPtr NativeFieldInfoPtr_m_telescopicShaft;

	private static readonly IntPtr NativeFieldInfoPtr_m_rotatorTransform;

	private static readonly IntPtr NativeFieldInfoPtr_m_raySpawnPoints;

	private static readonly IntPtr NativeFieldInfoPtr_m_settingsManager;

	private static readonly IntPtr NativeFieldInfoPtr_m_equipmentManager;

	private static readonly IntPtr NativeFieldInfoPtr_m_settings;

	private static readonly IntPtr NativeFieldInfoPtr_m_surfaceHits;

	private static readonly IntPtr NativeFieldInfoPtr_m_surfaceNormal;

	private static readonly IntPtr NativeFieldInfoPtr_m_targetHeadPosition;

	private static readonly IntPtr NativeFieldInfoPtr_m_cameraFOV;

	private static readonly IntPtr NativeFieldInfoPtr_m_isFirstPerson;

	private static readonly IntPtr NativeFieldInfoPtr_m_connected;

	private static readonly IntPtr NativeFieldInfoPtr_m_previouslyConnected;

	private static readonly IntPtr NativeFieldInfoPtr_m_normalizedRange;

	private static readonly IntPtr NativeFieldInfoPtr_m_previousNormalizedRange;

	private static readonly IntPtr NativeFieldInfoPtr_m_isolatedTestingMode;

	private static readonly IntPtr NativeFieldInfoPtr_m_testingData;

	private static readonly IntPtr NativeFieldInfoPtr_m_testingFov;

	/// <summary>
	/// Native method-info handles, each resolved by metadata token in the static constructor and
	/// passed to il2cpp_runtime_invoke by the matching wrapper below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_TelescopicArmTransform_Public_get_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LiftUpPoint_Public_get_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RaySpawnPoints_Public_get_List_1_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_Boolean_NozzleCleaningSettings_SettingsManager_EquipmentManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BroadcastState_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleSettingsValuesChanged_Public_Virtual_Final_New_Void_UpdatedSettingValues_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshNozzleOffsets_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateHeadRotation_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateHeadPosition_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DetectSurface_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_DetectSurfaceNormal_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsSurfaceLargeEnough_Private_Boolean_RaycastHit_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetIdlePosition_Private_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Read-only from managed code: there is no setter. The value is copied from the native static
	/// field on each get, so a later change on the native side shows up on the next read.
	/// </summary>
	public static unsafe float HEAD_IDLE_CONSTRAINT
	{
		get
		{
			float value;
			// The runtime copies the static's bytes into the stack local; this relies on the
			// native field being a 4-byte float.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HEAD_IDLE_CONSTRAINT, &value);
			return value;
		}
	}

	/// <summary>
	/// Reference-typed field accessor. The native slot holds an object pointer, not the Transform
	/// itself, so reads wrap that pointer and writes store a pointer.
	/// </summary>
	public unsafe Transform m_headTransform
	{
		get
		{
			// Field address = native object base + field offset from the handle. Example: base
			// 0x1000 with offset 0x18 gives 0x1018.
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_headTransform);
			// Dereferences the slot to get the stored object pointer; zero means the native field
			// is unset.
			IntPtr num = *(IntPtr*)(void*)obj;
			Transform result;
			// A zero pointer returns null instead of asking the pool to wrap an empty address.
			if (!(num == IntPtr.Zero))
			{
				// The object pool hands back a managed wrapper for this native pointer, so callers
				// get a usable Transform.
				result = Il2CppObjectPool.Get<Transform>(num);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			// The object's own address serves as both the owner passed to the write barrier and
			// the base for the slot address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Stores through the GC write barrier rather than a raw pointer write, so the native
			// garbage collector records the new reference held by this object. A null value stores
			// its pointer form via Il2CppObjectBaseToPtr.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_headTransform), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same read-wrap and barrier-write pattern as m_headTransform, for the target head Transform
	/// slot.
	/// </summary>
	public unsafe Transform m_targetHeadTransform
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetHeadTransform);
			IntPtr num = *(IntPtr*)(void*)obj;
			Transform result;
			if (!(num == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Transform>(num);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetHeadTransform), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same pattern for the ball joint Transform slot.
	/// </summary>
	public unsafe Transform m_ballJointTransform
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ballJointTransform);
			IntPtr num = *(IntPtr*)(void*)obj;
			Transform result;
			if (!(num == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Transform>(num);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ballJointTransform), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Raw field access to the telescopic arm Transform; the TelescopicArmTransform property
	/// further down goes through the native getter instead.
	/// </summary>
	public unsafe Transform m_telescopicArmTransform
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_telescopicArmTransform);
			IntPtr num = *(IntPtr*)(void*)obj;
			Transform result;
			if (!(num == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Transform>(num);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_telescopicArmTransform), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Raw field access to the lift-up Transform; LiftUpPoint below reads it through the native
	/// getter.
	/// </summary>
	public unsafe Transform m_liftUpPoint
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_liftUpPoint);
			IntPtr num = *(IntPtr*)(void*)obj;
			Transform result;
			if (!(num == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Transform>(num);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_liftUpPoint), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same pattern, but the pool is asked for a SurfaceCleanerTelescopicShaft wrapper, so the slot
	/// must actually hold an object of that native class.
	/// </summary>
	public unsafe SurfaceCleanerTelescopicShaft m_telescopicShaft
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_telescopicShaft);
			IntPtr num = *(IntPtr*)(void*)obj;
			SurfaceCleanerTelescopicShaft result;
			if (!(num == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<SurfaceCleanerTelescopicShaft>(num);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_telescopicShaft), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same pattern for the rotator Transform slot.
	/// </summary>
	public unsafe Transform m_rotatorTransform
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rotatorTransform);
			IntPtr num = *(IntPtr*)(void*)obj;
			Transform result;
			if (!(num == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Transform>(num);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rotatorTransform), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// The slot holds a pointer to a native generic List of Transforms; the returned wrapper views
	/// that native list, so adding or removing through it works on the native list.
	/// </summary>
	public unsafe List<Transform> m_raySpawnPoints
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_raySpawnPoints);
			IntPtr num = *(IntPtr*)(void*)obj;
			List<Transform> result;
			if (!(num == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<List<Transform>>(num);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_raySpawnPoints), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Reference to a SettingsManager, stored through the same write-barrier setter as the
	/// Transform fields.
	/// </summary>
	public unsafe SettingsManager m_settingsManager
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_settingsManager);
			IntPtr num = *(IntPtr*)(void*)obj;
			SettingsManager result;
			if (!(num == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<SettingsManager>(num);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_settingsManager), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Reference to an EquipmentManager, same read and write pattern.
	/// </summary>
	public unsafe EquipmentManager m_equipmentManager
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_equipmentManager);
			IntPtr num = *(IntPtr*)(void*)obj;
			EquipmentManager result;
			if (!(num == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<EquipmentManager>(num);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_equipmentManager), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Reference to a NozzleCleaningSettings object, same read and write pattern.
	/// </summary>
	public unsafe NozzleCleaningSettings m_settings
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_settings);
			IntPtr num = *(IntPtr*)(void*)obj;
			NozzleCleaningSettings result;
			if (!(num == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<NozzleCleaningSettings>(num);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_settings), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// The slot points to a native array of RaycastHit structs. The wrapper indexes that array's
	/// memory, so its length is whatever the native side allocated.
	/// </summary>
	public unsafe Il2CppStructArray<RaycastHit> m_surfaceHits
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_surfaceHits);
			IntPtr num = *(IntPtr*)(void*)obj;
			Il2CppStructArray<RaycastHit> result;
			if (!(num == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<RaycastHit>>(num);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_surfaceHits), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Value-type field: the Vector3 lies inline in the object, so no pointer indirection, pooling
	/// or null check applies.
	/// </summary>
	public unsafe Vector3 m_surfaceNormal
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_surfaceNormal);
			// Returns a copy. Changing a component of the result does not touch the native field;
			// assign the whole vector back through the setter.
			return *(Vector3*)(void*)ptr;
		}
		// Writes the Vector3 bytes straight into the object. No write barrier is used since the
		// value carries no object references.
		set
		{
			*(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_surfaceNormal)) = value;
		}
	}

	/// <summary>
	/// Inline Vector3 like m_surfaceNormal; the same copy-out rule applies.
	/// </summary>
	public unsafe Vector3 m_targetHeadPosition
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetHeadPosition);
			return *(Vector3*)(void*)ptr;
		}
		set
		{
			*(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetHeadPosition)) = value;
		}
	}

	/// <summary>
	/// Stored as a 4-byte int, unlike m_testingFov which is a float; reads and writes reinterpret
	/// the memory as int.
	/// </summary>
	public unsafe int m_cameraFOV
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cameraFOV);
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cameraFOV)) = value;
		}
	}

	/// <summary>
	/// Inline bool read and written as one byte at the field's offset.
	/// </summary>
	public unsafe bool m_isFirstPerson
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isFirstPerson);
			return *(bool*)(void*)ptr;
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isFirstPerson)) = value;
		}
	}

	/// <summary>
	/// Inline bool, handled the same way as m_isFirstPerson.
	/// </summary>
	public unsafe bool m_connected
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_connected);
			return *(bool*)(void*)ptr;
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_connected)) = value;
		}
	}

	/// <summary>
	/// Inline bool, kept beside m_connected as a separate field.
	/// </summary>
	public unsafe bool m_previouslyConnected
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_previouslyConnected);
			return *(bool*)(void*)ptr;
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_previouslyConnected)) = value;
		}
	}

	/// <summary>
	/// Inline float read and written directly at its offset.
	/// </summary>
	public unsafe float m_normalizedRange
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_normalizedRange);
			return *(float*)(void*)ptr;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_normalizedRange)) = value;
		}
	}

	/// <summary>
	/// Inline float stored next to m_normalizedRange as a separate field.
	/// </summary>
	public unsafe float m_previousNormalizedRange
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_previousNormalizedRange);
			return *(float*)(void*)ptr;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_previousNormalizedRange)) = value;
		}
	}

	/// <summary>
	/// Inline bool, same direct byte access.
	/// </summary>
	public unsafe bool m_isolatedTestingMode
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isolatedTestingMode);
			return *(bool*)(void*)ptr;
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isolatedTestingMode)) = value;
		}
	}

	/// <summary>
	/// Reference field wrapped as NozzleData through the pool, so the slot must hold an object of
	/// that native class or be zero.
	/// </summary>
	public unsafe NozzleData m_testingData
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_testingData);
			IntPtr num = *(IntPtr*)(void*)obj;
			NozzleData result;
			if (!(num == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<NozzleData>(num);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_testingData), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Inline float, in contrast to the int-typed m_cameraFOV.
	/// </summary>
	public unsafe float m_testingFov
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_testingFov);
			return *(float*)(void*)ptr;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_testingFov)) = value;
		}
	}

	/// <summary>
	/// Calls the native property getter instead of reading m_telescopicArmTransform, so any logic
	/// inside that getter runs.
	/// </summary>
	public unsafe Transform TelescopicArmTransform
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 4277, RefRangeEnd = 4278, XrefRangeStart = 4277, XrefRangeEnd = 4278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Result discarded; the same pointer is fetched again as the invoke target below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			try
			{
				// The native getter takes no arguments, so a null argument array is passed.
				byte* value = null;
				// A native exception lands in exc rather than propagating through this call.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TelescopicArmTransform_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)value, out var exc);
				// Turns a captured native exception into a managed throw, so the code below runs
				// only after a normal return.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Transform result;
				// A zero return means the native getter returned null, which maps to a managed
				// null.
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Transform>(intPtr2);
					return result;
				}
				result = null;
				return result;
			}
			finally
			{
			}
		}
	}

	/// <summary>
	/// Same invoke pattern as TelescopicArmTransform, calling the native LiftUpPoint getter.
	/// </summary>
	public unsafe Transform LiftUpPoint
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 18177, RefRangeEnd = 18178, XrefRangeStart = 18177, XrefRangeEnd = 18177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			try
			{
				byte* value = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LiftUpPoint_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)value, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Transform result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Transform>(intPtr2);
					return result;
				}
				result = null;
				return result;
			}
			finally
			{
			}
		}
	}

	/// <summary>
	/// Invokes the native RaySpawnPoints getter and wraps the returned List pointer, giving null
	/// when it is zero.
	/// </summary>
	public unsafe List<Transform> RaySpawnPoints
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			try
			{
				byte* value = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RaySpawnPoints_Public_get_List_1_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)value, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				List<Transform> result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<List<Transform>>(intPtr2);
					return result;
				}
				result = null;
				return result;
			}
			finally
			{
			}
		}
	}

	/// <summary>
	/// Runs the native OnDestroy on this instance through its method handle; no arguments and no
	/// return value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18178, XrefRangeEnd = 18181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		try
		{
			byte* value = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)value, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		finally
		{
		}
	}

	/// <summary>
	/// Runs the native Update once on this instance through the runtime invoke; any native
	/// exception is rethrown here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18196, XrefRangeEnd = 18219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		try
		{
			byte* value = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)value, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		finally
		{
		}
	}

	/// <summary>
	/// UpdatedSettingValues travels as a boxed value type, so its raw data must be unboxed before
	/// being passed as the native argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18232, XrefRangeEnd = 18237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void HandleSettingsValuesChanged(UpdatedSettingValues settingValues)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		try
		{
			// One-slot argument array on the stack holding a pointer to the unboxed struct data,
			// matching the native method's single parameter.
			void** value = stackalloc void*[1]
			{
				(void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)settingValues))
			};
			// The invoke reads the argument from the array; its bytes are used where
			// settingValues' boxed data lives.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleSettingsValuesChanged_Public_Virtual_Final_New_Void_UpdatedSettingValues_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), value, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		finally
		{
		}
	}

	/// <summary>
	/// Invokes the native UpdateHeadRotation with no arguments; any effect shows only in native
	/// state such as the Transform fields.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 18303, RefRangeEnd = 18304, XrefRangeStart = 18258, XrefRangeEnd = 18303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateHeadRotation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		try
		{
			byte* value = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateHeadRotation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)value, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		finally
		{
		}
	}

	/// <summary>
	/// Invokes the native UpdateHeadPosition; like UpdateHeadRotation it returns nothing, so
	/// results are seen through fields such as m_targetHeadPosition.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 18323, RefRangeEnd = 18324, XrefRangeStart = 18304, XrefRangeEnd = 18323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateHeadPosition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		try
		{
			byte* value = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateHeadPosition_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)value, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		finally
		{
		}
	}

	/// <summary>
	/// Invokes the native DetectSurface and returns its bool result.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 18341, RefRangeEnd = 18342, XrefRangeStart = 18324, XrefRangeEnd = 18341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool DetectSurface()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		try
		{
			byte* value = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DetectSurface_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)value, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the bool boxed; unboxing gives the address of its data, read
			// here as one byte.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
		finally
		{
		}
	}

	/// <summary>
	/// Invokes the native DetectSurfaceNormal with no arguments; any result is left in native state
	/// such as m_surfaceNormal.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 18351, RefRangeEnd = 18352, XrefRangeStart = 18342, XrefRangeEnd = 18351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DetectSurfaceNormal()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		try
		{
			byte* value = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DetectSurfaceNormal_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)value, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		finally
		{
		}
	}

	/// <summary>
	/// Invokes the native GetIdlePosition and copies out the Vector3 it returns.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 18362, RefRangeEnd = 18364, XrefRangeStart = 18358, XrefRangeEnd = 18362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Vector3 GetIdlePosition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		try
		{
			byte* value = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetIdlePosition_Private_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)value, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the returned object and copies the 12-byte Vector3 out of it.
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
		finally
		{
		}
	}

	/// <summary>
	/// Allocates a fresh native object of this class, wraps it through the IntPtr constructor, then
	/// runs the native constructor on it. The two steps must run in that order, since the invoke
	/// needs the wrapper's pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18364, XrefRangeEnd = 18374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SurfaceCleanerHead()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SurfaceCleanerHead>.NativeClassPtr))
	{
		try
		{
			byte* value = null;
			// Runs the native parameterless constructor on the newly allocated object so its field
			// initializers take effect.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)value, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		finally
		{
		}
	}

	/// <summary>
	/// Runs once before any member is used. The class pointer must be set first, since every field
	/// and method lookup below needs it.
	/// </summary>
	static SurfaceCleanerHead()
	{
		// Finds the native class by assembly file name, namespace and class name, and stores it
		// where the allocating constructor also reads it.
		Il2CppClassPointerStore<SurfaceCleanerHead>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "SurfaceCleanerHead");
		// Initializes the native class, including its statics, before HEAD_IDLE_CONSTRAINT or any
		// other member is read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SurfaceCleanerHead>.NativeClassPtr);
		// Field handles are looked up by exact field name, so each string must match the native
		// field name.
		NativeFieldInfoPtr_HEAD_IDLE_CONSTRAINT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurfaceCleanerHead>.NativeClassPtr, "HEAD_IDLE_CONSTRAINT");
		NativeFieldInfoPtr_m_headTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurfaceCleanerHead>.NativeClassPtr, "m_headTransform");
		NativeFieldInfoPtr_m_targetHeadTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurfaceCleanerHead>.NativeClassPtr, "m_targetHeadTransform");
		NativeFieldInfoPtr_m_ballJointTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurfaceCleanerHead>.NativeClassPtr, "m_ballJointTransform");
		NativeFieldInfoPtr_m_telescopicArmTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurfaceCleanerHead>.NativeClassPtr, "m_telescopicArmTransform");
		NativeFieldInfoPtr_m_liftUpPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurfaceCleanerHead>.NativeClassPtr, "m_liftUpPoint");
		NativeFieldInfoPtr_m_telescopicShaft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurfaceCleanerHead>.NativeClassPtr, "m_telescopicShaft");
		NativeFieldInfoPtr_m_rotatorTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurfaceCleanerHead>.NativeClassPtr, "m_rotatorTransform");
		NativeFieldInfoPtr_m_raySpawnPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurfaceCleanerHead>.NativeClassPtr, "m_raySpawnPoints");
		NativeFieldInfoPtr_m_settingsManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurfaceCleanerHead>.NativeClassPtr, "m_settingsManager");
		NativeFieldInfoPtr_m_equipmentManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurfaceCleanerHead>.NativeClassPtr, "m_equipmentManager");
		NativeFieldInfoPtr_m_settings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurfaceCleanerHead>.NativeClassPtr, "m_settings");
		NativeFieldInfoPtr_m_surfaceHits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurfaceCleanerHead>.NativeClassPtr, "m_surfaceHits");
		NativeFieldInfoPtr_m_surfaceNormal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurfaceCleanerHead>.NativeClassPtr, "m_surfaceNormal");
		NativeFieldInfoPtr_m_targetHeadPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurfaceCleanerHead>.NativeClassPtr, "m_targetHeadPosition");
		NativeFieldInfoPtr_m_cameraFOV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurfaceCleanerHead>.NativeClassPtr, "m_cameraFOV");
		NativeFieldInfoPtr_m_isFirstPerson = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurfaceCleanerHead>.NativeClassPtr, "m_isFirstPerson");
		NativeFieldInfoPtr_m_connected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurfaceCleanerHead>.NativeClassPtr, "m_connected");
		NativeFieldInfoPtr_m_previouslyConnected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurfaceCleanerHead>.NativeClassPtr, "m_previouslyConnected");
		NativeFieldInfoPtr_m_normalizedRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurfaceCleanerHead>.NativeClassPtr, "m_normalizedRange");
		NativeFieldInfoPtr_m_previousNormalizedRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurfaceCleanerHead>.NativeClassPtr, "m_previousNormalizedRange");
		NativeFieldInfoPtr_m_isolatedTestingMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurfaceCleanerHead>.NativeClassPtr, "m_isolatedTestingMode");
		NativeFieldInfoPtr_m_testingData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurfaceCleanerHead>.NativeClassPtr, "m_testingData");
		NativeFieldInfoPtr_m_testingFov = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurfaceCleanerHead>.NativeClassPtr, "m_testingFov");
		// Method handles are looked up by metadata token rather than by name; each token pairs
		// with the handle it is stored in.
		NativeMethodInfoPtr_get_TelescopicArmTransform_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfaceCleanerHead>.NativeClassPtr, 100665003);
		NativeMethodInfoPtr_get_LiftUpPoint_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfaceCleanerHead>.NativeClassPtr, 100665004);
		NativeMethodInfoPtr_get_RaySpawnPoints_Public_get_List_1_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfaceCleanerHead>.NativeClassPtr, 100665005);
		NativeMethodInfoPtr_OnDestroy_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfaceCleanerHead>.NativeClassPtr, 100665006);
		NativeMethodInfoPtr_Initialize_Public_Void_Boolean_NozzleCleaningSettings_SettingsManager_EquipmentManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfaceCleanerHead>.NativeClassPtr, 100665007);
		NativeMethodInfoPtr_Update_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfaceCleanerHead>.NativeClassPtr, 100665008);
		NativeMethodInfoPtr_BroadcastState_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfaceCleanerHead>.NativeClassPtr, 100665009);
		NativeMethodInfoPtr_HandleSettingsValuesChanged_Public_Virtual_Final_New_Void_UpdatedSettingValues_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfaceCleanerHead>.NativeClassPtr, 100665010);
		NativeMethodInfoPtr_RefreshNozzleOffsets_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfaceCleanerHead>.NativeClassPtr, 100665011);
		NativeMethodInfoPtr_UpdateHeadRotation_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfaceCleanerHead>.NativeClassPtr, 100665012);
		NativeMethodInfoPtr_UpdateHeadPosition_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfaceCleanerHead>.NativeClassPtr, 100665013);
		NativeMethodInfoPtr_DetectSurface_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfaceCleanerHead>.NativeClassPtr, 100665014);
		NativeMethodInfoPtr_DetectSurfaceNormal_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfaceCleanerHead>.NativeClassPtr, 100665015);
		NativeMethodInfoPtr_IsSurfaceLargeEnough_Private_Boolean_RaycastHit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfaceCleanerHead>.NativeClassPtr, 100665016);
		NativeMethodInfoPtr_GetIdlePosition_Private_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfaceCleanerHead>.NativeClassPtr, 100665017);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfaceCleanerHead>.NativeClassPtr, 100665018);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or running the native
	/// constructor; the pool and the allocating constructor both create instances this way.
	/// </summary>
	public SurfaceCleanerHead(IntPtr pointer)
		: base(pointer)
	{
	}
}
