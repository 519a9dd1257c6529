/*
 * Exposes the name and descriptor fields of a native Property value through its boxed object. The
 * static constructor looks up the class and both field handles. Each accessor then adds that
 * field's runtime offset to the object pointer and reads or writes the memory at that address.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Animations;
using UnityEngine.Animations.Rigging;

namespace UnityEngine.Animations.Rigging;

public sealed class Property : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr_name;
	private static readonly IntPtr NativeFieldInfoPtr_descriptor;
	static Property()
	{
		Il2CppClassPointerStore<Property>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "UnityEngine.Animations.Rigging", "Property");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Property>.NativeClassPtr);
		Property.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Property>.NativeClassPtr, "name");
		Property.NativeFieldInfoPtr_descriptor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Property>.NativeClassPtr, "descriptor");
	}

	public Property(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new boxed native object without invoking any native constructor.
	/// </summary>
	public Property()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Property>.NativeClassPtr))
	{
	}

	public unsafe string name
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(Property.NativeFieldInfoPtr_name));
			// The field holds a native string pointer, which is converted to a new managed string
			// on every read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)pointer);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field stores a managed reference, so the write goes through the GC write
			// barrier, after the value is converted to a native string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (long)(int)IL2CPP.il2cpp_field_get_offset(Property.NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe PropertyDescriptor descriptor
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(Property.NativeFieldInfoPtr_descriptor));
			// The struct at that address is copied out, so changing the returned value does not
			// change the native field unless it is assigned back through the setter.
			return *(PropertyDescriptor*)pointer;
		}
		set
		{
			*(PropertyDescriptor*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(Property.NativeFieldInfoPtr_descriptor)) = value;
		}
	}
}
