/*
 * Wraps the native float-to-int specialization of Round so managed code can create it and hold it.
 * The static constructor finds the class and caches handles for the three rounding overrides and
 * the constructor. Of these, the shown code invokes only the constructor handle.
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
public sealed class ScalarRound : Round<float, int>
{
	private static readonly IntPtr NativeMethodInfoPtr_Floor_Protected_Virtual_Int32_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_AwayFromZero_Protected_Virtual_Int32_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Ceiling_Protected_Virtual_Int32_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Finds and initializes the native class, then looks up four method handles by metadata token
	/// before any instance can use them.
	/// </summary>
	static ScalarRound()
	{
		Il2CppClassPointerStore<ScalarRound>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "ScalarRound");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScalarRound>.NativeClassPtr);
		NativeMethodInfoPtr_Floor_Protected_Virtual_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScalarRound>.NativeClassPtr, 100665191);
		NativeMethodInfoPtr_AwayFromZero_Protected_Virtual_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScalarRound>.NativeClassPtr, 100665192);
		NativeMethodInfoPtr_Ceiling_Protected_Virtual_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScalarRound>.NativeClassPtr, 100665193);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScalarRound>.NativeClassPtr, 100665194);
	}

	/// <summary>
	/// Allocates the native object through the pointer constructor, then runs the native
	/// constructor with no arguments and rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 893649, XrefRangeEnd = 893651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ScalarRound()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScalarRound>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public ScalarRound(IntPtr pointer)
		: base(pointer)
	{
	}
}
