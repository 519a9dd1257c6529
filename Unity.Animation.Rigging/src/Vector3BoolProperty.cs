/*
 * Mirrors a native value type that holds three PropertyStreamHandle fields, one per axis. The
 * fields sit at explicit offsets so a native instance can be copied straight into it. The static
 * constructor registers the native class, runs its class initializer, and caches field and method
 * handles. Bind and BindCustom call native static factories with an animator and a property name,
 * then unbox the returned object and copy its bytes into a managed Vector3BoolProperty.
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
/// The explicit layout must match the native struct byte for byte, because Bind copies native
/// memory directly into this type. Reordering or resizing the fields would scramble the copied
/// handles.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Vector3BoolProperty
{
	private static readonly IntPtr NativeFieldInfoPtr_x;

	private static readonly IntPtr NativeFieldInfoPtr_y;

	private static readonly IntPtr NativeFieldInfoPtr_z;

	private static readonly IntPtr NativeMethodInfoPtr_Bind_Public_Static_Vector3BoolProperty_Animator_Component_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_BindCustom_Public_Static_Vector3BoolProperty_Animator_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Final_New_Vector3Bool_AnimationStream_0;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_AnimationStream_Vector3Bool_0;

	/// <summary>
	/// The offsets step by 16: x at 0, y at 16, z at 32, so each handle owns one 16-byte slot.
	/// </summary>
	[FieldOffset(0)]
	public PropertyStreamHandle x;

	[FieldOffset(16)]
	public PropertyStreamHandle y;

	[FieldOffset(32)]
	public PropertyStreamHandle z;

	static Vector3BoolProperty()
	{
		Il2CppClassPointerStore<Vector3BoolProperty>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "UnityEngine.Animations.Rigging", "Vector3BoolProperty");
		// Runs the native class initializer now, so the native side is initialized before Bind or
		// BindCustom is first invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vector3BoolProperty>.NativeClassPtr);
		// Field handles are resolved by name rather than by token.
		NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector3BoolProperty>.NativeClassPtr, "x");
		NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector3BoolProperty>.NativeClassPtr, "y");
		NativeFieldInfoPtr_z = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector3BoolProperty>.NativeClassPtr, "z");
		NativeMethodInfoPtr_Bind_Public_Static_Vector3BoolProperty_Animator_Component_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3BoolProperty>.NativeClassPtr, 100663389);
		NativeMethodInfoPtr_BindCustom_Public_Static_Vector3BoolProperty_Animator_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3BoolProperty>.NativeClassPtr, 100663390);
		NativeMethodInfoPtr_Get_Public_Virtual_Final_New_Vector3Bool_AnimationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3BoolProperty>.NativeClassPtr, 100663391);
		NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_AnimationStream_Vector3Bool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3BoolProperty>.NativeClassPtr, 100663392);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1181009, XrefRangeEnd = 1181025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Vector3BoolProperty Bind(Animator animator, Component component, string name)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)animator);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)component);
		// The managed name is converted to a native runtime string before the call.
		args[2] = IL2CPP.ManagedStringToIl2Cpp(name);
		// The method is static, so IntPtr.Zero goes in the instance slot and only the argument
		// array carries data.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bind_Public_Static_Vector3BoolProperty_Animator_Component_String_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The runtime returns the struct boxed. Unboxing gives a pointer to its payload, and the
		// dereference copies those bytes into the returned value using the layout above.
		return *(Vector3BoolProperty*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1181025, XrefRangeEnd = 1181037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Vector3BoolProperty BindCustom(Animator animator, string name)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)animator);
		args[1] = IL2CPP.ManagedStringToIl2Cpp(name);
		// Same as Bind, except no component is passed; only the animator and the name reach the
		// native factory.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindCustom_Public_Static_Vector3BoolProperty_Animator_String_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The boxed result is unboxed and copied out exactly as in Bind.
		return *(Vector3BoolProperty*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}
}
