/*
 * Wraps a native runtime object from the animation rigging assembly so managed code can call its
 * virtual Create, Destroy and Update methods. The static constructor resolves the native class and
 * caches method handles by token. Each wrapper packs its arguments into a stack array of native
 * pointers, asks the runtime for the override on the object's actual class, invokes it, and turns
 * any native exception into a managed one. Instances are only built around a native pointer that
 * already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Animations;

namespace UnityEngine.Animations.Rigging;

public class IAnimationJobBinder : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Abstract_Virtual_New_IAnimationJob_Animator_IAnimationJobData_Component_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Abstract_Virtual_New_Void_IAnimationJob_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_IAnimationJob_IAnimationJobData_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreatePlayable_Public_Abstract_Virtual_New_AnimationScriptPlayable_PlayableGraph_IAnimationJob_0;

	/// <summary>
	/// Resolves the native class first, because each method lookup below is made against that class
	/// pointer.
	/// </summary>
	static IAnimationJobBinder()
	{
		Il2CppClassPointerStore<IAnimationJobBinder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "UnityEngine.Animations.Rigging", "IAnimationJobBinder");
		NativeMethodInfoPtr_Create_Public_Abstract_Virtual_New_IAnimationJob_Animator_IAnimationJobData_Component_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnimationJobBinder>.NativeClassPtr, 100663397);
		NativeMethodInfoPtr_Destroy_Public_Abstract_Virtual_New_Void_IAnimationJob_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnimationJobBinder>.NativeClassPtr, 100663398);
		NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_IAnimationJob_IAnimationJobData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnimationJobBinder>.NativeClassPtr, 100663399);
		NativeMethodInfoPtr_CreatePlayable_Public_Abstract_Virtual_New_AnimationScriptPlayable_PlayableGraph_IAnimationJob_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnimationJobBinder>.NativeClassPtr, 100663400);
	}

	[CallerCount(0)]
	public unsafe virtual IAnimationJob Create(Animator animator, IAnimationJobData data, Component component = null)
	{
		// The result is discarded; the call serves only as a guard that this wrapper holds a
		// native object before any arguments are marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exception = default(IntPtr);
		// There is one slot per native parameter in declaration order, so the slots must stay
		// animator, data, component.
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)animator);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)data);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)component);
		// Looking up the virtual method on the object itself runs the override for its runtime
		// class, not the abstract declaration the cached handle names.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Create_Public_Abstract_Virtual_New_IAnimationJob_Animator_IAnimationJobData_Component_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
		// A native exception reported through the out parameter is rethrown here, before the
		// result pointer is wrapped.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer maps to null; any other pointer is wrapped as an IAnimationJob through
		// the object pool.
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IAnimationJob>(result);
	}

	[CallerCount(0)]
	public unsafe virtual void Destroy(IAnimationJob job)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)job);
		// This uses the same dispatch as Create, but there is no return value to unwrap, so only
		// the exception is checked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Destroy_Public_Abstract_Virtual_New_Void_IAnimationJob_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe virtual void Update(IAnimationJob job, IAnimationJobData data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[2];
		// The job goes first and the data second, matching the native parameter order.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)job);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)data);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_IAnimationJob_IAnimationJobData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Attaches this wrapper to an existing native object. The rigging code has no other way to
	/// create an instance.
	/// </summary>
	public IAnimationJobBinder(IntPtr pointer)
		: base(pointer)
	{
	}
}
