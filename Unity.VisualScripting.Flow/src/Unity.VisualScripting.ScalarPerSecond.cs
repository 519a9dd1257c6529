/*
 * Exposes a native float specialization of PerSecond to managed code as a thin wrapper. The static
 * constructor finds the native class and caches method handles. The parameterless constructor
 * allocates a native object and then runs its native constructor. The pointer constructor only
 * wraps an object that already exists.
 */
using System;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Unity.VisualScripting;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Unity.VisualScripting;
public sealed class ScalarPerSecond : PerSecond<float>
{
	private static readonly IntPtr NativeMethodInfoPtr_Operation_Public_Virtual_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs before any instance is created, so the class pointer and method handles are set before
	/// the constructor uses them.
	/// </summary>
	static ScalarPerSecond()
	{
		Il2CppClassPointerStore<ScalarPerSecond>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "ScalarPerSecond");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScalarPerSecond>.NativeClassPtr);
		NativeMethodInfoPtr_Operation_Public_Virtual_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScalarPerSecond>.NativeClassPtr, 100665180);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScalarPerSecond>.NativeClassPtr, 100665181);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 893617, XrefRangeEnd = 893619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ScalarPerSecond()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScalarPerSecond>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// The native constructor takes no arguments, so a null argument pointer is enough. Any
		// native exception is captured in exc and rethrown as a managed one on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public ScalarPerSecond(IntPtr pointer)
		: base(pointer)
	{
	}
}
