/*
 * Wraps the native WeightRangeAttribute and exposes its min and max float fields through direct
 * memory access. The static constructor resolves the class, both field handles and a two-float
 * constructor handle. The only managed constructor here wraps an existing native object pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace UnityEngine.Animations.Rigging;

public sealed class WeightRangeAttribute : Il2CppSystem.Attribute // the native base of the engine's PropertyAttribute, whose stand-in is a plain C# attribute
{
	private static readonly IntPtr NativeFieldInfoPtr_min;

	private static readonly IntPtr NativeFieldInfoPtr_max;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0;

	static WeightRangeAttribute()
	{
		Il2CppClassPointerStore<WeightRangeAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "UnityEngine.Animations.Rigging", "WeightRangeAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeightRangeAttribute>.NativeClassPtr);
		WeightRangeAttribute.NativeFieldInfoPtr_min = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeightRangeAttribute>.NativeClassPtr, "min");
		WeightRangeAttribute.NativeFieldInfoPtr_max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeightRangeAttribute>.NativeClassPtr, "max");
		WeightRangeAttribute.NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeightRangeAttribute>.NativeClassPtr, 100664065);
	}

	public WeightRangeAttribute(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Each accessor asks the runtime for the field offset on every call and adds it to the object
	/// pointer. Nothing ties min to max, so any float values are stored exactly as given, including
	/// a min that is larger than max.
	/// </summary>
	public unsafe float min
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(WeightRangeAttribute.NativeFieldInfoPtr_min));
			// The four bytes at that address are reinterpreted as a float without any conversion.
			return *(float*)(void*)pointer;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(WeightRangeAttribute.NativeFieldInfoPtr_min)) = value;
		}
	}

	public unsafe float max
	{
		get
		{
			// Reads use the max field's own offset, so min and max are accessed independently even
			// though the code is otherwise the same.
			IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(WeightRangeAttribute.NativeFieldInfoPtr_max));
			return *(float*)(void*)pointer;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(WeightRangeAttribute.NativeFieldInfoPtr_max)) = value;
		}
	}
}
