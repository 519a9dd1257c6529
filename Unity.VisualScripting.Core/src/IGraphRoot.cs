/*
 * Wraps the native IGraphRoot class so managed code can call its GetReference method through the
 * IL2CPP runtime. The static constructor looks up the class pointer and the method's native info
 * once. GetReference then dispatches virtually on the wrapped object and turns the returned
 * pointer into a pooled GraphPointer wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.VisualScripting;

public class IGraphRoot : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_GetReference_Public_Abstract_Virtual_New_GraphPointer_0;

	static IGraphRoot()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<IGraphRoot>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "IGraphRoot");
		NativeMethodInfoPtr_GetReference_Public_Abstract_Virtual_New_GraphPointer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IGraphRoot>.NativeClassPtr, 100664320);
	}

	[CallerCount(0)]
	public unsafe virtual GraphPointer GetReference()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr;
		// Finds the override for this object's runtime class before invoking it with no arguments;
		// a native exception comes back through exceptionPtr and is raised on the next line.
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetReference_Public_Abstract_Virtual_New_GraphPointer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		IntPtr objectPtr = resultPtr;
		// A zero result pointer gives null instead of a wrapper.
		return (resultPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GraphPointer>(objectPtr);
	}

	public IGraphRoot(nint pointer)
		: base(pointer)
	{
	}
}
