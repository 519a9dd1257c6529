/*
 * Wraps a native OverridableLightProbeUsage object, a property holder over LightProbeUsage, so
 * managed code can create or hold one. The static constructor resolves the native class and
 * constructor handles once. The parameterless constructor allocates a native object and runs its
 * native constructor, while the pointer constructor adopts an existing object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine.Rendering;

namespace ElraTor;

[Serializable]
public class OverridableLightProbeUsage : OverridableProperty<UnityEngine.Rendering.LightProbeUsage>
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_LightProbeUsage_Boolean_0;

	static OverridableLightProbeUsage()
	{
		Il2CppClassPointerStore<OverridableLightProbeUsage>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "OverridableLightProbeUsage");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OverridableLightProbeUsage>.NativeClassPtr);
		// Method tokens are fixed per build of ElraTor.dll; if the game assembly changes, these
		// numbers can point at different methods.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverridableLightProbeUsage>.NativeClassPtr, 100665469);
		NativeMethodInfoPtr__ctor_Public_Void_LightProbeUsage_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverridableLightProbeUsage>.NativeClassPtr, 100665470);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 594898, XrefRangeEnd = 594899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OverridableLightProbeUsage()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OverridableLightProbeUsage>.NativeClassPtr))
	{
		IntPtr exc;
		void** param = null;
		// The chained constructor has already allocated the object, so this only runs the native
		// parameterless constructor on it, with a null argument array because it takes no
		// arguments.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor also lands here first with its freshly allocated pointer.
	/// </summary>
	public OverridableLightProbeUsage(IntPtr pointer) : base(pointer)
	{
	}
}
