/*
 * Gives managed code access to the fields and state-transition methods of a native hub gameplay
 * state object through the IL2CPP runtime. Each field accessor finds its slot by adding the
 * runtime-reported field offset to the object's native pointer. Reference fields are wrapped
 * through Il2CppObjectPool and written through the garbage-collector write barrier, while bool and
 * float fields are read and written in place. Each method packs any arguments into a stack array
 * of native pointers, resolves the target method (by virtual lookup for most), invokes it, and
 * turns a native exception into a managed one. Enter, Start, Stop, Exit and StopMultiplayerSession
 * override base members, so calls reach whichever native override the object's actual class
 * provides.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ElraTor;
using ElraTor.PW2;
using ElraTor.PW2.CouchPlay;
using ElraTor.PW2.UnlockSystem;
using UnityEngine;
using UnityEngine.InputSystem;

namespace ElraTor.PW2
{
	public partial class HubGameplayStateBase : GameplayStateBase
	{
		/// <summary>
		/// Reference-typed fields share one pattern: slot address = object pointer + field offset,
		/// a zero slot reads as null, and a nonzero slot is wrapped as a managed object.
		/// </summary>
		public unsafe SaveManagerWashMap m_saveManagerWashMap
		{
			get
			{
				// Il2CppObjectBaseToPtrNotNull throws when this wrapper has no native object, so
				// the offset is never added to a zero base.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(HubGameplayStateBase.NativeFieldInfoPtr_m_saveManagerWashMap));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				SaveManagerWashMap result;
				// A zero pointer in the slot means the native field holds no object, and null is
				// returned instead of a wrapper.
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool.Get supplies the managed wrapper for the native pointer
					// found in the slot.
					result = Il2CppObjectPool.Get<SaveManagerWashMap>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through il2cpp_gc_wbarrier_set_field so the native garbage
				// collector is told about the stored reference. A null value becomes a zero
				// pointer through Il2CppObjectBaseToPtr, which clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(HubGameplayStateBase.NativeFieldInfoPtr_m_saveManagerWashMap), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same read-wrap and write-barrier pattern as m_saveManagerWashMap, typed as
		/// CouchPlayerManager.
		/// </summary>
		public unsafe CouchPlayerManager m_couchPlayerManager
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(HubGameplayStateBase.NativeFieldInfoPtr_m_couchPlayerManager));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				CouchPlayerManager result;
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<CouchPlayerManager>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(HubGameplayStateBase.NativeFieldInfoPtr_m_couchPlayerManager), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pointer pattern, typed as GameDataManifest. A zero slot gives null, so callers must
		/// handle a field that has not been set.
		/// </summary>
		public unsafe GameDataManifest m_gameDataManifest
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(HubGameplayStateBase.NativeFieldInfoPtr_m_gameDataManifest));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				GameDataManifest result;
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameDataManifest>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(HubGameplayStateBase.NativeFieldInfoPtr_m_gameDataManifest), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pointer pattern, typed as UnlockManager.
		/// </summary>
		public unsafe UnlockManager m_unlockManager
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(HubGameplayStateBase.NativeFieldInfoPtr_m_unlockManager));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				UnlockManager result;
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UnlockManager>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(HubGameplayStateBase.NativeFieldInfoPtr_m_unlockManager), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pointer pattern, typed as WashableFurniture. The root object lives in its own field
		/// just below, and each field is read independently.
		/// </summary>
		public unsafe WashableFurniture m_washableFurniture
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(HubGameplayStateBase.NativeFieldInfoPtr_m_washableFurniture));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				WashableFurniture result;
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<WashableFurniture>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(HubGameplayStateBase.NativeFieldInfoPtr_m_washableFurniture), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe WashableFurnitureRoot m_washableFurnitureRoot
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(HubGameplayStateBase.NativeFieldInfoPtr_m_washableFurnitureRoot));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				WashableFurnitureRoot result;
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<WashableFurnitureRoot>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(HubGameplayStateBase.NativeFieldInfoPtr_m_washableFurnitureRoot), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The native bool is stored inline in the object, so no wrapper or write barrier is
		/// involved for this field.
		/// </summary>
		public unsafe bool m_furnitureInventoryAvailable
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(HubGameplayStateBase.NativeFieldInfoPtr_m_furnitureInventoryAvailable));
				// Reads a single byte and treats any nonzero value as true. For example, 0 gives
				// false, and both 1 and 255 give true.
				return (*(byte*)((void*)intPtr)) != 0;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(HubGameplayStateBase.NativeFieldInfoPtr_m_furnitureInventoryAvailable)) = value;
			}
		}

		/// <summary>
		/// Inline bool read and written the same way as m_furnitureInventoryAvailable.
		/// </summary>
		public unsafe bool m_isInitialized
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(HubGameplayStateBase.NativeFieldInfoPtr_m_isInitialized));
				return (*(byte*)((void*)intPtr)) != 0;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(HubGameplayStateBase.NativeFieldInfoPtr_m_isInitialized)) = value;
			}
		}

		/// <summary>
		/// The float is stored inline, so the getter reinterprets the four bytes at the field
		/// offset and the setter overwrites them in place.
		/// </summary>
		public unsafe float m_previousDirtyWashableProgress
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(HubGameplayStateBase.NativeFieldInfoPtr_m_previousDirtyWashableProgress));
				return *(float*)((void*)intPtr);
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(HubGameplayStateBase.NativeFieldInfoPtr_m_previousDirtyWashableProgress)) = value;
			}
		}

		/// <summary>
		/// A UnityEngine.InputSystem device reference held like the other reference fields. A zero
		/// slot reads as null.
		/// </summary>
		public unsafe InputDevice m_lastUsedDevice
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(HubGameplayStateBase.NativeFieldInfoPtr_m_lastUsedDevice));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				InputDevice result;
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<InputDevice>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(HubGameplayStateBase.NativeFieldInfoPtr_m_lastUsedDevice), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A static field has no instance pointer. il2cpp_field_static_get_value copies the value
		/// into the local result, and there is no setter, so managed code can only read it.
		/// </summary>
		public unsafe static float CLEAN_FURNITURE_SPAWN_OFFSET
		{
			get
			{
				float result;
				IL2CPP.il2cpp_field_static_get_value(HubGameplayStateBase.NativeFieldInfoPtr_CLEAN_FURNITURE_SPAWN_OFFSET, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// A read-only static float fetched the same way as CLEAN_FURNITURE_SPAWN_OFFSET.
		/// </summary>
		public unsafe static float FURNITURE_TOGGLE_DELAY
		{
			get
			{
				float result;
				IL2CPP.il2cpp_field_static_get_value(HubGameplayStateBase.NativeFieldInfoPtr_FURNITURE_TOGGLE_DELAY, (void*)(&result));
				return result;
			}
		}

		[CallerCount(0)]
		public unsafe virtual void OnFurniturePlacementModeInputHeld()
		{
			// The returned pointer is discarded. The call is there for its null check, which
			// throws before any native call is made if the wrapper has no object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The method takes no arguments, so a null argument array is passed.
			IntPtr* ptr = null;
			IntPtr intPtr;
			// il2cpp_object_get_virtual_method resolves the implementation for the object's
			// runtime class, so a native subclass override runs rather than this class's own.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HubGameplayStateBase.NativeMethodInfoPtr_OnFurniturePlacementModeInputHeld_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// A nonzero exception pointer from the invoke is rethrown as a managed exception.
			// Otherwise the call returns normally.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe virtual void ToggleFurnitureInventoryMenu()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr intPtr;
			// This is the same virtual-dispatch pattern as OnFurniturePlacementModeInputHeld,
			// again with no arguments.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HubGameplayStateBase.NativeMethodInfoPtr_ToggleFurnitureInventoryMenu_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe virtual void EnterFurniturePlacementMode(PickableFurnitureItem pickableFurniture = null)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// There is one argument slot. A null pickableFurniture, which is the default, is
			// passed as a zero pointer through Il2CppObjectBaseToPtr.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(pickableFurniture);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HubGameplayStateBase.NativeMethodInfoPtr_EnterFurniturePlacementMode_Public_Virtual_New_Void_PickableFurnitureItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 74201, RefRangeEnd = 74203, XrefRangeStart = 74155, XrefRangeEnd = 74201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Enter(PwsGameStateBase fromState)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// fromState goes into the single argument slot, and a null state becomes a zero
			// pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(fromState);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HubGameplayStateBase.NativeMethodInfoPtr_Enter_Public_Virtual_Void_PwsGameStateBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74203, XrefRangeEnd = 74219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool OnAppWantsToQuit()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr intPtr;
			// Invoked directly through its method info without a virtual lookup, so only this
			// class's own implementation runs.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HubGameplayStateBase.NativeMethodInfoPtr_OnAppWantsToQuit_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native call returns a boxed bool. il2cpp_object_unbox points at the value inside
			// the box, and that byte is read as the result.
			bool result = *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			return result;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74219, XrefRangeEnd = 74221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void RefreshHUD()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HubGameplayStateBase.NativeMethodInfoPtr_RefreshHUD_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 74290, RefRangeEnd = 74292, XrefRangeStart = 74221, XrefRangeEnd = 74290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Start(GameplayScreen screen)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// screen is converted to a native pointer before the argument slot is allocated. A
			// null screen becomes zero.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(screen);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = intPtr;
			IntPtr intPtr2;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HubGameplayStateBase.NativeMethodInfoPtr_Start_Protected_Virtual_Void_GameplayScreen_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 74324, RefRangeEnd = 74325, XrefRangeStart = 74292, XrefRangeEnd = 74324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Stop(PwsGameStateBase toState, GameplayScreen screen)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// There are two slots, filled in the native parameter order: toState first, then
			// screen. Swapping them would hand each argument to the wrong parameter.
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(toState);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(screen);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HubGameplayStateBase.NativeMethodInfoPtr_Stop_Protected_Virtual_Void_PwsGameStateBase_GameplayScreen_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 74351, RefRangeEnd = 74353, XrefRangeStart = 74325, XrefRangeEnd = 74351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Exit(PwsGameStateBase toState)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(toState);
			IntPtr intPtr;
			// Exit forwards toState through one slot and virtual dispatch, the same way Enter
			// does.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HubGameplayStateBase.NativeMethodInfoPtr_Exit_Public_Virtual_Void_PwsGameStateBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74353, XrefRangeEnd = 74357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override GameplayStateBase CloneForCouchPlayer()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr intPtr;
			// The invoke's return value is the native pointer of the cloned state, read only after
			// the exception check below passes.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HubGameplayStateBase.NativeMethodInfoPtr_CloneForCouchPlayer_Public_Virtual_GameplayStateBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			GameplayStateBase result;
			// A zero return means the native clone produced no object, so null is returned rather
			// than a wrapper.
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameplayStateBase>(intPtr2);
			}
			return result;
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 74361, RefRangeEnd = 74362, XrefRangeStart = 74357, XrefRangeEnd = 74361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void WaitAndSubscribeToFurnitureEvents()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr intPtr;
			// This is a direct call with no arguments and no virtual lookup, so no override can
			// intercept it.
			IL2CPP.il2cpp_runtime_invoke(HubGameplayStateBase.NativeMethodInfoPtr_WaitAndSubscribeToFurnitureEvents_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74362, XrefRangeEnd = 74395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void StopMultiplayerSession(PwsGameStateBase toState)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// toState is passed through one slot. This member overrides the base one, so the
			// lookup below still finds any subclass override.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(toState);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HubGameplayStateBase.NativeMethodInfoPtr_StopMultiplayerSession_Protected_Virtual_Void_PwsGameStateBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object pointer. The base constructor keeps it, and every
		/// accessor and call above depends on that pointer.
		/// </summary>
		public unsafe HubGameplayStateBase(IntPtr pointer) : base(pointer)
		{
		}
	}
}
