/*
 * Wraps a native MonoBehaviour base type whose one check, IsActivated, is dispatched to whatever
 * override the native object's class provides. The static constructor resolves the class and two
 * method handles. The parameterless constructor allocates a native object and runs its native
 * constructor, while the IntPtr constructor wraps an existing one.
 */
using System;
using System.Runtime.CompilerServices;
using ElraTor;
using ElraTor.PW2;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace ElraTor.PW2;

public class InteractableConditionalTrigger : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_IsActivated_Public_Abstract_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	[CallerCount(0)]
	public virtual unsafe bool IsActivated()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[0];
		// The virtual lookup picks the implementation for the object's actual runtime class, so a
		// subclass override runs instead of the base method.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsActivated_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxes the boxed bool result.
		return *(bool*)IL2CPP.il2cpp_object_unbox(num);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe InteractableConditionalTrigger()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InteractableConditionalTrigger>.NativeClassPtr))
	{
		// The chained constructor has already allocated and wrapped the native object; the native
		// constructor now runs on it with no arguments, and any native exception is rethrown.
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[0];
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static InteractableConditionalTrigger()
	{
		Il2CppClassPointerStore<InteractableConditionalTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "InteractableConditionalTrigger");
		// Class initialization must come before the method lookups, which IsActivated and the
		// parameterless constructor both depend on.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InteractableConditionalTrigger>.NativeClassPtr);
		NativeMethodInfoPtr_IsActivated_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableConditionalTrigger>.NativeClassPtr, 100665309);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableConditionalTrigger>.NativeClassPtr, 100665310);
	}

	/// <summary>
	/// Wraps an object that already exists natively; no native constructor runs.
	/// </summary>
	public InteractableConditionalTrigger(IntPtr pointer)
		: base(pointer)
	{
	}
}
