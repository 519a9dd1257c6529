using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace ElraTor.PW2;

/// <summary>
/// Managed proxy over the native base of a job's bonus tasks. The task's effects, completion and
/// hit-stop handlers are virtual: a derived task's override runs in place of the native call.
/// </summary>
public class BonusTaskBase : MonoBehaviour
{
	private static readonly nint NativeMethodInfoPtr_UpdateVFX_Protected_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_TaskCompleted_Protected_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnHitStop_Protected_Virtual_New_Void_0;

	/// <summary>
	/// The class pointer is stored before the methods are looked up, since each lookup takes it.
	/// </summary>
	static BonusTaskBase()
	{
		Il2CppClassPointerStore<BonusTaskBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "BonusTaskBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BonusTaskBase>.NativeClassPtr);
		NativeMethodInfoPtr_UpdateVFX_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BonusTaskBase>.NativeClassPtr, false, "UpdateVFX", "System.Void");
		NativeMethodInfoPtr_TaskCompleted_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BonusTaskBase>.NativeClassPtr, false, "TaskCompleted", "System.Void");
		NativeMethodInfoPtr_OnHitStop_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BonusTaskBase>.NativeClassPtr, false, "OnHitStop", "System.Void");
	}

	protected unsafe virtual void UpdateVFX()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateVFX_Protected_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	protected unsafe virtual void TaskCompleted()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TaskCompleted_Protected_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	protected unsafe virtual void OnHitStop()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnHitStop_Protected_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Derived tasks built in managed code start from here.
	/// </summary>
	protected BonusTaskBase()
	{
	}

	public BonusTaskBase(IntPtr pointer)
		: base(pointer)
	{
	}
}
