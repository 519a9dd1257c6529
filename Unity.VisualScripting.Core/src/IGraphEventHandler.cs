/*
 * Wraps a native generic event-handler interface so managed code can call its hook lookup and
 * listening check on any native object that implements it. Each closed TArgs gets its own native
 * class and method handles, which the static constructor resolves. The calls then dispatch to the
 * implementing object's own method at runtime rather than to the interface slot.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.VisualScripting;

public class IGraphEventHandler<TArgs> : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_GetHook_Public_Abstract_Virtual_New_EventHook_GraphReference_0;

	private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Abstract_Virtual_New_Void_GraphReference_TArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsListening_Public_Abstract_Virtual_New_Boolean_GraphPointer_0;

	static IGraphEventHandler()
	{
		// Builds the closed native type by applying TArgs's native class to the open one-parameter
		// definition, so TArgs's class pointer must already be registered in its store before this
		// runs.
		Il2CppClassPointerStore<IGraphEventHandler<TArgs>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "IGraphEventHandler`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TArgs>.NativeClassPtr)) })).TypeHandle.value);
		NativeMethodInfoPtr_GetHook_Public_Abstract_Virtual_New_EventHook_GraphReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGraphEventHandler<TArgs>>.NativeClassPtr, 100663992);
		NativeMethodInfoPtr_Trigger_Public_Abstract_Virtual_New_Void_GraphReference_TArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGraphEventHandler<TArgs>>.NativeClassPtr, 100663993);
		NativeMethodInfoPtr_IsListening_Public_Abstract_Virtual_New_Boolean_GraphPointer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGraphEventHandler<TArgs>>.NativeClassPtr, 100663994);
	}

	[CallerCount(0)]
	public unsafe virtual EventHook GetHook(GraphReference reference)
	{
		// Fails early if this wrapper holds no native object, before any argument is converted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(reference);
		// The abstract interface method has no body of its own, so the implementation is looked up
		// on the object's actual class before invoking, and the result pointer is wrapped as an
		// EventHook.
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetHook_Public_Abstract_Virtual_New_EventHook_GraphReference_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new EventHook(returnValue);
	}

	[CallerCount(0)]
	public unsafe virtual bool IsListening(GraphPointer pointer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(pointer);
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsListening_Public_Abstract_Virtual_New_Boolean_GraphPointer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime hands back a value-type result boxed, so the bool is read out of the unboxed
		// object.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
	}

	public IGraphEventHandler(IntPtr pointer): base(pointer)
	{
	}
}
