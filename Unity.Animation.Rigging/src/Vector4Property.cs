/*
 * Mirrors a native value type that holds four PropertyStreamHandle fields named x, y, z and w,
 * placed at explicit offsets so a native instance can be copied straight into it. The static
 * constructor registers the native class, runs its initializer, and caches field and method
 * handles. The two static factories pass an animator, an optional component and a property name to
 * native code. Each one unboxes the resulting object into a managed Vector4Property.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
using UnityEngine.Animations;

namespace UnityEngine.Animations.Rigging;

/// <summary>
/// The explicit offsets must match the native struct, because the factories copy raw native memory
/// into this type.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Vector4Property
{
	private static readonly IntPtr NativeFieldInfoPtr_x;

	private static readonly IntPtr NativeFieldInfoPtr_y;

	private static readonly IntPtr NativeFieldInfoPtr_z;

	private static readonly IntPtr NativeFieldInfoPtr_w;

	private static readonly IntPtr NativeMethodInfoPtr_Bind_Public_Static_Vector4Property_Animator_Component_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_BindCustom_Public_Static_Vector4Property_Animator_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Final_New_Vector4_AnimationStream_0;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_AnimationStream_Vector4_0;

	/// <summary>
	/// The handles are spaced 16 bytes apart: x at 0, y at 16, z at 32, w at 48, so the last handle
	/// starts 48 bytes in.
	/// </summary>
	[FieldOffset(0)]
	public PropertyStreamHandle x;

	[FieldOffset(16)]
	public PropertyStreamHandle y;

	[FieldOffset(32)]
	public PropertyStreamHandle z;

	[FieldOffset(48)]
	public PropertyStreamHandle w;

	static Vector4Property()
	{
		Il2CppClassPointerStore<Vector4Property>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "UnityEngine.Animations.Rigging", "Vector4Property");
		// The native class initializer runs before any field or method handle is resolved, so
		// native static setup is done before the first Bind call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vector4Property>.NativeClassPtr);
		// Field handles are looked up by name on the class pointer resolved above.
		NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector4Property>.NativeClassPtr, "x");
		NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector4Property>.NativeClassPtr, "y");
		NativeFieldInfoPtr_z = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector4Property>.NativeClassPtr, "z");
		NativeFieldInfoPtr_w = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector4Property>.NativeClassPtr, "w");
		NativeMethodInfoPtr_Bind_Public_Static_Vector4Property_Animator_Component_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4Property>.NativeClassPtr, 100663393);
		NativeMethodInfoPtr_BindCustom_Public_Static_Vector4Property_Animator_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4Property>.NativeClassPtr, 100663394);
		NativeMethodInfoPtr_Get_Public_Virtual_Final_New_Vector4_AnimationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4Property>.NativeClassPtr, 100663395);
		NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_AnimationStream_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4Property>.NativeClassPtr, 100663396);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1181049, XrefRangeEnd = 1181070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Vector4Property Bind(Animator animator, Component component, string name)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)animator);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)component);
		// The name is converted to a native runtime string; the argument slots follow the native
		// order animator, component, name.
		args[2] = IL2CPP.ManagedStringToIl2Cpp(name);
		// No instance is passed because the native factory is static.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bind_Public_Static_Vector4Property_Animator_Component_String_0, IntPtr.Zero, (void**)args, out exception);
		// A native exception is rethrown here, before the result is unboxed.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Unboxing yields a pointer to the struct payload, and the dereference copies all four
		// handles into the returned value.
		return *(Vector4Property*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1181070, XrefRangeEnd = 1181086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Vector4Property BindCustom(Animator animator, string name)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)animator);
		args[1] = IL2CPP.ManagedStringToIl2Cpp(name);
		// The two-argument native factory is used, taking only the animator and the name, with no
		// component.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindCustom_Public_Static_Vector4Property_Animator_String_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The boxed result is copied out the same way as in Bind.
		return *(Vector4Property*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}
}
