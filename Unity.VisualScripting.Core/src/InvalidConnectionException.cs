/*
 * Wraps a native IL2CPP exception class so managed code can create it. The static constructor
 * resolves and initializes the class and fetches handles for its parameterless and string
 * constructors. Each public constructor allocates a fresh native object through the pointer
 * constructor, then invokes the matching native constructor on it and rethrows any native
 * exception as a managed one. The pointer constructor only wraps an object that already exists.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;

namespace Unity.VisualScripting;

public class InvalidConnectionException : Il2CppSystem.Exception
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 735139, RefRangeEnd = 735141, XrefRangeStart = 735133, XrefRangeEnd = 735139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InvalidConnectionException()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InvalidConnectionException>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void* intPtr2 = null;
		// A null argument array is passed, since this native constructor takes no parameters.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 735141, XrefRangeEnd = 735145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InvalidConnectionException(string message)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InvalidConnectionException>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The single argument, the message converted to a native string, goes in a one-slot array
		// of pointers, which is the form il2cpp_runtime_invoke expects.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(message);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public InvalidConnectionException(IntPtr pointer)
		: base(pointer)
	{
	}

	static InvalidConnectionException()
	{
		Il2CppClassPointerStore<InvalidConnectionException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "InvalidConnectionException");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InvalidConnectionException>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvalidConnectionException>.NativeClassPtr, 100663757);
		// Both handles are fetched from the stored class pointer, so the class has to be resolved
		// first.
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvalidConnectionException>.NativeClassPtr, 100663758);
	}
}
