/*
 * Lets managed code create and wrap native IL2CPP objects of the ValueOutputDefinition class. The
 * static constructor resolves the native class and its parameterless constructor once. The public
 * constructor then allocates a native object, runs that constructor on it, and rethrows any native
 * exception as a managed one. The pointer constructor wraps a native object that already exists.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace Unity.VisualScripting;

public sealed class ValueOutputDefinition : ValuePortDefinition
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static ValueOutputDefinition()
	{
		Il2CppClassPointerStore<ValueOutputDefinition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "ValueOutputDefinition");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueOutputDefinition>.NativeClassPtr);
		// The constructor is found by its metadata token rather than by name, so it depends on the
		// class pointer set just above.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueOutputDefinition>.NativeClassPtr, 100666070);
	}

	[CallerCount(0)]
	public unsafe ValueOutputDefinition()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValueOutputDefinition>.NativeClassPtr))
	{
		// Allocation alone does not initialize the object; this call runs the native constructor
		// body on the new instance.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public ValueOutputDefinition(nint pointer)
		: base(pointer)
	{
	}
}
