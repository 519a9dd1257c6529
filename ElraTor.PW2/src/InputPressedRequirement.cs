/*
 * Exposes the game's native InputPressedRequirement object to managed C# through Il2CppInterop.
 * Its two fields are a list of input action references and a held flag. The static constructor
 * resolves their handles once, and the properties then access them directly in native memory.
 * AreRequirementsMet forwards to the native implementation through virtual lookup, so the input
 * check itself runs only on the native side.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ElraTor.PW2;

[Serializable]
public class InputPressedRequirement : ContentUnlockRequirementBase
{
	/// <summary>
	/// Handles resolved once by the static constructor and used by every accessor and method below.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_completionActions;

	private static readonly nint NativeFieldInfoPtr_m_held;

	private static readonly nint NativeMethodInfoPtr_AreRequirementsMet_Public_Virtual_Boolean_byref_ContentUnlockData_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.InputSystem.InputActionReference> m_completionActions
	{
		get
		{
			int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_completionActions);
			nint num2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field stores a pointer to a native list. Zero means no list was assigned.
			nint num3 = *(nint*)(num2 + num);
			// A zero pointer gives null. Otherwise the object pool returns a managed wrapper
			// around the native list of InputActionReference.
			return (num3 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.InputSystem.InputActionReference>>(num3) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int num2 = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_completionActions);
			// Null is allowed and stores a zero pointer, because this conversion has no NotNull
			// check.
			nint num3 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The write barrier records the new reference with the IL2CPP garbage collector; a
			// plain pointer store would skip that step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + num2, num3);
		}
	}

	public unsafe bool m_held
	{
		get
		{
			int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_held);
			nint num2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + num;
			// The bool is read directly from the object's base address plus the field offset.
			return *(bool*)num2;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int num2 = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_held);
			*(bool*)(num + num2) = value;
		}
	}

	static InputPressedRequirement()
	{
		// The class is found by assembly, namespace and name, and is initialised natively before
		// its fields and methods are looked up.
		Il2CppClassPointerStore<InputPressedRequirement>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "InputPressedRequirement");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputPressedRequirement>.NativeClassPtr);
		NativeFieldInfoPtr_m_completionActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputPressedRequirement>.NativeClassPtr, "m_completionActions");
		NativeFieldInfoPtr_m_held = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputPressedRequirement>.NativeClassPtr, "m_held");
		NativeMethodInfoPtr_AreRequirementsMet_Public_Virtual_Boolean_byref_ContentUnlockData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputPressedRequirement>.NativeClassPtr, 100665582);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputPressedRequirement>.NativeClassPtr, 100665583);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24110, XrefRangeEnd = 24133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool AreRequirementsMet([In] ref ContentUnlockData unlockData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(unlockData);
		// The override is resolved on the object's runtime class, and any native exception is held
		// in exc until the next line rethrows it.
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AreRequirementsMet_Public_Virtual_Boolean_byref_ContentUnlockData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed native bool is unboxed to get the answer.
		return *(bool*)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24133, XrefRangeEnd = 24139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InputPressedRequirement()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputPressedRequirement>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already existing native object; no native constructor runs.
	/// </summary>
	public InputPressedRequirement(IntPtr pointer)
		: base(pointer)
	{
	}
}
