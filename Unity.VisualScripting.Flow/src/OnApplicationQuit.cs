/*
 * Wraps the native OnApplicationQuit global event unit, whose events carry EmptyEventArgs. The
 * static constructor resolves the native class and two method handles by token. hookName forwards
 * to the native getter and converts its string, while the parameterless constructor allocates a
 * native object and runs its native constructor, rethrowing any native exception. The pointer
 * constructor wraps an existing native instance without running native code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Unity.VisualScripting;

public sealed class OnApplicationQuit : GlobalEventUnit<EmptyEventArgs>
{
	private static readonly IntPtr NativeMethodInfoPtr_get_hookName_Protected_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public override unsafe string hookName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 889827, XrefRangeEnd = 889829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* args = null;
			// The hook name is computed on the native side; this getter only invokes it with no
			// arguments and copies the result into a managed string.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_hookName_Protected_Virtual_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 889829, XrefRangeEnd = 889831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OnApplicationQuit()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnApplicationQuit>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr* args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public OnApplicationQuit(IntPtr pointer)
		: base(pointer)
	{
	}

	static OnApplicationQuit()
	{
		// Both method handles are looked up against this class pointer, so it must be set and the
		// class initialized before them.
		Il2CppClassPointerStore<OnApplicationQuit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "OnApplicationQuit");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnApplicationQuit>.NativeClassPtr);
		NativeMethodInfoPtr_get_hookName_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnApplicationQuit>.NativeClassPtr, 100664251);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnApplicationQuit>.NativeClassPtr, 100664252);
	}
}
