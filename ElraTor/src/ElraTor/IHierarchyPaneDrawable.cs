/*
 * Wraps a native type with an integer drawing order, read from whatever native object the wrapper
 * is bound to. The static constructor finds the class and resolves two method handles by metadata
 * token. The HierarchyPaneDrawableOrder getter dispatches through the first handle to the object's
 * own implementation.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace ElraTor;

public class IHierarchyPaneDrawable : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_get_HierarchyPaneDrawableOrder_Public_Abstract_Virtual_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnHierarchyItemGUI_Public_Abstract_Virtual_New_Void_byref_Rect_0;

	public unsafe virtual int HierarchyPaneDrawableOrder
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_HierarchyPaneDrawableOrder_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The int arrives boxed, and unboxing gives a pointer to its raw value, which is
			// copied out. RaiseExceptionIfNecessary on the previous line throws when the call
			// failed, so the result is never read after a native exception.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	static IHierarchyPaneDrawable()
	{
		Il2CppClassPointerStore<IHierarchyPaneDrawable>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "IHierarchyPaneDrawable");
		NativeMethodInfoPtr_get_HierarchyPaneDrawableOrder_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHierarchyPaneDrawable>.NativeClassPtr, 100665555);
		NativeMethodInfoPtr_OnHierarchyItemGUI_Public_Abstract_Virtual_New_Void_byref_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHierarchyPaneDrawable>.NativeClassPtr, 100665556);
	}

	public IHierarchyPaneDrawable(IntPtr pointer)
		: base(pointer)
	{
	}
}
