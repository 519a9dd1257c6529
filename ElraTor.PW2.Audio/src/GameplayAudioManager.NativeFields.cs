/*
 * Exposes fields of a native IL2CPP GameplayAudioManager object as managed properties, each
 * finding the field's address from the object's native pointer plus an offset that the runtime
 * reports for a field-info handle. Value-type fields, meaning FMOD event references, a float and
 * FMOD event instances, are read and written by copying bytes straight at that address.
 * Reference-type fields are read as a native pointer that is turned into a pooled managed wrapper,
 * and are written through the runtime's GC write barrier. Nothing is cached on the managed side,
 * so every get and set goes to native memory and sees changes made by the game at once.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;

namespace ElraTor.PW2
{
	public partial class GameplayAudioManager : ElraTor.SingletonMonoBehaviour<GameplayAudioManager>
	{
		/// <summary>
		/// The getter and setter each look up the field offset again on every access rather than
		/// storing it, and both depend on NativeFieldInfoPtr_m_adaptableNozzleDownEvent naming this
		/// field.
		/// </summary>
		public unsafe FMODUnity.EventReference m_adaptableNozzleDownEvent
		{
			get
			{
				// The address is the native object pointer plus the field's byte offset. For
				// example, an object at 0x2000 with a field offset of 0x40 gives 0x2040. The
				// runtime returns the offset unsigned, and it is cast to int before the add.
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_adaptableNozzleDownEvent);
				// Dereferencing copies the whole struct out, so changing the returned
				// EventReference leaves the game's field untouched until it is assigned back
				// through the setter.
				return *(FMODUnity.EventReference*)(value);
			}
			// The setter's implicit parameter is named value, so the address local here has to use
			// another name, value2.
			set
			{
				// This uses the same address computation as the getter. The incoming struct then
				// overwrites the field's bytes in place without a write barrier, unlike the
				// reference-typed properties further down.
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_adaptableNozzleDownEvent);
				*(FMODUnity.EventReference*)(value2) = value;
			}
		}

		/// <summary>
		/// This follows the same offset-and-copy pattern, and only the field-info handle differs. A
		/// handle that named another field would read or write that field's bytes with no error.
		/// </summary>
		public unsafe FMODUnity.EventReference m_changedNozzleEvent
		{
			get
			{
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_changedNozzleEvent);
				// The pointer type fixes how many bytes are read: sizeof(FMODUnity.EventReference)
				// here, against four for the float property below.
				return *(FMODUnity.EventReference*)(value);
			}
			set
			{
				// No check is made on the incoming value, so a default EventReference is stored
				// just as it is.
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_changedNozzleEvent);
				*(FMODUnity.EventReference*)(value2) = value;
			}
		}

		/// <summary>
		/// The getter and setter are two separate memory operations with no locking, so a
		/// read-modify-write done through them is not atomic with the game's own accesses.
		/// </summary>
		public unsafe FMODUnity.EventReference m_changedAttachmentEvent
		{
			get
			{
				// Il2CppObjectBaseToPtrNotNull is used because a field address can only be formed
				// from a live native object behind this wrapper.
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_changedAttachmentEvent);
				return *(FMODUnity.EventReference*)(value);
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_changedAttachmentEvent);
				*(FMODUnity.EventReference*)(value2) = value;
			}
		}

		/// <summary>
		/// The offset comes from the runtime, so the address matches the native object's real
		/// layout rather than any managed layout of this class.
		/// </summary>
		public unsafe FMODUnity.EventReference m_jobOfferReceivedEvent
		{
			get
			{
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_jobOfferReceivedEvent);
				// Each read returns a fresh copy, so two reads can differ if the game writes the
				// field between them.
				return *(FMODUnity.EventReference*)(value);
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_jobOfferReceivedEvent);
				*(FMODUnity.EventReference*)(value2) = value;
			}
		}

		/// <summary>
		/// The property name keeps the field's lowercase spelling, which the field-info handle also
		/// uses.
		/// </summary>
		public unsafe FMODUnity.EventReference m_jobstartedEvent
		{
			get
			{
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_jobstartedEvent);
				return *(FMODUnity.EventReference*)(value);
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_jobstartedEvent);
				*(FMODUnity.EventReference*)(value2) = value;
			}
		}

		/// <summary>
		/// This reads and writes like the properties above, and the getter has no side effects.
		/// </summary>
		public unsafe FMODUnity.EventReference m_tabletOpenedEvent
		{
			get
			{
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tabletOpenedEvent);
				return *(FMODUnity.EventReference*)(value);
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tabletOpenedEvent);
				*(FMODUnity.EventReference*)(value2) = value;
			}
		}

		/// <summary>
		/// The setter only stores bytes. It does not play, stop or reload anything tied to the
		/// event reference.
		/// </summary>
		public unsafe FMODUnity.EventReference m_tabletClosedEvent
		{
			get
			{
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tabletClosedEvent);
				return *(FMODUnity.EventReference*)(value);
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tabletClosedEvent);
				*(FMODUnity.EventReference*)(value2) = value;
			}
		}

		public unsafe FMODUnity.EventReference m_itemPurchasedEvent
		{
			get
			{
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_itemPurchasedEvent);
				return *(FMODUnity.EventReference*)(value);
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_itemPurchasedEvent);
				*(FMODUnity.EventReference*)(value2) = value;
			}
		}

		/// <summary>
		/// This reads like the other EventReference properties, so the same copy-on-read rule
		/// applies.
		/// </summary>
		public unsafe FMODUnity.EventReference m_screenOpenEvent
		{
			get
			{
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_screenOpenEvent);
				return *(FMODUnity.EventReference*)(value);
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_screenOpenEvent);
				*(FMODUnity.EventReference*)(value2) = value;
			}
		}

		public unsafe FMODUnity.EventReference m_screenBackOutEvent
		{
			get
			{
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_screenBackOutEvent);
				return *(FMODUnity.EventReference*)(value);
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_screenBackOutEvent);
				*(FMODUnity.EventReference*)(value2) = value;
			}
		}

		public unsafe FMODUnity.EventReference m_popupAppearedEvent
		{
			get
			{
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_popupAppearedEvent);
				return *(FMODUnity.EventReference*)(value);
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_popupAppearedEvent);
				*(FMODUnity.EventReference*)(value2) = value;
			}
		}

		public unsafe FMODUnity.EventReference m_dropdownOpenedEvent
		{
			get
			{
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dropdownOpenedEvent);
				return *(FMODUnity.EventReference*)(value);
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dropdownOpenedEvent);
				*(FMODUnity.EventReference*)(value2) = value;
			}
		}

		public unsafe FMODUnity.EventReference m_dropdownClosedEvent
		{
			get
			{
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dropdownClosedEvent);
				return *(FMODUnity.EventReference*)(value);
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dropdownClosedEvent);
				*(FMODUnity.EventReference*)(value2) = value;
			}
		}

		/// <summary>
		/// The getter hands back a copy, so holding on to it does not track later writes to the
		/// field.
		/// </summary>
		public unsafe FMODUnity.EventReference m_washerAttachedEvent
		{
			get
			{
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_washerAttachedEvent);
				return *(FMODUnity.EventReference*)(value);
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_washerAttachedEvent);
				*(FMODUnity.EventReference*)(value2) = value;
			}
		}

		public unsafe FMODUnity.EventReference m_nozzleAttachedEvent
		{
			get
			{
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nozzleAttachedEvent);
				return *(FMODUnity.EventReference*)(value);
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nozzleAttachedEvent);
				*(FMODUnity.EventReference*)(value2) = value;
			}
		}

		public unsafe FMODUnity.EventReference m_attachmentAttachedEvent
		{
			get
			{
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_attachmentAttachedEvent);
				return *(FMODUnity.EventReference*)(value);
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_attachmentAttachedEvent);
				*(FMODUnity.EventReference*)(value2) = value;
			}
		}

		public unsafe FMODUnity.EventReference m_subTaskCompletedEvent
		{
			get
			{
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_subTaskCompletedEvent);
				return *(FMODUnity.EventReference*)(value);
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_subTaskCompletedEvent);
				*(FMODUnity.EventReference*)(value2) = value;
			}
		}

		/// <summary>
		/// Unlike its neighbours this name has no Event suffix, and its handle is looked up under
		/// that exact name.
		/// </summary>
		public unsafe FMODUnity.EventReference m_furnitureWashedCompletely
		{
			get
			{
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_furnitureWashedCompletely);
				return *(FMODUnity.EventReference*)(value);
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_furnitureWashedCompletely);
				*(FMODUnity.EventReference*)(value2) = value;
			}
		}

		public unsafe FMODUnity.EventReference m_bonusTaskCompletedEvent
		{
			get
			{
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bonusTaskCompletedEvent);
				return *(FMODUnity.EventReference*)(value);
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bonusTaskCompletedEvent);
				*(FMODUnity.EventReference*)(value2) = value;
			}
		}

		public unsafe FMODUnity.EventReference m_stageCompletedEvent
		{
			get
			{
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stageCompletedEvent);
				return *(FMODUnity.EventReference*)(value);
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stageCompletedEvent);
				*(FMODUnity.EventReference*)(value2) = value;
			}
		}

		public unsafe FMODUnity.EventReference m_refillSoapEvent
		{
			get
			{
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_refillSoapEvent);
				return *(FMODUnity.EventReference*)(value);
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_refillSoapEvent);
				*(FMODUnity.EventReference*)(value2) = value;
			}
		}

		/// <summary>
		/// This follows the same pattern, with each access taking a fresh offset lookup and a fresh
		/// struct copy.
		/// </summary>
		public unsafe FMODUnity.EventReference m_clientConnectedEvent
		{
			get
			{
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_clientConnectedEvent);
				return *(FMODUnity.EventReference*)(value);
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_clientConnectedEvent);
				*(FMODUnity.EventReference*)(value2) = value;
			}
		}

		public unsafe FMODUnity.EventReference m_clientDisconnectedEvent
		{
			get
			{
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_clientDisconnectedEvent);
				return *(FMODUnity.EventReference*)(value);
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_clientDisconnectedEvent);
				*(FMODUnity.EventReference*)(value2) = value;
			}
		}

		/// <summary>
		/// The setter replaces only the stored reference. The ambience instance kept in
		/// m_ambienceSoundInstance is a separate field and is not touched here.
		/// </summary>
		public unsafe FMODUnity.EventReference m_hubLevelAmbienceEvent
		{
			get
			{
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hubLevelAmbienceEvent);
				return *(FMODUnity.EventReference*)(value);
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hubLevelAmbienceEvent);
				*(FMODUnity.EventReference*)(value2) = value;
			}
		}

		public unsafe FMODUnity.EventReference m_endSongEvent
		{
			get
			{
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_endSongEvent);
				return *(FMODUnity.EventReference*)(value);
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_endSongEvent);
				*(FMODUnity.EventReference*)(value2) = value;
			}
		}

		/// <summary>
		/// This float is read and written as four raw bytes at its offset.
		/// </summary>
		public unsafe float m_movementNeededToPlaySound
		{
			get
			{
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_movementNeededToPlaySound);
				// There is no range check, so negative values, zero or NaN written by the game
				// come back unchanged.
				return *(float*)(value);
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_movementNeededToPlaySound);
				*(float*)(value2) = value;
			}
		}

		/// <summary>
		/// This is a reference-typed field: the object's slot holds a native pointer to a
		/// SettingsManager rather than the object itself.
		/// </summary>
		public unsafe global::ElraTor.Settings.SettingsManager m_settingsManager
		{
			get
			{
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The offset is added in a separate step, and value then holds the slot's address,
				// not its contents.
				value += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_settingsManager);
				// This reads the pointer-sized native reference stored in the slot.
				nint value2 = *(nint*)(value);
				// A zero slot maps to null. Otherwise Il2CppObjectPool.Get returns a managed
				// wrapper for that native pointer.
				global::ElraTor.Settings.SettingsManager value3 = value2 == 0 ? ((global::ElraTor.Settings.SettingsManager)null) : Il2CppObjectPool.Get<global::ElraTor.Settings.SettingsManager>(value2);
				return value3;
			}
			set
			{
				// The owning object's pointer is kept on its own because the write barrier needs
				// both the object and the slot address.
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_settingsManager);
				// The write barrier both stores the pointer and lets the IL2CPP garbage collector
				// see the new reference, which a plain pointer write would skip.
				// Il2CppObjectBaseToPtr is used instead of the NotNull variant so that assigning
				// null can clear the slot, matching the getter's zero-to-null rule.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The type is Il2CppSystem's Dictionary from the using list, not
		/// System.Collections.Generic, and its keys are PlayerKey values. Reads and writes follow
		/// the SettingsManager pattern.
		/// </summary>
		public unsafe Dictionary<PlayerKey, FMOD.Studio.EventInstance> m_powerWasherInstances
		{
			get
			{
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				value += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_powerWasherInstances);
				nint value2 = *(nint*)(value);
				// The result is null when the slot is zero, so callers must check it before
				// indexing or enumerating.
				Dictionary<PlayerKey, FMOD.Studio.EventInstance> value3 = value2 == 0 ? ((Dictionary<PlayerKey, FMOD.Studio.EventInstance>)null) : Il2CppObjectPool.Get<Dictionary<PlayerKey, FMOD.Studio.EventInstance>>(value2);
				return value3;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_powerWasherInstances);
				// Assigning null here clears the field through the barrier, the same way as
				// m_settingsManager.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// EventInstance is a struct holding FMOD's handle, so the value returned and the field
		/// refer to the same FMOD instance.
		/// </summary>
		public unsafe FMOD.Studio.EventInstance m_ambienceSoundInstance
		{
			get
			{
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ambienceSoundInstance);
				return *(FMOD.Studio.EventInstance*)(value);
			}
			set
			{
				// This overwrites only the stored handle. The instance that was there before is
				// not stopped or released here.
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ambienceSoundInstance);
				*(FMOD.Studio.EventInstance*)(value2) = value;
			}
		}

		/// <summary>
		/// This is read and written like m_ambienceSoundInstance, with each get copying the handle
		/// fresh from native memory.
		/// </summary>
		public unsafe FMOD.Studio.EventInstance m_endSongInstance
		{
			get
			{
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_endSongInstance);
				return *(FMOD.Studio.EventInstance*)(value);
			}
			set
			{
				// As with the ambience instance, replacing this handle leaves any earlier end-song
				// instance running or allocated unless other code handles it.
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_endSongInstance);
				*(FMOD.Studio.EventInstance*)(value2) = value;
			}
		}
	}
}
