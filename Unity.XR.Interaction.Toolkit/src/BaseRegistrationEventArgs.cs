/*
 * Wraps the native BaseRegistrationEventArgs object, which holds a reference to an
 * XRInteractionManager. The manager can be reached in two ways. The manager property calls the
 * native getter and setter through il2cpp_runtime_invoke. _manager_k__BackingField reads and
 * writes the backing field directly at its native offset, bypassing those accessor methods. The
 * static constructor resolves the class, then the field handle by name and the method handles by
 * token, before any of these members can use them.
 */
namespace UnityEngine.XR.Interaction.Toolkit;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

public class BaseRegistrationEventArgs : Il2CppSystem.Object {
	/// <summary>
	/// Field-info handle for the manager backing field. It is used only to look up the field's byte
	/// offset inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__manager_k__BackingField;
	private static readonly nint NativeMethodInfoPtr_get_manager_Public_get_XRInteractionManager_0;
	private static readonly nint NativeMethodInfoPtr_set_manager_Public_set_Void_XRInteractionManager_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	public unsafe XRInteractionManager manager {
		[CachedScanResults(RefRangeStart = 344, RefRangeEnd = 346, XrefRangeStart = 344, XrefRangeEnd = 346, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(2)]
		get {
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(BaseRegistrationEventArgs.NativeMethodInfoPtr_get_manager_Public_get_XRInteractionManager_0, this.Pointer, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<XRInteractionManager>(result);
		}

		[CallerCount(99)]
		[CachedScanResults(RefRangeStart = 3792, RefRangeEnd = 3891, XrefRangeStart = 3792, XrefRangeEnd = 3891, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set {
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(BaseRegistrationEventArgs.NativeMethodInfoPtr_set_manager_Public_set_Void_XRInteractionManager_0, this.Pointer, (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Allocates the native object, then runs the constructor handle that the static constructor
	/// resolved. That handle is marked protected on the native side, but this wrapper exposes it as
	/// public.
	/// </summary>
	[CallerCount(0)]
	public unsafe BaseRegistrationEventArgs() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseRegistrationEventArgs>.NativeClassPtr)) {
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(BaseRegistrationEventArgs.NativeMethodInfoPtr__ctor_Protected_Void_0, this.Pointer, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public BaseRegistrationEventArgs(IntPtr pointer) : base(pointer) {
	}

	public unsafe XRInteractionManager _manager_k__BackingField {
		get {
			// Adds the field's offset to the object's native address and reads the object pointer
			// stored there. A zero pointer is returned as null.
			IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseRegistrationEventArgs.NativeFieldInfoPtr__manager_k__BackingField));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<XRInteractionManager>(fieldValue);
		}

		set {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer write,
			// so that the garbage collector's write barrier records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BaseRegistrationEventArgs.NativeFieldInfoPtr__manager_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	static BaseRegistrationEventArgs() {
		Il2CppClassPointerStore<BaseRegistrationEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.Interaction.Toolkit.dll", "UnityEngine.XR.Interaction.Toolkit", "BaseRegistrationEventArgs");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseRegistrationEventArgs>.NativeClassPtr);
		// Unlike the methods, which are found by token, the backing field is found by its native
		// name. This lookup depends on the class pointer resolved just above.
		BaseRegistrationEventArgs.NativeFieldInfoPtr__manager_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseRegistrationEventArgs>.NativeClassPtr, "<manager>k__BackingField");
		BaseRegistrationEventArgs.NativeMethodInfoPtr_get_manager_Public_get_XRInteractionManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseRegistrationEventArgs>.NativeClassPtr, 100663788);
		BaseRegistrationEventArgs.NativeMethodInfoPtr_set_manager_Public_set_Void_XRInteractionManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseRegistrationEventArgs>.NativeClassPtr, 100663789);
		BaseRegistrationEventArgs.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseRegistrationEventArgs>.NativeClassPtr, 100663790);
	}
}
