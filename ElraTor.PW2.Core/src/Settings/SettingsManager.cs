/*
 * Gives managed code a handle on a settings manager object that lives in the IL2CPP runtime, with
 * every member forwarding to the native class found by assembly file, namespace and type name. The
 * static constructor resolves that class once, then caches field handles by name and method
 * handles by metadata token. Each wrapper method packs its arguments into an array of pointers,
 * calls il2cpp_runtime_invoke with the cached handle, and rethrows any native exception as a
 * managed one. The field properties read and write the native object's memory directly at each
 * field's offset. Generic methods are closed over a type argument in small nested stores that
 * build the native handle the first time that type is used.
 */
using System;

namespace ElraTor.Settings;

/// <summary>
/// Every member works through the native pointer held by the base class. The C# runtime runs the
/// static constructor before the first instance is made or any member is used, so the cached
/// handles are always set by the time a member needs them.
/// </summary>
public class SettingsManager : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles, set once in the static constructor by native field name. The properties near
	/// the end turn a handle into a byte offset with il2cpp_field_get_offset on every access,
	/// rather than caching the offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ClassLogName;

	private static readonly nint NativeFieldInfoPtr_m_saveManager;

	private static readonly nint NativeFieldInfoPtr_m_container;

	private static readonly nint NativeFieldInfoPtr_m_settingsSaveManager;

	private static readonly nint NativeFieldInfoPtr_m_manifest;

	private static readonly nint NativeFieldInfoPtr_m_settingData;

	private static readonly nint NativeFieldInfoPtr_m_initialized;

	private static readonly nint NativeFieldInfoPtr_m_subscribers;

	/// <summary>
	/// Method handles, each resolved from a metadata token in the static constructor and handed to
	/// il2cpp_runtime_invoke by the matching wrapper method. A handle identifies one exact native
	/// method, so overloads that share a name each need their own field.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Initialized_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_Manifest_Public_get_SettingsManifest_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ISaveManager_ISettingsSaveManager_SettingsManifest_IObjectResolver_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_PopulateFromSaveData_Private_Void_Dictionary_2_SettingType_Object_0;

	private static readonly nint NativeMethodInfoPtr_TryGetSavedValue_Private_Boolean_EnumeratedSettingValue_SettingType_Type_byref_Object_0;

	private static readonly nint NativeMethodInfoPtr_SetAllInitialValuesToDefault_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ResetToDefaults_Public_Void_SettingsCollectionType_0;

	/// <summary>
	/// Handle of an open generic method, which cannot be invoked as it stands. The nested store
	/// with the same suffix closes it over the caller's type argument, and only that closed handle
	/// is ever invoked.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_TrySetInitialValue_Public_Boolean_SettingType_T_0;

	private static readonly nint NativeMethodInfoPtr_TrySetValue_Public_Boolean_SettingType_T_Boolean_Boolean_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_TrySetValue_Private_Boolean_UpdatedSettingValue_Boolean_Boolean_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_TrySetValues_Private_Boolean_IReadOnlyCollection_1_UpdatedSettingValue_Boolean_Boolean_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetValue_Public_Void_SettingType_T_0;

	private static readonly nint NativeMethodInfoPtr_SetValue_Public_Void_UpdatedSettingValue_0;

	private static readonly nint NativeMethodInfoPtr_SetValues_Public_Void_IReadOnlyCollection_1_UpdatedSettingValue_Boolean_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetValues_Public_Void_IReadOnlyDictionary_2_SettingType_UpdatedSettingValue_Boolean_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_TryGetValue_Private_Boolean_SettingType_byref_Object_0;

	private static readonly nint NativeMethodInfoPtr_TryGetValue_Public_Boolean_SettingType_byref_T_0;

	private static readonly nint NativeMethodInfoPtr_GetValue_Public_T_SettingType_0;

	private static readonly nint NativeMethodInfoPtr_GetBool_Public_Boolean_SettingType_0;

	private static readonly nint NativeMethodInfoPtr_GetFloat_Public_Single_SettingType_0;

	private static readonly nint NativeMethodInfoPtr_GetInt_Public_Int32_SettingType_0;

	private static readonly nint NativeMethodInfoPtr_GetString_Public_String_SettingType_0;

	private static readonly nint NativeMethodInfoPtr_TryGetEnum_Public_Boolean_SettingType_byref_TEnum_0;

	private static readonly nint NativeMethodInfoPtr_GetEnum_Public_TEnum_SettingType_0;

	private static readonly nint NativeMethodInfoPtr_TryGetSerializedData_Public_Boolean_byref_String_0;

	private static readonly nint NativeMethodInfoPtr_TryParseEnum_Public_Static_Boolean_String_byref_TEnum_0;

	private static readonly nint NativeMethodInfoPtr_TryGetFunctionalityStrategy_Public_Boolean_SettingType_byref_T_0;

	private static readonly nint NativeMethodInfoPtr_SubscribeToSettingsChanges_Public_Void_T_IReadOnlyList_1_SettingType_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SubscribeToSettingsChanges_Public_Void_T_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SubscribeToSettingsChanges_Public_Void_T_SettingType_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_UnsubscribeFromSettingsChanges_Public_Void_T_0;

	private static readonly nint NativeMethodInfoPtr_ProvideSingleSubscriberCurrentValues_Private_Void_SettingChangeSubscriber_0;

	private static readonly nint NativeMethodInfoPtr_ProvideAllSubscribersCurrentValues_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ProvideSubscribersUpdatedValues_Private_Void_UpdatedSettingValues_0;

	/// <summary>
	/// Runs once, before the first use of the class. The class pointer is stored first because
	/// every lookup below takes it as input. The constructor and the generic stores also read it
	/// back from Il2CppClassPointerStore. il2cpp_runtime_class_init then runs the native static
	/// initializer before any native field or method is touched.
	/// </summary>
	static SettingsManager()
	{
		// Resolves the native class from the assembly file name, namespace and type name. Every
		// handle looked up later in this constructor hangs off this one pointer.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<SettingsManager>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.Core.dll", "ElraTor.Settings", "SettingsManager");
		nint classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<SettingsManager>.NativeClassPtr;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Fields are found by their exact native names, so each string must match the native field
		// it stands for. Because the fields are static readonly, they can be assigned only here
		// and stay fixed for the rest of the process.
		NativeFieldInfoPtr_ClassLogName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "ClassLogName");
		NativeFieldInfoPtr_m_saveManager = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_saveManager");
		NativeFieldInfoPtr_m_container = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_container");
		NativeFieldInfoPtr_m_settingsSaveManager = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_settingsSaveManager");
		NativeFieldInfoPtr_m_manifest = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_manifest");
		NativeFieldInfoPtr_m_settingData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_settingData");
		NativeFieldInfoPtr_m_initialized = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_initialized");
		NativeFieldInfoPtr_m_subscribers = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_subscribers");
		// Methods are found by metadata token rather than by name, which tells overloads with the
		// same name apart without comparing parameter lists. Each token must belong to the native
		// method that its field's name describes, or every call through that field reaches the
		// wrong method.
		NativeMethodInfoPtr_get_Initialized_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663417);
		NativeMethodInfoPtr_get_Manifest_Public_get_SettingsManifest_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663418);
		NativeMethodInfoPtr__ctor_Public_Void_ISaveManager_ISettingsSaveManager_SettingsManifest_IObjectResolver_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663419);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663420);
		NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663421);
		NativeMethodInfoPtr_PopulateFromSaveData_Private_Void_Dictionary_2_SettingType_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663422);
		NativeMethodInfoPtr_TryGetSavedValue_Private_Boolean_EnumeratedSettingValue_SettingType_Type_byref_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663423);
		NativeMethodInfoPtr_SetAllInitialValuesToDefault_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663424);
		NativeMethodInfoPtr_ResetToDefaults_Public_Void_SettingsCollectionType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663425);
		NativeMethodInfoPtr_TrySetInitialValue_Public_Boolean_SettingType_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663426);
		NativeMethodInfoPtr_TrySetValue_Public_Boolean_SettingType_T_Boolean_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663427);
		NativeMethodInfoPtr_TrySetValue_Private_Boolean_UpdatedSettingValue_Boolean_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663428);
		NativeMethodInfoPtr_TrySetValues_Private_Boolean_IReadOnlyCollection_1_UpdatedSettingValue_Boolean_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663429);
		NativeMethodInfoPtr_SetValue_Public_Void_SettingType_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663430);
		NativeMethodInfoPtr_SetValue_Public_Void_UpdatedSettingValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663431);
		NativeMethodInfoPtr_SetValues_Public_Void_IReadOnlyCollection_1_UpdatedSettingValue_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663432);
		NativeMethodInfoPtr_SetValues_Public_Void_IReadOnlyDictionary_2_SettingType_UpdatedSettingValue_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663433);
		NativeMethodInfoPtr_TryGetValue_Private_Boolean_SettingType_byref_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663434);
		NativeMethodInfoPtr_TryGetValue_Public_Boolean_SettingType_byref_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663435);
		NativeMethodInfoPtr_GetValue_Public_T_SettingType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663436);
		NativeMethodInfoPtr_GetBool_Public_Boolean_SettingType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663437);
		NativeMethodInfoPtr_GetFloat_Public_Single_SettingType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663438);
		NativeMethodInfoPtr_GetInt_Public_Int32_SettingType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663439);
		NativeMethodInfoPtr_GetString_Public_String_SettingType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663440);
		NativeMethodInfoPtr_TryGetEnum_Public_Boolean_SettingType_byref_TEnum_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663441);
		NativeMethodInfoPtr_GetEnum_Public_TEnum_SettingType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663442);
		NativeMethodInfoPtr_TryGetSerializedData_Public_Boolean_byref_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663443);
		NativeMethodInfoPtr_TryParseEnum_Public_Static_Boolean_String_byref_TEnum_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663444);
		NativeMethodInfoPtr_TryGetFunctionalityStrategy_Public_Boolean_SettingType_byref_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663445);
		NativeMethodInfoPtr_SubscribeToSettingsChanges_Public_Void_T_IReadOnlyList_1_SettingType_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663446);
		NativeMethodInfoPtr_SubscribeToSettingsChanges_Public_Void_T_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663447);
		NativeMethodInfoPtr_SubscribeToSettingsChanges_Public_Void_T_SettingType_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663448);
		NativeMethodInfoPtr_UnsubscribeFromSettingsChanges_Public_Void_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663449);
		NativeMethodInfoPtr_ProvideSingleSubscriberCurrentValues_Private_Void_SettingChangeSubscriber_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663450);
		NativeMethodInfoPtr_ProvideAllSubscribersCurrentValues_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663451);
		NativeMethodInfoPtr_ProvideSubscribersUpdatedValues_Private_Void_UpdatedSettingValues_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663452);
	}

	/// <summary>
	/// Calls the native getter rather than reading m_initialized directly. It therefore returns
	/// whatever that getter computes, which is why the raw m_initialized property further down is a
	/// separate member.
	/// </summary>
	public unsafe bool Initialized
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			// The result is discarded: the call is made for its check on this wrapper's native
			// pointer, which throws before any argument is built or any native code runs.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			nint exc = default(nint);
			// Passing a null argument array is how a native method that takes no parameters is
			// invoked.
			nint* intPtr = null;
			// A value-type result such as this bool comes back boxed, as a pointer to a native
			// object.
			nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SettingsManager.NativeMethodInfoPtr_get_Initialized_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out exc);
			// A non-zero exception pointer is turned into a managed exception and thrown here.
			// That way the unbox below never reads the result of a failed call.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields the address of the boxed data, and the bool is read from it.
			return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public unsafe SettingsManifest Manifest
	{
		// CallerCount and CachedScanResults are attributes from Il2CppInterop that record data
		// from scanning call sites. Attributes do not change how this getter runs.
		[Il2CppInterop.Common.Attributes.CallerCount(9)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 4105, RefRangeStart = 4096, XrefRangeEnd = 4105, XrefRangeStart = 4096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SettingsManager.NativeMethodInfoPtr_get_Manifest_Public_get_SettingsManifest_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result maps to null rather than a wrapper around a null native pointer.
			// Otherwise Il2CppObjectPool supplies the managed SettingsManifest for that native
			// object. The m_manifest property further down reads the field directly instead of
			// calling this native getter.
			return (num == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SettingsManifest>(num);
		}
	}

	/// <summary>
	/// Allocates a new native object of this class with il2cpp_object_new and lets the pointer
	/// constructor wrap it. It then runs the native constructor on that object with the four
	/// dependencies. Both steps are needed: allocation alone does not run any native constructor
	/// code.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 1074100, XrefRangeStart = 1074086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SettingsManager(ISaveManager saveManager, ISettingsSaveManager settingsSaveManager, SettingsManifest settingsManifest, VContainer.IObjectResolver container)
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SettingsManager>.NativeClassPtr))
	{
		nint exc = default(nint);
		// The four argument slots follow the native parameter order. Swapping two of them would
		// hand the native constructor objects of the wrong types.
		nint* ptr = stackalloc nint[4];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)saveManager);
		// Il2CppObjectBaseToPtr, unlike the NotNull form used for this, turns a null argument into
		// a zero pointer. Null dependencies therefore reach the native constructor instead of
		// throwing on the managed side.
		ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)settingsSaveManager);
		ptr[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)settingsManifest);
		ptr[3] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)container);
		// The native object was already allocated by the chained constructor. If this call throws,
		// the rethrow below ends the constructor, and the new wrapper is never returned to the
		// caller.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SettingsManager.NativeMethodInfoPtr__ctor_Public_Void_ISaveManager_ISettingsSaveManager_SettingsManifest_IObjectResolver_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs only the native Dispose method. This wrapper does nothing else: it neither clears its
	/// own native pointer nor removes itself from any pool, so later calls still reach the same
	/// native object.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 1074105, XrefRangeStart = 1074100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Dispose()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint exc = default(nint);
		nint* intPtr = null;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SettingsManager.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native call with no arguments. Whatever it changes lives on the native object, so the
	/// Initialized property and the field properties below see those changes at once, with no
	/// refresh step.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 1074145, XrefRangeStart = 1074105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Initialize()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint exc = default(nint);
		nint* intPtr = null;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SettingsManager.NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the dictionary by its native pointer, so the native method receives the caller's
	/// dictionary object itself. A null dictionary is sent as a zero pointer rather than throwing
	/// here.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 1074194, RefRangeStart = 1074193, XrefRangeEnd = 1074193, XrefRangeStart = 1074145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PopulateFromSaveData(Il2CppSystem.Collections.Generic.Dictionary<SettingType, Il2CppSystem.Object> saveData)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint exc = default(nint);
		// One slot, for the single dictionary argument.
		nint* values = stackalloc nint[1];
		*values = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)saveData);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SettingsManager.NativeMethodInfoPtr_PopulateFromSaveData_Private_Void_Dictionary_2_SettingType_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)values, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native call with no arguments. Like Initialize, it acts only on state held by the native
	/// object, which the field properties can read afterwards.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 1074258, RefRangeStart = 1074256, XrefRangeEnd = 1074256, XrefRangeStart = 1074216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetAllInitialValuesToDefault()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint exc = default(nint);
		nint* intPtr = null;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SettingsManager.NativeMethodInfoPtr_SetAllInitialValuesToDefault_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// UpdatedSettingValue is handled as a value type. Its managed wrapper is a boxed copy, and the
	/// native method receives the unboxed data rather than the box.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 1074447, XrefRangeStart = 1074444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetValue(UpdatedSettingValue newValue)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint exc = default(nint);
		// il2cpp_runtime_invoke takes a value-type argument as a pointer to its raw data, so the
		// slot holds the unboxed data address rather than the object pointer. The NotNull
		// conversion makes a null newValue throw before the native call.
		nint* values = stackalloc nint[1];
		*values = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)newValue));
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SettingsManager.NativeMethodInfoPtr_SetValue_Public_Void_UpdatedSettingValue_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)values, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adds the subscriber to the native subscriber list with the setting types it expects; the native side then
	/// hands it the updated values of those types (and, where asked, their current values at once).
	/// </summary>
	public unsafe void SubscribeToSettingsChanges<T>(T subscriber, Il2CppSystem.Collections.Generic.IReadOnlyList<SettingType> expectedSettings, bool provideCurrentValues)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint exc = default(nint);
		// Three slots: the subscriber, the list of expected settings, and the flag. The subscriber
		// is cast through object so that any T compiles. At run time, a T that is not an
		// Il2CppObjectBase throws InvalidCastException during that cast.
		nint* ptr = stackalloc nint[3];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)subscriber);
		// A null list is sent as a zero pointer instead of throwing on the managed side.
		ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)expectedSettings);
		// Value-type arguments go by address. This slot holds the address of the
		// provideCurrentValues parameter, which stays valid for the whole call because
		// il2cpp_runtime_invoke returns only after the native method finishes.
		ptr[2] = (nint)(&provideCurrentValues);
		// Each closed T has its own native method, built once by the generic store below.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_SubscribeToSettingsChanges_Public_Void_T_IReadOnlyList_1_SettingType_Boolean_0<T>.Pointer, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Removes the subscriber from the native subscriber list; it is told of no later change.
	/// </summary>
	public unsafe void UnsubscribeFromSettingsChanges<T>(T subscriber)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint exc = default(nint);
		// One slot, for the subscriber, converted with the same cast through object as in the
		// subscribe method. This call uses its own generic store closed over the T given here, so
		// passing a different T than was used to subscribe invokes a different closed method.
		nint* ptr = stackalloc nint[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)subscriber);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_UnsubscribeFromSettingsChanges_Public_Void_T_0<T>.Pointer, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// SettingChangeSubscriber is a value type here, the same element type as the list behind
	/// m_subscribers. It is passed by its unboxed data address, and a null wrapper throws before
	/// the native call.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(4)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 1074718, RefRangeStart = 1074714, XrefRangeEnd = 1074714, XrefRangeStart = 1074688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ProvideSingleSubscriberCurrentValues(SettingChangeSubscriber subscriber)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint exc = default(nint);
		nint* values = stackalloc nint[1];
		*values = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)subscriber));
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SettingsManager.NativeMethodInfoPtr_ProvideSingleSubscriberCurrentValues_Private_Void_SettingChangeSubscriber_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)values, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native call with no arguments. Unlike the single-subscriber form it takes no subscriber, so
	/// everything it works on comes from the native object's own state.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 1074727, XrefRangeStart = 1074718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ProvideAllSubscribersCurrentValues()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint exc = default(nint);
		nint* intPtr = null;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SettingsManager.NativeMethodInfoPtr_ProvideAllSubscribersCurrentValues_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// UpdatedSettingValues is passed as a value type, by its unboxed data address. A null wrapper
	/// throws before any native code runs.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 1074769, RefRangeStart = 1074768, XrefRangeEnd = 1074768, XrefRangeStart = 1074727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ProvideSubscribersUpdatedValues(UpdatedSettingValues values)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint exc = default(nint);
		nint* values2 = stackalloc nint[1];
		*values2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)values));
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SettingsManager.NativeMethodInfoPtr_ProvideSubscribersUpdatedValues_Private_Void_UpdatedSettingValues_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)values2, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The public
	/// constructor above chains to it after allocating, and it is also the way to get a wrapper for
	/// a pointer received from native code.
	/// </summary>
	public SettingsManager(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads the native string reference stored at the field's offset and converts it to a new
	/// managed string on every get. The setter converts a managed string to a new native string
	/// before storing it.
	/// </summary>
	public unsafe string ClassLogName
	{
		get
		{
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SettingsManager.NativeFieldInfoPtr_ClassLogName)));
		}
		set
		{
			// The stored value is a reference, so it goes through il2cpp_gc_wbarrier_set_field
			// instead of a plain pointer write. That keeps the native garbage collector aware of
			// the new string.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SettingsManager.NativeFieldInfoPtr_ClassLogName)), (IntPtr)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw field access. It reads and writes the native field directly, with no native method
	/// running, so no side effect tied to setting this dependency happens.
	/// </summary>
	public unsafe ISaveManager m_saveManager
	{
		get
		{
			// Address of the field = native object pointer + offset from the field handle. The
			// offset is fetched again on every access, and the pointer stored there is read
			// directly.
			nint num = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SettingsManager.NativeFieldInfoPtr_m_saveManager));
			// A zero reference yields null. Otherwise Il2CppObjectPool supplies a managed
			// ISaveManager for that native object.
			return (IntPtr)num == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ISaveManager>(num);
		}
		set
		{
			// Reference stores go through the GC write barrier. A null value stores a zero
			// pointer, because the non-NotNull conversion maps null to zero.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SettingsManager.NativeFieldInfoPtr_m_saveManager)), (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Same raw-field pattern, typed as VContainer.IObjectResolver, which is also the type of the
	/// constructor's container parameter.
	/// </summary>
	public unsafe VContainer.IObjectResolver m_container
	{
		get
		{
			nint num = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SettingsManager.NativeFieldInfoPtr_m_container));
			return (IntPtr)num == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<VContainer.IObjectResolver>(num);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SettingsManager.NativeFieldInfoPtr_m_container)), (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Same raw-field pattern for the settings save dependency. Assigning it here replaces the
	/// native reference without running any native code.
	/// </summary>
	public unsafe ISettingsSaveManager m_settingsSaveManager
	{
		get
		{
			nint num = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SettingsManager.NativeFieldInfoPtr_m_settingsSaveManager));
			return (IntPtr)num == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ISettingsSaveManager>(num);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SettingsManager.NativeFieldInfoPtr_m_settingsSaveManager)), (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Reads the field itself, while Manifest above calls the native getter. The two can differ
	/// only if that getter does more than return this field.
	/// </summary>
	public unsafe SettingsManifest m_manifest
	{
		get
		{
			nint num = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SettingsManager.NativeFieldInfoPtr_m_manifest));
			return (IntPtr)num == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SettingsManifest>(num);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SettingsManager.NativeFieldInfoPtr_m_manifest)), (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// The wrapper returned is over the live native dictionary. Changes made through it alter the
	/// manager's setting data directly, and this property sends no change to any subscriber.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<SettingType, Il2CppSystem.Object> m_settingData
	{
		get
		{
			nint num = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SettingsManager.NativeFieldInfoPtr_m_settingData));
			return (IntPtr)num == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<SettingType, Il2CppSystem.Object>>(num);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SettingsManager.NativeFieldInfoPtr_m_settingData)), (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Read as a one-byte bool at the field's offset. Setting it changes the native flag alone and
	/// runs neither Initialize nor the Initialized getter.
	/// </summary>
	public unsafe bool m_initialized
	{
		get
		{
			return *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SettingsManager.NativeFieldInfoPtr_m_initialized));
		}
		// Writes exactly 1 or 0 as a single byte. No write barrier is needed because a bool holds
		// no reference for the collector to track.
		set
		{
			*(byte*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SettingsManager.NativeFieldInfoPtr_m_initialized)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// List of SettingChangeSubscriber values. The getter wraps the live native list, and the
	/// setter replaces the list the native object holds with another native list, or with a zero
	/// pointer for null.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<SettingChangeSubscriber> m_subscribers
	{
		get
		{
			nint num = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SettingsManager.NativeFieldInfoPtr_m_subscribers));
			return (IntPtr)num == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SettingChangeSubscriber>>(num);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SettingsManager.NativeFieldInfoPtr_m_subscribers)), (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Each store closes one open generic method. The first time a given T is used, the static
	/// initializer takes the reflection MethodInfo of the open method, calls MakeGenericMethod with
	/// T's native type, and converts the result back to a native method handle. The C# runtime
	/// gives each closed store its own static field, so this work happens once per T.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_TrySetInitialValue_Public_Boolean_SettingType_T_0<T>
	{
		/// <summary>
		/// T must have a native class registered in Il2CppClassPointerStore. Its native type is
		/// turned into an Il2CppSystem.Type, and that type is the only argument given to
		/// MakeGenericMethod.
		/// </summary>
		internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(SettingsManager.NativeMethodInfoPtr_TrySetInitialValue_Public_Boolean_SettingType_T_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<SettingsManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	private sealed class MethodInfoStoreGeneric_TrySetValue_Public_Boolean_SettingType_T_Boolean_Boolean_Boolean_0<T>
	{
		/// <summary>
		/// Built the same way as the store above, from the open handle of the public value-setting
		/// method that also takes three flags.
		/// </summary>
		internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(SettingsManager.NativeMethodInfoPtr_TrySetValue_Public_Boolean_SettingType_T_Boolean_Boolean_Boolean_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<SettingsManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	private sealed class MethodInfoStoreGeneric_SetValue_Public_Void_SettingType_T_0<T>
	{
		/// <summary>
		/// Built the same way, from the open handle of the public two-parameter SetValue. The
		/// native method it reaches is chosen by the T given at the call site.
		/// </summary>
		internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(SettingsManager.NativeMethodInfoPtr_SetValue_Public_Void_SettingType_T_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<SettingsManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	private sealed class MethodInfoStoreGeneric_TryGetValue_Public_Boolean_SettingType_byref_T_0<T>
	{
		/// <summary>
		/// Built the same way, from the open handle of the public TryGetValue that returns a T
		/// through a by-reference argument.
		/// </summary>
		internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(SettingsManager.NativeMethodInfoPtr_TryGetValue_Public_Boolean_SettingType_byref_T_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<SettingsManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	private sealed class MethodInfoStoreGeneric_GetValue_Public_T_SettingType_0<T>
	{
		/// <summary>
		/// Built the same way, from the open handle of GetValue. The closed method returns a value
		/// typed as the T used to close it.
		/// </summary>
		internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(SettingsManager.NativeMethodInfoPtr_GetValue_Public_T_SettingType_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<SettingsManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	private sealed class MethodInfoStoreGeneric_TryGetEnum_Public_Boolean_SettingType_byref_TEnum_0<TEnum>
	{
		/// <summary>
		/// Uses TEnum as the single type argument; otherwise it is built exactly like the T stores.
		/// </summary>
		internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(SettingsManager.NativeMethodInfoPtr_TryGetEnum_Public_Boolean_SettingType_byref_TEnum_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<SettingsManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TEnum>.NativeClassPtr)) }))));
	}

	private sealed class MethodInfoStoreGeneric_GetEnum_Public_TEnum_SettingType_0<TEnum>
	{
		/// <summary>
		/// Same construction with TEnum, closing the open GetEnum handle once for each enum type
		/// used.
		/// </summary>
		internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(SettingsManager.NativeMethodInfoPtr_GetEnum_Public_TEnum_SettingType_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<SettingsManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TEnum>.NativeClassPtr)) }))));
	}

	private sealed class MethodInfoStoreGeneric_TryParseEnum_Public_Static_Boolean_String_byref_TEnum_0<TEnum>
	{
		/// <summary>
		/// Closes a static native method, but the handle is built exactly as for the instance
		/// methods. Whether a method is static matters only when it is invoked.
		/// </summary>
		internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(SettingsManager.NativeMethodInfoPtr_TryParseEnum_Public_Static_Boolean_String_byref_TEnum_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<SettingsManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TEnum>.NativeClassPtr)) }))));
	}

	private sealed class MethodInfoStoreGeneric_TryGetFunctionalityStrategy_Public_Boolean_SettingType_byref_T_0<T>
	{
		/// <summary>
		/// Same construction, closing the open handle of the strategy lookup once for each T.
		/// </summary>
		internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(SettingsManager.NativeMethodInfoPtr_TryGetFunctionalityStrategy_Public_Boolean_SettingType_byref_T_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<SettingsManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	private sealed class MethodInfoStoreGeneric_SubscribeToSettingsChanges_Public_Void_T_IReadOnlyList_1_SettingType_Boolean_0<T>
	{
		/// <summary>
		/// Used by the list form of SubscribeToSettingsChanges above, with the same T as the
		/// subscriber argument.
		/// </summary>
		internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(SettingsManager.NativeMethodInfoPtr_SubscribeToSettingsChanges_Public_Void_T_IReadOnlyList_1_SettingType_Boolean_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<SettingsManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	private sealed class MethodInfoStoreGeneric_SubscribeToSettingsChanges_Public_Void_T_Boolean_0<T>
	{
		/// <summary>
		/// Same construction, for the subscribe overload that takes only the subscriber and the
		/// flag.
		/// </summary>
		internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(SettingsManager.NativeMethodInfoPtr_SubscribeToSettingsChanges_Public_Void_T_Boolean_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<SettingsManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	private sealed class MethodInfoStoreGeneric_SubscribeToSettingsChanges_Public_Void_T_SettingType_Boolean_0<T>
	{
		/// <summary>
		/// Same construction, for the subscribe overload that takes a single SettingType.
		/// </summary>
		internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(SettingsManager.NativeMethodInfoPtr_SubscribeToSettingsChanges_Public_Void_T_SettingType_Boolean_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<SettingsManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	private sealed class MethodInfoStoreGeneric_UnsubscribeFromSettingsChanges_Public_Void_T_0<T>
	{
		/// <summary>
		/// Used by UnsubscribeFromSettingsChanges above. Each T gets its own closed handle, built
		/// on that T's first use.
		/// </summary>
		internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(SettingsManager.NativeMethodInfoPtr_UnsubscribeFromSettingsChanges_Public_Void_T_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<SettingsManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}
}
