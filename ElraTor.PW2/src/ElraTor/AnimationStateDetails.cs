/*
 * Mirrors a native 16-byte value type holding an animation state hash, a layer index, a normalized
 * time and a send time, and binds it to its runtime class. The static constructor resolves the
 * class, its four field handles and a generic serialize method handle. The nested generic holder
 * then builds one concrete method pointer per type argument from that handle.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Netcode;
using UnityEngine;
using ElraTor;

namespace ElraTor;

[StructLayout(LayoutKind.Explicit)]
[Serializable]
public struct AnimationStateDetails
{
	/// <summary>
	/// Holds one closed instance of the generic serialize method per type argument T. The pointer
	/// is built the first time a given closed holder type is touched, and is then reused.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_NetworkSerialize_Public_Virtual_Final_New_Void_BufferSerializer_1_T_0<T>
	{
		/// <summary>
		/// Reading the outer struct's method handle here runs the outer static constructor first.
		/// That way the generic definition is resolved before MakeGenericMethod closes it over T's
		/// runtime type.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_NetworkSerialize_Public_Virtual_Final_New_Void_BufferSerializer_1_T_0, Il2CppClassPointerStore<AnimationStateDetails>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	private static readonly IntPtr NativeFieldInfoPtr_StateHash;

	private static readonly IntPtr NativeFieldInfoPtr_Layer;

	private static readonly IntPtr NativeFieldInfoPtr_NormalizedTime;

	private static readonly IntPtr NativeFieldInfoPtr_SendServerTime;

	private static readonly IntPtr NativeMethodInfoPtr_NetworkSerialize_Public_Virtual_Final_New_Void_BufferSerializer_1_T_0;

	/// <summary>
	/// Offsets 0, 4, 8 and 12, with four 4-byte fields, make a 16-byte struct laid out to line up
	/// field for field with the native layout.
	/// </summary>
	[FieldOffset(0)]
	public int StateHash;

	[FieldOffset(4)]
	public int Layer;

	[FieldOffset(8)]
	public float NormalizedTime;

	[FieldOffset(12)]
	public float SendServerTime;

	/// <summary>
	/// The class pointer must be stored and initialized before the field and method lookups below,
	/// because each of them takes it as input.
	/// </summary>
	static AnimationStateDetails()
	{
		Il2CppClassPointerStore<AnimationStateDetails>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor", "AnimationStateDetails");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationStateDetails>.NativeClassPtr);
		NativeFieldInfoPtr_StateHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationStateDetails>.NativeClassPtr, "StateHash");
		NativeFieldInfoPtr_Layer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationStateDetails>.NativeClassPtr, "Layer");
		NativeFieldInfoPtr_NormalizedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationStateDetails>.NativeClassPtr, "NormalizedTime");
		NativeFieldInfoPtr_SendServerTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationStateDetails>.NativeClassPtr, "SendServerTime");
		NativeMethodInfoPtr_NetworkSerialize_Public_Virtual_Final_New_Void_BufferSerializer_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationStateDetails>.NativeClassPtr, 100663347);
	}
}
