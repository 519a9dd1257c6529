/*
 * Lets C# code call a class that lives in the IL2CPP game runtime, through Il2CppInterop. The
 * static constructor runs first: it resolves the native class and three native method handles, and
 * every member below reuses them. Each instance method finds the native object behind this
 * wrapper, invokes the native method on it, and rethrows any native exception as a managed one.
 * The two virtual methods are dispatched through the native object's own class, so a native
 * subclass's override runs even when called through this base type.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ElraTor.PW2;

[Serializable]
public class ContentUnlockRequirementBase : Il2CppSystem.Object
{
	/// <summary>
	/// Native method handles, each set once by the static constructor and only read afterwards.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AreRequirementsMet_Public_Abstract_Virtual_New_Boolean_byref_ContentUnlockData_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetContentUniqueID_Public_Virtual_New_IEnumerable_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	static ContentUnlockRequirementBase()
	{
		Il2CppClassPointerStore<ContentUnlockRequirementBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.GameContent.dll", "ElraTor.PW2", "ContentUnlockRequirementBase");
		// Initializes the native class before any method lookup or instance use, so its native
		// static state is ready first.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ContentUnlockRequirementBase>.NativeClassPtr);
		// Methods are resolved by metadata token on the class pointer, not by name.
		NativeMethodInfoPtr_AreRequirementsMet_Public_Abstract_Virtual_New_Boolean_byref_ContentUnlockData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentUnlockRequirementBase>.NativeClassPtr, 100663435);
		NativeMethodInfoPtr_TryGetContentUniqueID_Public_Virtual_New_IEnumerable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentUnlockRequirementBase>.NativeClassPtr, 100663436);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentUnlockRequirementBase>.NativeClassPtr, 100663437);
	}

	[CallerCount(0)]
	public unsafe virtual bool AreRequirementsMet(ref ContentUnlockData unlockData)
	{
		// Called only for its null check, so it throws before any native call if this wrapper has
		// no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtrNotNull(unlockData);
		// il2cpp_object_get_virtual_method picks the override for the object's actual native
		// class, so a FurnitureOwnedRequirement instance runs its own check instead of this
		// abstract slot.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AreRequirementsMet_Public_Abstract_Virtual_New_Boolean_byref_ContentUnlockData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native bool result comes back boxed; unboxing yields a pointer to its payload, which
		// is read as a bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1041527, XrefRangeEnd = 1041529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual global::Il2CppSystem.Collections.Generic.IEnumerable<int> TryGetContentUniqueID()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TryGetContentUniqueID_Public_Virtual_New_IEnumerable_1_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr resultPtr = result;
		// A zero native result maps to null; any other pointer is wrapped by the object pool.
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<int>>(resultPtr);
	}

	[CallerCount(0)]
	public unsafe ContentUnlockRequirementBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ContentUnlockRequirementBase>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor chains here after allocating.
	/// </summary>
	public ContentUnlockRequirementBase(IntPtr pointer)
		: base(pointer)
	{
	}
}
