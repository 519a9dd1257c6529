/*
 * Wraps a native exception type derived directly from the runtime's base exception, with a
 * parameterless constructor and a message constructor. As with the other wrappers, each
 * constructor allocates the native object first and then runs the native constructor on it. Any
 * native failure is raised as a managed exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Unity.VisualScripting;

public class InvalidImplementationException : Il2CppSystem.Exception
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	static InvalidImplementationException()
	{
		Il2CppClassPointerStore<InvalidImplementationException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "InvalidImplementationException");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InvalidImplementationException>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvalidImplementationException>.NativeClassPtr, 100664000);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvalidImplementationException>.NativeClassPtr, 100664001);
	}

	/// <summary>
	/// Allocation happens in the chained constructor call, so the native constructor below runs on
	/// the newly allocated object.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 736820, RefRangeEnd = 736821, XrefRangeStart = 736816, XrefRangeEnd = 736820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InvalidImplementationException()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InvalidImplementationException>.NativeClassPtr))
	{
		// The native constructor takes no arguments, so a null argument array is passed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 736825, RefRangeEnd = 736828, XrefRangeStart = 736821, XrefRangeEnd = 736825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InvalidImplementationException(string message)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InvalidImplementationException>.NativeClassPtr))
	{
		IntPtr* args = stackalloc IntPtr[1];
		// The message is converted to a native string and passed as the native constructor's only
		// argument.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(message);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native instance without allocating or constructing anything.
	/// </summary>
	public InvalidImplementationException(IntPtr pointer): base(pointer)
	{
	}
}
