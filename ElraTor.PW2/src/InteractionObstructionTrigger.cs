using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace ElraTor.PW2;

/// <summary>
/// Managed proxy over the native trigger that reports what obstructs an interaction. Its handlers
/// are virtual: a derived trigger's override runs in place of the native call made here.
/// </summary>
public class InteractionObstructionTrigger : MonoBehaviour
{
	private static readonly nint NativeMethodInfoPtr_OnTriggerEnter_Protected_Virtual_New_Void_Collider_0;

	private static readonly nint NativeMethodInfoPtr_CheckForAndHandlePlayerObstruction_Protected_Virtual_New_Boolean_Collider_0;

	private static readonly nint NativeMethodInfoPtr_OnTriggerExit_Protected_Virtual_New_Void_Collider_0;

	private static readonly nint NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0;

	/// <summary>
	/// The class pointer is stored before the methods are looked up, since each lookup takes it.
	/// </summary>
	static InteractionObstructionTrigger()
	{
		Il2CppClassPointerStore<InteractionObstructionTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "InteractionObstructionTrigger");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InteractionObstructionTrigger>.NativeClassPtr);
		NativeMethodInfoPtr_OnTriggerEnter_Protected_Virtual_New_Void_Collider_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InteractionObstructionTrigger>.NativeClassPtr, false, "OnTriggerEnter", "System.Void", "UnityEngine.Collider");
		NativeMethodInfoPtr_CheckForAndHandlePlayerObstruction_Protected_Virtual_New_Boolean_Collider_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InteractionObstructionTrigger>.NativeClassPtr, false, "CheckForAndHandlePlayerObstruction", "System.Boolean", "UnityEngine.Collider");
		NativeMethodInfoPtr_OnTriggerExit_Protected_Virtual_New_Void_Collider_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InteractionObstructionTrigger>.NativeClassPtr, false, "OnTriggerExit", "System.Void", "UnityEngine.Collider");
		NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InteractionObstructionTrigger>.NativeClassPtr, false, "Update", "System.Void");
	}

	public unsafe virtual void OnTriggerEnter(Collider other)
	{
		IntPtr* args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(other) };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Protected_Virtual_New_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe virtual bool CheckForAndHandlePlayerObstruction(Collider other)
	{
		IntPtr* args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(other) };
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckForAndHandlePlayerObstruction_Protected_Virtual_New_Boolean_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A method with no native body returns zero, which unboxes as false.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	public unsafe virtual void OnTriggerExit(Collider other)
	{
		IntPtr* args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(other) };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerExit_Protected_Virtual_New_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe virtual void Update()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public InteractionObstructionTrigger(IntPtr pointer)
		: base(pointer)
	{
	}
}
