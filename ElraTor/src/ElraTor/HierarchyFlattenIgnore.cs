/*
 * Wraps a native component type so managed code can create it and read its PreserveHierarchy flag.
 * The static constructor finds the native class and resolves the getter and constructor handles by
 * metadata token. Every later call passes one of those handles and this object's native pointer to
 * the runtime's invoke function, then turns any native exception into a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace ElraTor;

public class HierarchyFlattenIgnore : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_get_PreserveHierarchy_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe virtual bool PreserveHierarchy
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** intPtr = null;
			// The stored handle is invoked as it is, with no virtual lookup, and with a null
			// argument list because the getter takes none; the bool comes back boxed.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PreserveHierarchy_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing gives a pointer to the raw bool inside the boxed result, which is read
			// directly.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Allocates a fresh native object and binds this wrapper to it through the pointer
	/// constructor, then runs the native constructor on it; allocation has to come first so the
	/// invoke has a target.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HierarchyFlattenIgnore()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HierarchyFlattenIgnore>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static HierarchyFlattenIgnore()
	{
		Il2CppClassPointerStore<HierarchyFlattenIgnore>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "HierarchyFlattenIgnore");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HierarchyFlattenIgnore>.NativeClassPtr);
		NativeMethodInfoPtr_get_PreserveHierarchy_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HierarchyFlattenIgnore>.NativeClassPtr, 100665552);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HierarchyFlattenIgnore>.NativeClassPtr, 100665553);
	}

	public HierarchyFlattenIgnore(IntPtr pointer)
		: base(pointer)
	{
	}
}
