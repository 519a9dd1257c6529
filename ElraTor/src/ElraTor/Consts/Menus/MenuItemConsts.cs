/*
 * Exposes the static string fields of the native class ElraTor.Consts.Menus.MenuItemConsts, loaded
 * from "ElraTor.dll", as managed static properties, and lets managed code create or wrap instances
 * of that class. The static constructor resolves the native class once and runs its native class
 * initializer. It then caches, in readonly static fields, one field handle per property and a
 * method handle for the parameterless constructor. Each getter copies the current native string
 * into a managed string, and each setter converts a managed string into a native one and stores
 * that pointer in the native field. No values are held on the managed side, so the native statics
 * are the only shared state.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace ElraTor.Consts.Menus
{
	/// <summary>
	/// Managed wrapper over a native class from "ElraTor.dll". Every static property below reads
	/// or writes the native static field of the same name, so all code in the running game sees any
	/// value set here.
	/// </summary>
	public class MenuItemConsts : Il2CppSystem.Object
	{
		/// <summary>
		/// C# runs this once, before the first access to any static member and before the first
		/// constructor call. That is why every accessor below can use the cached handles without
		/// checking them. The steps depend on order: the class pointer must be stored first,
		/// because every later lookup takes it as input.
		/// </summary>
		static MenuItemConsts()
		{
			// Finds the class by assembly file, namespace and type name, and stores the pointer in
			// the per-type store that the instance constructor below also reads. If any of the
			// three strings stops matching the loaded assembly, the lookups that follow have no
			// valid class to search.
			Il2CppClassPointerStore<MenuItemConsts>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor.Consts.Menus", "MenuItemConsts");
			// Runs the native class initializer now, before any getter reads a field. This ensures
			// the native static fields already hold their initial values on the first read, rather
			// than depending on when native code happens to initialize the class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MenuItemConsts>.NativeClassPtr);
			// Each handle is found by its exact native field name. The managed property and handle
			// names are free to change, but the quoted string must stay identical to the field
			// name in the native class, or the lookup finds nothing.
			MenuItemConsts.NativeFieldInfoPtr_CreatePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuItemConsts>.NativeClassPtr, "CreatePath");
			MenuItemConsts.NativeFieldInfoPtr_CreateBuildPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuItemConsts>.NativeClassPtr, "CreateBuildPath");
			MenuItemConsts.NativeFieldInfoPtr_CreateHooksPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuItemConsts>.NativeClassPtr, "CreateHooksPath");
			MenuItemConsts.NativeFieldInfoPtr_CreateBuildHooksPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuItemConsts>.NativeClassPtr, "CreateBuildHooksPath");
			MenuItemConsts.NativeFieldInfoPtr_CreateSceneHooksPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuItemConsts>.NativeClassPtr, "CreateSceneHooksPath");
			MenuItemConsts.NativeFieldInfoPtr_CreateBuildHooksPlatformSettingsPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuItemConsts>.NativeClassPtr, "CreateBuildHooksPlatformSettingsPath");
			MenuItemConsts.NativeFieldInfoPtr_CreateBuildSettingsPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuItemConsts>.NativeClassPtr, "CreateBuildSettingsPath");
			MenuItemConsts.NativeFieldInfoPtr_CreateDevToolsPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuItemConsts>.NativeClassPtr, "CreateDevToolsPath");
			MenuItemConsts.NativeFieldInfoPtr_CreateDevToolsPluginPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuItemConsts>.NativeClassPtr, "CreateDevToolsPluginPath");
			MenuItemConsts.NativeFieldInfoPtr_CreateGameDataPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuItemConsts>.NativeClassPtr, "CreateGameDataPath");
			MenuItemConsts.NativeFieldInfoPtr_CreateGameDataCampaignsPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuItemConsts>.NativeClassPtr, "CreateGameDataCampaignsPath");
			MenuItemConsts.NativeFieldInfoPtr_CreateGameDataCosmeticsPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuItemConsts>.NativeClassPtr, "CreateGameDataCosmeticsPath");
			// These lookups do not depend on each other; they only need the class pointer to be
			// set first. Adding a field takes one lookup here, one handle field at the bottom, and
			// one property that uses that handle.
			MenuItemConsts.NativeFieldInfoPtr_CreateGameDataEquipmentPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuItemConsts>.NativeClassPtr, "CreateGameDataEquipmentPath");
			MenuItemConsts.NativeFieldInfoPtr_CreateGameDataJobDataPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuItemConsts>.NativeClassPtr, "CreateGameDataJobDataPath");
			MenuItemConsts.NativeFieldInfoPtr_CreateJobsPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuItemConsts>.NativeClassPtr, "CreateJobsPath");
			MenuItemConsts.NativeFieldInfoPtr_CreateGameDataLocationPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuItemConsts>.NativeClassPtr, "CreateGameDataLocationPath");
			MenuItemConsts.NativeFieldInfoPtr_CreateGameDataTrophiesPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuItemConsts>.NativeClassPtr, "CreateGameDataTrophiesPath");
			MenuItemConsts.NativeFieldInfoPtr_CreateGameDataWashingPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuItemConsts>.NativeClassPtr, "CreateGameDataWashingPath");
			MenuItemConsts.NativeFieldInfoPtr_CreateGameDataTutorialPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuItemConsts>.NativeClassPtr, "CreateGameDataTutorialPath");
			MenuItemConsts.NativeFieldInfoPtr_CreatePrefabPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuItemConsts>.NativeClassPtr, "CreatePrefabPath");
			MenuItemConsts.NativeFieldInfoPtr_CreateRenderingPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuItemConsts>.NativeClassPtr, "CreateRenderingPath");
			MenuItemConsts.NativeFieldInfoPtr_CreateRenderingPlayablesPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuItemConsts>.NativeClassPtr, "CreateRenderingPlayablesPath");
			MenuItemConsts.NativeFieldInfoPtr_CreateUiPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuItemConsts>.NativeClassPtr, "CreateUiPath");
			MenuItemConsts.NativeFieldInfoPtr_CreateUiTextAndFontPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuItemConsts>.NativeClassPtr, "CreateUiTextAndFontPath");
			// The quoted name here is spelled "ElratorPath", with a lower-case r, unlike the
			// namespace "ElraTor". The string must match the native field's spelling, not the
			// namespace.
			MenuItemConsts.NativeFieldInfoPtr_ElratorPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuItemConsts>.NativeClassPtr, "ElratorPath");
			MenuItemConsts.NativeFieldInfoPtr_AddressablesManagerPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuItemConsts>.NativeClassPtr, "AddressablesManagerPath");
			MenuItemConsts.NativeFieldInfoPtr_AddressablesManagerDebugPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuItemConsts>.NativeClassPtr, "AddressablesManagerDebugPath");
			MenuItemConsts.NativeFieldInfoPtr_ArtPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuItemConsts>.NativeClassPtr, "ArtPath");
			MenuItemConsts.NativeFieldInfoPtr_AnimationPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuItemConsts>.NativeClassPtr, "AnimationPath");
			MenuItemConsts.NativeFieldInfoPtr_ArtConvertMaterialsPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuItemConsts>.NativeClassPtr, "ArtConvertMaterialsPath");
			MenuItemConsts.NativeFieldInfoPtr_ArtTexturesAndSpritesPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuItemConsts>.NativeClassPtr, "ArtTexturesAndSpritesPath");
			MenuItemConsts.NativeFieldInfoPtr_DesignPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuItemConsts>.NativeClassPtr, "DesignPath");
			MenuItemConsts.NativeFieldInfoPtr_EditorWindowsPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuItemConsts>.NativeClassPtr, "EditorWindowsPath");
			MenuItemConsts.NativeFieldInfoPtr_LocalizationPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuItemConsts>.NativeClassPtr, "LocalizationPath");
			MenuItemConsts.NativeFieldInfoPtr_LocalizationDebugPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuItemConsts>.NativeClassPtr, "LocalizationDebugPath");
			MenuItemConsts.NativeFieldInfoPtr_FontToolPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuItemConsts>.NativeClassPtr, "FontToolPath");
			MenuItemConsts.NativeFieldInfoPtr_BuildPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuItemConsts>.NativeClassPtr, "BuildPath");
			MenuItemConsts.NativeFieldInfoPtr_ThirdPartyPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuItemConsts>.NativeClassPtr, "ThirdPartyPath");
			// Field names are matched as plain strings, so a quoted name that differs from the
			// native field only in letter case counts as a different name.
			MenuItemConsts.NativeFieldInfoPtr_FmodPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuItemConsts>.NativeClassPtr, "FmodPath");
			MenuItemConsts.NativeFieldInfoPtr_MicroSplatPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuItemConsts>.NativeClassPtr, "MicroSplatPath");
			MenuItemConsts.NativeFieldInfoPtr_MicroSplatInstancingPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuItemConsts>.NativeClassPtr, "MicroSplatInstancingPath");
			MenuItemConsts.NativeFieldInfoPtr_GamePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuItemConsts>.NativeClassPtr, "GamePath");
			MenuItemConsts.NativeFieldInfoPtr_GraphicsPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuItemConsts>.NativeClassPtr, "GraphicsPath");
			MenuItemConsts.NativeFieldInfoPtr_ConvertMaterialsPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuItemConsts>.NativeClassPtr, "ConvertMaterialsPath");
			MenuItemConsts.NativeFieldInfoPtr_TexturesAndSpritesPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuItemConsts>.NativeClassPtr, "TexturesAndSpritesPath");
			MenuItemConsts.NativeFieldInfoPtr_UtilityPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuItemConsts>.NativeClassPtr, "UtilityPath");
			MenuItemConsts.NativeFieldInfoPtr_ScreenshotPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuItemConsts>.NativeClassPtr, "ScreenshotPath");
			MenuItemConsts.NativeFieldInfoPtr_DeletePrefsPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuItemConsts>.NativeClassPtr, "DeletePrefsPath");
			MenuItemConsts.NativeFieldInfoPtr_ScenePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuItemConsts>.NativeClassPtr, "ScenePath");
			MenuItemConsts.NativeFieldInfoPtr_LinkedTerrainDataPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuItemConsts>.NativeClassPtr, "LinkedTerrainDataPath");
			MenuItemConsts.NativeFieldInfoPtr_AutoLayersPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuItemConsts>.NativeClassPtr, "AutoLayersPath");
			MenuItemConsts.NativeFieldInfoPtr_ValidationPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuItemConsts>.NativeClassPtr, "ValidationPath");
			MenuItemConsts.NativeFieldInfoPtr_ValidationSettingsPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuItemConsts>.NativeClassPtr, "ValidationSettingsPath");
			MenuItemConsts.NativeFieldInfoPtr_WashingPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuItemConsts>.NativeClassPtr, "WashingPath");
			MenuItemConsts.NativeFieldInfoPtr_WashMapPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuItemConsts>.NativeClassPtr, "WashMapPath");
			MenuItemConsts.NativeFieldInfoPtr_WashTargetGlassPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuItemConsts>.NativeClassPtr, "WashTargetGlassPath");
			MenuItemConsts.NativeFieldInfoPtr_WashableAreaCalcPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuItemConsts>.NativeClassPtr, "WashableAreaCalcPath");
			MenuItemConsts.NativeFieldInfoPtr_SaveDataPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuItemConsts>.NativeClassPtr, "SaveDataPath");
			MenuItemConsts.NativeFieldInfoPtr_SaveDataOverridePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuItemConsts>.NativeClassPtr, "SaveDataOverridePath");
			MenuItemConsts.NativeFieldInfoPtr_HierarchyFlattenerPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuItemConsts>.NativeClassPtr, "HierarchyFlattenerPath");
			MenuItemConsts.NativeFieldInfoPtr_TexturePainterPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuItemConsts>.NativeClassPtr, "TexturePainterPath");
			// This is the last field lookup. The method lookup that follows needs the same class
			// pointer but none of the field handles, so its position after the fields is free.
			MenuItemConsts.NativeFieldInfoPtr_TexturePainterAddressablesPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuItemConsts>.NativeClassPtr, "TexturePainterAddressablesPath");
			// The constructor is found by metadata token rather than by name. The token must match
			// the loaded "ElraTor.dll", or the handle will point at the wrong method or at none.
			MenuItemConsts.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuItemConsts>.NativeClassPtr, 100668198);
		}

		/// <summary>
		/// Creates a new native instance in two steps. il2cpp_object_new allocates the native
		/// object without running any constructor and hands its pointer to the base wrapper. The
		/// body then runs the native parameterless constructor on that object.
		/// </summary>
		[CallerCount(0)]
		public unsafe MenuItemConsts() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MenuItemConsts>.NativeClassPtr))
		{
			// Receives the native exception object, if any, raised by the invoked constructor.
			IntPtr intPtr;
			// Invokes the cached native constructor on this wrapper's native object, passing null
			// as the argument array to match a constructor with no parameters.
			IL2CPP.il2cpp_runtime_invoke(MenuItemConsts.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Turns a non-null exception pointer from the native call into a thrown managed
			// exception, so a failing native constructor is reported at the C# call site.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an object that already exists on the native side. No native object is allocated
		/// and no native constructor runs, so the caller must pass a pointer to a live
		/// MenuItemConsts instance.
		/// </summary>
		public MenuItemConsts(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Every property uses this same pattern. The getter copies the field's raw value into a
		/// local and then converts it. The setter converts first and then hands the native pointer
		/// to the field.
		/// </summary>
		public unsafe static string CreatePath
		{
			get
			{
				// Receives the field's stored value, which for a string field is the pointer to
				// the native string object, not its characters.
				IntPtr intPtr;
				// Passes the local's address so the native call can write the pointer-sized field
				// value into it. Taking that address is why the accessor needs the unsafe context.
				IL2CPP.il2cpp_field_static_get_value(MenuItemConsts.NativeFieldInfoPtr_CreatePath, &intPtr);
				// Copies the native string's characters into a managed string. Nothing is cached
				// here, so a change that native code makes between two reads shows up on the
				// second read.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				// ManagedStringToIl2Cpp builds a native string from value. Its pointer, cast to
				// void*, is passed as the value itself, because the stored value of a
				// reference-type field is the object pointer.
				IL2CPP.il2cpp_field_static_set_value(MenuItemConsts.NativeFieldInfoPtr_CreatePath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same get and set sequence as CreatePath, bound to the CreateBuildPath handle. All
		/// handles share one type, so pasting the wrong handle name here would compile and quietly
		/// read or write a different native field.
		/// </summary>
		public unsafe static string CreateBuildPath
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(MenuItemConsts.NativeFieldInfoPtr_CreateBuildPath, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				// A write replaces the native field's pointer for the whole process. The managed
				// side keeps no copy of the old value, so restoring it means reading the property
				// before setting it.
				IL2CPP.il2cpp_field_static_set_value(MenuItemConsts.NativeFieldInfoPtr_CreateBuildPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Reads and writes the native CreateHooksPath static through the handle cached in the
		/// static constructor. The handle is readonly, so it cannot be pointed elsewhere after type
		/// initialization.
		/// </summary>
		public unsafe static string CreateHooksPath
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(MenuItemConsts.NativeFieldInfoPtr_CreateHooksPath, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(MenuItemConsts.NativeFieldInfoPtr_CreateHooksPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Round trip example: setting this to a string s stores a new native string built from s.
		/// A later get converts that native string back, giving a managed string with the same
		/// characters as s, unless native code wrote the field in between.
		/// </summary>
		public unsafe static string CreateBuildHooksPath
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(MenuItemConsts.NativeFieldInfoPtr_CreateBuildHooksPath, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(MenuItemConsts.NativeFieldInfoPtr_CreateBuildHooksPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Each access calls into the native runtime and converts a string. A caller that reads
		/// this many times in a loop pays for both on every read; keeping the result in a local
		/// avoids that.
		/// </summary>
		public unsafe static string CreateSceneHooksPath
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(MenuItemConsts.NativeFieldInfoPtr_CreateSceneHooksPath, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(MenuItemConsts.NativeFieldInfoPtr_CreateSceneHooksPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The handle name repeats the full native field name for readability only. The quoted
		/// string in the static constructor is the one that has to match the native side.
		/// </summary>
		public unsafe static string CreateBuildHooksPlatformSettingsPath
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(MenuItemConsts.NativeFieldInfoPtr_CreateBuildHooksPlatformSettingsPath, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(MenuItemConsts.NativeFieldInfoPtr_CreateBuildHooksPlatformSettingsPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Both accessors touch only the static field, never an instance, so they work without
		/// creating a MenuItemConsts object first.
		/// </summary>
		public unsafe static string CreateBuildSettingsPath
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(MenuItemConsts.NativeFieldInfoPtr_CreateBuildSettingsPath, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(MenuItemConsts.NativeFieldInfoPtr_CreateBuildSettingsPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The setter does not check value. Whatever native string ManagedStringToIl2Cpp returns
		/// for it is what the native field then holds, for all later readers.
		/// </summary>
		public unsafe static string CreateDevToolsPath
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(MenuItemConsts.NativeFieldInfoPtr_CreateDevToolsPath, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(MenuItemConsts.NativeFieldInfoPtr_CreateDevToolsPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Only the field handle differs from the other properties. A new property can be added by
		/// copying one and changing the handle in both accessors.
		/// </summary>
		public unsafe static string CreateDevToolsPluginPath
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(MenuItemConsts.NativeFieldInfoPtr_CreateDevToolsPluginPath, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(MenuItemConsts.NativeFieldInfoPtr_CreateDevToolsPluginPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The first read of this property, like any static member access, triggers the static
		/// constructor if it has not yet run. Class lookup and native initialization then happen
		/// during that read.
		/// </summary>
		public unsafe static string CreateGameDataPath
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(MenuItemConsts.NativeFieldInfoPtr_CreateGameDataPath, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(MenuItemConsts.NativeFieldInfoPtr_CreateGameDataPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Nothing on the managed side orders concurrent writes. If two threads set this at once,
		/// each stores its own native string pointer, and the later store is the one readers see.
		/// </summary>
		public unsafe static string CreateGameDataCampaignsPath
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(MenuItemConsts.NativeFieldInfoPtr_CreateGameDataCampaignsPath, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(MenuItemConsts.NativeFieldInfoPtr_CreateGameDataCampaignsPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string CreateGameDataCosmeticsPath
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(MenuItemConsts.NativeFieldInfoPtr_CreateGameDataCosmeticsPath, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(MenuItemConsts.NativeFieldInfoPtr_CreateGameDataCosmeticsPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The getter's local is filled only by the native call. The converted result therefore
		/// reflects exactly the pointer stored in the native field at that moment.
		/// </summary>
		public unsafe static string CreateGameDataEquipmentPath
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(MenuItemConsts.NativeFieldInfoPtr_CreateGameDataEquipmentPath, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(MenuItemConsts.NativeFieldInfoPtr_CreateGameDataEquipmentPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// CreateGameDataJobDataPath and CreateJobsPath are separate native fields with separate
		/// handles. Setting one leaves the other unchanged.
		/// </summary>
		public unsafe static string CreateGameDataJobDataPath
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(MenuItemConsts.NativeFieldInfoPtr_CreateGameDataJobDataPath, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(MenuItemConsts.NativeFieldInfoPtr_CreateGameDataJobDataPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string CreateJobsPath
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(MenuItemConsts.NativeFieldInfoPtr_CreateJobsPath, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(MenuItemConsts.NativeFieldInfoPtr_CreateJobsPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Works the same way as the other properties, through the CreateGameDataLocationPath
		/// handle resolved in the static constructor.
		/// </summary>
		public unsafe static string CreateGameDataLocationPath
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(MenuItemConsts.NativeFieldInfoPtr_CreateGameDataLocationPath, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(MenuItemConsts.NativeFieldInfoPtr_CreateGameDataLocationPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string CreateGameDataTrophiesPath
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(MenuItemConsts.NativeFieldInfoPtr_CreateGameDataTrophiesPath, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(MenuItemConsts.NativeFieldInfoPtr_CreateGameDataTrophiesPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// CreateGameDataWashingPath and WashingPath further down are distinct native fields.
		/// Writing here does not affect WashingPath.
		/// </summary>
		public unsafe static string CreateGameDataWashingPath
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(MenuItemConsts.NativeFieldInfoPtr_CreateGameDataWashingPath, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(MenuItemConsts.NativeFieldInfoPtr_CreateGameDataWashingPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string CreateGameDataTutorialPath
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(MenuItemConsts.NativeFieldInfoPtr_CreateGameDataTutorialPath, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(MenuItemConsts.NativeFieldInfoPtr_CreateGameDataTutorialPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Reads and writes the CreatePrefabPath native static. The conversion happens on each
		/// access, with no managed cache to invalidate after a write.
		/// </summary>
		public unsafe static string CreatePrefabPath
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(MenuItemConsts.NativeFieldInfoPtr_CreatePrefabPath, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(MenuItemConsts.NativeFieldInfoPtr_CreatePrefabPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string CreateRenderingPath
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(MenuItemConsts.NativeFieldInfoPtr_CreateRenderingPath, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(MenuItemConsts.NativeFieldInfoPtr_CreateRenderingPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// CreateRenderingPlayablesPath and CreateRenderingPath each have their own handle and
		/// field. No code here derives one from the other.
		/// </summary>
		public unsafe static string CreateRenderingPlayablesPath
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(MenuItemConsts.NativeFieldInfoPtr_CreateRenderingPlayablesPath, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(MenuItemConsts.NativeFieldInfoPtr_CreateRenderingPlayablesPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string CreateUiPath
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(MenuItemConsts.NativeFieldInfoPtr_CreateUiPath, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(MenuItemConsts.NativeFieldInfoPtr_CreateUiPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Last of the properties whose names start with Create. The rest follow the same accessor
		/// shape and differ only in the handle they pass.
		/// </summary>
		public unsafe static string CreateUiTextAndFontPath
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(MenuItemConsts.NativeFieldInfoPtr_CreateUiTextAndFontPath, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(MenuItemConsts.NativeFieldInfoPtr_CreateUiTextAndFontPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same native read and write pattern, applied to the ElratorPath field.
		/// </summary>
		public unsafe static string ElratorPath
		{
			// Reads through NativeFieldInfoPtr_ElratorPath, which the static constructor resolves
			// from the quoted native name "ElratorPath".
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(MenuItemConsts.NativeFieldInfoPtr_ElratorPath, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(MenuItemConsts.NativeFieldInfoPtr_ElratorPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// AddressablesManagerPath and AddressablesManagerDebugPath are independent native fields.
		/// No code here builds one value from the other.
		/// </summary>
		public unsafe static string AddressablesManagerPath
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(MenuItemConsts.NativeFieldInfoPtr_AddressablesManagerPath, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(MenuItemConsts.NativeFieldInfoPtr_AddressablesManagerPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string AddressablesManagerDebugPath
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(MenuItemConsts.NativeFieldInfoPtr_AddressablesManagerDebugPath, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(MenuItemConsts.NativeFieldInfoPtr_AddressablesManagerDebugPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string ArtPath
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(MenuItemConsts.NativeFieldInfoPtr_ArtPath, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(MenuItemConsts.NativeFieldInfoPtr_ArtPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string AnimationPath
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(MenuItemConsts.NativeFieldInfoPtr_AnimationPath, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(MenuItemConsts.NativeFieldInfoPtr_AnimationPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// ArtConvertMaterialsPath and ConvertMaterialsPath are separate native fields with
		/// separate handles. Code that reads one does not observe writes to the other.
		/// </summary>
		public unsafe static string ArtConvertMaterialsPath
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(MenuItemConsts.NativeFieldInfoPtr_ArtConvertMaterialsPath, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(MenuItemConsts.NativeFieldInfoPtr_ArtConvertMaterialsPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Likewise, ArtTexturesAndSpritesPath is a different field from TexturesAndSpritesPath.
		/// Each needs its own write to change.
		/// </summary>
		public unsafe static string ArtTexturesAndSpritesPath
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(MenuItemConsts.NativeFieldInfoPtr_ArtTexturesAndSpritesPath, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(MenuItemConsts.NativeFieldInfoPtr_ArtTexturesAndSpritesPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string DesignPath
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(MenuItemConsts.NativeFieldInfoPtr_DesignPath, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(MenuItemConsts.NativeFieldInfoPtr_DesignPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string EditorWindowsPath
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(MenuItemConsts.NativeFieldInfoPtr_EditorWindowsPath, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(MenuItemConsts.NativeFieldInfoPtr_EditorWindowsPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// LocalizationPath and LocalizationDebugPath are stored separately, so both must be set if
		/// both should change.
		/// </summary>
		public unsafe static string LocalizationPath
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(MenuItemConsts.NativeFieldInfoPtr_LocalizationPath, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(MenuItemConsts.NativeFieldInfoPtr_LocalizationPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string LocalizationDebugPath
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(MenuItemConsts.NativeFieldInfoPtr_LocalizationDebugPath, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(MenuItemConsts.NativeFieldInfoPtr_LocalizationDebugPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string FontToolPath
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(MenuItemConsts.NativeFieldInfoPtr_FontToolPath, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(MenuItemConsts.NativeFieldInfoPtr_FontToolPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// BuildPath is a different native field from CreateBuildPath, with its own handle.
		/// </summary>
		public unsafe static string BuildPath
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(MenuItemConsts.NativeFieldInfoPtr_BuildPath, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(MenuItemConsts.NativeFieldInfoPtr_BuildPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string ThirdPartyPath
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(MenuItemConsts.NativeFieldInfoPtr_ThirdPartyPath, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(MenuItemConsts.NativeFieldInfoPtr_ThirdPartyPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string FmodPath
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(MenuItemConsts.NativeFieldInfoPtr_FmodPath, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(MenuItemConsts.NativeFieldInfoPtr_FmodPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// MicroSplatPath and MicroSplatInstancingPath are separate statics. No code here
		/// concatenates or derives them from each other.
		/// </summary>
		public unsafe static string MicroSplatPath
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(MenuItemConsts.NativeFieldInfoPtr_MicroSplatPath, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(MenuItemConsts.NativeFieldInfoPtr_MicroSplatPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string MicroSplatInstancingPath
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(MenuItemConsts.NativeFieldInfoPtr_MicroSplatInstancingPath, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(MenuItemConsts.NativeFieldInfoPtr_MicroSplatInstancingPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string GamePath
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(MenuItemConsts.NativeFieldInfoPtr_GamePath, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(MenuItemConsts.NativeFieldInfoPtr_GamePath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string GraphicsPath
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(MenuItemConsts.NativeFieldInfoPtr_GraphicsPath, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(MenuItemConsts.NativeFieldInfoPtr_GraphicsPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// ConvertMaterialsPath has its own handle, distinct from the ArtConvertMaterialsPath
		/// handle, even though the two accessors look the same.
		/// </summary>
		public unsafe static string ConvertMaterialsPath
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(MenuItemConsts.NativeFieldInfoPtr_ConvertMaterialsPath, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(MenuItemConsts.NativeFieldInfoPtr_ConvertMaterialsPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string TexturesAndSpritesPath
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(MenuItemConsts.NativeFieldInfoPtr_TexturesAndSpritesPath, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(MenuItemConsts.NativeFieldInfoPtr_TexturesAndSpritesPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string UtilityPath
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(MenuItemConsts.NativeFieldInfoPtr_UtilityPath, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(MenuItemConsts.NativeFieldInfoPtr_UtilityPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string ScreenshotPath
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(MenuItemConsts.NativeFieldInfoPtr_ScreenshotPath, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(MenuItemConsts.NativeFieldInfoPtr_ScreenshotPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Setting this only changes the stored string. This class performs no other action when
		/// the value is written.
		/// </summary>
		public unsafe static string DeletePrefsPath
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(MenuItemConsts.NativeFieldInfoPtr_DeletePrefsPath, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(MenuItemConsts.NativeFieldInfoPtr_DeletePrefsPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string ScenePath
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(MenuItemConsts.NativeFieldInfoPtr_ScenePath, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(MenuItemConsts.NativeFieldInfoPtr_ScenePath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string LinkedTerrainDataPath
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(MenuItemConsts.NativeFieldInfoPtr_LinkedTerrainDataPath, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(MenuItemConsts.NativeFieldInfoPtr_LinkedTerrainDataPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Works like every other property: one native read on get, one native string creation and
		/// store on set.
		/// </summary>
		public unsafe static string AutoLayersPath
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(MenuItemConsts.NativeFieldInfoPtr_AutoLayersPath, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(MenuItemConsts.NativeFieldInfoPtr_AutoLayersPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string ValidationPath
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(MenuItemConsts.NativeFieldInfoPtr_ValidationPath, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(MenuItemConsts.NativeFieldInfoPtr_ValidationPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string ValidationSettingsPath
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(MenuItemConsts.NativeFieldInfoPtr_ValidationSettingsPath, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(MenuItemConsts.NativeFieldInfoPtr_ValidationSettingsPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string WashingPath
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(MenuItemConsts.NativeFieldInfoPtr_WashingPath, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(MenuItemConsts.NativeFieldInfoPtr_WashingPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// WashMapPath, WashTargetGlassPath and WashableAreaCalcPath each map to their own native
		/// field.
		/// </summary>
		public unsafe static string WashMapPath
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(MenuItemConsts.NativeFieldInfoPtr_WashMapPath, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(MenuItemConsts.NativeFieldInfoPtr_WashMapPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string WashTargetGlassPath
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(MenuItemConsts.NativeFieldInfoPtr_WashTargetGlassPath, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(MenuItemConsts.NativeFieldInfoPtr_WashTargetGlassPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string WashableAreaCalcPath
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(MenuItemConsts.NativeFieldInfoPtr_WashableAreaCalcPath, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(MenuItemConsts.NativeFieldInfoPtr_WashableAreaCalcPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// SaveDataPath and SaveDataOverridePath are separate native statics. Writing the override
		/// field leaves SaveDataPath as it was.
		/// </summary>
		public unsafe static string SaveDataPath
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(MenuItemConsts.NativeFieldInfoPtr_SaveDataPath, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(MenuItemConsts.NativeFieldInfoPtr_SaveDataPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string SaveDataOverridePath
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(MenuItemConsts.NativeFieldInfoPtr_SaveDataOverridePath, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(MenuItemConsts.NativeFieldInfoPtr_SaveDataOverridePath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string HierarchyFlattenerPath
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(MenuItemConsts.NativeFieldInfoPtr_HierarchyFlattenerPath, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(MenuItemConsts.NativeFieldInfoPtr_HierarchyFlattenerPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// TexturePainterPath and TexturePainterAddressablesPath are resolved and stored
		/// independently.
		/// </summary>
		public unsafe static string TexturePainterPath
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(MenuItemConsts.NativeFieldInfoPtr_TexturePainterPath, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(MenuItemConsts.NativeFieldInfoPtr_TexturePainterPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string TexturePainterAddressablesPath
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(MenuItemConsts.NativeFieldInfoPtr_TexturePainterAddressablesPath, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				// Last property setter. Like the others, it stores a freshly converted native
				// string pointer into the field.
				IL2CPP.il2cpp_field_static_set_value(MenuItemConsts.NativeFieldInfoPtr_TexturePainterAddressablesPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Handle to the native CreatePath field. Because it is readonly static, only the static
		/// constructor can assign it, and both accessors of CreatePath read it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_CreatePath;

		private static readonly IntPtr NativeFieldInfoPtr_CreateBuildPath;

		private static readonly IntPtr NativeFieldInfoPtr_CreateHooksPath;

		private static readonly IntPtr NativeFieldInfoPtr_CreateBuildHooksPath;

		private static readonly IntPtr NativeFieldInfoPtr_CreateSceneHooksPath;

		private static readonly IntPtr NativeFieldInfoPtr_CreateBuildHooksPlatformSettingsPath;

		private static readonly IntPtr NativeFieldInfoPtr_CreateBuildSettingsPath;

		private static readonly IntPtr NativeFieldInfoPtr_CreateDevToolsPath;

		private static readonly IntPtr NativeFieldInfoPtr_CreateDevToolsPluginPath;

		private static readonly IntPtr NativeFieldInfoPtr_CreateGameDataPath;

		private static readonly IntPtr NativeFieldInfoPtr_CreateGameDataCampaignsPath;

		private static readonly IntPtr NativeFieldInfoPtr_CreateGameDataCosmeticsPath;

		private static readonly IntPtr NativeFieldInfoPtr_CreateGameDataEquipmentPath;

		private static readonly IntPtr NativeFieldInfoPtr_CreateGameDataJobDataPath;

		private static readonly IntPtr NativeFieldInfoPtr_CreateJobsPath;

		private static readonly IntPtr NativeFieldInfoPtr_CreateGameDataLocationPath;

		private static readonly IntPtr NativeFieldInfoPtr_CreateGameDataTrophiesPath;

		private static readonly IntPtr NativeFieldInfoPtr_CreateGameDataWashingPath;

		private static readonly IntPtr NativeFieldInfoPtr_CreateGameDataTutorialPath;

		private static readonly IntPtr NativeFieldInfoPtr_CreatePrefabPath;

		private static readonly IntPtr NativeFieldInfoPtr_CreateRenderingPath;

		private static readonly IntPtr NativeFieldInfoPtr_CreateRenderingPlayablesPath;

		private static readonly IntPtr NativeFieldInfoPtr_CreateUiPath;

		private static readonly IntPtr NativeFieldInfoPtr_CreateUiTextAndFontPath;

		/// <summary>
		/// Handle for the native ElratorPath field, resolved from the lower-case-r spelling used in
		/// the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ElratorPath;

		private static readonly IntPtr NativeFieldInfoPtr_AddressablesManagerPath;

		private static readonly IntPtr NativeFieldInfoPtr_AddressablesManagerDebugPath;

		private static readonly IntPtr NativeFieldInfoPtr_ArtPath;

		private static readonly IntPtr NativeFieldInfoPtr_AnimationPath;

		private static readonly IntPtr NativeFieldInfoPtr_ArtConvertMaterialsPath;

		private static readonly IntPtr NativeFieldInfoPtr_ArtTexturesAndSpritesPath;

		private static readonly IntPtr NativeFieldInfoPtr_DesignPath;

		private static readonly IntPtr NativeFieldInfoPtr_EditorWindowsPath;

		private static readonly IntPtr NativeFieldInfoPtr_LocalizationPath;

		private static readonly IntPtr NativeFieldInfoPtr_LocalizationDebugPath;

		private static readonly IntPtr NativeFieldInfoPtr_FontToolPath;

		private static readonly IntPtr NativeFieldInfoPtr_BuildPath;

		private static readonly IntPtr NativeFieldInfoPtr_ThirdPartyPath;

		private static readonly IntPtr NativeFieldInfoPtr_FmodPath;

		private static readonly IntPtr NativeFieldInfoPtr_MicroSplatPath;

		private static readonly IntPtr NativeFieldInfoPtr_MicroSplatInstancingPath;

		private static readonly IntPtr NativeFieldInfoPtr_GamePath;

		private static readonly IntPtr NativeFieldInfoPtr_GraphicsPath;

		private static readonly IntPtr NativeFieldInfoPtr_ConvertMaterialsPath;

		private static readonly IntPtr NativeFieldInfoPtr_TexturesAndSpritesPath;

		private static readonly IntPtr NativeFieldInfoPtr_UtilityPath;

		private static readonly IntPtr NativeFieldInfoPtr_ScreenshotPath;

		private static readonly IntPtr NativeFieldInfoPtr_DeletePrefsPath;

		private static readonly IntPtr NativeFieldInfoPtr_ScenePath;

		private static readonly IntPtr NativeFieldInfoPtr_LinkedTerrainDataPath;

		private static readonly IntPtr NativeFieldInfoPtr_AutoLayersPath;

		private static readonly IntPtr NativeFieldInfoPtr_ValidationPath;

		private static readonly IntPtr NativeFieldInfoPtr_ValidationSettingsPath;

		private static readonly IntPtr NativeFieldInfoPtr_WashingPath;

		private static readonly IntPtr NativeFieldInfoPtr_WashMapPath;

		private static readonly IntPtr NativeFieldInfoPtr_WashTargetGlassPath;

		private static readonly IntPtr NativeFieldInfoPtr_WashableAreaCalcPath;

		private static readonly IntPtr NativeFieldInfoPtr_SaveDataPath;

		private static readonly IntPtr NativeFieldInfoPtr_SaveDataOverridePath;

		private static readonly IntPtr NativeFieldInfoPtr_HierarchyFlattenerPath;

		private static readonly IntPtr NativeFieldInfoPtr_TexturePainterPath;

		/// <summary>
		/// Last field handle, used only by the two accessors of TexturePainterAddressablesPath.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_TexturePainterAddressablesPath;

		/// <summary>
		/// Handle to the native parameterless constructor. The static constructor finds it by
		/// metadata token, and only the public parameterless constructor uses it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
