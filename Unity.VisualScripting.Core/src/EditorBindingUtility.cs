/*
 * Gives managed code read and write access to a static string field of a native IL2CPP class. The
 * static constructor resolves the class, runs its native initializer and looks the field up by
 * name. The property then converts strings between native and managed form on each get and set.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using System.Runtime.CompilerServices;

namespace Unity.VisualScripting;

public abstract class EditorBindingUtility : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_FactoryMethodWarning;

	public static unsafe string FactoryMethodWarning
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			// The field holds a native string pointer, which is written into intPtr here.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FactoryMethodWarning, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FactoryMethodWarning, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public EditorBindingUtility(IntPtr pointer)
		: base(pointer)
	{
	}

	static EditorBindingUtility()
	{
		Il2CppClassPointerStore<EditorBindingUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "EditorBindingUtility");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EditorBindingUtility>.NativeClassPtr);
		NativeFieldInfoPtr_FactoryMethodWarning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditorBindingUtility>.NativeClassPtr, "FactoryMethodWarning");
	}
}
