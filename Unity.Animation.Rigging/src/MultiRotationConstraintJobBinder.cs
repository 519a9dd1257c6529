/*
 * Exposes a generic IL2CPP runtime class to managed code. The static constructor finds the open
 * generic class by assembly, namespace and name, closes it over the native class of T, initializes
 * it and caches method handles looked up by metadata token. Destroy and the parameterless
 * constructor pass their arguments through il2cpp_runtime_invoke with those cached handles and
 * rethrow any native exception as a managed one. The pointer constructor only attaches to an
 * existing native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine.Animations;

namespace UnityEngine.Animations.Rigging;

public class MultiRotationConstraintJobBinder<T> : AnimationJobBinder<MultiRotationConstraintJob, T> where T : new()
{
	static MultiRotationConstraintJobBinder()
	{
		// T must already have a native class pointer registered in Il2CppClassPointerStore,
		// because that pointer becomes the generic argument. Each closed T gets its own cached
		// class and handles.
		Il2CppClassPointerStore<MultiRotationConstraintJobBinder<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "UnityEngine.Animations.Rigging", "MultiRotationConstraintJobBinder`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityEngine.Animations.Rigging.MultiRotationConstraintJobBinder<T>>.NativeClassPtr);
		NativeMethodInfoPtr_Create_Public_Virtual_MultiRotationConstraintJob_Animator_byref_T_Component_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEngine.Animations.Rigging.MultiRotationConstraintJobBinder<T>>.NativeClassPtr, 100663492);
		NativeMethodInfoPtr_Destroy_Public_Virtual_Void_MultiRotationConstraintJob_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEngine.Animations.Rigging.MultiRotationConstraintJobBinder<T>>.NativeClassPtr, 100663493);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEngine.Animations.Rigging.MultiRotationConstraintJobBinder<T>>.NativeClassPtr, 100663494);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1181782, XrefRangeEnd = 1181794, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe override void Destroy(MultiRotationConstraintJob job)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The runtime call takes an array of argument pointers. The job is a boxed value type, so
		// the address of its unboxed data fills the single slot.
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(job));
		IntPtr exc;
		// Resolving the method through the object's virtual method table means an override in a
		// derived native class runs instead of this base implementation.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_MultiRotationConstraintJob_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe MultiRotationConstraintJobBinder()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityEngine.Animations.Rigging.MultiRotationConstraintJobBinder<T>>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public MultiRotationConstraintJobBinder(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_MultiRotationConstraintJob_Animator_byref_T_Component_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_MultiRotationConstraintJob_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
