/*
 * Mirrors a native pair of floats, Min and Max, as a managed struct whose memory layout matches
 * the native one, so native data can be read into it by pointer cast. Its static constructor
 * resolves the native class once, runs its initializer and caches field and method handles.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ElraTor.Settings;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ElraTor.Settings;

/// <summary>
/// Explicit layout pins Min at byte 0 and Max at byte 4, eight bytes in all; moving either offset
/// makes every pointer cast of native FloatRange data read the wrong floats.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
[Serializable]
public struct FloatRange
{
	private static readonly IntPtr NativeFieldInfoPtr_Min;

	private static readonly IntPtr NativeFieldInfoPtr_Max;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0;

	[FieldOffset(0)]
	public float Min;

	[FieldOffset(4)]
	public float Max;

	static FloatRange()
	{
		Il2CppClassPointerStore<FloatRange>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.Core.dll", "ElraTor.Settings", "FloatRange");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FloatRange>.NativeClassPtr);
		NativeFieldInfoPtr_Min = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatRange>.NativeClassPtr, "Min");
		NativeFieldInfoPtr_Max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatRange>.NativeClassPtr, "Max");
		NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatRange>.NativeClassPtr, 100663599);
	}
}
