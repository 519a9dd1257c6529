/*
 * Lets managed code call the virtual members of a native IL2CPP save-object collection. The static
 * constructor looks up the native class and stores method handles found by metadata token. Each
 * wrapper member then finds the override for the actual native object, invokes it through the
 * runtime, and rethrows any native exception as a managed one. Instances are built around an
 * existing native pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using ElraTor.PW2;
using Il2CppSystem.Collections.Generic;

namespace ElraTor.PW2;

public class ISavedObjectCollection : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_get_Keys_Public_Abstract_Virtual_New_get_IEnumerable_1_Guid_0;

	private static readonly nint NativeMethodInfoPtr_TryGetValue_Public_Abstract_Virtual_New_Boolean_Guid_byref_SaveObjectData_0;

	private static readonly nint NativeMethodInfoPtr_UpdateSavedObject_Public_Abstract_Virtual_New_Void_Guid_Guid_ReadOnlySpan_1_Byte_0;

	private static readonly nint NativeMethodInfoPtr_DeleteSavedObject_Public_Abstract_Virtual_New_Void_Guid_0;

	private static readonly nint NativeMethodInfoPtr_ResetSaveObjectData_Public_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_AddRange_Public_Abstract_Virtual_New_Void_IEnumerable_1_SaveObjectData_0;

	/// <summary>
	/// Runs once before first use. The class pointer must be stored first, because every method
	/// lookup below reads it.
	/// </summary>
	static ISavedObjectCollection()
	{
		Il2CppClassPointerStore<ISavedObjectCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.SaveData.dll", "ElraTor.PW2", "ISavedObjectCollection");
		nint classPtr = Il2CppClassPointerStore<ISavedObjectCollection>.NativeClassPtr;
		NativeMethodInfoPtr_get_Keys_Public_Abstract_Virtual_New_get_IEnumerable_1_Guid_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663715);
		NativeMethodInfoPtr_TryGetValue_Public_Abstract_Virtual_New_Boolean_Guid_byref_SaveObjectData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663716);
		NativeMethodInfoPtr_UpdateSavedObject_Public_Abstract_Virtual_New_Void_Guid_Guid_ReadOnlySpan_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663717);
		NativeMethodInfoPtr_DeleteSavedObject_Public_Abstract_Virtual_New_Void_Guid_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663718);
		NativeMethodInfoPtr_ResetSaveObjectData_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663719);
		NativeMethodInfoPtr_AddRange_Public_Abstract_Virtual_New_Void_IEnumerable_1_SaveObjectData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663720);
	}

	public unsafe virtual IEnumerable<Guid> Keys
	{
		[CallerCount(0)]
		get
		{
			// Fails early if this wrapper has no live native pointer, before any method lookup or
			// call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = null;
			// Finds the override for this object's runtime class, so a derived native
			// implementation is the one that runs.
			nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Keys_Public_Abstract_Virtual_New_get_IEnumerable_1_Guid_0);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			// If the native call threw, this rethrows it here, and the result pointer is never
			// read.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer means the native getter returned null. It maps to null rather than to
			// an empty wrapper.
			if (result == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<IEnumerable<Guid>>(result);
		}
	}

	[CallerCount(0)]
	public unsafe virtual void ResetSaveObjectData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResetSaveObjectData_Public_Abstract_Virtual_New_Void_0);
		nint exception;
		// The call has no return value, so only the exception slot is checked afterward.
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe virtual void AddRange(IEnumerable<SaveObjectData> objects)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Holds the argument array with a single native slot. It takes the native pointer of
		// objects, the only parameter.
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(objects);
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddRange_Public_Abstract_Virtual_New_Void_IEnumerable_1_SaveObjectData_0);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without running any native constructor.
	/// </summary>
	public ISavedObjectCollection(nint pointer)
		: base(pointer)
	{
	}
}
