/*
 * Lets managed code create and use the native IL2CPP OnApplicationPause event unit. A static
 * constructor binds the managed type to its native class once and caches the handles for the
 * hookName getter and the native constructor. Instance members pass this object's native pointer
 * and those handles to il2cpp_runtime_invoke, then turn any native exception into a managed one. A
 * new instance is allocated natively first and then constructed; the pointer constructor only
 * attaches to an existing object.
 */
using System;
using Il2CppInterop.Runtime;

namespace Unity.VisualScripting;

public sealed class OnApplicationPause : GlobalEventUnit<EmptyEventArgs>
{
	private static readonly IntPtr NativeMethodInfoPtr_get_hookName_Protected_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public override string hookName
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 889823, XrefRangeEnd = 889825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The exception slot stays zero on success; a nonzero value afterward means the native
			// call threw.
			IntPtr num = IntPtr.Zero;
			IntPtr method = NativeMethodInfoPtr_get_hookName_Protected_Virtual_get_String_0;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			unsafe
			{
				intPtr2 = IL2CPP.il2cpp_runtime_invoke(method, intPtr, null, out var exc);
				num = exc;
			}
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The string is copied out of the native runtime, so callers receive an ordinary
			// managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 889825, XrefRangeEnd = 889827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public OnApplicationPause()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnApplicationPause>.NativeClassPtr))
	{
		// By this point il2cpp_object_new has returned raw memory for the native object, and the
		// native constructor must still run before the object is used.
		IntPtr num = IntPtr.Zero;
		IntPtr method = NativeMethodInfoPtr__ctor_Public_Void_0;
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		unsafe
		{
			IL2CPP.il2cpp_runtime_invoke(method, intPtr, null, out var exc);
			num = exc;
		}
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Used for native objects that already exist, such as ones the runtime hands back, so no new
	/// native allocation happens.
	/// </summary>
	public OnApplicationPause(IntPtr pointer)
		: base(pointer)
	{
	}

	static OnApplicationPause()
	{
		// The class pointer stored here is used for allocation in the parameterless constructor
		// and for the method lookups below.
		Il2CppClassPointerStore<OnApplicationPause>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "OnApplicationPause");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnApplicationPause>.NativeClassPtr);
		NativeMethodInfoPtr_get_hookName_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnApplicationPause>.NativeClassPtr, 100664249);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnApplicationPause>.NativeClassPtr, 100664250);
	}
}
