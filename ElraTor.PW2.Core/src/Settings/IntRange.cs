/*
 * Mirrors a native pair of ints, Min and Max, as a managed struct laid out like the native one, so
 * native data can be reinterpreted in place. Its static constructor resolves the native class,
 * runs its initializer and caches field and method handles.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ElraTor.Settings;

/// <summary>
/// Explicit layout fixes Min at byte 0 and Max at byte 4, eight bytes in all, matching the native
/// struct; pointer casts depend on these offsets.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
[Serializable]
public struct IntRange
{
	private static readonly IntPtr NativeFieldInfoPtr_Min;

	private static readonly IntPtr NativeFieldInfoPtr_Max;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;

	[FieldOffset(0)]
	public int Min;

	[FieldOffset(4)]
	public int Max;

	static IntRange()
	{
		Il2CppClassPointerStore<IntRange>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.Core.dll", "ElraTor.Settings", "IntRange");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntRange>.NativeClassPtr);
		NativeFieldInfoPtr_Min = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntRange>.NativeClassPtr, "Min");
		NativeFieldInfoPtr_Max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntRange>.NativeClassPtr, "Max");
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntRange>.NativeClassPtr, 100663608);
	}
}
