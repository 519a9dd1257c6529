/*
 * Wraps the native FocusExitEventArgs object so managed code can read and write its interaction
 * group, focus interactable, interaction manager and cancel flag. The static constructor resolves
 * the runtime class and then looks up the field and method handles, and every accessor depends on
 * those handles already being set. The public properties route each read or write through the
 * native getter or setter by runtime invoke. The underscore-prefixed properties skip those methods
 * and read or write the backing fields directly at their runtime offsets. After each invoke, a
 * pending native exception is raised as a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.XR.Interaction.Toolkit.Interactables;
using UnityEngine.XR.Interaction.Toolkit.Interactors;

namespace UnityEngine.XR.Interaction.Toolkit;

public class FocusExitEventArgs : BaseInteractionEventArgs
{
	/// <summary>
	/// These field handles are used only to look up offsets for the direct backing-field accessors
	/// at the end of the class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__interactionGroup_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__manager_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__isCanceled_k__BackingField;

	/// <summary>
	/// These method handles are resolved by metadata token in the static constructor, and the
	/// public property accessors invoke them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_interactionGroup_Public_get_IXRInteractionGroup_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_interactionGroup_Public_set_Void_IXRInteractionGroup_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_interactableObject_Public_get_IXRFocusInteractable_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_interactableObject_Public_set_Void_IXRFocusInteractable_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_manager_Public_get_XRInteractionManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_manager_Public_set_Void_XRInteractionManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_isCanceled_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_isCanceled_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe IXRInteractionGroup interactionGroup
	{
		[CachedScanResults(RefRangeStart = 1680, RefRangeEnd = 2537, XrefRangeStart = 1680, XrefRangeEnd = 2537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(857)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Calls the native getter with no arguments; the result is a raw object pointer, which
			// may be zero.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_interactionGroup_Public_get_IXRInteractionGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero pointer maps to null; any other pointer goes to Il2CppObjectPool, which
			// returns a managed wrapper typed as the interface.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IXRInteractionGroup>(intPtr2);
		}
		[CachedScanResults(RefRangeStart = 3891, RefRangeEnd = 3942, XrefRangeStart = 3891, XrefRangeEnd = 3942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(51)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Native setters take their arguments as an array of pointers, so a one-slot stack
			// buffer holds the pointer for value and is passed as void**. The buffer lives only
			// for this call, and the invoke finishes before the setter returns.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_interactionGroup_Public_set_Void_IXRInteractionGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe IXRFocusInteractable interactableObject
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363631, XrefRangeEnd = 363633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_interactableObject_Public_get_IXRFocusInteractable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// Uses the same zero-to-null rule as interactionGroup, with the wrapper typed as
			// IXRFocusInteractable.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IXRFocusInteractable>(intPtr2);
		}
		[CachedScanResults(RefRangeStart = 4020, RefRangeEnd = 4096, XrefRangeStart = 4020, XrefRangeEnd = 4096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(76)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_interactableObject_Public_set_Void_IXRFocusInteractable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe XRInteractionManager manager
	{
		[CachedScanResults(RefRangeStart = 1348, RefRangeEnd = 1355, XrefRangeStart = 1348, XrefRangeEnd = 1355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(7)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_manager_Public_get_XRInteractionManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero pointer gives null; otherwise the pool supplies an XRInteractionManager
			// wrapper.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<XRInteractionManager>(intPtr2);
		}
		[CachedScanResults(RefRangeStart = 14604, RefRangeEnd = 14704, XrefRangeStart = 14604, XrefRangeEnd = 14704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(100)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_manager_Public_set_Void_XRInteractionManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe bool isCanceled
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The result comes back as a boxed value type, so the pointer is unboxed and the bool
			// is read from the unboxed storage.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isCanceled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	public unsafe FocusExitEventArgs()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FocusExitEventArgs>.NativeClassPtr))
	{
		// At this point the pointer constructor has already bound this wrapper to the freshly
		// allocated native object, so the native parameterless constructor below can run on it.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor; the parameterless
	/// constructor above also builds on it.
	/// </summary>
	public FocusExitEventArgs(IntPtr pointer)
		: base(pointer)
	{
	}

	static FocusExitEventArgs()
	{
		// The class pointer has to be resolved and the class initialised first, because every
		// field and method lookup below takes that pointer.
		Il2CppClassPointerStore<FocusExitEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.Interaction.Toolkit.dll", "UnityEngine.XR.Interaction.Toolkit", "FocusExitEventArgs");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FocusExitEventArgs>.NativeClassPtr);
		// Backing fields are found by their auto-property backing field names, and only their
		// offsets are needed later.
		NativeFieldInfoPtr__interactionGroup_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FocusExitEventArgs>.NativeClassPtr, "<interactionGroup>k__BackingField");
		NativeFieldInfoPtr__manager_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FocusExitEventArgs>.NativeClassPtr, "<manager>k__BackingField");
		NativeFieldInfoPtr__isCanceled_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FocusExitEventArgs>.NativeClassPtr, "<isCanceled>k__BackingField");
		// Method handles are fetched by metadata token rather than by name. The tokens run
		// consecutively, in the same getter/setter order as the handle fields declared above.
		NativeMethodInfoPtr_get_interactionGroup_Public_get_IXRInteractionGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FocusExitEventArgs>.NativeClassPtr, 100663767);
		NativeMethodInfoPtr_set_interactionGroup_Public_set_Void_IXRInteractionGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FocusExitEventArgs>.NativeClassPtr, 100663768);
		NativeMethodInfoPtr_get_interactableObject_Public_get_IXRFocusInteractable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FocusExitEventArgs>.NativeClassPtr, 100663769);
		NativeMethodInfoPtr_set_interactableObject_Public_set_Void_IXRFocusInteractable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FocusExitEventArgs>.NativeClassPtr, 100663770);
		NativeMethodInfoPtr_get_manager_Public_get_XRInteractionManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FocusExitEventArgs>.NativeClassPtr, 100663771);
		NativeMethodInfoPtr_set_manager_Public_set_Void_XRInteractionManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FocusExitEventArgs>.NativeClassPtr, 100663772);
		NativeMethodInfoPtr_get_isCanceled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FocusExitEventArgs>.NativeClassPtr, 100663773);
		NativeMethodInfoPtr_set_isCanceled_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FocusExitEventArgs>.NativeClassPtr, 100663774);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FocusExitEventArgs>.NativeClassPtr, 100663775);
	}

	public unsafe IXRInteractionGroup _interactionGroup_k__BackingField
	{
		get
		{
			// Reads the field in place: the object's base address plus the runtime field offset
			// gives the slot, and that slot holds a raw object pointer.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__interactionGroup_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// As in the property getter, a zero slot gives null and anything else gets a pooled
			// wrapper.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IXRInteractionGroup>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier so the collector learns about the
			// new reference; a plain pointer write could leave it unaware of the object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__interactionGroup_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same direct-offset access as the interaction group field, here for the manager
	/// reference.
	/// </summary>
	public unsafe XRInteractionManager _manager_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__manager_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<XRInteractionManager>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__manager_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool _isCanceled_k__BackingField
	{
		get
		{
			// Reads the field byte at its offset as a bool, without going through the native
			// isCanceled getter.
			return *(bool*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isCanceled_k__BackingField)));
		}
		// Writes 1 or 0 as a single byte. No write barrier is needed because the field holds a
		// value, not an object reference.
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isCanceled_k__BackingField)) = (sbyte)(value ? 1 : 0);
		}
	}
}
