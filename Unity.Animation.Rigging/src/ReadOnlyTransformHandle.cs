/*
 * Mirrors a native read-only transform handle from the rigging runtime as a blittable managed
 * struct, and lets managed code create one by calling the native Bind through the IL2CPP runtime.
 * The static constructor resolves the native class, its three fields and its methods once. Bind
 * then uses the cached method pointer to invoke the native code and copies the returned boxed
 * value into this struct. The explicit field offsets are what let that copy land byte for byte.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine.Animations.Rigging;

/// <summary>
/// Explicit layout is required because Bind reinterprets the native value's raw bytes as this
/// struct. Each FieldOffset must equal the native field's offset, or the handles would read
/// shifted, garbled data.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ReadOnlyTransformHandle
{
	/// <summary>
	/// Native field descriptor for m_StreamHandle, filled by the static constructor; the two field
	/// pointers after it follow the same pattern.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_StreamHandle;

	private static readonly IntPtr NativeFieldInfoPtr_m_SceneHandle;

	private static readonly IntPtr NativeFieldInfoPtr_m_InStream;

	/// <summary>
	/// Native method descriptors, one per native method, each looked up by metadata token in the
	/// static constructor; Bind is the one invoked in this struct.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetLocalPosition_Public_Vector3_AnimationStream_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLocalRotation_Public_Quaternion_AnimationStream_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLocalScale_Public_Vector3_AnimationStream_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLocalTRS_Public_Void_AnimationStream_byref_Vector3_byref_Quaternion_byref_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLocalToParentMatrix_Public_Matrix4x4_AnimationStream_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPosition_Public_Vector3_AnimationStream_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRotation_Public_Quaternion_AnimationStream_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetGlobalTR_Public_Void_AnimationStream_byref_Vector3_byref_Quaternion_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLocalToWorldMatrix_Public_Matrix4x4_AnimationStream_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsResolved_Public_Boolean_AnimationStream_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsValid_Public_Boolean_AnimationStream_0;

	private static readonly IntPtr NativeMethodInfoPtr_Resolve_Public_Void_AnimationStream_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bind_Public_Static_ReadOnlyTransformHandle_Animator_Transform_0;

	/// <summary>
	/// Starts at byte 0, so its data must fit in the 12 bytes before m_SceneHandle begins.
	/// </summary>
	[FieldOffset(0)]
	public TransformStreamHandle m_StreamHandle;

	/// <summary>
	/// Starts at byte 12 and must end by byte 20, where m_InStream begins.
	/// </summary>
	[FieldOffset(12)]
	public TransformSceneHandle m_SceneHandle;

	/// <summary>
	/// Held as a single byte at offset 20 so its size and position match the native layout exactly.
	/// </summary>
	[FieldOffset(20)]
	public byte m_InStream;

	static ReadOnlyTransformHandle()
	{
		// Order matters here. The class pointer must be stored first, because every field and
		// method lookup below takes it as input. il2cpp_runtime_class_init then runs the native
		// static initialization before any native member is used.
		Il2CppClassPointerStore<ReadOnlyTransformHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "UnityEngine.Animations.Rigging", "ReadOnlyTransformHandle");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReadOnlyTransformHandle>.NativeClassPtr);
		ReadOnlyTransformHandle.NativeFieldInfoPtr_m_StreamHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReadOnlyTransformHandle>.NativeClassPtr, "m_StreamHandle");
		ReadOnlyTransformHandle.NativeFieldInfoPtr_m_SceneHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReadOnlyTransformHandle>.NativeClassPtr, "m_SceneHandle");
		ReadOnlyTransformHandle.NativeFieldInfoPtr_m_InStream = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReadOnlyTransformHandle>.NativeClassPtr, "m_InStream");
		// Methods are resolved by metadata token rather than by name, so each token must match
		// this struct's entry in the native assembly's metadata.
		ReadOnlyTransformHandle.NativeMethodInfoPtr_GetLocalPosition_Public_Vector3_AnimationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnlyTransformHandle>.NativeClassPtr, 100663548);
		ReadOnlyTransformHandle.NativeMethodInfoPtr_GetLocalRotation_Public_Quaternion_AnimationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnlyTransformHandle>.NativeClassPtr, 100663549);
		ReadOnlyTransformHandle.NativeMethodInfoPtr_GetLocalScale_Public_Vector3_AnimationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnlyTransformHandle>.NativeClassPtr, 100663550);
		ReadOnlyTransformHandle.NativeMethodInfoPtr_GetLocalTRS_Public_Void_AnimationStream_byref_Vector3_byref_Quaternion_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnlyTransformHandle>.NativeClassPtr, 100663551);
		ReadOnlyTransformHandle.NativeMethodInfoPtr_GetLocalToParentMatrix_Public_Matrix4x4_AnimationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnlyTransformHandle>.NativeClassPtr, 100663552);
		ReadOnlyTransformHandle.NativeMethodInfoPtr_GetPosition_Public_Vector3_AnimationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnlyTransformHandle>.NativeClassPtr, 100663553);
		ReadOnlyTransformHandle.NativeMethodInfoPtr_GetRotation_Public_Quaternion_AnimationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnlyTransformHandle>.NativeClassPtr, 100663554);
		ReadOnlyTransformHandle.NativeMethodInfoPtr_GetGlobalTR_Public_Void_AnimationStream_byref_Vector3_byref_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnlyTransformHandle>.NativeClassPtr, 100663555);
		ReadOnlyTransformHandle.NativeMethodInfoPtr_GetLocalToWorldMatrix_Public_Matrix4x4_AnimationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnlyTransformHandle>.NativeClassPtr, 100663556);
		ReadOnlyTransformHandle.NativeMethodInfoPtr_IsResolved_Public_Boolean_AnimationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnlyTransformHandle>.NativeClassPtr, 100663557);
		ReadOnlyTransformHandle.NativeMethodInfoPtr_IsValid_Public_Boolean_AnimationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnlyTransformHandle>.NativeClassPtr, 100663558);
		ReadOnlyTransformHandle.NativeMethodInfoPtr_Resolve_Public_Void_AnimationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnlyTransformHandle>.NativeClassPtr, 100663559);
		ReadOnlyTransformHandle.NativeMethodInfoPtr_Bind_Public_Static_ReadOnlyTransformHandle_Animator_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnlyTransformHandle>.NativeClassPtr, 100663560);
	}

	/// <summary>
	/// Builds the native handle for a transform under an animator by invoking the native static
	/// Bind. The arguments go in a two-slot stack array of object pointers: slot 0 holds animator
	/// and slot 1 holds transform. The expression ptr + sizeof(IntPtr)/sizeof(IntPtr) is simply ptr
	/// + 1.
	/// </summary>
	[CallerCount(14)]
	[CachedScanResults(RefRangeStart = 1182335, RefRangeEnd = 1182349, XrefRangeStart = 1182323, XrefRangeEnd = 1182335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ReadOnlyTransformHandle Bind(Animator animator, Transform transform)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(animator);
		*(ptr + sizeof(IntPtr) / sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(transform);
		// Bind is static, so the instance argument is IntPtr.Zero. Any native exception comes back
		// through intPtr instead of unwinding the managed stack.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReadOnlyTransformHandle.NativeMethodInfoPtr_Bind_Public_Static_ReadOnlyTransformHandle_Animator_Transform_0, IntPtr.Zero, (void**)ptr, out intPtr);
		// Turns a captured native exception into a managed throw, so a failed call never reaches
		// the unbox below.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The value-type result arrives boxed. il2cpp_object_unbox yields the address of its data,
		// and dereferencing copies those bytes into a new managed struct, so later changes to the
		// box are not seen by the caller.
		return *(ReadOnlyTransformHandle*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}
}
