/*
 * Exposes two static members of the native Visual Scripting debug helper to managed code: a log
 * path getter and a logging call. The static constructor resolves the native class and both method
 * handles once. Each member then calls the runtime with no instance and turns any exception raised
 * on the native side into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Unity.VisualScripting;

public abstract class DebugUtility : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_get_logPath_Public_Static_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_LogToFile_Public_Static_Void_String_0;

	static DebugUtility()
	{
		// The class must be resolved and initialised before the method handles are looked up,
		// since both lookups take its class pointer.
		Il2CppClassPointerStore<DebugUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "DebugUtility");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugUtility>.NativeClassPtr);
		NativeMethodInfoPtr_get_logPath_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugUtility>.NativeClassPtr, 100663995);
		NativeMethodInfoPtr_LogToFile_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugUtility>.NativeClassPtr, 100663996);
	}

	public unsafe static string logPath
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 736742, XrefRangeEnd = 736749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The method is static, so the instance argument is a zero pointer and no argument
			// array is passed.
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_logPath_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(returnValue);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 736749, XrefRangeEnd = 736759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void LogToFile(string message)
	{
		IntPtr* args = stackalloc IntPtr[1];
		// The managed message is converted into a native string, and its pointer fills the single
		// argument slot for the call.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(message);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogToFile_Public_Static_Void_String_0, IntPtr.Zero, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public DebugUtility(IntPtr pointer): base(pointer)
	{
	}
}
