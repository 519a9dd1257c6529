/*
 * Wraps a native IL2CPP attribute class for managed code. The static constructor resolves and
 * initializes the class and fetches the handle of its parameterless constructor. The public
 * constructor allocates a native object through the pointer constructor and runs that native
 * constructor, while the pointer constructor only wraps an existing object.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;

namespace Unity.VisualScripting;

public class ValueAttribute : Il2CppSystem.Attribute
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	public unsafe ValueAttribute()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValueAttribute>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		// An exception reported by the native constructor through intPtr is turned into a thrown
		// managed exception here.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public ValueAttribute(IntPtr pointer)
		: base(pointer)
	{
	}

	static ValueAttribute()
	{
		Il2CppClassPointerStore<ValueAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "ValueAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueAttribute>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueAttribute>.NativeClassPtr, 100663760);
	}
}
