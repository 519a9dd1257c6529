/*
 * Wraps a native IL2CPP CustomBinding class and its nested UxmlSerializedData class for managed
 * code. Static constructors resolve each native class pointer and method handle once. The public
 * constructors allocate a native object and then run its native parameterless constructor. Update
 * dispatches through the native virtual method table with the context as its only argument, and
 * wraps the returned pointer. After each native call, a native exception is rethrown as a managed
 * one.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using UnityEngine;
using UnityEngine.Bindings;
using UnityEngine.UIElements;
using IntPtr = System.IntPtr;

namespace UnityEngine.UIElements;

public class CustomBinding : Binding
{
	/// <summary>
	/// Handle of the native parameterless constructor, assigned in the static constructor before
	/// any instance uses it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_FamOrAssem_Virtual_New_BindingResult_byref_BindingContext_0;

	static CustomBinding()
	{
		Il2CppClassPointerStore<CustomBinding>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "CustomBinding");
		// Runs the native class's static initializer before its methods are looked up by token.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomBinding>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBinding>.NativeClassPtr, 100663667);
		NativeMethodInfoPtr_Update_FamOrAssem_Virtual_New_BindingResult_byref_BindingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBinding>.NativeClassPtr, 100663668);
	}

	[CallerCount(0)]
	public unsafe CustomBinding()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomBinding>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// Passes a null argument array because the constructor takes no parameters; any native
		// exception is written to intPtr and rethrown by the next line.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public virtual unsafe BindingResult Update([In] ref BindingContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One-slot argument array holding the native pointer of context; a null context throws
		// here, before the native call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(context);
		// Looks up the override for this object's actual native class, so an overriding Update in
		// a native subclass is the one invoked.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_FamOrAssem_Virtual_New_BindingResult_byref_BindingContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return new BindingResult(val);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running the native constructor; the
	/// parameterless constructor chains here with a freshly allocated object.
	/// </summary>
	public CustomBinding(IntPtr pointer)
		: base(pointer)
	{
	}

	[System.Serializable]
	public new class UxmlSerializedData : Binding.UxmlSerializedData
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

		static UxmlSerializedData()
		{
			// Finds the nested type through the outer class pointer, which CustomBinding's static
			// constructor assigns.
			Il2CppClassPointerStore<CustomBinding.UxmlSerializedData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomBinding>.NativeClassPtr, "UxmlSerializedData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomBinding.UxmlSerializedData>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBinding.UxmlSerializedData>.NativeClassPtr, 100663669);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlSerializedData()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomBinding.UxmlSerializedData>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public UxmlSerializedData(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
