/*
 * Binds managed code to a native visual-scripting unit whose shown operation reduces a sequence of
 * Vector2 values to one Vector2. The static constructor looks up the native class and three method
 * handles by token, once per type. The sequence overload passes its argument's native pointer,
 * calls the native method through the runtime, rethrows any native exception and unboxes the
 * vector. Constructors either create and initialize a new native object or wrap an existing
 * pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.VisualScripting;

public sealed class Vector2Maximum : Maximum<UnityEngine.Vector2>
{
	private static readonly nint NativeMethodInfoPtr_Operation_Public_Virtual_Vector2_Vector2_Vector2_0;

	/// <summary>
	/// Handle used by the sequence overload below, set once in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Operation_Public_Virtual_Vector2_IEnumerable_1_Vector2_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static Vector2Maximum()
	{
		// The class pointer must be stored and initialized before any method-token lookup below,
		// since each lookup uses it.
		Il2CppClassPointerStore<Vector2Maximum>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "Vector2Maximum");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vector2Maximum>.NativeClassPtr);
		NativeMethodInfoPtr_Operation_Public_Virtual_Vector2_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2Maximum>.NativeClassPtr, 100665244);
		NativeMethodInfoPtr_Operation_Public_Virtual_Vector2_IEnumerable_1_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2Maximum>.NativeClassPtr, 100665245);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2Maximum>.NativeClassPtr, 100665246);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 893869, XrefRangeEnd = 893888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe UnityEngine.Vector2 Operation(Il2CppSystem.Collections.Generic.IEnumerable<UnityEngine.Vector2> values)
	{
		// Confirms this wrapper still refers to a native object before the arguments are built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// A one-slot argument block that holds the native pointer of the sequence, matching the
		// native method's single parameter.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Operation_Public_Virtual_Vector2_IEnumerable_1_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// A native failure is rethrown before the result is read.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The runtime hands back the Vector2 boxed, and unboxing gives a pointer to its data,
		// which is copied out by dereference.
		return *(UnityEngine.Vector2*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Allocates the native object, binds this wrapper to it, then invokes the native parameterless
	/// constructor and rethrows any failure.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 893888, XrefRangeEnd = 893890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Vector2Maximum()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Vector2Maximum>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		void** args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an already existing native object without running its native constructor.
	/// </summary>
	public Vector2Maximum(IntPtr pointer)
		: base(pointer)
	{
	}
}
