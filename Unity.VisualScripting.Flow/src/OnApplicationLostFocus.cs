/*
 * Wraps a native IL2CPP OnApplicationLostFocus event unit and forwards its members into the native
 * runtime. The static constructor runs first: it resolves the native class by assembly, namespace
 * and name, initializes it, and stores the getter and constructor handles in the two static
 * fields. The hookName getter and the parameterless constructor both invoke those handles on this
 * object's native pointer. Each of them rethrows any native exception through Il2CppException.
 */
using System;
using Il2CppInterop.Runtime;

namespace Unity.VisualScripting;

public sealed class OnApplicationLostFocus : GlobalEventUnit<EmptyEventArgs>
{
	private static readonly IntPtr NativeMethodInfoPtr_get_hookName_Protected_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public override string hookName
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 889819, XrefRangeEnd = 889821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr num = IntPtr.Zero;
			IntPtr method = NativeMethodInfoPtr_get_hookName_Protected_Virtual_get_String_0;
			// Gets the native pointer behind this wrapper to pass as the instance argument of the
			// invoke.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			unsafe
			{
				intPtr2 = IL2CPP.il2cpp_runtime_invoke(method, intPtr, null, out var exc);
				num = exc;
			}
			// A nonzero exception pointer is raised here as a managed exception before the
			// returned pointer is read, so a failed call never yields a string.
			Il2CppException.RaiseExceptionIfNecessary(num);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 889821, XrefRangeEnd = 889823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public OnApplicationLostFocus()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnApplicationLostFocus>.NativeClassPtr))
	{
		// Sets up the same exception capture as the getter, this time for the native constructor,
		// which returns nothing useful.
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
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor reuses this to attach its newly allocated object.
	/// </summary>
	public OnApplicationLostFocus(IntPtr pointer)
		: base(pointer)
	{
	}

	static OnApplicationLostFocus()
	{
		Il2CppClassPointerStore<OnApplicationLostFocus>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "OnApplicationLostFocus");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnApplicationLostFocus>.NativeClassPtr);
		// The numeric tokens pick this class's methods out of its native metadata; the handles
		// stay zero until this line runs.
		NativeMethodInfoPtr_get_hookName_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnApplicationLostFocus>.NativeClassPtr, 100664247);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnApplicationLostFocus>.NativeClassPtr, 100664248);
	}
}
