/*
 * Wraps a native attribute class so that managed code can create instances of it. The static
 * constructor resolves and initializes the native class, then caches the pointer to its
 * constructor. The parameterless constructor allocates a native object and runs that cached
 * constructor on it. The pointer constructor only wraps a native object that already exists.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem;

namespace Unity.Multiplayer.Tools.NetStats;

public class AssemblyRequiresTypeRegistrationAttribute : Attribute
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static AssemblyRequiresTypeRegistrationAttribute()
	{
		Il2CppClassPointerStore<AssemblyRequiresTypeRegistrationAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Multiplayer.Tools.NetStats.dll", "Unity.Multiplayer.Tools.NetStats", "AssemblyRequiresTypeRegistrationAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssemblyRequiresTypeRegistrationAttribute>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssemblyRequiresTypeRegistrationAttribute>.NativeClassPtr, 100663361);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe AssemblyRequiresTypeRegistrationAttribute()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AssemblyRequiresTypeRegistrationAttribute>.NativeClassPtr))
	{
		nint intPtr = default(nint);
		nint* value = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)value, out intPtr);
		// Any native exception captured in intPtr is rethrown here as a managed exception. Without
		// this step, a failing native constructor would go unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public AssemblyRequiresTypeRegistrationAttribute(nint pointer)
		: base(pointer)
	{
	}
}
