/*
 * Gives managed code a handle on a native IL2CPP class from the Unity.VisualScripting assembly and
 * forwards its parameterless constructor and its OnBecameVisible method to the native runtime. The
 * static constructor resolves the class and both method pointers once, and the two forwarding
 * members reuse them. The parameterless constructor allocates and initializes a new native object,
 * while the pointer constructor only wraps an object that already exists. Both forwarding members
 * pass this object's native pointer to il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.VisualScripting;

public sealed class UnityOnBecameVisibleMessageListener : MessageListener
{
	private static readonly IntPtr NativeMethodInfoPtr_OnBecameVisible_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once, before the type is first used. The class pointer is stored in the shared
	/// Il2CppClassPointerStore first, because the native class init and both token lookups read it,
	/// and so does the allocation in the parameterless constructor.
	/// </summary>
	static UnityOnBecameVisibleMessageListener()
	{
		Il2CppClassPointerStore<UnityOnBecameVisibleMessageListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "UnityOnBecameVisibleMessageListener");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityOnBecameVisibleMessageListener>.NativeClassPtr);
		NativeMethodInfoPtr_OnBecameVisible_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityOnBecameVisibleMessageListener>.NativeClassPtr, 100664367);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityOnBecameVisibleMessageListener>.NativeClassPtr, 100664368);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 739744, XrefRangeEnd = 739751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnBecameVisible()
	{
		// Throws before any native work if this wrapper is not bound to a live native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		// The method takes no arguments, so the argument array is null. A native exception is
		// written to arg instead of propagating.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBecameVisible_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
		// A non-zero exception pointer becomes a thrown managed exception, and zero means the call
		// succeeded.
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Allocates a new native object and binds it through the pointer constructor, then runs the
	/// native constructor on it, because allocation alone does not run any constructor code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnityOnBecameVisibleMessageListener()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityOnBecameVisibleMessageListener>.NativeClassPtr))
	{
		IntPtr arg;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without allocating anything or running a
	/// native constructor.
	/// </summary>
	public UnityOnBecameVisibleMessageListener(IntPtr pointer)
		: base(pointer)
	{
	}
}
