/*
 * Gives managed code access to a second native event unit, built in the same shape as
 * OnDrawGizmos. Native handles for the class, the hookName getter and the constructor are resolved
 * once in the static constructor and shared by every instance. Each call marshals through
 * il2cpp_runtime_invoke, checks the returned exception pointer, and only then uses the result.
 */
using System;
using UnityEngine;
using Unity.VisualScripting;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
namespace Unity.VisualScripting;

public sealed class OnDrawGizmosSelected : ManualEventUnit<EmptyEventArgs>
{
	private static readonly nint NativeMethodInfoPtr_get_hookName_Protected_Virtual_get_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe override string hookName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 889921, XrefRangeEnd = 889923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			// There are no parameters, so the argument pointer stays null.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_hookName_Protected_Virtual_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native string result is converted into a managed string.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 889923, XrefRangeEnd = 889925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OnDrawGizmosSelected()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnDrawGizmosSelected>.NativeClassPtr))
	{
		nint exc = default(nint);
		nint* intPtr = null;
		// Runs the native constructor on the object that the chained constructor allocated.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static OnDrawGizmosSelected()
	{
		Il2CppClassPointerStore<OnDrawGizmosSelected>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "OnDrawGizmosSelected");
		// Initialisation must come after the class lookup and before the method lookups, since all
		// of them use the stored class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnDrawGizmosSelected>.NativeClassPtr);
		NativeMethodInfoPtr_get_hookName_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnDrawGizmosSelected>.NativeClassPtr, 100664276);
		// Both handles are static readonly, so they stay fixed for the lifetime of the type and
		// are reused by every instance.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnDrawGizmosSelected>.NativeClassPtr, 100664277);
	}

	/// <summary>
	/// Wraps a native object that already exists, and nothing native is invoked.
	/// </summary>
	public OnDrawGizmosSelected(nint pointer)
		: base(pointer)
	{
	}
}
