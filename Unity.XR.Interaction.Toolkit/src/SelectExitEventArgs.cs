/*
 * Managed view of a native SelectExitEventArgs object whose values are held on the IL2CPP side.
 * The static constructor resolves the native class, two backing-field handles and the method
 * handles once. The public properties forward through those method handles with
 * il2cpp_runtime_invoke and rethrow any native exception. Reference results are mapped back to
 * managed wrappers through Il2CppObjectPool. The two backing-field properties skip the native
 * accessors and read or write the object's memory at the field offset.
 */
using System;
using UnityEngine.XR.Interaction.Toolkit.Interactables;
using UnityEngine.XR.Interaction.Toolkit.Interactors;
using UnityEngine.XR.Interaction.Toolkit.Utilities;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine.XR.Interaction.Toolkit
{
	public class SelectExitEventArgs : BaseInteractionEventArgs
	{
		/// <summary>
		/// Read path: invoke the native getter on this instance; a zero pointer becomes null,
		/// otherwise the pooled wrapper for that native object is returned.
		/// </summary>
		public unsafe IXRSelectInteractor interactorObject
		{
			[CallerCount(10)]
			[CachedScanResults(RefRangeStart = 363603, RefRangeEnd = 363613, XrefRangeStart = 363601, XrefRangeEnd = 363603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IntPtr exception;
				// The instance pointer must be non-null, and a native exception comes back through
				// the out parameter rather than being thrown.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(SelectExitEventArgs.NativeMethodInfoPtr_get_interactorObject_Public_get_IXRSelectInteractor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IXRSelectInteractor>(result);
			}
			// The value is cast to Il2CppObjectBase before conversion, so any IXRSelectInteractor
			// that is not an IL2CPP wrapper makes this setter throw InvalidCastException.
			[CallerCount(99)]
			[CachedScanResults(RefRangeStart = 3792, RefRangeEnd = 3891, XrefRangeStart = 3792, XrefRangeEnd = 3891, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			set
			{
				IntPtr exception;
				// Native arguments are passed as a stack-allocated array of pointers, one slot per
				// parameter; here there is one.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
				IL2CPP.il2cpp_runtime_invoke(SelectExitEventArgs.NativeMethodInfoPtr_set_interactorObject_Public_set_Void_IXRSelectInteractor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Same invoke-and-wrap pattern as interactorObject, typed as IXRSelectInteractable, with
		/// zero mapped to null.
		/// </summary>
		public unsafe IXRSelectInteractable interactableObject
		{
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 363615, RefRangeEnd = 363621, XrefRangeStart = 363613, XrefRangeEnd = 363615, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(SelectExitEventArgs.NativeMethodInfoPtr_get_interactableObject_Public_get_IXRSelectInteractable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IXRSelectInteractable>(result);
			}
			// As with interactorObject, a value that is not an Il2CppObjectBase fails the cast and
			// throws before any native call is made.
			[CallerCount(76)]
			[CachedScanResults(RefRangeStart = 4020, RefRangeEnd = 4096, XrefRangeStart = 4020, XrefRangeEnd = 4096, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			set
			{
				IntPtr exception;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
				IL2CPP.il2cpp_runtime_invoke(SelectExitEventArgs.NativeMethodInfoPtr_set_interactableObject_Public_set_Void_IXRSelectInteractable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Goes through the native property accessors, unlike _manager_k__BackingField, which
		/// touches the field memory directly.
		/// </summary>
		public unsafe XRInteractionManager manager
		{
			[CallerCount(857)]
			[CachedScanResults(RefRangeStart = 1680, RefRangeEnd = 2537, XrefRangeStart = 1680, XrefRangeEnd = 2537, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(SelectExitEventArgs.NativeMethodInfoPtr_get_manager_Public_get_XRInteractionManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<XRInteractionManager>(result);
			}
			// No cast is needed here because XRInteractionManager converts to Il2CppObjectBase as
			// it is.
			[CallerCount(51)]
			[CachedScanResults(RefRangeStart = 3891, RefRangeEnd = 3942, XrefRangeStart = 3891, XrefRangeEnd = 3942, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			set
			{
				IntPtr exception;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(SelectExitEventArgs.NativeMethodInfoPtr_set_manager_Public_set_Void_XRInteractionManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Exposed with a getter only; the value comes from the native accessor.
		/// </summary>
		public unsafe bool isCanceled
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 10865, RefRangeEnd = 10867, XrefRangeStart = 10865, XrefRangeEnd = 10867, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(SelectExitEventArgs.NativeMethodInfoPtr_get_isCanceled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A bool result comes back from il2cpp_runtime_invoke as a boxed object, so the
				// result is unboxed and the bool is read from the unboxed data.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Wraps an existing native object; nothing runs on the native side.
		/// </summary>
		public SelectExitEventArgs(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native object of the resolved class, then invokes its native
		/// parameterless constructor on that pointer; the allocation must come first because the
		/// invoke needs the instance.
		/// </summary>
		[CallerCount(0)]
		public unsafe SelectExitEventArgs() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SelectExitEventArgs>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(SelectExitEventArgs.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe XRInteractionManager _manager_k__BackingField
		{
			get
			{
				// The field address is the object base plus the offset taken from the field
				// handle. The stored pointer is read raw, and zero is mapped to null.
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelectExitEventArgs.NativeFieldInfoPtr__manager_k__BackingField);
				IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<XRInteractionManager>(intPtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference store goes through the GC write barrier rather than a plain pointer
				// write, so the collector is told about the new reference held in the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(SelectExitEventArgs.NativeFieldInfoPtr__manager_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool _isCanceled_k__BackingField
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelectExitEventArgs.NativeFieldInfoPtr__isCanceled_k__BackingField);
				// A bool holds no reference, so it is read straight from the field offset with no
				// barrier, bypassing the native isCanceled accessors.
				return *(bool*)(void*)fieldPtr;
			}
			set
			{
				// Writes the bool directly into object memory; no write barrier is needed for a
				// non-reference value.
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelectExitEventArgs.NativeFieldInfoPtr__isCanceled_k__BackingField);
				*(bool*)(void*)fieldPtr = value;
			}
		}

		/// <summary>
		/// The order here matters. The class pointer is stored and the class initialized before any
		/// lookup, because every field and method lookup is made against that pointer. Field
		/// handles are found by backing-field name, and method handles by metadata token.
		/// </summary>
		static SelectExitEventArgs()
		{
			Il2CppClassPointerStore<SelectExitEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.Interaction.Toolkit.dll", "UnityEngine.XR.Interaction.Toolkit", "SelectExitEventArgs");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelectExitEventArgs>.NativeClassPtr);
			SelectExitEventArgs.NativeFieldInfoPtr__manager_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectExitEventArgs>.NativeClassPtr, "<manager>k__BackingField");
			SelectExitEventArgs.NativeFieldInfoPtr__isCanceled_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectExitEventArgs>.NativeClassPtr, "<isCanceled>k__BackingField");
			SelectExitEventArgs.NativeMethodInfoPtr_get_interactorObject_Public_get_IXRSelectInteractor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectExitEventArgs>.NativeClassPtr, 100663749);
			SelectExitEventArgs.NativeMethodInfoPtr_set_interactorObject_Public_set_Void_IXRSelectInteractor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectExitEventArgs>.NativeClassPtr, 100663750);
			SelectExitEventArgs.NativeMethodInfoPtr_get_interactableObject_Public_get_IXRSelectInteractable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectExitEventArgs>.NativeClassPtr, 100663751);
			SelectExitEventArgs.NativeMethodInfoPtr_set_interactableObject_Public_set_Void_IXRSelectInteractable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectExitEventArgs>.NativeClassPtr, 100663752);
			SelectExitEventArgs.NativeMethodInfoPtr_get_manager_Public_get_XRInteractionManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectExitEventArgs>.NativeClassPtr, 100663753);
			SelectExitEventArgs.NativeMethodInfoPtr_set_manager_Public_set_Void_XRInteractionManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectExitEventArgs>.NativeClassPtr, 100663754);
			SelectExitEventArgs.NativeMethodInfoPtr_get_isCanceled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectExitEventArgs>.NativeClassPtr, 100663755);
			SelectExitEventArgs.NativeMethodInfoPtr_set_isCanceled_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectExitEventArgs>.NativeClassPtr, 100663756);
			SelectExitEventArgs.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectExitEventArgs>.NativeClassPtr, 100663757);
		}

		/// <summary>
		/// Field handles are used only to compute offsets for the direct-access properties.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__manager_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__isCanceled_k__BackingField;

		/// <summary>
		/// Method handles passed to il2cpp_runtime_invoke. Being readonly, they are set once in the
		/// static constructor and then stay fixed.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_interactorObject_Public_get_IXRSelectInteractor_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_interactorObject_Public_set_Void_IXRSelectInteractor_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_interactableObject_Public_get_IXRSelectInteractable_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_interactableObject_Public_set_Void_IXRSelectInteractable_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_manager_Public_get_XRInteractionManager_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_manager_Public_set_Void_XRInteractionManager_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_isCanceled_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_isCanceled_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
