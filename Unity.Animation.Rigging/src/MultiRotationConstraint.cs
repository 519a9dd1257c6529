/*
 * Provides a managed wrapper for the native IL2CPP class MultiRotationConstraint, so managed code
 * can create one and call its OnValidate through the native runtime. The static constructor
 * resolves the native class and both method handles once, before any instance member runs. The
 * constructor and OnValidate then invoke those handles on the native object behind this wrapper,
 * and rethrow any native exception as a managed one.
 */
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using System;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
namespace UnityEngine.Animations.Rigging;

using Object = UnityEngine.Object;

public class MultiRotationConstraint : RigConstraint<MultiRotationConstraintJob, MultiRotationConstraintData, MultiRotationConstraintJobBinder<MultiRotationConstraintData>>
{
	/// <summary>
	/// Native method handle, resolved in the static constructor and used by OnValidate.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnValidate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1183171, XrefRangeEnd = 1183177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnValidate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Resolves the override on the object's actual native class, so a subclass's OnValidate
		// runs instead of this class's.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnValidate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1183177, XrefRangeEnd = 1183184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MultiRotationConstraint()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MultiRotationConstraint>.NativeClassPtr))
	{
		// The native object is already allocated by the chained constructor; this runs the native
		// constructor on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running its native constructor.
	/// </summary>
	public MultiRotationConstraint(nint pointer)
		: base(pointer)
	{
	}

	static MultiRotationConstraint()
	{
		Il2CppClassPointerStore<MultiRotationConstraint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "UnityEngine.Animations.Rigging", "MultiRotationConstraint");
		// Runs native class initialisation before any method handle is resolved or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MultiRotationConstraint>.NativeClassPtr);
		NativeMethodInfoPtr_OnValidate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiRotationConstraint>.NativeClassPtr, 100663786);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiRotationConstraint>.NativeClassPtr, 100663787);
	}
}
