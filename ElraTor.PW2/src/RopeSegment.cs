/*
 * Mirrors a native IL2CPP struct of two Vector3 positions and, on first use, resolves its native
 * class, fields and a constructor for interop calls.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace ElraTor.PW2;

[StructLayout(LayoutKind.Explicit)]
public struct RopeSegment
{
	private static readonly IntPtr NativeFieldInfoPtr_CurrentPosition;

	private static readonly IntPtr NativeFieldInfoPtr_PreviousPosition;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector3_0;

	[FieldOffset(0)]
	public Vector3 CurrentPosition;

	/// <summary>
	/// Offset 12 directly follows CurrentPosition, since a Vector3 holds three 4-byte floats,
	/// giving a 24-byte layout.
	/// </summary>
	[FieldOffset(12)]
	public Vector3 PreviousPosition;

	static RopeSegment()
	{
		Il2CppClassPointerStore<RopeSegment>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "RopeSegment");
		// The class pointer stored above must exist before this initializer and the field and
		// method lookups below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RopeSegment>.NativeClassPtr);
		NativeFieldInfoPtr_CurrentPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RopeSegment>.NativeClassPtr, "CurrentPosition");
		NativeFieldInfoPtr_PreviousPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RopeSegment>.NativeClassPtr, "PreviousPosition");
		NativeMethodInfoPtr__ctor_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RopeSegment>.NativeClassPtr, 100665202);
	}
}
