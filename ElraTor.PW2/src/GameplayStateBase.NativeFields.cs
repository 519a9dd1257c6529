/*
 * Gives managed code read and write access to fields that live in the native IL2CPP object behind
 * this partial class. The four static string properties move values through the runtime's
 * static-field calls and convert between native and managed strings each time. Instance properties
 * find their field by adding the runtime-reported field offset to the object's native pointer.
 * Reference fields are wrapped on read and stored through a GC write barrier, while bool, int and
 * enum fields are read and written in place. No value is cached on the managed side, so every get
 * sees the current native state.
 */
using System;
using ElraTor.PW2.CouchPlay;
using ElraTor.PW2.TexturePainter;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace ElraTor.PW2;

public partial class GameplayStateBase : ScreenStateBase<GameplayScreen>
{
	/// <summary>
	/// Static string field; each get or set goes straight to the native static storage, so changes
	/// made by native code are visible on the next read.
	/// </summary>
	public static unsafe string VISUAL_SCRIPT_NETWORK_HOST_VAR
	{
		get
		{
			// Receives the native string pointer that the runtime copies out of the static field.
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VISUAL_SCRIPT_NETWORK_HOST_VAR, &value);
			// Builds a new managed string from the native one on every call, so two reads give
			// equal but separate string instances.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Allocates a native string from the managed value and stores its pointer into the
			// static slot.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_VISUAL_SCRIPT_NETWORK_HOST_VAR, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same read and write path as the host variable property, using this field's own handle.
	/// </summary>
	public static unsafe string VISUAL_SCRIPT_IS_SESSION_OWNER_VAR
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VISUAL_SCRIPT_IS_SESSION_OWNER_VAR, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_VISUAL_SCRIPT_IS_SESSION_OWNER_VAR, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same static string pattern; the stored value is a string even though the name refers to a
	/// count.
	/// </summary>
	public static unsafe string VISUAL_SCRIPT_PLAYER_COUNT_VAR
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VISUAL_SCRIPT_PLAYER_COUNT_VAR, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_VISUAL_SCRIPT_PLAYER_COUNT_VAR, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same static string pattern as the other three properties above.
	/// </summary>
	public static unsafe string VISUAL_SCRIPT_COUCH_COOP_VAR
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VISUAL_SCRIPT_COUCH_COOP_VAR, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_VISUAL_SCRIPT_COUCH_COOP_VAR, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reference field read and written through the object's native memory; the same pattern
	/// repeats for each reference-typed property below.
	/// </summary>
	public unsafe CheatManager _CheatManager_k__BackingField
	{
		get
		{
			// Field address is the object's native base pointer plus the field's byte offset; the
			// offset comes back unsigned and is cast to int for pointer arithmetic. For example, a
			// base of 0x1000 and an offset of 0x18 give 0x1018.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CheatManager_k__BackingField);
			// A zero pointer in the slot means the native field holds null, so null is returned
			// instead of building a wrapper around nothing.
			if (*(IntPtr*)intPtr == IntPtr.Zero)
			{
				return null;
			}
			// Turns the stored native pointer into a managed wrapper through the object pool, so
			// repeated reads of the same native object can share one wrapper.
			return Il2CppObjectPool.Get<CheatManager>(*(IntPtr*)intPtr);
		}
		set
		{
			// The object pointer is kept on its own because the write barrier needs both the
			// owning object and the slot address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than a raw write, so the native collector
			// records that this object now references the new value; a plain store could let that
			// value be collected while still referenced.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CheatManager_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern: offset lookup, zero check, pooled wrapper on read, write
	/// barrier on store.
	/// </summary>
	public unsafe WashTaskTracker _WashTaskTracker_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WashTaskTracker_k__BackingField);
			if (*(IntPtr*)intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<WashTaskTracker>(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WashTaskTracker_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field typed as the audio manager; reads and writes follow the pattern described
	/// above.
	/// </summary>
	public unsafe PwsAudioManager _AudioManager_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AudioManager_k__BackingField);
			if (*(IntPtr*)intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<PwsAudioManager>(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AudioManager_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field for the level save manager, accessed like the other reference fields.
	/// </summary>
	public unsafe SaveLevelManager _SaveLevelManager_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SaveLevelManager_k__BackingField);
			if (*(IntPtr*)intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<SaveLevelManager>(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SaveLevelManager_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field for the gameplay audio manager; a null value returns null rather than
	/// throwing.
	/// </summary>
	public unsafe GameplayAudioManager _GameplayAudioManager_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GameplayAudioManager_k__BackingField);
			if (*(IntPtr*)intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GameplayAudioManager>(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GameplayAudioManager_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field for the haptic manager, using the same offset and write-barrier path.
	/// </summary>
	public unsafe HapticManager _HapticManager_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HapticManager_k__BackingField);
			if (*(IntPtr*)intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<HapticManager>(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HapticManager_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field for the couch player manager from the CouchPlay namespace.
	/// </summary>
	public unsafe CouchPlayerManager _CouchPlayerManager_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CouchPlayerManager_k__BackingField);
			if (*(IntPtr*)intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<CouchPlayerManager>(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CouchPlayerManager_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field for the material set from the TexturePainter namespace.
	/// </summary>
	public unsafe GameMaterials m_gameMaterials
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameMaterials);
			if (*(IntPtr*)intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GameMaterials>(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameMaterials), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns a wrapper around the native list itself, so adding or removing entries through it
	/// changes the list the native object holds.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<PlayerCharacter> m_allPlayerCharacters
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_allPlayerCharacters);
			if (*(IntPtr*)intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PlayerCharacter>>(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_allPlayerCharacters), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value field: the byte at the field offset is read and written directly, with no wrapper and
	/// no write barrier, since it holds no object reference.
	/// </summary>
	public unsafe bool m_paused
	{
		get
		{
			// Reinterprets the field memory as a C# bool, so the native field must be one byte
			// wide for this read to be correct.
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_paused));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_paused)) = value;
		}
	}

	/// <summary>
	/// Reference field holding an interface-typed resolver; the pool wraps the stored pointer as
	/// that interface type.
	/// </summary>
	public unsafe VContainer.IObjectResolver m_levelContainer
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_levelContainer);
			if (*(IntPtr*)intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<VContainer.IObjectResolver>(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_levelContainer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value field read and written as a 32-bit int at the field offset, with no conversion or
	/// range check.
	/// </summary>
	public unsafe int m_previousCompletionTotal
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_previousCompletionTotal));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_previousCompletionTotal)) = value;
		}
	}

	/// <summary>
	/// Bool value field accessed in place like the pause flag above.
	/// </summary>
	public unsafe bool m_viewportLayoutHasChanged
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_viewportLayoutHasChanged));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_viewportLayoutHasChanged)) = value;
		}
	}

	/// <summary>
	/// Reference field for one hit counter; the shop counter below has the same type but its own
	/// field handle, so the two never share storage.
	/// </summary>
	public unsafe HitCounter m_jobToastHitCounter
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_jobToastHitCounter);
			if (*(IntPtr*)intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<HitCounter>(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_jobToastHitCounter), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second hit counter field, read and written independently of the job counter.
	/// </summary>
	public unsafe HitCounter m_shopToastHitCounter
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_shopToastHitCounter);
			if (*(IntPtr*)intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<HitCounter>(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_shopToastHitCounter), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field for the multiplayer session; reads give null until a non-zero pointer is
	/// stored.
	/// </summary>
	public unsafe MultiplayerSession m_multiplayerSession
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_multiplayerSession);
			if (*(IntPtr*)intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<MultiplayerSession>(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_multiplayerSession), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Enum value field read by reinterpreting memory, so the managed enum's underlying size must
	/// match the native field or neighbouring bytes would be read or overwritten.
	/// </summary>
	public unsafe MultiplayerMode m_multiplayerMode
	{
		get
		{
			return *(MultiplayerMode*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_multiplayerMode));
		}
		set
		{
			*(MultiplayerMode*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_multiplayerMode)) = value;
		}
	}

	/// <summary>
	/// Reference field for the player character, separate from the list of all player characters
	/// above.
	/// </summary>
	public unsafe PlayerCharacter _PlayerCharacter_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerCharacter_k__BackingField);
			if (*(IntPtr*)intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<PlayerCharacter>(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerCharacter_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field for the wash manager, following the shared reference-field pattern.
	/// </summary>
	public unsafe WashManager _WashManager_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WashManager_k__BackingField);
			if (*(IntPtr*)intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<WashManager>(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WashManager_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field typed as the game job, accessed through offset, zero check and write
	/// barrier.
	/// </summary>
	public unsafe GameJob _Job_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Job_k__BackingField);
			if (*(IntPtr*)intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GameJob>(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Job_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Enum value field for the game mode, written in place without a write barrier.
	/// </summary>
	public unsafe GameMode _Mode_k__BackingField
	{
		get
		{
			// Any integer stored here is returned as the enum type, even when it matches no named
			// member.
			return *(GameMode*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mode_k__BackingField));
		}
		set
		{
			*(GameMode*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mode_k__BackingField)) = value;
		}
	}
}
