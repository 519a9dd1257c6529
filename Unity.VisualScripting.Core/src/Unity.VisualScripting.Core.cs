/*
 * Exposes native IL2CPP Visual Scripting types to managed code as wrapper classes and interfaces.
 * Each static constructor looks up the native class in Unity.VisualScripting.Core.dll and stores
 * it in Il2CppClassPointerStore; types with members also resolve native method info by metadata
 * token. Each member call checks the wrapper, resolves the override on the object's runtime class,
 * and invokes it with il2cpp_runtime_invoke. It then rethrows any native exception and turns a
 * returned pointer into a pooled wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.VisualScripting;

public class IGraphElementCollection<T> : Il2CppObjectBase
{
	static IGraphElementCollection()
	{
		// Closes the open native generic over T's native type with MakeGenericType and stores the
		// resulting class. It reads T's entry in Il2CppClassPointerStore, so that entry must
		// already hold a native class pointer.
		Il2CppClassPointerStore<IGraphElementCollection<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "IGraphElementCollection`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
	}

	/// <summary>
	/// Only wraps an existing native object pointer; no native constructor runs here.
	/// </summary>
	public IGraphElementCollection(IntPtr pointer)
		: base(pointer)
	{
	}
}
// An interface, as the plain C# units (ToggleValue.Data, ...) implement it beside their base class.
public interface IGraphElementData
{
	static IGraphElementData()
	{
		Il2CppClassPointerStore<IGraphElementData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "IGraphElementData");
	}
}
public class IGraphElementDebugData : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_get_runtimeException_Public_Abstract_Virtual_New_get_Exception_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_runtimeException_Public_Abstract_Virtual_New_set_Void_Exception_0;

	public unsafe virtual Il2CppSystem.Exception runtimeException
	{
		[CallerCount(0)]
		get
		{
			// Checks that this wrapper has a native object before any native work starts.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Unsafe.SkipInit(out IntPtr value2);
			// Resolving the virtual method on the object runs the override of its actual class
			// rather than the abstract slot. Null arguments match a getter with no parameters, and
			// value2 receives any native exception.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_runtimeException_Public_Abstract_Virtual_New_get_Exception_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value2);
			Il2CppException.RaiseExceptionIfNecessary(value2);
			IntPtr intPtr = num2;
			// A zero pointer becomes null; any other pointer is wrapped through the object pool.
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Exception>(intPtr);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Unsafe.SkipInit(out IntPtr value2);
			// One argument slot holds the native pointer of value, so assigning null passes a zero
			// pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			_ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_runtimeException_Public_Abstract_Virtual_New_set_Void_Exception_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value2);
			Il2CppException.RaiseExceptionIfNecessary(value2);
		}
	}

	static IGraphElementDebugData()
	{
		Il2CppClassPointerStore<IGraphElementDebugData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "IGraphElementDebugData");
		// The two tokens name the getter and the setter in the assembly metadata and must match
		// the loaded image, or later calls have no valid method to invoke.
		NativeMethodInfoPtr_get_runtimeException_Public_Abstract_Virtual_New_get_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGraphElementDebugData>.NativeClassPtr, 100664296);
		NativeMethodInfoPtr_set_runtimeException_Public_Abstract_Virtual_New_set_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGraphElementDebugData>.NativeClassPtr, 100664297);
	}

	public IGraphElementDebugData(IntPtr pointer)
		: base(pointer)
	{
	}
}
// An interface, as the plain C# units (ToggleValue, ...) implement it beside their base class.
public interface IGraphElementWithData
{
	private static readonly IntPtr NativeMethodInfoPtr_CreateData_Public_Abstract_Virtual_New_IGraphElementData_0;

	[CallerCount(0)]
	public unsafe virtual IGraphElementData CreateData()
	{
		// The cast requires every implementer to derive from Il2CppObjectBase; any other type
		// throws InvalidCastException here.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		Unsafe.SkipInit(out IntPtr value2);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_CreateData_Public_Abstract_Virtual_New_IGraphElementData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out value2);
		Il2CppException.RaiseExceptionIfNecessary(value2);
		IntPtr intPtr = num2;
		// A zero result gives null; otherwise the pool supplies an IGraphElementData wrapper for
		// the pointer.
		return (intPtr == 0) ? null : Il2CppObjectPool.Get<IGraphElementData>(intPtr);
	}

	static IGraphElementWithData()
	{
		Il2CppClassPointerStore<IGraphElementWithData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "IGraphElementWithData");
		// Looks up CreateData by its metadata token once, so each call can reuse the stored method
		// info.
		NativeMethodInfoPtr_CreateData_Public_Abstract_Virtual_New_IGraphElementData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGraphElementWithData>.NativeClassPtr, 100664298);
	}
}
