/*
 * Wraps the native DeactivateEventArgs, the counterpart of ActivateEventArgs, carrying the
 * activate interactor and interactable involved when an interaction is deactivated. Reads and
 * writes of both properties, and the parameterless constructor, call native methods through
 * il2cpp_runtime_invoke. They use handles that the static constructor resolves by token against
 * this class, not those of ActivateEventArgs. Results that are zero pointers become null, and
 * others become pooled managed wrappers. Native exceptions are rethrown after every call.
 */
namespace UnityEngine.XR.Interaction.Toolkit;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

public class DeactivateEventArgs : BaseInteractionEventArgs {
	/// <summary>
	/// Each handle is tied to this class's own token and is zero until the static constructor runs.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_interactorObject_Public_get_IXRActivateInteractor_0;
	private static readonly nint NativeMethodInfoPtr_set_interactorObject_Public_set_Void_IXRActivateInteractor_0;
	private static readonly nint NativeMethodInfoPtr_get_interactableObject_Public_get_IXRActivateInteractable_0;
	private static readonly nint NativeMethodInfoPtr_set_interactableObject_Public_set_Void_IXRActivateInteractable_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe UnityEngine.XR.Interaction.Toolkit.Interactors.IXRActivateInteractor interactorObject {
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363641, XrefRangeEnd = 363643, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		get {
			IntPtr exception;
			// Only the instance pointer is needed, so the argument array is null.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(DeactivateEventArgs.NativeMethodInfoPtr_get_interactorObject_Public_get_IXRActivateInteractor_0, this.Pointer, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A native null becomes a managed null instead of a wrapper around address zero.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.XR.Interaction.Toolkit.Interactors.IXRActivateInteractor>(result);
		}

		[CallerCount(99)]
		[CachedScanResults(RefRangeStart = 3792, RefRangeEnd = 3891, XrefRangeStart = 3792, XrefRangeEnd = 3891, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set {
			// The setter's value goes into a stack-held, one-element pointer array, which is the
			// argument list the native setter reads. Passing null stores a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(DeactivateEventArgs.NativeMethodInfoPtr_set_interactorObject_Public_set_Void_IXRActivateInteractor_0, this.Pointer, (void**)ptr, out exception);
			// This check runs before the setter returns, so a failing native setter throws here
			// instead of silently leaving the property unchanged.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	public unsafe UnityEngine.XR.Interaction.Toolkit.Interactables.IXRActivateInteractable interactableObject {
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363643, XrefRangeEnd = 363645, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get {
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(DeactivateEventArgs.NativeMethodInfoPtr_get_interactableObject_Public_get_IXRActivateInteractable_0, this.Pointer, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.XR.Interaction.Toolkit.Interactables.IXRActivateInteractable>(result);
		}

		[CachedScanResults(RefRangeStart = 4020, RefRangeEnd = 4096, XrefRangeStart = 4020, XrefRangeEnd = 4096, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(76)]
		set {
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(DeactivateEventArgs.NativeMethodInfoPtr_set_interactableObject_Public_set_Void_IXRActivateInteractable_0, this.Pointer, (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Runs the native parameterless constructor on memory from il2cpp_object_new. Without this
	/// call the new object's native constructor would never run.
	/// </summary>
	[CallerCount(0)]
	public unsafe DeactivateEventArgs() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeactivateEventArgs>.NativeClassPtr)) {
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(DeactivateEventArgs.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Used to wrap a pointer that already refers to a live native object, so no native constructor
	/// is called.
	/// </summary>
	public DeactivateEventArgs(IntPtr pointer) : base(pointer) {
	}

	static DeactivateEventArgs() {
		Il2CppClassPointerStore<DeactivateEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.Interaction.Toolkit.dll", "UnityEngine.XR.Interaction.Toolkit", "DeactivateEventArgs");
		// The class must be resolved and initialized before the token lookups that follow, which
		// are all made against its class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeactivateEventArgs>.NativeClassPtr);
		DeactivateEventArgs.NativeMethodInfoPtr_get_interactorObject_Public_get_IXRActivateInteractor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeactivateEventArgs>.NativeClassPtr, 100663783);
		DeactivateEventArgs.NativeMethodInfoPtr_set_interactorObject_Public_set_Void_IXRActivateInteractor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeactivateEventArgs>.NativeClassPtr, 100663784);
		DeactivateEventArgs.NativeMethodInfoPtr_get_interactableObject_Public_get_IXRActivateInteractable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeactivateEventArgs>.NativeClassPtr, 100663785);
		DeactivateEventArgs.NativeMethodInfoPtr_set_interactableObject_Public_set_Void_IXRActivateInteractable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeactivateEventArgs>.NativeClassPtr, 100663786);
		DeactivateEventArgs.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeactivateEventArgs>.NativeClassPtr, 100663787);
	}
}
