/*
 * Mirrors a native runtime struct of eight integer cosmetic identifiers in a fixed 32-byte layout,
 * so managed code reads and writes the same memory the runtime uses. The static constructor
 * resolves the native class once, runs its class initializer, then looks up each field and two
 * methods and keeps the pointers in static fields. A nested generic holder builds one closed
 * NetworkSerialize method pointer for each type argument, using the open-method pointer that the
 * static constructor set.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ElraTor.PW2;

/// <summary>
/// The offsets run from 0 to 28 in steps of four and must match the native field order. For
/// example, WasherSkinId sits at 0 and VanSkinId at 28, so moving one field would shift reads of
/// every later field.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct CosmeticIds
{
	private static readonly IntPtr NativeFieldInfoPtr_BootsId;

	private static readonly IntPtr NativeFieldInfoPtr_GloveId;

	private static readonly IntPtr NativeFieldInfoPtr_MaskId;

	private static readonly IntPtr NativeFieldInfoPtr_OutfitId;

	private static readonly IntPtr NativeFieldInfoPtr_VanSkinId;

	private static readonly IntPtr NativeFieldInfoPtr_WasherSkinId;

	private static readonly IntPtr NativeFieldInfoPtr_WaterColorId;

	private static readonly IntPtr NativeFieldInfoPtr_WaterEffectId;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_NetworkSerialize_Public_Virtual_Final_New_Void_BufferSerializer_1_T_0;

	[FieldOffset(0)]
	public int WasherSkinId;

	[FieldOffset(4)]
	public int GloveId;

	[FieldOffset(8)]
	public int OutfitId;

	[FieldOffset(12)]
	public int BootsId;

	[FieldOffset(16)]
	public int MaskId;

	[FieldOffset(20)]
	public int WaterColorId;

	[FieldOffset(24)]
	public int WaterEffectId;

	[FieldOffset(28)]
	public int VanSkinId;

	static CosmeticIds()
	{
		// The class pointer must be stored first, because every field and method lookup below
		// takes it as its first argument.
		Il2CppClassPointerStore<CosmeticIds>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "CosmeticIds");
		// The class initializer runs before any field lookup.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CosmeticIds>.NativeClassPtr);
		NativeFieldInfoPtr_WasherSkinId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CosmeticIds>.NativeClassPtr, "WasherSkinId");
		NativeFieldInfoPtr_GloveId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CosmeticIds>.NativeClassPtr, "GloveId");
		NativeFieldInfoPtr_OutfitId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CosmeticIds>.NativeClassPtr, "OutfitId");
		NativeFieldInfoPtr_BootsId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CosmeticIds>.NativeClassPtr, "BootsId");
		NativeFieldInfoPtr_MaskId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CosmeticIds>.NativeClassPtr, "MaskId");
		NativeFieldInfoPtr_WaterColorId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CosmeticIds>.NativeClassPtr, "WaterColorId");
		NativeFieldInfoPtr_WaterEffectId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CosmeticIds>.NativeClassPtr, "WaterEffectId");
		NativeFieldInfoPtr_VanSkinId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CosmeticIds>.NativeClassPtr, "VanSkinId");
		// Both methods are resolved by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CosmeticIds>.NativeClassPtr, 100664241);
		NativeMethodInfoPtr_NetworkSerialize_Public_Virtual_Final_New_Void_BufferSerializer_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CosmeticIds>.NativeClassPtr, 100664242);
	}

	/// <summary>
	/// The type is nested and generic over T, so its static initializer runs once for each T, on
	/// the first read of Pointer.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_NetworkSerialize_Public_Virtual_Final_New_Void_BufferSerializer_1_T_0<T>
	{
		/// <summary>
		/// Wraps the open method in a reflection object and closes it over T's native type with
		/// MakeGenericMethod. It then converts the result back into a native method pointer, so T
		/// needs a registered class pointer.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_NetworkSerialize_Public_Virtual_Final_New_Void_BufferSerializer_1_T_0, Il2CppClassPointerStore<CosmeticIds>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}
}
