/*
 * Exposes static string fields of a class that lives in the IL2CPP runtime as ordinary C# static
 * properties, so managed code can read and replace them by name. Every property follows one
 * pattern. The getter asks the runtime to write the field's current value, a pointer to a runtime
 * string object, into a local, then converts it to a System.String. The setter converts a managed
 * string into a runtime string and stores that pointer in the field. Nothing is cached on the
 * managed side, so every read sees what the runtime holds at that moment, including values written
 * by the game or by an earlier set.
 */
using Il2CppInterop.Runtime;

namespace ElraTor.PW2;

public abstract partial class LocTerms : Il2CppSystem.Object
{
	/// <summary>
	/// Each getter and setter pair targets only its own field-info pointer, and that pointer must
	/// match the property name. A new property pasted from this one without changing both pointer
	/// names would read or write a different runtime field.
	/// </summary>
	public static unsafe string COSMETIC_CATEGORY_WATER_EFFECT
	{
		get
		{
			// Receives the raw field value. For a string field this is the address of the runtime
			// string object, held as a native-sized integer so it can be handed to the conversion
			// call.
			nint il2cppString;
			// The address of the local is passed, not its value, because the runtime writes the
			// field's contents through that pointer. Taking this address is why the property is
			// marked unsafe.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COSMETIC_CATEGORY_WATER_EFFECT, (void*)(&il2cppString));
			// Converts the runtime string to a System.String on every read. Nothing is kept
			// between calls, so a caller that reads the value often can store the result itself.
			return IL2CPP.Il2CppStringToManaged(il2cppString);
		}
		set
		{
			// Unlike the getter, the pointer to the new runtime string is passed directly as the
			// value rather than through the address of a local, because for a reference-type field
			// the runtime takes the object pointer itself. After this call the field refers to the
			// new runtime string, and the getter returns its text.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_COSMETIC_CATEGORY_WATER_EFFECT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string COSMETIC_CATEGORY_WASHER_SKIN
	{
		get
		{
			nint il2cppString;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COSMETIC_CATEGORY_WASHER_SKIN, (void*)(&il2cppString));
			return IL2CPP.Il2CppStringToManaged(il2cppString);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_COSMETIC_CATEGORY_WASHER_SKIN, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string COSMETIC_CATEGORY_EXTENSION_SKIN
	{
		get
		{
			nint il2cppString;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COSMETIC_CATEGORY_EXTENSION_SKIN, (void*)(&il2cppString));
			return IL2CPP.Il2CppStringToManaged(il2cppString);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_COSMETIC_CATEGORY_EXTENSION_SKIN, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The value lives in the runtime field, not in managed code. Assigning here therefore changes
	/// it for game code that reads the same field too, not only for managed callers of this
	/// property.
	/// </summary>
	public static unsafe string CUSTOMIZATION_TYPE_PREFIX
	{
		get
		{
			nint il2cppString;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CUSTOMIZATION_TYPE_PREFIX, (void*)(&il2cppString));
			return IL2CPP.Il2CppStringToManaged(il2cppString);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CUSTOMIZATION_TYPE_PREFIX, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string CUSTOMIZATION_TYPE_WASHER_COSMETICS
	{
		get
		{
			nint il2cppString;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CUSTOMIZATION_TYPE_WASHER_COSMETICS, (void*)(&il2cppString));
			return IL2CPP.Il2CppStringToManaged(il2cppString);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CUSTOMIZATION_TYPE_WASHER_COSMETICS, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string CUSTOMIZATION_TYPE_OUTFIT_COSMETICS
	{
		get
		{
			nint il2cppString;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CUSTOMIZATION_TYPE_OUTFIT_COSMETICS, (void*)(&il2cppString));
			return IL2CPP.Il2CppStringToManaged(il2cppString);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CUSTOMIZATION_TYPE_OUTFIT_COSMETICS, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string CUSTOMIZATION_TYPE_VAN_COSMETICS
	{
		get
		{
			nint il2cppString;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CUSTOMIZATION_TYPE_VAN_COSMETICS, (void*)(&il2cppString));
			return IL2CPP.Il2CppStringToManaged(il2cppString);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CUSTOMIZATION_TYPE_VAN_COSMETICS, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The setter makes no check on the content or length of the value. Whatever string is given
	/// goes to the runtime as is.
	/// </summary>
	public static unsafe string SAVESLOT_PLAYERDATA
	{
		get
		{
			nint il2cppString;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SAVESLOT_PLAYERDATA, (void*)(&il2cppString));
			return IL2CPP.Il2CppStringToManaged(il2cppString);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SAVESLOT_PLAYERDATA, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string SAVESLOT_PREFERENCES
	{
		get
		{
			nint il2cppString;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SAVESLOT_PREFERENCES, (void*)(&il2cppString));
			return IL2CPP.Il2CppStringToManaged(il2cppString);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SAVESLOT_PREFERENCES, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string SAVESLOT_TIMELAPSE
	{
		get
		{
			nint il2cppString;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SAVESLOT_TIMELAPSE, (void*)(&il2cppString));
			return IL2CPP.Il2CppStringToManaged(il2cppString);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SAVESLOT_TIMELAPSE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string MULTIPLAYER_MODE_TITLE
	{
		get
		{
			nint il2cppString;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MULTIPLAYER_MODE_TITLE, (void*)(&il2cppString));
			return IL2CPP.Il2CppStringToManaged(il2cppString);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MULTIPLAYER_MODE_TITLE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The getter and setter make separate runtime calls with no lock between them. A read that
	/// races a write on another thread may see the value from before or after that write.
	/// </summary>
	public static unsafe string LOADING_INFO_CLEANING_UP
	{
		get
		{
			nint il2cppString;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LOADING_INFO_CLEANING_UP, (void*)(&il2cppString));
			return IL2CPP.Il2CppStringToManaged(il2cppString);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LOADING_INFO_CLEANING_UP, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string LOADING_INFO_CONNECTING
	{
		get
		{
			nint il2cppString;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LOADING_INFO_CONNECTING, (void*)(&il2cppString));
			return IL2CPP.Il2CppStringToManaged(il2cppString);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LOADING_INFO_CONNECTING, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string LOADING_INFO_DOWNLOADING_DIRT
	{
		get
		{
			nint il2cppString;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LOADING_INFO_DOWNLOADING_DIRT, (void*)(&il2cppString));
			return IL2CPP.Il2CppStringToManaged(il2cppString);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LOADING_INFO_DOWNLOADING_DIRT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string LOADING_INFO_DOWNLOADING_TIMELAPSE
	{
		get
		{
			nint il2cppString;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LOADING_INFO_DOWNLOADING_TIMELAPSE, (void*)(&il2cppString));
			return IL2CPP.Il2CppStringToManaged(il2cppString);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LOADING_INFO_DOWNLOADING_TIMELAPSE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string LOADING_INFO_LOADING_DIRT
	{
		get
		{
			nint il2cppString;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LOADING_INFO_LOADING_DIRT, (void*)(&il2cppString));
			return IL2CPP.Il2CppStringToManaged(il2cppString);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LOADING_INFO_LOADING_DIRT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string LOADING_INFO_LOADING_LEVEL
	{
		get
		{
			nint il2cppString;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LOADING_INFO_LOADING_LEVEL, (void*)(&il2cppString));
			return IL2CPP.Il2CppStringToManaged(il2cppString);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LOADING_INFO_LOADING_LEVEL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string LOADING_INFO_WAITING_FOR_SERVER
	{
		get
		{
			nint il2cppString;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LOADING_INFO_WAITING_FOR_SERVER, (void*)(&il2cppString));
			return IL2CPP.Il2CppStringToManaged(il2cppString);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LOADING_INFO_WAITING_FOR_SERVER, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string LOADING_INFO_MAY_TAKE_SEVERAL_MINUTES
	{
		get
		{
			nint il2cppString;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LOADING_INFO_MAY_TAKE_SEVERAL_MINUTES, (void*)(&il2cppString));
			return IL2CPP.Il2CppStringToManaged(il2cppString);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LOADING_INFO_MAY_TAKE_SEVERAL_MINUTES, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The properties are static and need no instance of the abstract class. The runtime field is
	/// reached through the field-info pointer alone.
	/// </summary>
	public static unsafe string EULA_TITLE
	{
		get
		{
			nint il2cppString;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EULA_TITLE, (void*)(&il2cppString));
			return IL2CPP.Il2CppStringToManaged(il2cppString);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EULA_TITLE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string EULA_ACCEPT
	{
		get
		{
			nint il2cppString;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EULA_ACCEPT, (void*)(&il2cppString));
			return IL2CPP.Il2CppStringToManaged(il2cppString);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EULA_ACCEPT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string HOME_BASE
	{
		get
		{
			nint il2cppString;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HOME_BASE, (void*)(&il2cppString));
			return IL2CPP.Il2CppStringToManaged(il2cppString);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HOME_BASE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string NINTENDO_SUFFIX
	{
		get
		{
			nint il2cppString;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NINTENDO_SUFFIX, (void*)(&il2cppString));
			return IL2CPP.Il2CppStringToManaged(il2cppString);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NINTENDO_SUFFIX, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string XBOX_SUFFIX
	{
		get
		{
			nint il2cppString;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_XBOX_SUFFIX, (void*)(&il2cppString));
			return IL2CPP.Il2CppStringToManaged(il2cppString);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_XBOX_SUFFIX, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string PS5_SUFFIX
	{
		get
		{
			nint il2cppString;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PS5_SUFFIX, (void*)(&il2cppString));
			return IL2CPP.Il2CppStringToManaged(il2cppString);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PS5_SUFFIX, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string PC_SUFFIX
	{
		get
		{
			nint il2cppString;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PC_SUFFIX, (void*)(&il2cppString));
			return IL2CPP.Il2CppStringToManaged(il2cppString);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PC_SUFFIX, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// PLATFORM_SUFFIX is a field of its own. This code does not derive it from the four suffix
	/// properties above, and setting one of those leaves it unchanged.
	/// </summary>
	public static unsafe string PLATFORM_SUFFIX
	{
		get
		{
			nint il2cppString;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLATFORM_SUFFIX, (void*)(&il2cppString));
			return IL2CPP.Il2CppStringToManaged(il2cppString);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PLATFORM_SUFFIX, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Customer and Initials use the same read and write path as the upper-case properties. Their
	/// different naming does not change how they are accessed.
	/// </summary>
	public static unsafe string Customer
	{
		get
		{
			nint il2cppString;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Customer, (void*)(&il2cppString));
			return IL2CPP.Il2CppStringToManaged(il2cppString);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Customer, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string Initials
	{
		get
		{
			nint il2cppString;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Initials, (void*)(&il2cppString));
			return IL2CPP.Il2CppStringToManaged(il2cppString);
		}
		set
		{
			// Assigning stores a fresh runtime string, so this field no longer refers to the
			// string object it held before. Any other code that captured the old text still has
			// the previous value.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Initials, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
