/*
 * Wraps a native attribute with a single bool field, CacheResults; the static constructor resolves
 * the class, the field and a one-argument constructor handle once. The property reads and writes
 * the bool at the field's offset in the native object. In the shown code, instances come only from
 * binding to an existing native pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Object = UnityEngine.Object;

public class PrefabPickerAttribute : Il2CppSystem.Attribute // the native base of the engine's PropertyAttribute, whose stand-in is a plain C# attribute
{
	private unsafe static readonly IntPtr NativeFieldInfoPtr_CacheResults;

	private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;

	public unsafe bool CacheResults
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CacheResults);
			return *(bool*)(void*)value;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CacheResults);
			*(bool*)(void*)intPtr = value;
		}
	}

	static PrefabPickerAttribute()
	{
		// The class pointer is stored first because the field and method lookups below take it as
		// input.
		Il2CppClassPointerStore<PrefabPickerAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "", "PrefabPickerAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrefabPickerAttribute>.NativeClassPtr);
		NativeFieldInfoPtr_CacheResults = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrefabPickerAttribute>.NativeClassPtr, "CacheResults");
		NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabPickerAttribute>.NativeClassPtr, 100663485);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without running any native constructor.
	/// </summary>
	public PrefabPickerAttribute(IntPtr pointer)
		: base(pointer)
	{
	}
}
