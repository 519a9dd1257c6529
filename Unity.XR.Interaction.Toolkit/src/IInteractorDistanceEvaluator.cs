/*
 * Lets managed code call a native IL2CPP interface method that gives a distance between an
 * interactor and an interactable. The static constructor looks up the native class and method
 * once. Each call then dispatches to the object's own implementation and unboxes the float it
 * returns.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.XR.Interaction.Toolkit.Interactables;
using UnityEngine.XR.Interaction.Toolkit.Interactors;

namespace UnityEngine.XR.Interaction.Toolkit;

public class IInteractorDistanceEvaluator : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_EvaluateDistance_Public_Abstract_Virtual_New_Single_IXRInteractor_IXRInteractable_0;

	/// <summary>
	/// This runs before the type is first used, so the method pointer is set before
	/// EvaluateDistance reads it.
	/// </summary>
	static IInteractorDistanceEvaluator()
	{
		Il2CppClassPointerStore<IInteractorDistanceEvaluator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.Interaction.Toolkit.dll", "UnityEngine.XR.Interaction.Toolkit", "IInteractorDistanceEvaluator");
		NativeMethodInfoPtr_EvaluateDistance_Public_Abstract_Virtual_New_Single_IXRInteractor_IXRInteractable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInteractorDistanceEvaluator>.NativeClassPtr, 100664126);
	}

	[CallerCount(0)]
	public unsafe virtual float EvaluateDistance(IXRInteractor interactor, IXRInteractable interactable)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The two native object pointers are passed in parameter order, interactor first.
		IntPtr* ptr = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(interactor),
			IL2CPP.Il2CppObjectBaseToPtr(interactable)
		};
		// Resolving the virtual method against this object's runtime class runs the implementing
		// type's override. Any native exception comes back through intPtr.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EvaluateDistance_Public_Abstract_Virtual_New_Single_IXRInteractor_IXRInteractable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// This throws before the result is read, because a failed call leaves no valid boxed value
		// to unbox.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native call returns a boxed float, and unboxing yields a pointer to the raw value
		// read here.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	public IInteractorDistanceEvaluator(IntPtr pointer)
		: base(pointer)
	{
	}
}
