/*
 * Wraps the native ScalarNormalize class, the float form of Normalize, for use through the IL2CPP
 * runtime. The static constructor binds the class from Unity.VisualScripting.Flow.dll and caches
 * method handles by metadata token. The parameterless constructor allocates a native instance and
 * runs its native constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Unity.VisualScripting;

namespace Unity.VisualScripting;

public sealed class ScalarNormalize : Normalize<float>
{
	private static readonly IntPtr NativeMethodInfoPtr_Operation_Public_Virtual_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 893613, XrefRangeEnd = 893615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ScalarNormalize()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScalarNormalize>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Runs the native constructor on the freshly allocated object with no arguments, then
		// rethrows any exception it raised.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Adopts an existing native object as is; no native constructor is invoked.
	/// </summary>
	public ScalarNormalize(IntPtr pointer)
		: base(pointer)
	{
	}

	static ScalarNormalize()
	{
		Il2CppClassPointerStore<ScalarNormalize>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "ScalarNormalize");
		// The class must be initialized before its method handles are looked up and used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScalarNormalize>.NativeClassPtr);
		NativeMethodInfoPtr_Operation_Public_Virtual_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScalarNormalize>.NativeClassPtr, 100665178);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScalarNormalize>.NativeClassPtr, 100665179);
	}
}
