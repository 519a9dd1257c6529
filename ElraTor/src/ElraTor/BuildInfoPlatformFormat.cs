/*
 * Wraps the native serializable BuildInfoPlatformFormat object, giving managed access to its
 * Conditions and Format instance fields and its static s_regex field. The static constructor
 * caches the class pointer, field handles and method handles that every accessor below relies on.
 * Instance fields are read at the runtime field offset from the object's native address, while
 * s_regex goes through the runtime's static field calls.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace ElraTor;

[Serializable]
public class BuildInfoPlatformFormat : Il2CppSystem.Object
{
	//
	// Native handles
	//
	private static readonly nint NativeFieldInfoPtr_Conditions;
	private static readonly nint NativeFieldInfoPtr_Format;
	private static readonly nint NativeFieldInfoPtr_s_regex;
	private static readonly nint NativeMethodInfoPtr_TryProcess_Public_Boolean_BuildInfo_StringBuilder_byref_String_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static BuildInfoPlatformFormat()
	{
		Il2CppClassPointerStore<BuildInfoPlatformFormat>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "BuildInfoPlatformFormat");
		nint classPtr = Il2CppClassPointerStore<BuildInfoPlatformFormat>.NativeClassPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_Conditions = IL2CPP.GetIl2CppField(classPtr, "Conditions");
		NativeFieldInfoPtr_Format = IL2CPP.GetIl2CppField(classPtr, "Format");
		NativeFieldInfoPtr_s_regex = IL2CPP.GetIl2CppField(classPtr, "s_regex");
		NativeMethodInfoPtr_TryProcess_Public_Boolean_BuildInfo_StringBuilder_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664490);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664491);
	}

	//
	// Fields
	//
	public unsafe PlatformConditional Conditions
	{
		get
		{
			byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// PlatformConditional is stored inline in the object, so the value is copied straight
			// out of its memory.
			return *(PlatformConditional*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Conditions));
		}
		set
		{
			// No write barrier is needed because this is a direct store of an unmanaged
			// PlatformConditional value, not a reference to a managed object.
			byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(PlatformConditional*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Conditions)) = value;
		}
	}

	public unsafe string Format
	{
		get
		{
			byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldAddress = (nint)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Format));
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldAddress = (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Format));
			// Each assignment builds a new native string and stores its pointer through the write
			// barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, fieldAddress, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe Il2CppSystem.Text.RegularExpressions.Regex s_regex
	{
		get
		{
			nint value;
			// Static fields have no instance address, so the runtime copies the stored pointer
			// into the local.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_regex, &value);
			return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Text.RegularExpressions.Regex>(value);
		}
		set
		{
			// The field is shared by every instance, so setting it affects all
			// BuildInfoPlatformFormat objects.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_regex, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	//
	// Methods
	//
	public unsafe BuildInfoPlatformFormat() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuildInfoPlatformFormat>.NativeClassPtr))
	{
		nint exception;
		nint* arguments = null;
		// Runs the native parameterless constructor on the object that il2cpp_object_new has just
		// allocated.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object at the given address; nothing is allocated or constructed.
	/// </summary>
	public BuildInfoPlatformFormat(nint pointer) : base(pointer)
	{
	}
}
