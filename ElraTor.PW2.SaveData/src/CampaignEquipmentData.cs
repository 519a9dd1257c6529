/*
 * Exposes a native IL2CPP save-data object to managed code through a proxy class that stores only
 * a pointer to that object. The static constructor runs before any other member is used, and it
 * resolves the native class, three field handles and a set of method handles once. The public
 * properties then take one of two paths. Some call the native getter with il2cpp_runtime_invoke
 * and turn any native exception into a managed one. The others read or write the field directly at
 * its offset from the object pointer, skipping native code.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ElraTor.PW2
{
	/// <summary>
	/// Each member works through the native pointer held by the base class; this proxy stores no
	/// data of its own.
	/// </summary>
	public class CampaignEquipmentData : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads the value through the native getter instead of reading the backing field, so any
		/// logic inside that getter still applies.
		/// </summary>
		public unsafe int CareerCurrentGun
		{
			[CallerCount(1), CachedScanResults(RefRangeStart = 10942, RefRangeEnd = 10943, XrefRangeStart = 10942, XrefRangeEnd = 10943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// No arguments are passed because the getter takes none. Any exception thrown in
				// native code is returned through ex and is not raised here.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CampaignEquipmentData.NativeMethodInfoPtr_get_CareerCurrentGun_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
				// Has to run before the unbox on the next line, because when the native call
				// threw, intPtr does not point to a boxed int.
				Il2CppException.RaiseExceptionIfNecessary(ex);
				// The native call returns its int boxed. il2cpp_object_unbox gives a pointer to
				// the value inside that box, and the int is read from there.
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		/// <summary>
		/// Uses the same invoke, check and unbox sequence as CareerCurrentGun, but calls the
		/// free-play getter.
		/// </summary>
		public unsafe int FreePlayCurrentGun
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CampaignEquipmentData.NativeMethodInfoPtr_get_FreePlayCurrentGun_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		/// <summary>
		/// Gives raw access to the nested configuration map, bypassing any native method. The outer
		/// key is a WasherConfigurationKey, and the inner dictionary maps int keys to
		/// WasherConfigurationSaveData.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<WasherConfigurationKey, Il2CppSystem.Collections.Generic.Dictionary<int, WasherConfigurationSaveData>> m_configs
		{
			get
			{
				// The field's byte offset, taken from its native field handle, is added to the
				// object's base address to get the slot that holds the dictionary reference.
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CampaignEquipmentData.NativeFieldInfoPtr_m_configs);
				IntPtr intPtr = *(IntPtr*)value;
				// A zero reference becomes null. Any other value is wrapped as a managed
				// dictionary proxy by Il2CppObjectPool.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<WasherConfigurationKey, Il2CppSystem.Collections.Generic.Dictionary<int, WasherConfigurationSaveData>>>(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through the GC write barrier, so the native collector
				// sees the new reference; a plain pointer write would skip that. The value goes
				// through Il2CppObjectBaseToPtr, not the NotNull variant used for this, so null
				// can be assigned.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(CampaignEquipmentData.NativeFieldInfoPtr_m_configs)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the int stored inline in the object and skips the native getter and
		/// private setter. Because the value is not a reference, a plain pointer write is enough
		/// and no write barrier is needed.
		/// </summary>
		public unsafe int _CareerCurrentGun_k__BackingField
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CampaignEquipmentData.NativeFieldInfoPtr__CareerCurrentGun_k__BackingField);
				return *(int*)value;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CampaignEquipmentData.NativeFieldInfoPtr__CareerCurrentGun_k__BackingField);
				*(int*)value2 = value;
			}
		}

		/// <summary>
		/// Gives the same direct inline access as _CareerCurrentGun_k__BackingField, but for the
		/// free-play value.
		/// </summary>
		public unsafe int _FreePlayCurrentGun_k__BackingField
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CampaignEquipmentData.NativeFieldInfoPtr__FreePlayCurrentGun_k__BackingField);
				return *(int*)value;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CampaignEquipmentData.NativeFieldInfoPtr__FreePlayCurrentGun_k__BackingField);
				*(int*)value2 = value;
			}
		}

		/// <summary>
		/// Returns the configuration map through the native getter, typed as a read-only interface.
		/// A zero result from native code becomes null.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IReadOnlyDictionary<WasherConfigurationKey, Il2CppSystem.Collections.Generic.Dictionary<int, WasherConfigurationSaveData>> Configs
		{
			[CallerCount(2), CachedScanResults(RefRangeStart = 344, RefRangeEnd = 346, XrefRangeStart = 344, XrefRangeEnd = 346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CampaignEquipmentData.NativeMethodInfoPtr_get_Configs_Public_get_IReadOnlyDictionary_2_WasherConfigurationKey_Dictionary_2_Int32_WasherConfigurationSaveData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyDictionary<WasherConfigurationKey, Il2CppSystem.Collections.Generic.Dictionary<int, WasherConfigurationSaveData>>>(intPtr2);
			}
		}

		/// <summary>
		/// Allocates a new native object of this class, wraps it through the IntPtr constructor,
		/// and then runs the native parameterless constructor on it. That order matters: the native
		/// constructor needs an allocated object to run on.
		/// </summary>
		[CallerCount(2), CachedScanResults(RefRangeStart = 1191071, RefRangeEnd = 1191073, XrefRangeStart = 1191065, XrefRangeEnd = 1191071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CampaignEquipmentData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CampaignEquipmentData>.NativeClassPtr))
		{
			// A failure in the native constructor is raised by the next line only after the
			// managed proxy already wraps the allocated object.
			IL2CPP.il2cpp_runtime_invoke(CampaignEquipmentData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. Use this for
		/// pointers returned by native code.
		/// </summary>
		public CampaignEquipmentData(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// C# runs this before the first instance is created or any static member is used, so every
		/// handle is set before a property reads it.
		/// </summary>
		static CampaignEquipmentData()
		{
			Il2CppClassPointerStore<CampaignEquipmentData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.SaveData.dll", "ElraTor.PW2", "CampaignEquipmentData");
			// Runs the native class initializer before any field or method lookup on the class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CampaignEquipmentData>.NativeClassPtr);
			// Fields are looked up by their runtime names. The angle-bracketed names are the
			// storage fields behind the CareerCurrentGun and FreePlayCurrentGun auto-properties.
			CampaignEquipmentData.NativeFieldInfoPtr_m_configs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignEquipmentData>.NativeClassPtr, "m_configs");
			CampaignEquipmentData.NativeFieldInfoPtr__CareerCurrentGun_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignEquipmentData>.NativeClassPtr, "<CareerCurrentGun>k__BackingField");
			CampaignEquipmentData.NativeFieldInfoPtr__FreePlayCurrentGun_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignEquipmentData>.NativeClassPtr, "<FreePlayCurrentGun>k__BackingField");
			// Methods are looked up by metadata token instead of by name, so overloads that share
			// a name, such as the two constructors, each map to their own native method.
			CampaignEquipmentData.NativeMethodInfoPtr_get_CareerCurrentGun_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignEquipmentData>.NativeClassPtr, 100663330);
			CampaignEquipmentData.NativeMethodInfoPtr_set_CareerCurrentGun_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignEquipmentData>.NativeClassPtr, 100663331);
			CampaignEquipmentData.NativeMethodInfoPtr_get_FreePlayCurrentGun_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignEquipmentData>.NativeClassPtr, 100663332);
			CampaignEquipmentData.NativeMethodInfoPtr_set_FreePlayCurrentGun_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignEquipmentData>.NativeClassPtr, 100663333);
			CampaignEquipmentData.NativeMethodInfoPtr_get_Configs_Public_get_IReadOnlyDictionary_2_WasherConfigurationKey_Dictionary_2_Int32_WasherConfigurationSaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignEquipmentData>.NativeClassPtr, 100663334);
			CampaignEquipmentData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignEquipmentData>.NativeClassPtr, 100663335);
			CampaignEquipmentData.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_IReadOnlyDictionary_2_WasherConfigurationKey_Dictionary_2_Int32_WasherConfigurationSaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignEquipmentData>.NativeClassPtr, 100663336);
			CampaignEquipmentData.NativeMethodInfoPtr_SetCurrentGun_Public_Void_GameMode_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignEquipmentData>.NativeClassPtr, 100663337);
			CampaignEquipmentData.NativeMethodInfoPtr_SetCurrentExtension_Public_Void_Int32_byref_WasherConfigurationKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignEquipmentData>.NativeClassPtr, 100663338);
			CampaignEquipmentData.NativeMethodInfoPtr_SetCurrentNozzle_Public_Void_Int32_byref_WasherConfigurationKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignEquipmentData>.NativeClassPtr, 100663339);
			CampaignEquipmentData.NativeMethodInfoPtr_GetGunConfiguration_Public_WasherConfigurationSaveData_byref_WasherConfigurationKey_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignEquipmentData>.NativeClassPtr, 100663340);
			CampaignEquipmentData.NativeMethodInfoPtr_GetConfigsFromKey_Private_Dictionary_2_Int32_WasherConfigurationSaveData_byref_WasherConfigurationKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignEquipmentData>.NativeClassPtr, 100663341);
			CampaignEquipmentData.NativeMethodInfoPtr_GetJobSpecificGunConfigurations_Private_Dictionary_2_Int32_WasherConfigurationSaveData_GameMode_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignEquipmentData>.NativeClassPtr, 100663342);
			CampaignEquipmentData.NativeMethodInfoPtr_GetSharedConfigs_Private_Dictionary_2_Int32_WasherConfigurationSaveData_WasherConfigSaveType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignEquipmentData>.NativeClassPtr, 100663343);
			CampaignEquipmentData.NativeMethodInfoPtr_GetConfigs_Private_Dictionary_2_Int32_WasherConfigurationSaveData_byref_WasherConfigurationKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignEquipmentData>.NativeClassPtr, 100663344);
		}

		/// <summary>
		/// The handles are static and readonly, so all instances share them, and they are assigned
		/// only in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_configs;
		private static readonly IntPtr NativeFieldInfoPtr__CareerCurrentGun_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__FreePlayCurrentGun_k__BackingField;
		/// <summary>
		/// The property getters above pass these getter handles to il2cpp_runtime_invoke. The
		/// setter handles refer to the native private setters.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_CareerCurrentGun_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_CareerCurrentGun_Private_set_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_FreePlayCurrentGun_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_FreePlayCurrentGun_Private_set_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Configs_Public_get_IReadOnlyDictionary_2_WasherConfigurationKey_Dictionary_2_Int32_WasherConfigurationSaveData_0;
		/// <summary>
		/// Used by the parameterless constructor. The next handle refers to the native constructor
		/// that takes both ints and a configuration map.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_IReadOnlyDictionary_2_WasherConfigurationKey_Dictionary_2_Int32_WasherConfigurationSaveData_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetCurrentGun_Public_Void_GameMode_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetCurrentExtension_Public_Void_Int32_byref_WasherConfigurationKey_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetCurrentNozzle_Public_Void_Int32_byref_WasherConfigurationKey_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetGunConfiguration_Public_WasherConfigurationSaveData_byref_WasherConfigurationKey_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetConfigsFromKey_Private_Dictionary_2_Int32_WasherConfigurationSaveData_byref_WasherConfigurationKey_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetJobSpecificGunConfigurations_Private_Dictionary_2_Int32_WasherConfigurationSaveData_GameMode_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetSharedConfigs_Private_Dictionary_2_Int32_WasherConfigurationSaveData_WasherConfigSaveType_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetConfigs_Private_Dictionary_2_Int32_WasherConfigurationSaveData_byref_WasherConfigurationKey_0;
	}
}
