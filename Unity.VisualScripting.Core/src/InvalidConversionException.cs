/*
 * Wraps a native exception type derived from the runtime's invalid cast exception and offers the
 * three usual constructors. Each constructor first allocates a blank native object through the
 * pointer constructor, then runs the matching native constructor on it, so the wrapper and the
 * native instance are tied together before any state is set. Errors thrown by a native constructor
 * surface as managed exceptions.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Unity.VisualScripting;

public class InvalidConversionException : Il2CppSystem.InvalidCastException
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0;

	static InvalidConversionException()
	{
		Il2CppClassPointerStore<InvalidConversionException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "InvalidConversionException");
		// Running the class initialiser here makes the native static state ready before any
		// constructor is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InvalidConversionException>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvalidConversionException>.NativeClassPtr, 100663997);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvalidConversionException>.NativeClassPtr, 100663998);
		NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvalidConversionException>.NativeClassPtr, 100663999);
	}

	/// <summary>
	/// Runs the native parameterless constructor on the freshly allocated object, passing a null
	/// argument array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 736759, XrefRangeEnd = 736762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InvalidConversionException()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InvalidConversionException>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(52)]
	[CachedScanResults(RefRangeStart = 736763, RefRangeEnd = 736815, XrefRangeStart = 736762, XrefRangeEnd = 736763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InvalidConversionException(string message)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InvalidConversionException>.NativeClassPtr))
	{
		IntPtr* args = stackalloc IntPtr[1];
		// The managed message is converted into a native string, and the stack array holding its
		// pointer lives only until this constructor returns.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(message);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 736815, XrefRangeEnd = 736816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InvalidConversionException(string message, Il2CppSystem.Exception innerException)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InvalidConversionException>.NativeClassPtr))
	{
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(message);
		// The inner exception is passed by its native pointer, so it has to be a wrapper around a
		// native exception object.
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(innerException);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the other
	/// constructors reach the base through this one.
	/// </summary>
	public InvalidConversionException(IntPtr pointer): base(pointer)
	{
	}
}
