/*
 * Mirrors the native PropertyDescriptor layout as a plain struct so that Property can copy it
 * directly to and from native memory.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Animations;
using UnityEngine.Animations.Rigging;

namespace UnityEngine.Animations.Rigging;

[StructLayout(LayoutKind.Explicit)]
public struct PropertyDescriptor
{
	private static readonly IntPtr NativeFieldInfoPtr_size;
	private static readonly IntPtr NativeFieldInfoPtr_type;

	/// <summary>
	/// The explicit offsets, with size at 0 and type at 4, must match the native field layout,
	/// because Property reads and writes this struct byte for byte at the native field's address.
	/// </summary>
	[FieldOffset(0)]
	public int size;

	[FieldOffset(4)]
	public PropertyType type;

	static PropertyDescriptor()
	{
		Il2CppClassPointerStore<PropertyDescriptor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "UnityEngine.Animations.Rigging", "PropertyDescriptor");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropertyDescriptor>.NativeClassPtr);
		PropertyDescriptor.NativeFieldInfoPtr_size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyDescriptor>.NativeClassPtr, "size");
		PropertyDescriptor.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyDescriptor>.NativeClassPtr, "type");
	}
}
