/*
 * Wraps the native Unknown class, whose Identification is a static string field read and written
 * directly in native memory. The static constructor runs the class initializer and caches the
 * field and private constructor handles before either is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Unity.VisualScripting;

public class Unknown : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_Identification;

	private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_0;

	public unsafe static string Identification
	{
		get
		{
			nint value = default(nint);
			// The static value, a native string pointer, is copied into the local and then
			// converted to a managed string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Identification, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// A new native string is created from value, and its pointer becomes the field's new
			// contents.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Identification, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	static Unknown()
	{
		Il2CppClassPointerStore<Unknown>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "Unknown");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Unknown>.NativeClassPtr);
		NativeFieldInfoPtr_Identification = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unknown>.NativeClassPtr, "Identification");
		NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unknown>.NativeClassPtr, 100667265);
	}

	[CallerCount(0)]
	public unsafe Unknown()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Unknown>.NativeClassPtr))
	{
		nint exc = default(nint);
		// Calls the native private constructor on the newly allocated object; the next line
		// rethrows any native exception.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public Unknown(nint pointer)
		: base(pointer)
	{
	}
}
