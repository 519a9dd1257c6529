/*
 * Exposes a native visual scripting event unit to managed code through IL2CPP interop. The static
 * constructor resolves the native class and two method handles once. The hookName getter and the
 * parameterless constructor then call through those handles with il2cpp_runtime_invoke and turn
 * any native exception into a managed one. The pointer constructor wraps a native object that
 * already exists.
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

public sealed class OnDrawGizmos : ManualEventUnit<EmptyEventArgs>
{
	private static readonly nint NativeMethodInfoPtr_get_hookName_Protected_Virtual_get_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe override string hookName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 889917, XrefRangeEnd = 889919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			// The getter takes no arguments, so a null argument array is passed, and exc receives
			// any native exception object.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_hookName_Protected_Virtual_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
			// This check runs before the string conversion, so a native failure is raised instead
			// of being returned as a value.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 889919, XrefRangeEnd = 889921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OnDrawGizmos()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnDrawGizmos>.NativeClassPtr))
	{
		nint exc = default(nint);
		nint* intPtr = null;
		// The chained constructor has already allocated the native object, and this call runs its
		// native constructor on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static OnDrawGizmos()
	{
		Il2CppClassPointerStore<OnDrawGizmos>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "OnDrawGizmos");
		// The class is initialised before its method handles are looked up below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnDrawGizmos>.NativeClassPtr);
		NativeMethodInfoPtr_get_hookName_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnDrawGizmos>.NativeClassPtr, 100664274);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnDrawGizmos>.NativeClassPtr, 100664275);
	}

	/// <summary>
	/// Adopts an existing native object without running its native constructor.
	/// </summary>
	public OnDrawGizmos(nint pointer)
		: base(pointer)
	{
	}
}
