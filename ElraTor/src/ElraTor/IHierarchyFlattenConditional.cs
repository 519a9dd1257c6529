/*
 * Wraps a native type that exposes a PreserveHierarchy flag, so managed code can read it from any
 * native object bound through the pointer constructor. The static constructor finds the class and
 * resolves the getter handle by metadata token.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

namespace ElraTor;

public class IHierarchyFlattenConditional : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_get_PreserveHierarchy_Public_Abstract_Virtual_New_get_Boolean_0;

	public unsafe virtual bool PreserveHierarchy
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** intPtr = null;
			// The stored handle names the declared getter, so il2cpp_object_get_virtual_method
			// first resolves it against the object's actual class, and that class's implementation
			// is the one that runs.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PreserveHierarchy_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	static IHierarchyFlattenConditional()
	{
		Il2CppClassPointerStore<IHierarchyFlattenConditional>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "IHierarchyFlattenConditional");
		NativeMethodInfoPtr_get_PreserveHierarchy_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHierarchyFlattenConditional>.NativeClassPtr, 100665554);
	}

	public IHierarchyFlattenConditional(IntPtr pointer)
		: base(pointer)
	{
	}
}
