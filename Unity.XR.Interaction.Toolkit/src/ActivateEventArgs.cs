/*
 * Wraps a native IL2CPP DeactivateEventArgs-style proxy for activation: ActivateEventArgs carries
 * the interactor and interactable involved in an activate interaction. Each property accessor and
 * the parameterless constructor forward to a native method through il2cpp_runtime_invoke. The
 * method-info pointers they use are looked up once, by metadata token, in the static constructor.
 * Native object pointers coming back are turned into managed wrappers through Il2CppObjectPool,
 * with a zero pointer becoming null. Any native exception reported through the out parameter is
 * rethrown as a managed one before the result is used.
 */
namespace UnityEngine.XR.Interaction.Toolkit;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

public class ActivateEventArgs : BaseInteractionEventArgs {
	/// <summary>
	/// Method-info handles that stay zero until the static constructor has filled them in. Every
	/// accessor passes its handle straight to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_interactorObject_Public_get_IXRActivateInteractor_0;
	private static readonly nint NativeMethodInfoPtr_set_interactorObject_Public_set_Void_IXRActivateInteractor_0;
	private static readonly nint NativeMethodInfoPtr_get_interactableObject_Public_get_IXRActivateInteractable_0;
	private static readonly nint NativeMethodInfoPtr_set_interactableObject_Public_set_Void_IXRActivateInteractable_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe UnityEngine.XR.Interaction.Toolkit.Interactors.IXRActivateInteractor interactorObject {
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363635, XrefRangeEnd = 363637, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		get {
			IntPtr exception;
			// The getter takes no arguments, so null is passed as the argument array, and the
			// native instance is addressed through this.Pointer.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ActivateEventArgs.NativeMethodInfoPtr_get_interactorObject_Public_get_IXRActivateInteractor_0, this.Pointer, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer means the native property holds no object, so null is returned rather
			// than a wrapper around address zero.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.XR.Interaction.Toolkit.Interactors.IXRActivateInteractor>(result);
		}

		[CallerCount(99)]
		[CachedScanResults(RefRangeStart = 3792, RefRangeEnd = 3891, XrefRangeStart = 3792, XrefRangeEnd = 3891, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set {
			// The single argument goes into a one-element array of native pointers on the stack,
			// matching the void** argument list that il2cpp_runtime_invoke expects. A null value
			// is passed as a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(ActivateEventArgs.NativeMethodInfoPtr_set_interactorObject_Public_set_Void_IXRActivateInteractor_0, this.Pointer, (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	public unsafe UnityEngine.XR.Interaction.Toolkit.Interactables.IXRActivateInteractable interactableObject {
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363637, XrefRangeEnd = 363639, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		get {
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ActivateEventArgs.NativeMethodInfoPtr_get_interactableObject_Public_get_IXRActivateInteractable_0, this.Pointer, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.XR.Interaction.Toolkit.Interactables.IXRActivateInteractable>(result);
		}

		[CallerCount(76)]
		[CachedScanResults(RefRangeStart = 4020, RefRangeEnd = 4096, XrefRangeStart = 4020, XrefRangeEnd = 4096, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set {
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(ActivateEventArgs.NativeMethodInfoPtr_set_interactableObject_Public_set_Void_IXRActivateInteractable_0, this.Pointer, (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Allocates a fresh native object with il2cpp_object_new and wraps it through the pointer
	/// constructor, then runs the native parameterless constructor on it. The allocation by itself
	/// does not run that constructor.
	/// </summary>
	[CallerCount(0)]
	public unsafe ActivateEventArgs() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActivateEventArgs>.NativeClassPtr)) {
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(ActivateEventArgs.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps a pointer to a native object that already exists, without running any native
	/// constructor.
	/// </summary>
	public ActivateEventArgs(IntPtr pointer) : base(pointer) {
	}

	static ActivateEventArgs() {
		// The class is resolved and initialized first, because every method lookup below is made
		// against this class pointer.
		Il2CppClassPointerStore<ActivateEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.Interaction.Toolkit.dll", "UnityEngine.XR.Interaction.Toolkit", "ActivateEventArgs");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActivateEventArgs>.NativeClassPtr);
		ActivateEventArgs.NativeMethodInfoPtr_get_interactorObject_Public_get_IXRActivateInteractor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivateEventArgs>.NativeClassPtr, 100663777);
		ActivateEventArgs.NativeMethodInfoPtr_set_interactorObject_Public_set_Void_IXRActivateInteractor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivateEventArgs>.NativeClassPtr, 100663778);
		ActivateEventArgs.NativeMethodInfoPtr_get_interactableObject_Public_get_IXRActivateInteractable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivateEventArgs>.NativeClassPtr, 100663779);
		ActivateEventArgs.NativeMethodInfoPtr_set_interactableObject_Public_set_Void_IXRActivateInteractable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivateEventArgs>.NativeClassPtr, 100663780);
		ActivateEventArgs.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivateEventArgs>.NativeClassPtr, 100663781);
	}
}
