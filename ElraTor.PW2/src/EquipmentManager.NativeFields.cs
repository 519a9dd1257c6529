/*
 * Gives managed read and write access to fields stored inside a native IL2CPP-runtime object that
 * this managed proxy points to. Every accessor asks the runtime for the field's byte offset
 * through its NativeFieldInfoPtr_ handle, adds it to this object's Pointer, and reads or writes
 * memory at that address. Reference-typed fields hold a native object pointer: a zero pointer
 * reads as null, any other is wrapped through Il2CppObjectPool, and stores go through the
 * runtime's GC write barrier. Value-typed fields (int, float, bool, Ray) are copied straight in
 * and out of memory with no barrier.
 */
using System;
using ElraTor.Network;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Unity.Netcode;
using UnityEngine;

namespace ElraTor.PW2;

public unsafe partial class EquipmentManager : NetworkBehaviour
{
	/// <summary>
	/// Reference field: the getter wraps the stored native pointer, and the setter stores the
	/// wrapped object's native pointer.
	/// </summary>
	public GameJob m_gameJob
	{
		get
		{
			// The offset is fetched from the runtime on every access rather than cached, then cast
			// to int and added to the object base; with a base of 0x1000 and an offset of 0x20,
			// the slot read is at 0x1020.
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(EquipmentManager.NativeFieldInfoPtr_m_gameJob);
			// Reads one pointer-sized slot, which holds the address of the referenced native
			// object or zero.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GameJob result;
			// A zero slot means the native field is null, so no wrapper is created.
			if (intPtr2 != IntPtr.Zero)
			{
				// Returns a managed wrapper around the native pointer, so the caller works with
				// the same native object the field refers to.
				result = Il2CppObjectPool.Get<GameJob>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			// The object base is kept in its own variable because the write barrier needs both the
			// owning object and the slot address.
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IntPtr intPtr = pointer + (int)IL2CPP.il2cpp_field_get_offset(EquipmentManager.NativeFieldInfoPtr_m_gameJob);
			// Null is stored as zero, which clears the native field; otherwise only the wrapper's
			// native pointer is written, not the managed wrapper.
			IntPtr intPtr2 = ((value == null) ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
			// The store goes through the runtime's write barrier so its garbage collector records
			// the new reference; a plain pointer write could leave the collector unaware of it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, intPtr, intPtr2);
		}
	}

	/// <summary>
	/// Plain 4-byte integer field; reads and writes are not range-checked, so any int, including a
	/// negative one, can be stored.
	/// </summary>
	public int m_selectedEquipmentIndex
	{
		get
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(EquipmentManager.NativeFieldInfoPtr_m_selectedEquipmentIndex);
			// Reinterprets the four bytes at the field address as an int.
			return (*(int*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(EquipmentManager.NativeFieldInfoPtr_m_selectedEquipmentIndex);
			(*(int*)(void*)intPtr) = value;
		}
	}

	public WashEquipment m_selectedEquipment
	{
		get
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(EquipmentManager.NativeFieldInfoPtr_m_selectedEquipment);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			WashEquipment result;
			if (intPtr2 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<WashEquipment>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IntPtr intPtr = pointer + (int)IL2CPP.il2cpp_field_get_offset(EquipmentManager.NativeFieldInfoPtr_m_selectedEquipment);
			IntPtr intPtr2 = ((value == null) ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, intPtr, intPtr2);
		}
	}

	/// <summary>
	/// Bool field stored as a single byte in native memory.
	/// </summary>
	public bool m_isAssemblingEquipment
	{
		get
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(EquipmentManager.NativeFieldInfoPtr_m_isAssemblingEquipment);
			// Any nonzero byte reads as true; the sbyte is cast to byte first, so a stored -1
			// (0xFF) is still nonzero and yields true.
			return (byte)(*(sbyte*)(void*)intPtr) != 0;
		}
		set
		{
			// The setter writes only 1 or 0, so values written through this property are always
			// canonical.
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(EquipmentManager.NativeFieldInfoPtr_m_isAssemblingEquipment);
			(*(sbyte*)(void*)intPtr) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	/// <summary>
	/// Same one-byte bool layout as m_isAssemblingEquipment: reads treat any nonzero byte as true,
	/// and writes store 1 or 0.
	/// </summary>
	public bool m_isSpawningEquipment
	{
		get
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(EquipmentManager.NativeFieldInfoPtr_m_isSpawningEquipment);
			return (byte)(*(sbyte*)(void*)intPtr) != 0;
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(EquipmentManager.NativeFieldInfoPtr_m_isSpawningEquipment);
			(*(sbyte*)(void*)intPtr) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	/// <summary>
	/// Raw 4-byte float field, copied directly with no conversion or validation, so NaN or infinity
	/// pass through unchanged.
	/// </summary>
	public float m_lastNetworkUpdate
	{
		get
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(EquipmentManager.NativeFieldInfoPtr_m_lastNetworkUpdate);
			return (*(float*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(EquipmentManager.NativeFieldInfoPtr_m_lastNetworkUpdate);
			(*(float*)(void*)intPtr) = value;
		}
	}

	/// <summary>
	/// Ray is a struct, so the getter returns a copy; changing that copy's origin or direction
	/// leaves the native field unchanged until the whole Ray is assigned back.
	/// </summary>
	public unsafe Ray m_prevWashRay
	{
		get
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(EquipmentManager.NativeFieldInfoPtr_m_prevWashRay);
			// Casts the field address straight to Ray*, which relies on the managed Ray having the
			// same memory layout as the native field.
			return *(Ray*)intPtr;
		}
		set
		{
			// The setter overwrites the whole struct in one copy; value-type stores need no write
			// barrier.
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(EquipmentManager.NativeFieldInfoPtr_m_prevWashRay);
			*(Ray*)intPtr = value;
		}
	}

	/// <summary>
	/// Same by-value Ray copy semantics as m_prevWashRay: read, modify, then assign back to change
	/// the native field.
	/// </summary>
	public unsafe Ray m_nextWashRay
	{
		get
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(EquipmentManager.NativeFieldInfoPtr_m_nextWashRay);
			return *(Ray*)intPtr;
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(EquipmentManager.NativeFieldInfoPtr_m_nextWashRay);
			*(Ray*)intPtr = value;
		}
	}

	/// <summary>
	/// Raw float field read and written directly like m_lastNetworkUpdate.
	/// </summary>
	public float m_adaptableNozzleDynamicScalePerIncrement
	{
		get
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(EquipmentManager.NativeFieldInfoPtr_m_adaptableNozzleDynamicScalePerIncrement);
			return (*(float*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(EquipmentManager.NativeFieldInfoPtr_m_adaptableNozzleDynamicScalePerIncrement);
			(*(float*)(void*)intPtr) = value;
		}
	}

	/// <summary>
	/// Raw float field with no clamping on either read or write.
	/// </summary>
	public float m_adaptableNozzleDynamicScaleErrorMargin
	{
		get
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(EquipmentManager.NativeFieldInfoPtr_m_adaptableNozzleDynamicScaleErrorMargin);
			return (*(float*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(EquipmentManager.NativeFieldInfoPtr_m_adaptableNozzleDynamicScaleErrorMargin);
			(*(float*)(void*)intPtr) = value;
		}
	}

	/// <summary>
	/// Holds a reference to a network-variable object, not the float itself: the getter returns
	/// that object, and the setter replaces the whole object rather than changing its value.
	/// </summary>
	public BeldarenNetworkVariable<float> m_washerUseValue
	{
		get
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(EquipmentManager.NativeFieldInfoPtr_m_washerUseValue);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			BeldarenNetworkVariable<float> result;
			if (intPtr2 != IntPtr.Zero)
			{
				// The generic wrapper type must match the native field's type, because the pool
				// wraps the pointer as BeldarenNetworkVariable<float>.
				result = Il2CppObjectPool.Get<BeldarenNetworkVariable<float>>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IntPtr intPtr = pointer + (int)IL2CPP.il2cpp_field_get_offset(EquipmentManager.NativeFieldInfoPtr_m_washerUseValue);
			// Assigning null stores zero, which detaches the native field from any
			// network-variable object.
			IntPtr intPtr2 = ((value == null) ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, intPtr, intPtr2);
		}
	}

	/// <summary>
	/// Same reference semantics as m_washerUseValue: replacing this swaps the network-variable
	/// object itself.
	/// </summary>
	public BeldarenNetworkVariable<float> m_dynamicScale
	{
		get
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(EquipmentManager.NativeFieldInfoPtr_m_dynamicScale);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			BeldarenNetworkVariable<float> result;
			if (intPtr2 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<BeldarenNetworkVariable<float>>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IntPtr intPtr = pointer + (int)IL2CPP.il2cpp_field_get_offset(EquipmentManager.NativeFieldInfoPtr_m_dynamicScale);
			IntPtr intPtr2 = ((value == null) ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, intPtr, intPtr2);
		}
	}

	/// <summary>
	/// Writes the backing slot of an auto-property directly, so any logic in that property's own
	/// accessors is skipped.
	/// </summary>
	public ConfigurationManager _ConfigurationManager_k__BackingField
	{
		get
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(EquipmentManager.NativeFieldInfoPtr__ConfigurationManager_k__BackingField);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			ConfigurationManager result;
			if (intPtr2 != IntPtr.Zero)
			{
				// Null slots return null, so callers need a null check before using the
				// configuration object.
				result = Il2CppObjectPool.Get<ConfigurationManager>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IntPtr intPtr = pointer + (int)IL2CPP.il2cpp_field_get_offset(EquipmentManager.NativeFieldInfoPtr__ConfigurationManager_k__BackingField);
			IntPtr intPtr2 = ((value == null) ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, intPtr, intPtr2);
		}
	}

	/// <summary>
	/// Direct access to the backing Ray of an auto-property, returned and stored by value like the
	/// other Ray fields.
	/// </summary>
	public unsafe Ray _WashRay_k__BackingField
	{
		get
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(EquipmentManager.NativeFieldInfoPtr__WashRay_k__BackingField);
			return *(Ray*)intPtr;
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(EquipmentManager.NativeFieldInfoPtr__WashRay_k__BackingField);
			*(Ray*)intPtr = value;
		}
	}

	/// <summary>
	/// Delegate field: the getter returns the delegate currently stored, and the setter replaces it
	/// entirely.
	/// </summary>
	public Il2CppSystem.Action<bool> NozzleRotated
	{
		get
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(EquipmentManager.NativeFieldInfoPtr_NozzleRotated);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Action<bool> result;
			if (intPtr2 != IntPtr.Zero)
			{
				// The wrapped value is a runtime delegate, not a managed System.Action, so it must
				// be combined and invoked through the runtime delegate type.
				result = Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IntPtr intPtr = pointer + (int)IL2CPP.il2cpp_field_get_offset(EquipmentManager.NativeFieldInfoPtr_NozzleRotated);
			// Assigning a new delegate drops the field's reference to whatever handlers were
			// stored before; assigning null clears it.
			IntPtr intPtr2 = ((value == null) ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, intPtr, intPtr2);
		}
	}

	/// <summary>
	/// Parameterless runtime delegate field with the same replace-on-set behaviour as
	/// NozzleRotated.
	/// </summary>
	public Il2CppSystem.Action RefilledSoap
	{
		get
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(EquipmentManager.NativeFieldInfoPtr_RefilledSoap);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Action result;
			if (intPtr2 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IntPtr intPtr = pointer + (int)IL2CPP.il2cpp_field_get_offset(EquipmentManager.NativeFieldInfoPtr_RefilledSoap);
			IntPtr intPtr2 = ((value == null) ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, intPtr, intPtr2);
		}
	}

	/// <summary>
	/// Delegate taking one PowerWasherAssembler argument; the getter returns null when nothing is
	/// stored.
	/// </summary>
	public Il2CppSystem.Action<PowerWasherAssembler> WasherAssembled
	{
		get
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(EquipmentManager.NativeFieldInfoPtr_WasherAssembled);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Action<PowerWasherAssembler> result;
			if (intPtr2 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action<PowerWasherAssembler>>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IntPtr intPtr = pointer + (int)IL2CPP.il2cpp_field_get_offset(EquipmentManager.NativeFieldInfoPtr_WasherAssembled);
			IntPtr intPtr2 = ((value == null) ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, intPtr, intPtr2);
		}
	}

	/// <summary>
	/// Field typed with a named delegate type; it is read and written as an opaque runtime object
	/// pointer like the other delegates.
	/// </summary>
	public WashEquipmentRaycastHitAction WashEquipmentRaycastHit
	{
		get
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(EquipmentManager.NativeFieldInfoPtr_WashEquipmentRaycastHit);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			WashEquipmentRaycastHitAction result;
			if (intPtr2 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<WashEquipmentRaycastHitAction>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IntPtr intPtr = pointer + (int)IL2CPP.il2cpp_field_get_offset(EquipmentManager.NativeFieldInfoPtr_WashEquipmentRaycastHit);
			IntPtr intPtr2 = ((value == null) ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, intPtr, intPtr2);
		}
	}

	/// <summary>
	/// Replace-on-set delegate field; a zero slot reads as null.
	/// </summary>
	public WashEquipmentNonFiringRaycastHitAction WashEquipmentNonFiringRaycastHit
	{
		get
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(EquipmentManager.NativeFieldInfoPtr_WashEquipmentNonFiringRaycastHit);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			WashEquipmentNonFiringRaycastHitAction result;
			if (intPtr2 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<WashEquipmentNonFiringRaycastHitAction>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IntPtr intPtr = pointer + (int)IL2CPP.il2cpp_field_get_offset(EquipmentManager.NativeFieldInfoPtr_WashEquipmentNonFiringRaycastHit);
			IntPtr intPtr2 = ((value == null) ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, intPtr, intPtr2);
		}
	}

	/// <summary>
	/// The field name and its delegate type differ in wording; the accessor reads and writes the
	/// slot found through NativeFieldInfoPtr_WashEquipmentNonFiringRaycastMissed.
	/// </summary>
	public WashEquipmentRaycastMissedAction WashEquipmentNonFiringRaycastMissed
	{
		get
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(EquipmentManager.NativeFieldInfoPtr_WashEquipmentNonFiringRaycastMissed);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			WashEquipmentRaycastMissedAction result;
			if (intPtr2 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<WashEquipmentRaycastMissedAction>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IntPtr intPtr = pointer + (int)IL2CPP.il2cpp_field_get_offset(EquipmentManager.NativeFieldInfoPtr_WashEquipmentNonFiringRaycastMissed);
			IntPtr intPtr2 = ((value == null) ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, intPtr, intPtr2);
		}
	}

	/// <summary>
	/// Shares its delegate type with WashEquipmentStopped, but the two live in separate native
	/// slots.
	/// </summary>
	public WashEquipmentStateChangedAction WashEquipmentStarted
	{
		get
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(EquipmentManager.NativeFieldInfoPtr_WashEquipmentStarted);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			WashEquipmentStateChangedAction result;
			if (intPtr2 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<WashEquipmentStateChangedAction>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IntPtr intPtr = pointer + (int)IL2CPP.il2cpp_field_get_offset(EquipmentManager.NativeFieldInfoPtr_WashEquipmentStarted);
			IntPtr intPtr2 = ((value == null) ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, intPtr, intPtr2);
		}
	}

	/// <summary>
	/// Separate slot from WashEquipmentStarted, so assigning one leaves the other unchanged.
	/// </summary>
	public WashEquipmentStateChangedAction WashEquipmentStopped
	{
		get
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(EquipmentManager.NativeFieldInfoPtr_WashEquipmentStopped);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			WashEquipmentStateChangedAction result;
			if (intPtr2 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<WashEquipmentStateChangedAction>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IntPtr intPtr = pointer + (int)IL2CPP.il2cpp_field_get_offset(EquipmentManager.NativeFieldInfoPtr_WashEquipmentStopped);
			IntPtr intPtr2 = ((value == null) ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, intPtr, intPtr2);
		}
	}

	/// <summary>
	/// Parameterless delegate field; storing null clears any handler reference kept in the slot.
	/// </summary>
	public Il2CppSystem.Action NozzleWidthChanged
	{
		get
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(EquipmentManager.NativeFieldInfoPtr_NozzleWidthChanged);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Action result;
			if (intPtr2 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IntPtr intPtr = pointer + (int)IL2CPP.il2cpp_field_get_offset(EquipmentManager.NativeFieldInfoPtr_NozzleWidthChanged);
			IntPtr intPtr2 = ((value == null) ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, intPtr, intPtr2);
		}
	}

	/// <summary>
	/// Two-argument runtime delegate; the wrapper type must list both generic arguments in order to
	/// match the native field.
	/// </summary>
	public Il2CppSystem.Action<EquipmentManager, WasherConfiguration> ConfigurationChanged
	{
		get
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(EquipmentManager.NativeFieldInfoPtr_ConfigurationChanged);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Action<EquipmentManager, WasherConfiguration> result;
			if (intPtr2 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action<EquipmentManager, WasherConfiguration>>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IntPtr intPtr = pointer + (int)IL2CPP.il2cpp_field_get_offset(EquipmentManager.NativeFieldInfoPtr_ConfigurationChanged);
			IntPtr intPtr2 = ((value == null) ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, intPtr, intPtr2);
		}
	}

	/// <summary>
	/// Delegate taking a single float; the setter replaces the whole stored delegate.
	/// </summary>
	public Il2CppSystem.Action<float> TelescopicLengthChanged
	{
		get
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(EquipmentManager.NativeFieldInfoPtr_TelescopicLengthChanged);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Action<float> result;
			if (intPtr2 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action<float>>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IntPtr intPtr = pointer + (int)IL2CPP.il2cpp_field_get_offset(EquipmentManager.NativeFieldInfoPtr_TelescopicLengthChanged);
			// Null becomes a zero pointer before the write barrier store, the same as every other
			// reference field here.
			IntPtr intPtr2 = ((value == null) ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, intPtr, intPtr2);
		}
	}
}
