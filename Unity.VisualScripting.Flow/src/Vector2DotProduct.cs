/*
 * Wraps a native IL2CPP visual-scripting unit in a managed object. The static constructor resolves
 * the native class and its method handles once, and the constructors then either create and
 * initialize a new native instance or adopt one that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.VisualScripting;

public sealed class Vector2DotProduct : DotProduct<UnityEngine.Vector2>
{
	/// <summary>
	/// Handle to a native method, looked up by token against the class pointer in the static
	/// constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Operation_Public_Virtual_Single_Vector2_Vector2_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static Vector2DotProduct()
	{
		// The class pointer is stored and initialized first because both method lookups below are
		// made against it.
		Il2CppClassPointerStore<Vector2DotProduct>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "Vector2DotProduct");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vector2DotProduct>.NativeClassPtr);
		NativeMethodInfoPtr_Operation_Public_Virtual_Single_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2DotProduct>.NativeClassPtr, 100665238);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2DotProduct>.NativeClassPtr, 100665239);
	}

	/// <summary>
	/// Allocates a native object, binds this wrapper to it through the pointer constructor, and
	/// then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 893850, XrefRangeEnd = 893852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Vector2DotProduct()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Vector2DotProduct>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		void** args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// A failure inside the native constructor is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Adopts an existing native object and does not run its native constructor.
	/// </summary>
	public Vector2DotProduct(IntPtr pointer)
		: base(pointer)
	{
	}
}
