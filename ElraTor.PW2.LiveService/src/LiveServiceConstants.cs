/*
 * Gives managed code read and write access to the static string fields of the native
 * LiveServiceConstants class in the IL2CPP runtime, and lets it call one of that class's native
 * path-building methods. The static constructor runs before any member is used. It finds the
 * native class, runs the class's native initializer, then stores a field handle for each string
 * and a method handle for each native method. Every property and the method wrapper work only
 * through those stored handles. Getters read a native string pointer and convert it to a managed
 * string. Setters go the other way and write into storage that native code reads too.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace ElraTor.PW2.LiveService;

/// <summary>
/// Abstract, so managed code never creates it directly. Its members are static and act on the
/// single native class.
/// </summary>
public abstract class LiveServiceConstants : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle, zero until the static constructor fills it. The property of the same
	/// name uses it for both reading and writing, and the other NativeFieldInfoPtr fields below
	/// follow the same rule.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_TEXTURE_CACHE_FOLDER_NAME;

	private static readonly IntPtr NativeFieldInfoPtr_TEXTURE_CACHE_DATA_FILE_EXTENSION;

	private static readonly IntPtr NativeFieldInfoPtr_CACHE_FOLDER_NAME;

	private static readonly IntPtr NativeFieldInfoPtr_CACHE_DATA_FILE_EXTENSION;

	private static readonly IntPtr NativeFieldInfoPtr_CUSTOM_CACHE_FOLDER_NAME;

	private static readonly IntPtr NativeFieldInfoPtr_CUSTOM_CACHE_DATA_FILE_EXTENSION;

	private static readonly IntPtr NativeFieldInfoPtr_CACHE_DATA_FILE_EXTENSION_SEPARATOR;

	private static readonly IntPtr NativeFieldInfoPtr_CACHE_DATA_FILE_ADDITIONAL_ID_SEPARATOR;

	private static readonly IntPtr NativeFieldInfoPtr_FUNCTION_HISTORY_FOLDER_NAME;

	private static readonly IntPtr NativeFieldInfoPtr_FUNCTION_HISTORY_OUTPUT_FULL_FILENAME;

	private static readonly IntPtr NativeFieldInfoPtr_MANIFEST_SERVICE_ID;

	private static readonly IntPtr NativeFieldInfoPtr_MANIFEST_SERVICE_URL;

	private static readonly IntPtr NativeFieldInfoPtr_LOCALISATION_FALLBACK_KEY;

	/// <summary>
	/// Handles for the PLAYFAB_ string fields. Like the others, each is looked up by its exact
	/// native field name in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_PLAYFAB_CONTENT_TYPE_MASK;

	private static readonly IntPtr NativeFieldInfoPtr_PLAYFAB_CONTENT_TYPE_GLOVES;

	private static readonly IntPtr NativeFieldInfoPtr_PLAYFAB_CONTENT_TYPE_OUTFIT;

	private static readonly IntPtr NativeFieldInfoPtr_PLAYFAB_CONTENT_TYPE_BOOTS;

	private static readonly IntPtr NativeFieldInfoPtr_PLAYFAB_CONTENT_TYPE_WASHER_SKIN;

	private static readonly IntPtr NativeFieldInfoPtr_PLAYFAB_CONTENT_TYPE_VAN_SKIN;

	private static readonly IntPtr NativeFieldInfoPtr_PLAYFAB_CONTENT_TYPE_FURNITURE;

	private static readonly IntPtr NativeFieldInfoPtr_PLAYFAB_MAIN_STORE;

	private static readonly IntPtr NativeFieldInfoPtr_PLAYFAB_SANDBOX_STORE;

	/// <summary>
	/// Method handles. Unlike the field handles, these are resolved by metadata token rather than
	/// by name, so they stay valid only while the tokens match the native assembly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CreateDataCachePath_Public_Static_String_LiveServiceFunctionType_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateTextureCachePath_Public_Static_String_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateCsustomDataCachePath_Public_Static_String_LiveServiceFunctionType_0;

	/// <summary>
	/// Static property that maps straight onto a native static field. Nothing is cached on the
	/// managed side, so every get sees the current native value, including any change native code
	/// made.
	/// </summary>
	public unsafe static string TEXTURE_CACHE_FOLDER_NAME
	{
		get
		{
			// The native field holds a string reference, so a single pointer-sized slot is enough
			// to receive it.
			IntPtr intPtr = default(IntPtr);
			// Copies the field's current value, a native string pointer, into the local slot
			// through its address.
			IL2CPP.il2cpp_field_static_get_value(LiveServiceConstants.NativeFieldInfoPtr_TEXTURE_CACHE_FOLDER_NAME, &intPtr);
			// Builds a new managed string from the native one on every read. Repeated reads cost a
			// conversion each time.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			// Creates a native string from the managed value and stores its pointer in the static
			// field. The change is global and seen by native readers as well.
			IL2CPP.il2cpp_field_static_set_value(LiveServiceConstants.NativeFieldInfoPtr_TEXTURE_CACHE_FOLDER_NAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string TEXTURE_CACHE_DATA_FILE_EXTENSION
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(LiveServiceConstants.NativeFieldInfoPtr_TEXTURE_CACHE_DATA_FILE_EXTENSION, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LiveServiceConstants.NativeFieldInfoPtr_TEXTURE_CACHE_DATA_FILE_EXTENSION, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same read and write path as the texture properties above, on a different native field.
	/// </summary>
	public unsafe static string CACHE_FOLDER_NAME
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(LiveServiceConstants.NativeFieldInfoPtr_CACHE_FOLDER_NAME, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LiveServiceConstants.NativeFieldInfoPtr_CACHE_FOLDER_NAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string CACHE_DATA_FILE_EXTENSION
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(LiveServiceConstants.NativeFieldInfoPtr_CACHE_DATA_FILE_EXTENSION, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LiveServiceConstants.NativeFieldInfoPtr_CACHE_DATA_FILE_EXTENSION, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string CUSTOM_CACHE_FOLDER_NAME
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(LiveServiceConstants.NativeFieldInfoPtr_CUSTOM_CACHE_FOLDER_NAME, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LiveServiceConstants.NativeFieldInfoPtr_CUSTOM_CACHE_FOLDER_NAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string CUSTOM_CACHE_DATA_FILE_EXTENSION
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(LiveServiceConstants.NativeFieldInfoPtr_CUSTOM_CACHE_DATA_FILE_EXTENSION, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LiveServiceConstants.NativeFieldInfoPtr_CUSTOM_CACHE_DATA_FILE_EXTENSION, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Read and written through its own handle, in the same way as the folder and extension
	/// properties.
	/// </summary>
	public unsafe static string CACHE_DATA_FILE_EXTENSION_SEPARATOR
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(LiveServiceConstants.NativeFieldInfoPtr_CACHE_DATA_FILE_EXTENSION_SEPARATOR, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LiveServiceConstants.NativeFieldInfoPtr_CACHE_DATA_FILE_EXTENSION_SEPARATOR, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string CACHE_DATA_FILE_ADDITIONAL_ID_SEPARATOR
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(LiveServiceConstants.NativeFieldInfoPtr_CACHE_DATA_FILE_ADDITIONAL_ID_SEPARATOR, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LiveServiceConstants.NativeFieldInfoPtr_CACHE_DATA_FILE_ADDITIONAL_ID_SEPARATOR, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string FUNCTION_HISTORY_FOLDER_NAME
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(LiveServiceConstants.NativeFieldInfoPtr_FUNCTION_HISTORY_FOLDER_NAME, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LiveServiceConstants.NativeFieldInfoPtr_FUNCTION_HISTORY_FOLDER_NAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string FUNCTION_HISTORY_OUTPUT_FULL_FILENAME
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(LiveServiceConstants.NativeFieldInfoPtr_FUNCTION_HISTORY_OUTPUT_FULL_FILENAME, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LiveServiceConstants.NativeFieldInfoPtr_FUNCTION_HISTORY_OUTPUT_FULL_FILENAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Each get crosses into the runtime again, so callers that read this often may want to keep
	/// the returned string.
	/// </summary>
	public unsafe static string MANIFEST_SERVICE_ID
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(LiveServiceConstants.NativeFieldInfoPtr_MANIFEST_SERVICE_ID, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LiveServiceConstants.NativeFieldInfoPtr_MANIFEST_SERVICE_ID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string MANIFEST_SERVICE_URL
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(LiveServiceConstants.NativeFieldInfoPtr_MANIFEST_SERVICE_URL, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LiveServiceConstants.NativeFieldInfoPtr_MANIFEST_SERVICE_URL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string LOCALISATION_FALLBACK_KEY
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(LiveServiceConstants.NativeFieldInfoPtr_LOCALISATION_FALLBACK_KEY, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LiveServiceConstants.NativeFieldInfoPtr_LOCALISATION_FALLBACK_KEY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The content-type strings share one pattern: a pointer-sized read or a write of a freshly
	/// converted native string. Setting one does not affect the others.
	/// </summary>
	public unsafe static string PLAYFAB_CONTENT_TYPE_MASK
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(LiveServiceConstants.NativeFieldInfoPtr_PLAYFAB_CONTENT_TYPE_MASK, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LiveServiceConstants.NativeFieldInfoPtr_PLAYFAB_CONTENT_TYPE_MASK, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string PLAYFAB_CONTENT_TYPE_GLOVES
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(LiveServiceConstants.NativeFieldInfoPtr_PLAYFAB_CONTENT_TYPE_GLOVES, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LiveServiceConstants.NativeFieldInfoPtr_PLAYFAB_CONTENT_TYPE_GLOVES, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string PLAYFAB_CONTENT_TYPE_OUTFIT
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(LiveServiceConstants.NativeFieldInfoPtr_PLAYFAB_CONTENT_TYPE_OUTFIT, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LiveServiceConstants.NativeFieldInfoPtr_PLAYFAB_CONTENT_TYPE_OUTFIT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string PLAYFAB_CONTENT_TYPE_BOOTS
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(LiveServiceConstants.NativeFieldInfoPtr_PLAYFAB_CONTENT_TYPE_BOOTS, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LiveServiceConstants.NativeFieldInfoPtr_PLAYFAB_CONTENT_TYPE_BOOTS, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string PLAYFAB_CONTENT_TYPE_WASHER_SKIN
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(LiveServiceConstants.NativeFieldInfoPtr_PLAYFAB_CONTENT_TYPE_WASHER_SKIN, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LiveServiceConstants.NativeFieldInfoPtr_PLAYFAB_CONTENT_TYPE_WASHER_SKIN, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string PLAYFAB_CONTENT_TYPE_VAN_SKIN
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(LiveServiceConstants.NativeFieldInfoPtr_PLAYFAB_CONTENT_TYPE_VAN_SKIN, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LiveServiceConstants.NativeFieldInfoPtr_PLAYFAB_CONTENT_TYPE_VAN_SKIN, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string PLAYFAB_CONTENT_TYPE_FURNITURE
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(LiveServiceConstants.NativeFieldInfoPtr_PLAYFAB_CONTENT_TYPE_FURNITURE, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LiveServiceConstants.NativeFieldInfoPtr_PLAYFAB_CONTENT_TYPE_FURNITURE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Like every property here, a set replaces the shared static value. Code that reads it later,
	/// managed or native, sees the new string.
	/// </summary>
	public unsafe static string PLAYFAB_MAIN_STORE
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(LiveServiceConstants.NativeFieldInfoPtr_PLAYFAB_MAIN_STORE, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LiveServiceConstants.NativeFieldInfoPtr_PLAYFAB_MAIN_STORE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string PLAYFAB_SANDBOX_STORE
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(LiveServiceConstants.NativeFieldInfoPtr_PLAYFAB_SANDBOX_STORE, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LiveServiceConstants.NativeFieldInfoPtr_PLAYFAB_SANDBOX_STORE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Runs once, on first use of the class, before any property or method. The class handle must
	/// be set first, because every lookup below is made against it.
	/// </summary>
	static LiveServiceConstants()
	{
		// Finds the native class by assembly file, namespace and class name. The stored pointer is
		// shared by all later lookups and by the rest of the interop layer through the pointer
		// store.
		Il2CppClassPointerStore<LiveServiceConstants>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.LiveService.dll", "ElraTor.PW2.LiveService", "LiveServiceConstants");
		// Makes the runtime run the native class's static initialization, so the fields hold their
		// assigned strings before any getter reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LiveServiceConstants>.NativeClassPtr);
		// Field handles are looked up by name, so each string passed here must match the native
		// field name exactly, including case.
		LiveServiceConstants.NativeFieldInfoPtr_TEXTURE_CACHE_FOLDER_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiveServiceConstants>.NativeClassPtr, "TEXTURE_CACHE_FOLDER_NAME");
		LiveServiceConstants.NativeFieldInfoPtr_TEXTURE_CACHE_DATA_FILE_EXTENSION = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiveServiceConstants>.NativeClassPtr, "TEXTURE_CACHE_DATA_FILE_EXTENSION");
		LiveServiceConstants.NativeFieldInfoPtr_CACHE_FOLDER_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiveServiceConstants>.NativeClassPtr, "CACHE_FOLDER_NAME");
		LiveServiceConstants.NativeFieldInfoPtr_CACHE_DATA_FILE_EXTENSION = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiveServiceConstants>.NativeClassPtr, "CACHE_DATA_FILE_EXTENSION");
		LiveServiceConstants.NativeFieldInfoPtr_CUSTOM_CACHE_FOLDER_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiveServiceConstants>.NativeClassPtr, "CUSTOM_CACHE_FOLDER_NAME");
		LiveServiceConstants.NativeFieldInfoPtr_CUSTOM_CACHE_DATA_FILE_EXTENSION = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiveServiceConstants>.NativeClassPtr, "CUSTOM_CACHE_DATA_FILE_EXTENSION");
		LiveServiceConstants.NativeFieldInfoPtr_CACHE_DATA_FILE_EXTENSION_SEPARATOR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiveServiceConstants>.NativeClassPtr, "CACHE_DATA_FILE_EXTENSION_SEPARATOR");
		LiveServiceConstants.NativeFieldInfoPtr_CACHE_DATA_FILE_ADDITIONAL_ID_SEPARATOR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiveServiceConstants>.NativeClassPtr, "CACHE_DATA_FILE_ADDITIONAL_ID_SEPARATOR");
		LiveServiceConstants.NativeFieldInfoPtr_FUNCTION_HISTORY_FOLDER_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiveServiceConstants>.NativeClassPtr, "FUNCTION_HISTORY_FOLDER_NAME");
		LiveServiceConstants.NativeFieldInfoPtr_FUNCTION_HISTORY_OUTPUT_FULL_FILENAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiveServiceConstants>.NativeClassPtr, "FUNCTION_HISTORY_OUTPUT_FULL_FILENAME");
		LiveServiceConstants.NativeFieldInfoPtr_MANIFEST_SERVICE_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiveServiceConstants>.NativeClassPtr, "MANIFEST_SERVICE_ID");
		LiveServiceConstants.NativeFieldInfoPtr_MANIFEST_SERVICE_URL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiveServiceConstants>.NativeClassPtr, "MANIFEST_SERVICE_URL");
		LiveServiceConstants.NativeFieldInfoPtr_LOCALISATION_FALLBACK_KEY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiveServiceConstants>.NativeClassPtr, "LOCALISATION_FALLBACK_KEY");
		LiveServiceConstants.NativeFieldInfoPtr_PLAYFAB_CONTENT_TYPE_MASK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiveServiceConstants>.NativeClassPtr, "PLAYFAB_CONTENT_TYPE_MASK");
		LiveServiceConstants.NativeFieldInfoPtr_PLAYFAB_CONTENT_TYPE_GLOVES = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiveServiceConstants>.NativeClassPtr, "PLAYFAB_CONTENT_TYPE_GLOVES");
		LiveServiceConstants.NativeFieldInfoPtr_PLAYFAB_CONTENT_TYPE_OUTFIT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiveServiceConstants>.NativeClassPtr, "PLAYFAB_CONTENT_TYPE_OUTFIT");
		LiveServiceConstants.NativeFieldInfoPtr_PLAYFAB_CONTENT_TYPE_BOOTS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiveServiceConstants>.NativeClassPtr, "PLAYFAB_CONTENT_TYPE_BOOTS");
		LiveServiceConstants.NativeFieldInfoPtr_PLAYFAB_CONTENT_TYPE_WASHER_SKIN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiveServiceConstants>.NativeClassPtr, "PLAYFAB_CONTENT_TYPE_WASHER_SKIN");
		LiveServiceConstants.NativeFieldInfoPtr_PLAYFAB_CONTENT_TYPE_VAN_SKIN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiveServiceConstants>.NativeClassPtr, "PLAYFAB_CONTENT_TYPE_VAN_SKIN");
		LiveServiceConstants.NativeFieldInfoPtr_PLAYFAB_CONTENT_TYPE_FURNITURE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiveServiceConstants>.NativeClassPtr, "PLAYFAB_CONTENT_TYPE_FURNITURE");
		LiveServiceConstants.NativeFieldInfoPtr_PLAYFAB_MAIN_STORE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiveServiceConstants>.NativeClassPtr, "PLAYFAB_MAIN_STORE");
		LiveServiceConstants.NativeFieldInfoPtr_PLAYFAB_SANDBOX_STORE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiveServiceConstants>.NativeClassPtr, "PLAYFAB_SANDBOX_STORE");
		// Three method handles are taken by token from the same class. Only CreateTextureCachePath
		// has a managed wrapper below, and it depends on the second handle.
		LiveServiceConstants.NativeMethodInfoPtr_CreateDataCachePath_Public_Static_String_LiveServiceFunctionType_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiveServiceConstants>.NativeClassPtr, 100663341);
		LiveServiceConstants.NativeMethodInfoPtr_CreateTextureCachePath_Public_Static_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiveServiceConstants>.NativeClassPtr, 100663342);
		LiveServiceConstants.NativeMethodInfoPtr_CreateCsustomDataCachePath_Public_Static_String_LiveServiceFunctionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiveServiceConstants>.NativeClassPtr, 100663343);
	}

	/// <summary>
	/// Wraps an existing native object pointer and hands it to the base interop object. Because the
	/// class is abstract, only a derived wrapper can call this.
	/// </summary>
	public LiveServiceConstants(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Interop metadata attributes on the wrapper. They do not affect how the call below runs.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1216594, RefRangeEnd = 1216596, XrefRangeStart = 1216589, XrefRangeEnd = 1216594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string CreateTextureCachePath(string textureID, string checksum)
	{
		// Receives a pointer to any exception the native method throws, and stays zero when the
		// call succeeds.
		IntPtr intPtr = default(IntPtr);
		// The argument block is an array of native pointers in the native parameter order: slot 0
		// is textureID and slot 1 is checksum. Swapping the two would silently pass the arguments
		// to the wrong parameters.
		IntPtr* intPtr2 = stackalloc IntPtr[2];
		*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(textureID);
		// Each managed string is converted to a new native string before the call, so the native
		// method never sees managed memory.
		intPtr2[1] = IL2CPP.ManagedStringToIl2Cpp(checksum);
		// Passes IntPtr.Zero as the instance because the native method is static. The return value
		// is a native string pointer, and the exception slot is filled through the out parameter.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(LiveServiceConstants.NativeMethodInfoPtr_CreateTextureCachePath_Public_Static_String_String_String_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
		// Must run before the result is used. If the native call threw, this raises a managed
		// exception instead of converting a result that may not be valid.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Converts the native result into a managed string for the caller. The managed string does
		// not change if native code later changes its copy.
		return IL2CPP.Il2CppStringToManaged(intPtr3);
	}
}
