/*
 * Lets managed code use a native CatInteractionRequirement object, which has no fields of its own
 * and only two callable methods. The static constructor resolves the native class and both method
 * handles once. AreRequirementsMet is dispatched on the native object's runtime class and unboxes
 * a bool. The parameterless constructor allocates a native object and then runs its native
 * constructor, raising any native exception in managed code.
 */
using System;
using System.Runtime.InteropServices;
using ElraTor.PW2;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace ElraTor.PW2
{
	[Serializable]
	public class CatInteractionRequirement : ContentUnlockRequirementBase
	{
		static CatInteractionRequirement()
		{
			Il2CppClassPointerStore<CatInteractionRequirement>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "CatInteractionRequirement");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CatInteractionRequirement>.NativeClassPtr);
			CatInteractionRequirement.NativeMethodInfoPtr_AreRequirementsMet_Public_Virtual_Boolean_byref_ContentUnlockData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CatInteractionRequirement>.NativeClassPtr, 100665549);
			CatInteractionRequirement.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CatInteractionRequirement>.NativeClassPtr, 100665550);
		}

		/// <summary>
		/// Adopts a native object that already exists at pointer without constructing it.
		/// </summary>
		public CatInteractionRequirement(nint pointer) : base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23970, XrefRangeEnd = 23977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe bool AreRequirementsMet([In] ref ContentUnlockData unlockData)
		{
			// Rejects a wrapper with no native object before the call is set up.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = stackalloc void*[1];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(unlockData);
			nint exception;
			// The virtual method is resolved from the object's runtime class, so an override in a
			// native subclass is the one that runs.
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CatInteractionRequirement.NativeMethodInfoPtr_AreRequirementsMet_Public_Virtual_Boolean_byref_ContentUnlockData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Reads the boxed bool that the native method returned.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		public unsafe CatInteractionRequirement() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CatInteractionRequirement>.NativeClassPtr))
		{
			void** args = null;
			nint exception;
			// The chained call only allocated the object. This runs the native constructor on it,
			// and any exception it throws is raised in managed code.
			nint result = IL2CPP.il2cpp_runtime_invoke(CatInteractionRequirement.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly nint NativeMethodInfoPtr_AreRequirementsMet_Public_Virtual_Boolean_byref_ContentUnlockData_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
