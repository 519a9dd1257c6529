/*
 * Binds a native MonoBehaviour class that exposes only its parameterless constructor. The static
 * constructor resolves the class and that constructor's handle, and the managed constructors
 * either create and construct a new native instance or wrap an existing pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace ElraTor;

public class PrefabUILayoutSetter : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Unlike BeldarenPopupParams, this constructor allocates the native object and then runs its
	/// native constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PrefabUILayoutSetter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PrefabUILayoutSetter>.NativeClassPtr))
	{
		IntPtr exc;
		// The native constructor takes no arguments, so a null argument array is passed.
		void* intPtr = null;
		// A reference type is passed as the object pointer itself, without the unboxing that
		// BeldarenPopupParams needs for its value-type calls.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public PrefabUILayoutSetter(IntPtr pointer)
		: base(pointer)
	{
	}

	static PrefabUILayoutSetter()
	{
		Il2CppClassPointerStore<PrefabUILayoutSetter>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "PrefabUILayoutSetter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrefabUILayoutSetter>.NativeClassPtr);
		// The parameterless constructor's handle is found by metadata token after the class
		// pointer is set.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabUILayoutSetter>.NativeClassPtr, 100667273);
	}
}
