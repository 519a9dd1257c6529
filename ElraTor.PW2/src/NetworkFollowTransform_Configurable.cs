using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.InteropServices;
using Unity.Netcode.Components;
using UnityEngine;

namespace ElraTor.PW2;

public class NetworkFollowTransform_Configurable : NetworkFollowTransform
{
	/// <summary>
	/// Native field handle for m_PosX; the property of the same name turns it into a byte offset
	/// into the object. The five handles below follow the same pattern for the other position and
	/// rotation axes.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_PosX;

	private static readonly nint NativeFieldInfoPtr_m_PosY;

	private static readonly nint NativeFieldInfoPtr_m_PosZ;

	private static readonly nint NativeFieldInfoPtr_m_RotX;

	private static readonly nint NativeFieldInfoPtr_m_RotY;

	private static readonly nint NativeFieldInfoPtr_m_RotZ;

	/// <summary>
	/// Method handles are found by metadata token rather than by name, so each token must match the
	/// loaded native assembly's metadata for the lookup to return the intended method.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetPosition_Protected_Virtual_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_GetRotation_Protected_Virtual_Quaternion_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static NetworkFollowTransform_Configurable()
	{
		// Order matters here: the class pointer must be stored and the class initialised before
		// any field or method lookup, since every lookup below is made against this pointer.
		Il2CppClassPointerStore<NetworkFollowTransform_Configurable>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "NetworkFollowTransform_Configurable");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkFollowTransform_Configurable>.NativeClassPtr);
		NativeFieldInfoPtr_m_PosX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkFollowTransform_Configurable>.NativeClassPtr, "m_PosX");
		NativeFieldInfoPtr_m_PosY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkFollowTransform_Configurable>.NativeClassPtr, "m_PosY");
		NativeFieldInfoPtr_m_PosZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkFollowTransform_Configurable>.NativeClassPtr, "m_PosZ");
		NativeFieldInfoPtr_m_RotX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkFollowTransform_Configurable>.NativeClassPtr, "m_RotX");
		NativeFieldInfoPtr_m_RotY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkFollowTransform_Configurable>.NativeClassPtr, "m_RotY");
		NativeFieldInfoPtr_m_RotZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkFollowTransform_Configurable>.NativeClassPtr, "m_RotZ");
		NativeMethodInfoPtr_GetPosition_Protected_Virtual_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkFollowTransform_Configurable>.NativeClassPtr, 100667625);
		NativeMethodInfoPtr_GetRotation_Protected_Virtual_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkFollowTransform_Configurable>.NativeClassPtr, 100667626);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkFollowTransform_Configurable>.NativeClassPtr, 100667627);
	}

	[CallerCountAttribute(0)]
	[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51120, XrefRangeEnd = 51139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Vector3 GetPosition()
    {
        nint c;
        nint* d = null;
        // Resolves the method through the object's own virtual table with
        // il2cpp_object_get_virtual_method, so a native subclass override runs instead of this
        // class's version. The method takes no arguments, which is why a null argument array is
        // passed.
        nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NetworkFollowTransform_Configurable.NativeMethodInfoPtr_GetPosition_Protected_Virtual_Vector3_0), base.Pointer, (void**) d, out c);
        // Turns a non-zero native exception pointer into a managed exception. It must run before
        // unboxing, because the returned pointer is not a valid boxed Vector3 when the call threw.
        Il2CppException.RaiseExceptionIfNecessary(c);
        // The runtime returns the Vector3 boxed; unboxing yields a pointer to its data, which is
        // then copied out by value.
        return *(Vector3*)(IL2CPP.il2cpp_object_unbox(num));
    }

	[CallerCountAttribute(0)]
	[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51139, XrefRangeEnd = 51156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Quaternion GetRotation()
    {
        nint c;
        nint* d = null;
        // Uses the same virtual dispatch, exception check and unboxing order as GetPosition, but
        // returns a boxed Quaternion.
        nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NetworkFollowTransform_Configurable.NativeMethodInfoPtr_GetRotation_Protected_Virtual_Quaternion_0), base.Pointer, (void**) d, out c);
        Il2CppException.RaiseExceptionIfNecessary(c);
        return *(Quaternion*)(IL2CPP.il2cpp_object_unbox(num));
    }

	/// <summary>
	/// Reads and writes the struct in place: the offset from the native field handle is added to
	/// the object's base pointer, and the bytes there are treated as a TransformValueConfig. The
	/// getter returns a copy, so changing DoFollow on the result leaves the object unchanged until
	/// the whole struct is assigned back through the setter.
	/// </summary>
	public unsafe NetworkFollowTransform_Configurable.TransformValueConfig m_PosX
    {
        get => *(NetworkFollowTransform_Configurable.TransformValueConfig*) (&((byte*) this.Pointer.ToPointer())[(nint) IL2CPP.il2cpp_field_get_offset(NetworkFollowTransform_Configurable.NativeFieldInfoPtr_m_PosX)]);
        set => *(NetworkFollowTransform_Configurable.TransformValueConfig*) (&((byte*) this.Pointer.ToPointer())[IL2CPP.il2cpp_field_get_offset(NetworkFollowTransform_Configurable.NativeFieldInfoPtr_m_PosX)]) = value;
    }

	public unsafe NetworkFollowTransform_Configurable.TransformValueConfig m_PosY
    {
        get => *(NetworkFollowTransform_Configurable.TransformValueConfig*) (&((byte*) this.Pointer.ToPointer())[(nint) IL2CPP.il2cpp_field_get_offset(NetworkFollowTransform_Configurable.NativeFieldInfoPtr_m_PosY)]);
        set => *(NetworkFollowTransform_Configurable.TransformValueConfig*) (&((byte*) this.Pointer.ToPointer())[IL2CPP.il2cpp_field_get_offset(NetworkFollowTransform_Configurable.NativeFieldInfoPtr_m_PosY)]) = value;
    }

	public unsafe NetworkFollowTransform_Configurable.TransformValueConfig m_PosZ
    {
        get => *(NetworkFollowTransform_Configurable.TransformValueConfig*) (&((byte*) this.Pointer.ToPointer())[(nint) IL2CPP.il2cpp_field_get_offset(NetworkFollowTransform_Configurable.NativeFieldInfoPtr_m_PosZ)]);
        set => *(NetworkFollowTransform_Configurable.TransformValueConfig*) (&((byte*) this.Pointer.ToPointer())[IL2CPP.il2cpp_field_get_offset(NetworkFollowTransform_Configurable.NativeFieldInfoPtr_m_PosZ)]) = value;
    }

	/// <summary>
	/// Rotation counterparts of the position properties, using the same offset arithmetic; each
	/// access repeats the native offset lookup.
	/// </summary>
	public unsafe NetworkFollowTransform_Configurable.TransformValueConfig m_RotX
    {
        get => *(NetworkFollowTransform_Configurable.TransformValueConfig*) (&((byte*) this.Pointer.ToPointer())[(nint) IL2CPP.il2cpp_field_get_offset(NetworkFollowTransform_Configurable.NativeFieldInfoPtr_m_RotX)]);
        set => *(NetworkFollowTransform_Configurable.TransformValueConfig*) (&((byte*) this.Pointer.ToPointer())[IL2CPP.il2cpp_field_get_offset(NetworkFollowTransform_Configurable.NativeFieldInfoPtr_m_RotX)]) = value;
    }

	public unsafe NetworkFollowTransform_Configurable.TransformValueConfig m_RotY
    {
        get => *(NetworkFollowTransform_Configurable.TransformValueConfig*) (&((byte*) this.Pointer.ToPointer())[(nint) IL2CPP.il2cpp_field_get_offset(NetworkFollowTransform_Configurable.NativeFieldInfoPtr_m_RotY)]);
        set => *(NetworkFollowTransform_Configurable.TransformValueConfig*) (&((byte*) this.Pointer.ToPointer())[IL2CPP.il2cpp_field_get_offset(NetworkFollowTransform_Configurable.NativeFieldInfoPtr_m_RotY)]) = value;
    }

	public unsafe NetworkFollowTransform_Configurable.TransformValueConfig m_RotZ
    {
        get => *(NetworkFollowTransform_Configurable.TransformValueConfig*) (&((byte*) this.Pointer.ToPointer())[(nint) IL2CPP.il2cpp_field_get_offset(NetworkFollowTransform_Configurable.NativeFieldInfoPtr_m_RotZ)]);
        set => *(NetworkFollowTransform_Configurable.TransformValueConfig*) (&((byte*) this.Pointer.ToPointer())[IL2CPP.il2cpp_field_get_offset(NetworkFollowTransform_Configurable.NativeFieldInfoPtr_m_RotZ)]) = value;
    }

	/// <summary>
	/// Allocates a new native instance with il2cpp_object_new, wraps it through the pointer
	/// constructor, and then runs the native parameterless constructor on it. A native exception
	/// thrown there surfaces as a managed exception.
	/// </summary>
	[CallerCountAttribute(0)]
	[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NetworkFollowTransform_Configurable() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetworkFollowTransform_Configurable>.NativeClassPtr))
    {
        nint num;
        nint* d = null;
        nint num2 = IL2CPP.il2cpp_runtime_invoke(NetworkFollowTransform_Configurable.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**) d, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

	/// <summary>
	/// Wraps an existing native object by its pointer, without allocating anything or running a
	/// native constructor.
	/// </summary>
	public NetworkFollowTransform_Configurable(nint pointer) : base(pointer)
	{
	}

    /// <summary>
    /// Managed mirror of the native nested value type. Explicit layout places DoFollow at offset 0,
    /// so the outer properties read that bool from the first byte at each field's offset, and they
    /// copy only what this managed layout declares.
    /// </summary>
    [Serializable]
	[StructLayout(LayoutKind.Explicit)]
	public struct TransformValueConfig
	{
		private static readonly nint NativeFieldInfoPtr_DoFollow;

		[FieldOffset(0)]
		public bool DoFollow;

		static TransformValueConfig()
		{
			// Looks the nested type up inside the outer class, so it depends on the outer class
			// pointer already being stored.
			Il2CppClassPointerStore<NetworkFollowTransform_Configurable.TransformValueConfig>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NetworkFollowTransform_Configurable>.NativeClassPtr, "TransformValueConfig");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkFollowTransform_Configurable.TransformValueConfig>.NativeClassPtr);
			NativeFieldInfoPtr_DoFollow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkFollowTransform_Configurable.TransformValueConfig>.NativeClassPtr, "DoFollow");
		}
	}

}
