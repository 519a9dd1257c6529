/*
 * Exposes a native IL2CPP component to managed code as a Unity MonoBehaviour proxy that holds only
 * a pointer to the native object. The static constructor looks up the native class, its seven
 * fields and three methods once. After that, every property reads or writes the native object's
 * memory at the offset of the matching field, and each method forwards to the native code through
 * il2cpp_runtime_invoke. The managed side keeps no state beyond the object pointer and these
 * shared handles, so the static constructor must run first, which the runtime ensures before the
 * first instance or static access.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.IO;
namespace ElraTor.PW2;
public class SurfaceCleanerTelescopicShaft : MonoBehaviour
{
	/// <summary>
	/// Handle to the native field, set by the static constructor; the property of the same name
	/// passes it to il2cpp_field_get_offset to find where the value sits inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_telescopicLocalAxis;

	private static readonly nint NativeFieldInfoPtr_m_flipPieces;

	private static readonly nint NativeFieldInfoPtr_m_elementOffset;

	private static readonly nint NativeFieldInfoPtr_m_elementLength;

	private static readonly nint NativeFieldInfoPtr_m_numElements;

	private static readonly nint NativeFieldInfoPtr_m_transform;

	private static readonly nint NativeFieldInfoPtr_m_telescopicComponents;

	/// <summary>
	/// Method handles resolved by metadata token rather than by name, later handed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_UpdatePositions_Public_Void_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_RefreshTelescopicShaft_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Vector3 m_telescopicLocalAxis
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field offset is added to the object's native address and the Vector3 is read
			// from that memory into a copy. Changing a component of the returned struct leaves the
			// native field unchanged; the whole value has to be assigned back through the setter.
			return *(Vector3*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_telescopicLocalAxis));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(Vector3*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_telescopicLocalAxis)) = value;
		}
	}

	public unsafe bool m_flipPieces
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native bool takes one byte: any nonzero byte reads as true, and the setter
			// writes only 1 or 0.
			return *(byte*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_flipPieces)) != 0;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(byte*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_flipPieces)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe float m_elementOffset
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_elementOffset));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_elementOffset)) = value;
		}
	}

	public unsafe float m_elementLength
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_elementLength));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_elementLength)) = value;
		}
	}

	public unsafe int m_numElements
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_numElements));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_numElements)) = value;
		}
	}

	public unsafe Transform m_transform
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = *(nint*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_transform));
			// The field holds a raw native object pointer. Zero maps to null; any other value is
			// turned into a managed wrapper by Il2CppObjectPool.
			return (num2 == 0) ? null : Il2CppObjectPool.Get<Transform>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_transform);
			nint num3 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The pointer is stored through the GC write barrier rather than by a plain write, so
			// the IL2CPP collector sees the new reference. A null value is stored as a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, num3);
		}
	}

	/// <summary>
	/// Uses the same pointer read and barrier write as m_transform, but wraps an IL2CPP generic
	/// list of Transforms rather than a System list.
	/// </summary>
	public unsafe List<Transform> m_telescopicComponents
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = *(nint*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_telescopicComponents));
			return (num2 == 0) ? null : Il2CppObjectPool.Get<List<Transform>>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_telescopicComponents);
			nint num3 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, num3);
		}
	}
	static SurfaceCleanerTelescopicShaft()
	{
		// Finds the native class by assembly, namespace and name, then runs its native class
		// initialiser before any field or method lookup uses that pointer.
		Il2CppClassPointerStore<SurfaceCleanerTelescopicShaft>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "SurfaceCleanerTelescopicShaft");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SurfaceCleanerTelescopicShaft>.NativeClassPtr);
		NativeFieldInfoPtr_m_telescopicLocalAxis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurfaceCleanerTelescopicShaft>.NativeClassPtr, "m_telescopicLocalAxis");
		NativeFieldInfoPtr_m_flipPieces = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurfaceCleanerTelescopicShaft>.NativeClassPtr, "m_flipPieces");
		NativeFieldInfoPtr_m_elementOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurfaceCleanerTelescopicShaft>.NativeClassPtr, "m_elementOffset");
		NativeFieldInfoPtr_m_elementLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurfaceCleanerTelescopicShaft>.NativeClassPtr, "m_elementLength");
		NativeFieldInfoPtr_m_numElements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurfaceCleanerTelescopicShaft>.NativeClassPtr, "m_numElements");
		NativeFieldInfoPtr_m_transform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurfaceCleanerTelescopicShaft>.NativeClassPtr, "m_transform");
		NativeFieldInfoPtr_m_telescopicComponents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurfaceCleanerTelescopicShaft>.NativeClassPtr, "m_telescopicComponents");
		NativeMethodInfoPtr_UpdatePositions_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfaceCleanerTelescopicShaft>.NativeClassPtr, 100665019);
		NativeMethodInfoPtr_RefreshTelescopicShaft_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfaceCleanerTelescopicShaft>.NativeClassPtr, 100665020);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfaceCleanerTelescopicShaft>.NativeClassPtr, 100665021);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18389, XrefRangeEnd = 18418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshTelescopicShaft()
	{
		// The result is discarded; the call only throws early if this wrapper is null or has no
		// native pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = default(nint);
		// No arguments are passed and the native method returns nothing, so only the exception
		// slot is read back.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshTelescopicShaft_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A nonzero exception pointer from the native call is rethrown here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The chained constructor first allocates a new native object of this class. The body then
	/// runs the native parameterless constructor on it, so a managed new performs both steps.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18418, XrefRangeEnd = 18427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SurfaceCleanerTelescopicShaft()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SurfaceCleanerTelescopicShaft>.NativeClassPtr))
	{
		nint intPtr = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer without running any native constructor.
	/// The parameterless constructor chains here once it has allocated the object.
	/// </summary>
	public SurfaceCleanerTelescopicShaft(nint pointer)
		: base(pointer)
	{
	}
}
