/*
 * Exposes a native IL2CPP object that supplies gameplay telemetry values as managed read-only
 * properties: progress, save data, currency, equipment names, session details and player position.
 * The static constructor resolves the native class pointer and one method-info handle per
 * property, and every getter reads its handle, so the type is initialized before any property runs
 * (the runtime ensures this on first access). Each getter resolves the implementation on the
 * object's actual native class, invokes it with no arguments and rethrows any native exception. It
 * then converts the returned pointer: unboxing for primitives and structs, pooled wrappers for
 * objects, and marshalling for strings. Instances wrap an existing native pointer and hold no
 * other state.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ElraTor.PW2;
using PlayFab;
using UnityEngine;
using ElraTor.Settings;

namespace ElraTor.PWS2.PlayFab;

/// <summary>
/// The properties are virtual and the class derives from Il2CppObjectBase, so any native object
/// whose class implements these getters can be viewed through this type. The managed instance only
/// stores the native pointer given to its constructor.
/// </summary>
public unsafe class IPlayFabGameplayDataSource : Il2CppObjectBase
{
	/// <summary>
	/// This is the method-info handle for the campaign progress getter. It is zero until the static
	/// constructor assigns it, and all instances share it read-only, so every instance dispatches
	/// through the same declaration.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_CampaignTotalProgress_Public_Abstract_Virtual_New_get_Single_0;

	/// <summary>
	/// Like every handle below, this names the abstract declaration rather than an implementation.
	/// The getter maps it to the concrete method for each object at call time.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_WashProgress_Public_Abstract_Virtual_New_get_Single_0;

	/// <summary>
	/// This handle is for a getter that returns a reference type, so its property converts the
	/// returned pointer to a pooled wrapper instead of unboxing it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_CurrentLevelSaveData_Public_Abstract_Virtual_New_get_ILevelSaveData_0;

	private static readonly nint NativeMethodInfoPtr_get_SettingsManager_Public_Abstract_Virtual_New_get_SettingsManager_0;

	private static readonly nint NativeMethodInfoPtr_get_CurrentLevelKey_Public_Abstract_Virtual_New_get_LevelTelemetryKey_0;

	private static readonly nint NativeMethodInfoPtr_get_CurrentCampaignSaveData_Public_Abstract_Virtual_New_get_CampaignSaveData_0;

	/// <summary>
	/// This handle is for a getter whose result is a struct, read by unboxing and copying its
	/// payload.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_PlayerPrimaryCurrency_Public_Abstract_Virtual_New_get_PrimaryCurrencyValue_0;

	private static readonly nint NativeMethodInfoPtr_get_PlayerMuckCoins_Public_Abstract_Virtual_New_get_MuckCoinValue_0;

	private static readonly nint NativeMethodInfoPtr_get_CurrentMultiplayerMode_Public_Abstract_Virtual_New_get_MultiplayerMode_0;

	/// <summary>
	/// The results of string-returning handles, such as this one and the name, cosmetics and stage
	/// handles below, are marshalled to managed strings rather than unboxed.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_AppVersion_Public_Abstract_Virtual_New_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_SessionID_Public_Abstract_Virtual_New_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_MultiplayerCount_Public_Abstract_Virtual_New_get_Int32_0;

	/// <summary>
	/// The property for this handle wraps the returned pointer as Il2CppSystem.Nullable instead of
	/// unboxing it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_PlayerStance_Public_Abstract_Virtual_New_get_Nullable_1_CharacterStance_0;

	private static readonly nint NativeMethodInfoPtr_get_PlayerPosition_Public_Abstract_Virtual_New_get_Nullable_1_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_get_EquippedExtensionName_Public_Abstract_Virtual_New_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_EquippedNozzleName_Public_Abstract_Virtual_New_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_EquippedGunName_Public_Abstract_Virtual_New_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_CurrentCosmetics_Public_Abstract_Virtual_New_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_CurrentStageName_Public_Abstract_Virtual_New_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_LevelPlayTime_Public_Abstract_Virtual_New_get_Double_0;

	private static readonly nint NativeMethodInfoPtr_get_IsSplitScreen_Public_Abstract_Virtual_New_get_Boolean_0;

	public virtual float CampaignTotalProgress
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded, so this call is made for its check alone: a wrapper with no
			// native object fails here before any native call is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This receives the native exception pointer from the invoke and stays zero when the
			// call completes normally.
			nint num = default(nint);
			// The argument array is null because the getter takes no parameters.
			nint* intPtr = (nint*)IntPtr.Zero.ToPointer();
			// il2cpp_object_get_virtual_method maps the abstract declaration to the implementation
			// on this object's runtime class; invoking the declaration handle directly would leave
			// no body to run. The same object pointer is then passed as the call target.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CampaignTotalProgress_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			// A non-zero exception pointer becomes a managed exception here, so the unbox below is
			// reached only after a successful native call.
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The float comes back boxed. Unboxing yields the address of its 4-byte payload, which
			// is read and copied out; for example, a native result of 0.75f returns 0.75f.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	public virtual float WashProgress
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* intPtr = (nint*)IntPtr.Zero.ToPointer();
			// This uses the same dispatch as CampaignTotalProgress with its own handle. A wrong
			// handle here would call a different getter and reinterpret that getter's result as a
			// float.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_WashProgress_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	public virtual ILevelSaveData CurrentLevelSaveData
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* intPtr = (nint*)IntPtr.Zero.ToPointer();
			nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CurrentLevelSaveData_Public_Abstract_Virtual_New_get_ILevelSaveData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// A zero pointer means the native getter returned null, which maps to a managed null.
			// Otherwise the object pool supplies a wrapper for the pointer, typed as
			// ILevelSaveData.
			nint intPtr2 = num2;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<ILevelSaveData>(intPtr2);
		}
	}

	public virtual SettingsManager SettingsManager
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* intPtr = (nint*)IntPtr.Zero.ToPointer();
			nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SettingsManager_Public_Abstract_Virtual_New_get_SettingsManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			nint intPtr2 = num2;
			// This has the same null-to-null mapping as CurrentLevelSaveData, so callers check for
			// null before using the settings object.
			return (num2 == 0) ? null : Il2CppObjectPool.Get<SettingsManager>(intPtr2);
		}
	}

	public virtual LevelTelemetryKey CurrentLevelKey
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* intPtr = (nint*)IntPtr.Zero.ToPointer();
			nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CurrentLevelKey_Public_Abstract_Virtual_New_get_LevelTelemetryKey_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			nint intPtr2 = num2;
			// Although the name reads like a plain key, the result is handled as a reference: a
			// pointer converted to a pooled wrapper, or null when zero.
			return (num2 == 0) ? null : Il2CppObjectPool.Get<LevelTelemetryKey>(intPtr2);
		}
	}

	public virtual CampaignSaveData CurrentCampaignSaveData
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* intPtr = (nint*)IntPtr.Zero.ToPointer();
			nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CurrentCampaignSaveData_Public_Abstract_Virtual_New_get_CampaignSaveData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			nint intPtr2 = num2;
			// Each read asks the native object again, so two reads may return wrappers for
			// different save objects if the native side has switched campaigns.
			return (num2 == 0) ? null : Il2CppObjectPool.Get<CampaignSaveData>(intPtr2);
		}
	}

	public virtual PrimaryCurrencyValue PlayerPrimaryCurrency
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* intPtr = (nint*)IntPtr.Zero.ToPointer();
			nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PlayerPrimaryCurrency_Public_Abstract_Virtual_New_get_PrimaryCurrencyValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// PrimaryCurrencyValue is read straight from the unboxed payload, so its managed
			// layout must match the native struct byte for byte. A mismatch would read the wrong
			// fields without raising any error.
			return *(PrimaryCurrencyValue*)(void*)IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	public virtual MuckCoinValue PlayerMuckCoins
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* intPtr = (nint*)IntPtr.Zero.ToPointer();
			nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PlayerMuckCoins_Public_Abstract_Virtual_New_get_MuckCoinValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// This is the same struct read as PlayerPrimaryCurrency, and MuckCoinValue has the
			// same layout requirement.
			return *(MuckCoinValue*)(void*)IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	public virtual MultiplayerMode CurrentMultiplayerMode
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* intPtr = (nint*)IntPtr.Zero.ToPointer();
			nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CurrentMultiplayerMode_Public_Abstract_Virtual_New_get_MultiplayerMode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The enum is read from the box as the raw bytes of its underlying value, so a native
			// value with no named member passes through unchecked.
			return *(MultiplayerMode*)(void*)IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	public virtual string AppVersion
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* intPtr = (nint*)IntPtr.Zero.ToPointer();
			nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AppVersion_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Strings skip the unbox step: the returned pointer is the string object itself and is
			// handed directly to the marshaller.
			return IL2CPP.Il2CppStringToManaged(num2);
		}
	}

	public virtual string SessionID
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* intPtr = (nint*)IntPtr.Zero.ToPointer();
			nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SessionID_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The marshalling is the same as for AppVersion. Nothing is cached, so each read calls
			// the native getter again and two reads can differ if the native value changes.
			return IL2CPP.Il2CppStringToManaged(num2);
		}
	}

	public virtual int MultiplayerCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* intPtr = (nint*)IntPtr.Zero.ToPointer();
			nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MultiplayerCount_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// A 4-byte int is read from the box; for example, a native count of 2 unboxes to 2.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	public virtual Il2CppSystem.Nullable<CharacterStance> PlayerStance
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* intPtr = (nint*)IntPtr.Zero.ToPointer();
			nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PlayerStance_Public_Abstract_Virtual_New_get_Nullable_1_CharacterStance_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The returned pointer is given to the Nullable wrapper as is, without the unbox step
			// used by the plain value getters. Whether a stance is present, and which one, is then
			// read through that wrapper.
			return new Il2CppSystem.Nullable<CharacterStance>(value);
		}
	}

	public virtual Il2CppSystem.Nullable<Vector3> PlayerPosition
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* intPtr = (nint*)IntPtr.Zero.ToPointer();
			nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PlayerPosition_Public_Abstract_Virtual_New_get_Nullable_1_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The handling is the same as for PlayerStance, here with a Vector3 payload for the
			// position.
			return new Il2CppSystem.Nullable<Vector3>(value);
		}
	}

	public virtual string EquippedExtensionName
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* intPtr = (nint*)IntPtr.Zero.ToPointer();
			nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_EquippedExtensionName_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Each equipment-name getter dispatches through its own handle and shares the string
			// marshalling shown in AppVersion.
			return IL2CPP.Il2CppStringToManaged(num2);
		}
	}

	public virtual string EquippedNozzleName
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* intPtr = (nint*)IntPtr.Zero.ToPointer();
			nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_EquippedNozzleName_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return IL2CPP.Il2CppStringToManaged(num2);
		}
	}

	public virtual string EquippedGunName
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* intPtr = (nint*)IntPtr.Zero.ToPointer();
			nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_EquippedGunName_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Swapping the handle here with a neighbouring string handle would compile and run but
			// return the wrong piece of equipment's name.
			return IL2CPP.Il2CppStringToManaged(num2);
		}
	}

	public virtual string CurrentCosmetics
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* intPtr = (nint*)IntPtr.Zero.ToPointer();
			nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CurrentCosmetics_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The cosmetics result arrives as one string; any structure inside it is left for
			// callers to interpret.
			return IL2CPP.Il2CppStringToManaged(num2);
		}
	}

	public virtual string CurrentStageName
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* intPtr = (nint*)IntPtr.Zero.ToPointer();
			nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CurrentStageName_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// This uses the same string marshalling as the other name getters, read fresh from the
			// native object on each access.
			return IL2CPP.Il2CppStringToManaged(num2);
		}
	}

	public virtual double LevelPlayTime
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* intPtr = (nint*)IntPtr.Zero.ToPointer();
			nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LevelPlayTime_Public_Abstract_Virtual_New_get_Double_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// An 8-byte double is read from the box; for example, a native 12.5 unboxes to 12.5.
			// Reading it as a float would take only half of the payload.
			return *(double*)(void*)IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	public virtual bool IsSplitScreen
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* intPtr = (nint*)IntPtr.Zero.ToPointer();
			nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsSplitScreen_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// A single bool is read from the box. Because a non-zero exception pointer has already
			// thrown, this read only happens after a completed call.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	static IPlayFabGameplayDataSource()
	{
		// This resolves the native class from the assembly file, namespace and class name, and
		// stores it in Il2CppClassPointerStore. Every lookup below depends on this pointer, so it
		// must be set first.
		Il2CppClassPointerStore<IPlayFabGameplayDataSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.PlayFab.dll", "ElraTor.PWS2.PlayFab", "IPlayFabGameplayDataSource");
		// Each getter handle is looked up by method token on that class. The tokens run
		// consecutively from 100663301 to 100663321 in the same order as the properties, one per
		// getter, 21 in all.
		NativeMethodInfoPtr_get_CampaignTotalProgress_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayFabGameplayDataSource>.NativeClassPtr, 100663301);
		NativeMethodInfoPtr_get_WashProgress_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayFabGameplayDataSource>.NativeClassPtr, 100663302);
		NativeMethodInfoPtr_get_CurrentLevelSaveData_Public_Abstract_Virtual_New_get_ILevelSaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayFabGameplayDataSource>.NativeClassPtr, 100663303);
		NativeMethodInfoPtr_get_SettingsManager_Public_Abstract_Virtual_New_get_SettingsManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayFabGameplayDataSource>.NativeClassPtr, 100663304);
		NativeMethodInfoPtr_get_CurrentLevelKey_Public_Abstract_Virtual_New_get_LevelTelemetryKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayFabGameplayDataSource>.NativeClassPtr, 100663305);
		NativeMethodInfoPtr_get_CurrentCampaignSaveData_Public_Abstract_Virtual_New_get_CampaignSaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayFabGameplayDataSource>.NativeClassPtr, 100663306);
		NativeMethodInfoPtr_get_PlayerPrimaryCurrency_Public_Abstract_Virtual_New_get_PrimaryCurrencyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayFabGameplayDataSource>.NativeClassPtr, 100663307);
		NativeMethodInfoPtr_get_PlayerMuckCoins_Public_Abstract_Virtual_New_get_MuckCoinValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayFabGameplayDataSource>.NativeClassPtr, 100663308);
		NativeMethodInfoPtr_get_CurrentMultiplayerMode_Public_Abstract_Virtual_New_get_MultiplayerMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayFabGameplayDataSource>.NativeClassPtr, 100663309);
		NativeMethodInfoPtr_get_AppVersion_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayFabGameplayDataSource>.NativeClassPtr, 100663310);
		NativeMethodInfoPtr_get_SessionID_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayFabGameplayDataSource>.NativeClassPtr, 100663311);
		NativeMethodInfoPtr_get_MultiplayerCount_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayFabGameplayDataSource>.NativeClassPtr, 100663312);
		// A token assigned to the wrong field would make a property call a different native getter
		// and misread its result.
		NativeMethodInfoPtr_get_PlayerStance_Public_Abstract_Virtual_New_get_Nullable_1_CharacterStance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayFabGameplayDataSource>.NativeClassPtr, 100663313);
		NativeMethodInfoPtr_get_PlayerPosition_Public_Abstract_Virtual_New_get_Nullable_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayFabGameplayDataSource>.NativeClassPtr, 100663314);
		NativeMethodInfoPtr_get_EquippedExtensionName_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayFabGameplayDataSource>.NativeClassPtr, 100663315);
		NativeMethodInfoPtr_get_EquippedNozzleName_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayFabGameplayDataSource>.NativeClassPtr, 100663316);
		NativeMethodInfoPtr_get_EquippedGunName_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayFabGameplayDataSource>.NativeClassPtr, 100663317);
		NativeMethodInfoPtr_get_CurrentCosmetics_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayFabGameplayDataSource>.NativeClassPtr, 100663318);
		NativeMethodInfoPtr_get_CurrentStageName_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayFabGameplayDataSource>.NativeClassPtr, 100663319);
		NativeMethodInfoPtr_get_LevelPlayTime_Public_Abstract_Virtual_New_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayFabGameplayDataSource>.NativeClassPtr, 100663320);
		NativeMethodInfoPtr_get_IsSplitScreen_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayFabGameplayDataSource>.NativeClassPtr, 100663321);
	}

	/// <summary>
	/// This wraps an existing native object pointer and allocates nothing natively; this pointer is
	/// the call target that every getter passes to the native invoke.
	/// </summary>
	public IPlayFabGameplayDataSource(nint pointer)
		: base(pointer)
	{
	}
}
