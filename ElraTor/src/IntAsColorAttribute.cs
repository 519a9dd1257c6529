/*
 * Wraps a native attribute that carries one IntColorFormat field; the static constructor resolves
 * the class, the field and a one-argument constructor handle. Format reads and writes the enum
 * directly at the field's native offset. In the shown code, instances come only from binding to an
 * existing native pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Object = UnityEngine.Object;

public class IntAsColorAttribute : Il2CppSystem.Attribute // the native base of the engine's PropertyAttribute, whose stand-in is a plain C# attribute
{
	private unsafe static readonly IntPtr NativeFieldInfoPtr_Format;

	private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IntColorFormat_0;

	public unsafe IntColorFormat Format
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Format);
			return *(IntColorFormat*)(void*)value;
		}
		set
		{
			// The field holds a value, not a reference, so the write goes straight into native
			// memory with no GC barrier.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Format);
			*(IntColorFormat*)(void*)intPtr = value;
		}
	}

	static IntAsColorAttribute()
	{
		Il2CppClassPointerStore<IntAsColorAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "", "IntAsColorAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntAsColorAttribute>.NativeClassPtr);
		NativeFieldInfoPtr_Format = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntAsColorAttribute>.NativeClassPtr, "Format");
		NativeMethodInfoPtr__ctor_Public_Void_IntColorFormat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntAsColorAttribute>.NativeClassPtr, 100663481);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object; no native constructor runs.
	/// </summary>
	public IntAsColorAttribute(IntPtr pointer)
		: base(pointer)
	{
	}
}
