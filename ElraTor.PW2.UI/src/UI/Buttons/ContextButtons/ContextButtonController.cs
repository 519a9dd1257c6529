/*
 * Gives managed code access to a native UI controller object in the IL2CPP runtime. Each property
 * reads or writes one field of the native object at an offset looked up at runtime. Each method
 * forwards its call through il2cpp_runtime_invoke, passing an array of argument pointers. The
 * static constructor must run first: it binds the native class, initialises it and fills the field
 * and method handles that every accessor uses. Four nested value types mirror the native state of
 * asynchronous operations: resume state, method builder, captured arguments, owning controller and
 * pending awaiters. Native exceptions come back through an out pointer and are rethrown in managed
 * code after each call.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ElraTor.Addressables;
using UnityEngine;

namespace ElraTor.PW2.UI.Buttons.ContextButtons;

/// <summary>
/// The class declares no instance fields of its own; all state lives in the native object whose
/// pointer goes to the base constructor. Two wrappers over the same pointer therefore read and
/// write the same native fields.
/// </summary>
public class ContextButtonController : MonoBehaviour
{
	/// <summary>
	/// Field handle for the native m_clickableContextButtonPrefab, set by name in the static
	/// constructor. The property passes it to il2cpp_field_get_offset to find the field's byte
	/// offset inside the object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_clickableContextButtonPrefab;

	/// <summary>
	/// Field handle for the native m_contextButtonPrefab, used in the same way by its property.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_contextButtonPrefab;

	/// <summary>
	/// Field handle for the native m_primaryContextButtonContainer, looked up by name like the
	/// prefab handles.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_primaryContextButtonContainer;

	/// <summary>
	/// Field handle for the native m_secondaryContextButtonContainer.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_secondaryContextButtonContainer;

	/// <summary>
	/// Handle of the field that stores the ButtonClicked delegate. Because the delegate is a plain
	/// field, the property can read or replace it directly, without going through the add and
	/// remove accessors.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ButtonClicked;

	/// <summary>
	/// Method handles from here on are resolved by metadata token, not by name. This lets
	/// same-named overloads, such as the two AddContextButtonAsync entries, each get their own
	/// handle.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_add_ButtonClicked_Public_add_Void_Action_1_Guid_0;

	private static readonly nint NativeMethodInfoPtr_remove_ButtonClicked_Public_rem_Void_Action_1_Guid_0;

	private static readonly nint NativeMethodInfoPtr_SetPrimary_Public_Awaitable_ContextButtonVisualData_ContextButtonClickableData_Int32_0;

	private static readonly nint NativeMethodInfoPtr_HidePrimary_Public_Void_Guid_0;

	private static readonly nint NativeMethodInfoPtr_SetSecondary_Public_Awaitable_ContextButtonVisualData_Int32_0;

	private static readonly nint NativeMethodInfoPtr_HideSecondary_Public_Void_Guid_0;

	private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;

	/// <summary>
	/// Handle for the AddContextButtonAsync overload whose signature suffix ends in Int32, meaning
	/// it takes a trailing int parameter.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_AddContextButtonAsync_Private_Awaitable_ContextButtonContainer_PrefabAssetReference_1_ContextButton_ContextButtonData_Int32_0;

	/// <summary>
	/// Handle for the three-parameter AddContextButtonAsync overload; the public wrapper below
	/// invokes this one, matching its container, prefab and data arguments.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_AddContextButtonAsync_Private_Awaitable_ContextButtonContainer_PrefabAssetReference_1_ContextButton_ContextButtonData_0;

	private static readonly nint NativeMethodInfoPtr_OnButtonClicked_Private_Void_Guid_0;

	private static readonly nint NativeMethodInfoPtr_RefreshLayout_Private_Void_0;

	/// <summary>
	/// Native constructor handle; the parameterless constructor invokes it after allocating the
	/// object.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Each reference-typed property follows the same scheme. The getter reads the native pointer
	/// stored in the field and maps it to a managed wrapper or null. The setter stores the new
	/// object's pointer back through a write barrier.
	/// </summary>
	public unsafe PrefabAssetReference<ContextButton> m_clickableContextButtonPrefab
	{
		get
		{
			// Field address = native object pointer + field offset. For example, an object at
			// 0x1000 with a field offset of 0x18 gives 0x1018.
			nint fieldAddress = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_clickableContextButtonPrefab);
			// The field holds a native object pointer, not the object itself, so one pointer-sized
			// read is enough.
			nint valuePtr = *(nint*)fieldAddress;
			PrefabAssetReference<ContextButton> result;
			// A zero pointer means the native field is null, and the getter returns null without
			// consulting the pool.
			if (!(valuePtr == IntPtr.Zero))
			{
				// Il2CppObjectPool.Get supplies the managed wrapper for this native pointer. The
				// Cast then presents it as the declared property type.
				Il2CppObjectBase? pooledObject = Il2CppObjectPool.Get<PrefabAssetReference<ContextButton>>(valuePtr);
				result = ((pooledObject == null) ? null : pooledObject.Cast<PrefabAssetReference<ContextButton>>());
			}
			else
			{
				result = null;
			}
			return result;
		}
		// Writing the field from managed code replaces the native reference in place; no native
		// setter method runs.
		set
		{
			// The object pointer is fetched once because it is needed twice: as the owner for the
			// barrier and as the base of the field address.
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
			// so the garbage collector's write barrier records the new reference held by this
			// object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_clickableContextButtonPrefab), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Second prefab reference, with the same read and write scheme as
	/// m_clickableContextButtonPrefab. It has the same PrefabAssetReference&lt;ContextButton&gt;
	/// type that AddContextButtonAsync accepts as its prefab argument.
	/// </summary>
	public unsafe PrefabAssetReference<ContextButton> m_contextButtonPrefab
	{
		get
		{
			// Offset arithmetic as in the first prefab property, using this field's own handle.
			nint fieldAddress = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_contextButtonPrefab);
			nint valuePtr = *(nint*)fieldAddress;
			PrefabAssetReference<ContextButton> result;
			if (!(valuePtr == IntPtr.Zero))
			{
				Il2CppObjectBase? pooledObject = Il2CppObjectPool.Get<PrefabAssetReference<ContextButton>>(valuePtr);
				result = ((pooledObject == null) ? null : pooledObject.Cast<PrefabAssetReference<ContextButton>>());
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_contextButtonPrefab), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Primary container reference. It has the ContextButtonContainer type that
	/// AddContextButtonAsync takes as its first argument.
	/// </summary>
	public unsafe ContextButtonContainer m_primaryContextButtonContainer
	{
		get
		{
			// The same base-plus-offset read, using the primary container's handle.
			nint fieldAddress = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_primaryContextButtonContainer);
			nint valuePtr = *(nint*)fieldAddress;
			ContextButtonContainer result;
			if (!(valuePtr == IntPtr.Zero))
			{
				Il2CppObjectBase? pooledObject = Il2CppObjectPool.Get<ContextButtonContainer>(valuePtr);
				result = ((pooledObject == null) ? null : pooledObject.Cast<ContextButtonContainer>());
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_primaryContextButtonContainer), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Secondary container reference, read and written like the primary one but through its own
	/// field handle.
	/// </summary>
	public unsafe ContextButtonContainer m_secondaryContextButtonContainer
	{
		get
		{
			nint fieldAddress = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_secondaryContextButtonContainer);
			nint valuePtr = *(nint*)fieldAddress;
			ContextButtonContainer result;
			if (!(valuePtr == IntPtr.Zero))
			{
				Il2CppObjectBase? pooledObject = Il2CppObjectPool.Get<ContextButtonContainer>(valuePtr);
				result = ((pooledObject == null) ? null : pooledObject.Cast<ContextButtonContainer>());
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_secondaryContextButtonContainer), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Reading returns the delegate currently stored in the native field, or null when none is
	/// stored. Assigning overwrites the whole delegate, replacing every handler attached earlier
	/// through add_ButtonClicked.
	/// </summary>
	public unsafe Il2CppSystem.Action<Il2CppSystem.Guid> ButtonClicked
	{
		get
		{
			// The delegate is a reference stored in the object, so it is read with the same
			// pointer-then-pool lookup as the other reference fields.
			nint fieldAddress = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonClicked);
			nint valuePtr = *(nint*)fieldAddress;
			Il2CppSystem.Action<Il2CppSystem.Guid> result;
			if (!(valuePtr == IntPtr.Zero))
			{
				Il2CppObjectBase? pooledObject = Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Guid>>(valuePtr);
				result = ((pooledObject == null) ? null : pooledObject.Cast<Il2CppSystem.Action<Il2CppSystem.Guid>>());
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The write barrier is used here too, because a delegate is a garbage-collected
			// reference like the prefabs and containers.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonClicked), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Passes the delegate's native pointer to the native add accessor, which changes the
	/// ButtonClicked field inside the native object. The handler must be an Il2CppSystem.Action of
	/// Il2CppSystem.Guid, not a System delegate.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 822631, XrefRangeEnd = 822636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_ButtonClicked(Il2CppSystem.Action<Il2CppSystem.Guid> value)
	{
		// The result is discarded. The call only checks that this wrapper still refers to a native
		// object before any argument is marshalled; the pointer is fetched again for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exception;
		// One-slot argument array on the stack. For a reference parameter, il2cpp_runtime_invoke
		// reads the slot as the object pointer itself.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
		// The receiver is the native object pointer, and the exception pointer is written out
		// whether or not the call succeeded.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_ButtonClicked_Public_add_Void_Action_1_Guid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
		// Converts a non-zero native exception pointer into a managed exception. It must come
		// right after the invoke, so that a failed call never looks like a successful one.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The counterpart of add_ButtonClicked: it hands the same kind of delegate pointer to the
	/// native remove accessor.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 822636, XrefRangeEnd = 822641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_ButtonClicked(Il2CppSystem.Action<Il2CppSystem.Guid> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
		// The same invoke pattern as add_ButtonClicked, using the remove accessor's handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_ButtonClicked_Public_rem_Void_Action_1_Guid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Takes no arguments, so args stays null and the native method receives no argument array.
	/// Which buttons or state it clears is decided entirely by the native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 822656, XrefRangeEnd = 822661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exception;
		IntPtr* args = null;
		// Any exception raised inside the native Clear surfaces on the next line, not here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Marshals container and prefab as object pointers and data as the address of a struct, then
	/// wraps the native Awaitable it returns. Calling it starts the native asynchronous operation;
	/// the returned wrapper is how a caller observes its progress.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 822671, RefRangeEnd = 822672, XrefRangeStart = 822667, XrefRangeEnd = 822671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Awaitable AddContextButtonAsync(ContextButtonContainer container, PrefabAssetReference<ContextButton> buttonPrefab, ContextButtonData data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exception;
		// Three argument slots, in the order of the native parameters: container, prefab, data.
		IntPtr* args = stackalloc IntPtr[3];
		*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)container);
		// A null prefab or container is not rejected here; whatever pointer the conversion yields
		// is passed on to the native method unchanged.
		args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)buttonPrefab);
		// ContextButtonData is a value type, so the slot holds the address of this method's own
		// parameter copy. The address is a stack location and stays valid only while this
		// synchronous invoke runs.
		args[2] = (IntPtr)(&data);
		// The native method returns the Awaitable's object pointer directly as the invoke result.
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddContextButtonAsync_Private_Awaitable_ContextButtonContainer_PrefabAssetReference_1_ContextButton_ContextButtonData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
		// The exception is raised before the returned pointer is examined, so a failed call never
		// yields a wrapper.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr returnedPtr = returned;
		// A zero return means the native method returned null, and null is passed through.
		// Otherwise the pooled wrapper for that pointer is returned, cast to Awaitable.
		if (!(returned == IntPtr.Zero))
		{
			Il2CppObjectBase? pooledObject = Il2CppObjectPool.Get<Awaitable>(returnedPtr);
			return (pooledObject == null) ? null : pooledObject.Cast<Awaitable>();
		}
		return null;
	}

	/// <summary>
	/// Takes no arguments and returns nothing, like Clear. The layout work is done natively over
	/// whatever the containers currently hold.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 822680, RefRangeEnd = 822688, XrefRangeStart = 822672, XrefRangeEnd = 822680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshLayout()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exception;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshLayout_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// il2cpp_object_new allocates a native object of the bound class, and the pointer constructor
	/// wraps it. Only then does the native constructor run through invoke, so native field
	/// initialisation happens after the managed base chain has returned.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ContextButtonController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ContextButtonController>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr* args = null;
		// If the native constructor throws, the next line rethrows it and the partially
		// constructed wrapper is not handed to the caller.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any native code. The allocating constructor
	/// above chains to it with the fresh pointer.
	/// </summary>
	public ContextButtonController(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Must complete before any property or method is used: every accessor reads the handles
	/// assigned here, and the class pointer is also read by the nested types and the allocating
	/// constructor.
	/// </summary>
	static ContextButtonController()
	{
		// Finds the native class by assembly file, namespace and class name, and stores it in the
		// shared Il2CppClassPointerStore slot for this type.
		Il2CppClassPointerStore<ContextButtonController>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI.Buttons.ContextButtons", "ContextButtonController");
		// Runs the native class's static initialisation before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ContextButtonController>.NativeClassPtr);
		// Field handles are found by exact native field name, so each string must match the native
		// declaration letter for letter.
		NativeFieldInfoPtr_m_clickableContextButtonPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContextButtonController>.NativeClassPtr, "m_clickableContextButtonPrefab");
		NativeFieldInfoPtr_m_contextButtonPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContextButtonController>.NativeClassPtr, "m_contextButtonPrefab");
		NativeFieldInfoPtr_m_primaryContextButtonContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContextButtonController>.NativeClassPtr, "m_primaryContextButtonContainer");
		NativeFieldInfoPtr_m_secondaryContextButtonContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContextButtonController>.NativeClassPtr, "m_secondaryContextButtonContainer");
		NativeFieldInfoPtr_ButtonClicked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContextButtonController>.NativeClassPtr, "ButtonClicked");
		// Method handles are looked up by token within the class just bound, one lookup per native
		// method, including the add and remove accessors.
		NativeMethodInfoPtr_add_ButtonClicked_Public_add_Void_Action_1_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContextButtonController>.NativeClassPtr, 100666932);
		NativeMethodInfoPtr_remove_ButtonClicked_Public_rem_Void_Action_1_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContextButtonController>.NativeClassPtr, 100666933);
		NativeMethodInfoPtr_SetPrimary_Public_Awaitable_ContextButtonVisualData_ContextButtonClickableData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContextButtonController>.NativeClassPtr, 100666934);
		NativeMethodInfoPtr_HidePrimary_Public_Void_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContextButtonController>.NativeClassPtr, 100666935);
		NativeMethodInfoPtr_SetSecondary_Public_Awaitable_ContextButtonVisualData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContextButtonController>.NativeClassPtr, 100666936);
		NativeMethodInfoPtr_HideSecondary_Public_Void_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContextButtonController>.NativeClassPtr, 100666937);
		NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContextButtonController>.NativeClassPtr, 100666938);
		NativeMethodInfoPtr_AddContextButtonAsync_Private_Awaitable_ContextButtonContainer_PrefabAssetReference_1_ContextButton_ContextButtonData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContextButtonController>.NativeClassPtr, 100666939);
		// This handle is the one the AddContextButtonAsync wrapper above passes to
		// il2cpp_runtime_invoke.
		NativeMethodInfoPtr_AddContextButtonAsync_Private_Awaitable_ContextButtonContainer_PrefabAssetReference_1_ContextButton_ContextButtonData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContextButtonController>.NativeClassPtr, 100666940);
		NativeMethodInfoPtr_OnButtonClicked_Private_Void_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContextButtonController>.NativeClassPtr, 100666941);
		NativeMethodInfoPtr_RefreshLayout_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContextButtonController>.NativeClassPtr, 100666942);
		// The constructor handle is resolved last; only the parameterless constructor uses it.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContextButtonController>.NativeClassPtr, 100666943);
	}

	/// <summary>
	/// A value-type view of the native state machine of SetPrimary's asynchronous work. Its fields
	/// hold the resume state, the method builder, the captured clickableData, visualData and index,
	/// the owning controller and one pending Awaitable.Awaiter. The wrapper points to a boxed
	/// instance, which is why its methods unbox before invoking.
	/// </summary>
	[ObfuscatedName("ElraTor.PW2.UI.Buttons.ContextButtons.ContextButtonController+<SetPrimary>d__7")]
	public sealed class _SetPrimary_d__7 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Handle for the resume-state field; the native name is "&lt;&gt;1__state".
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		/// <summary>
		/// Handle for the captured clickable data argument.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_clickableData;

		private static readonly nint NativeFieldInfoPtr_visualData;

		/// <summary>
		/// Handle for the back-reference to the controller the operation runs on.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_index;

		/// <summary>
		/// Handle for the single awaiter slot; there is only one, so at most one awaited operation
		/// is pending at a time.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// An int read and written directly at its offset; no write barrier is needed because it
		/// holds no reference. MoveNext uses its value to choose where to resume.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Offset arithmetic as in the controller, but the base is the boxed struct's
				// object pointer.
				nint fieldAddress = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)fieldAddress;
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Boxes the builder struct found at the field address into a new native object and wraps
		/// that box. Changes made through the returned wrapper therefore go to the box, not to the
		/// state machine's field.
		/// </summary>
		public unsafe Awaitable.AwaitableAsyncMethodBuilder __t__builder
		{
			get
			{
				nint fieldAddress = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				// Il2CppClassPointerStore supplies the builder's native class, so il2cpp_value_box
				// knows how many bytes to copy.
				return new Awaitable.AwaitableAsyncMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Awaitable.AwaitableAsyncMethodBuilder>.NativeClassPtr, fieldAddress));
			}
		}

		/// <summary>
		/// Captured argument, read by boxing like the builder. There is no setter, so from managed
		/// code it can be read but not replaced.
		/// </summary>
		public unsafe ContextButtonClickableData clickableData
		{
			get
			{
				nint fieldAddress = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clickableData);
				return new ContextButtonClickableData(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ContextButtonClickableData>.NativeClassPtr, fieldAddress));
			}
		}

		/// <summary>
		/// Second captured argument, handled the same way as clickableData.
		/// </summary>
		public unsafe ContextButtonVisualData visualData
		{
			get
			{
				nint fieldAddress = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_visualData);
				return new ContextButtonVisualData(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ContextButtonVisualData>.NativeClassPtr, fieldAddress));
			}
		}

		/// <summary>
		/// The owning controller, stored as a reference; it is read through the pool and written
		/// through the write barrier, like the controller's own reference fields.
		/// </summary>
		public unsafe ContextButtonController __4__this
		{
			get
			{
				nint fieldAddress = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				nint valuePtr = *(nint*)fieldAddress;
				ContextButtonController result;
				if (!(valuePtr == IntPtr.Zero))
				{
					Il2CppObjectBase? pooledObject = Il2CppObjectPool.Get<ContextButtonController>(valuePtr);
					result = ((pooledObject == null) ? null : pooledObject.Cast<ContextButtonController>());
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// The barrier owner is the boxed state machine, because the field lives inside
				// that box.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Captured int argument, read and written directly at its offset like the state field.
		/// </summary>
		public unsafe int index
		{
			get
			{
				nint fieldAddress = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index);
				return *(int*)fieldAddress;
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
			}
		}

		/// <summary>
		/// The awaiter of the operation currently being waited on, boxed on read like the builder.
		/// Reading it does not affect the pending wait.
		/// </summary>
		public unsafe Awaitable.Awaiter __u__1
		{
			get
			{
				nint fieldAddress = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				return new Awaitable.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Awaitable.Awaiter>.NativeClassPtr, fieldAddress));
			}
		}

		/// <summary>
		/// Advances the native state machine one step from the stored state value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 822616, XrefRangeEnd = 822624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exception;
			IntPtr* args = null;
			// il2cpp_object_unbox turns the box pointer into a pointer to the struct's data.
			// Methods of a value type take that pointer as their receiver, not the box.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards a state-machine reference to the native SetStateMachine, using the same unboxed
		/// receiver as MoveNext.
		/// </summary>
		[CallerCount(0)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing boxed native state machine without running any native code.
		/// </summary>
		public _SetPrimary_d__7(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a boxed native instance of this type. Unlike the controller, no native
		/// constructor is invoked afterwards.
		/// </summary>
		public _SetPrimary_d__7()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_SetPrimary_d__7>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Depends on the controller's class pointer already being in Il2CppClassPointerStore,
		/// since the nested type is looked up inside that class.
		/// </summary>
		static _SetPrimary_d__7()
		{
			// The nested native type name must match exactly, including the angle brackets and
			// suffix.
			Il2CppClassPointerStore<_SetPrimary_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ContextButtonController>.NativeClassPtr, "<SetPrimary>d__7");
			// Static initialisation of the nested native class runs before its field and method
			// handles are resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SetPrimary_d__7>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetPrimary_d__7>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetPrimary_d__7>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_clickableData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetPrimary_d__7>.NativeClassPtr, "clickableData");
			NativeFieldInfoPtr_visualData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetPrimary_d__7>.NativeClassPtr, "visualData");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetPrimary_d__7>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetPrimary_d__7>.NativeClassPtr, "index");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetPrimary_d__7>.NativeClassPtr, "<>u__1");
			// MoveNext and SetStateMachine are resolved by token within the nested class, not
			// within the controller.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetPrimary_d__7>.NativeClassPtr, 100666948);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetPrimary_d__7>.NativeClassPtr, 100666949);
		}
	}

	/// <summary>
	/// Shows the same state-machine layout as SetPrimary's, but for SetSecondary. It captures only
	/// buttonVisualData and index, with no clickable data, and it also has one awaiter slot.
	/// </summary>
	[ObfuscatedName("ElraTor.PW2.UI.Buttons.ContextButtons.ContextButtonController+<SetSecondary>d__9")]
	public sealed class _SetSecondary_d__9 : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		/// <summary>
		/// Handle for the captured visual data, named "buttonVisualData" natively rather than
		/// "visualData".
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_buttonVisualData;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_index;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Resume state, read and written in place like the SetPrimary counterpart.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint fieldAddress = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)fieldAddress;
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Awaitable.AwaitableAsyncMethodBuilder __t__builder
		{
			get
			{
				nint fieldAddress = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				return new Awaitable.AwaitableAsyncMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Awaitable.AwaitableAsyncMethodBuilder>.NativeClassPtr, fieldAddress));
			}
		}

		/// <summary>
		/// Boxed on read and has no setter, like visualData in the SetPrimary state machine.
		/// </summary>
		public unsafe ContextButtonVisualData buttonVisualData
		{
			get
			{
				nint fieldAddress = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonVisualData);
				return new ContextButtonVisualData(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ContextButtonVisualData>.NativeClassPtr, fieldAddress));
			}
		}

		/// <summary>
		/// Back-reference to the controller, stored and written with a barrier because it is a
		/// reference.
		/// </summary>
		public unsafe ContextButtonController __4__this
		{
			get
			{
				nint fieldAddress = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				nint valuePtr = *(nint*)fieldAddress;
				ContextButtonController result;
				if (!(valuePtr == IntPtr.Zero))
				{
					Il2CppObjectBase? pooledObject = Il2CppObjectPool.Get<ContextButtonController>(valuePtr);
					result = ((pooledObject == null) ? null : pooledObject.Cast<ContextButtonController>());
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Captured index, as a raw int field.
		/// </summary>
		public unsafe int index
		{
			get
			{
				nint fieldAddress = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index);
				return *(int*)fieldAddress;
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
			}
		}

		/// <summary>
		/// Pending awaiter, boxed on read; this state machine awaits only one kind of Awaitable.
		/// </summary>
		public unsafe Awaitable.Awaiter __u__1
		{
			get
			{
				nint fieldAddress = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				return new Awaitable.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Awaitable.Awaiter>.NativeClassPtr, fieldAddress));
			}
		}

		/// <summary>
		/// Advances the SetSecondary state machine through its unboxed data pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 822624, XrefRangeEnd = 822631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exception;
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same unboxed-receiver forwarding as the other state machines.
		/// </summary>
		[CallerCount(0)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public _SetSecondary_d__9(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a boxed instance without running a native constructor, like the SetPrimary
		/// state machine.
		/// </summary>
		public _SetSecondary_d__9()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_SetSecondary_d__9>.NativeClassPtr))
		{
		}

		/// <summary>
		/// The nested type "&lt;SetSecondary&gt;d__9" is looked up under the controller's class
		/// pointer, which must already be bound.
		/// </summary>
		static _SetSecondary_d__9()
		{
			Il2CppClassPointerStore<_SetSecondary_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ContextButtonController>.NativeClassPtr, "<SetSecondary>d__9");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SetSecondary_d__9>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetSecondary_d__9>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetSecondary_d__9>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_buttonVisualData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetSecondary_d__9>.NativeClassPtr, "buttonVisualData");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetSecondary_d__9>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetSecondary_d__9>.NativeClassPtr, "index");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetSecondary_d__9>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetSecondary_d__9>.NativeClassPtr, 100666950);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetSecondary_d__9>.NativeClassPtr, 100666951);
		}
	}

	/// <summary>
	/// A state-machine view for one AddContextButtonAsync overload. It captures container, index,
	/// data, prefab and the owning controller, and keeps one Awaitable.Awaiter slot. The index
	/// field is present here and absent from the other AddContextButtonAsync state machine.
	/// </summary>
	[ObfuscatedName("ElraTor.PW2.UI.Buttons.ContextButtons.ContextButtonController+<AddContextButtonAsync>d__12")]
	public sealed class _AddContextButtonAsync_d__12 : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		/// <summary>
		/// Handle for the captured container, the first argument the add operation received.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_container;

		private static readonly nint NativeFieldInfoPtr_index;

		/// <summary>
		/// Handle for the captured ContextButtonData value.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_data;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_buttonPrefab;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Resume state; MoveNext reads it to pick the step after the pending await completes.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint fieldAddress = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)fieldAddress;
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Awaitable.AwaitableAsyncMethodBuilder __t__builder
		{
			get
			{
				nint fieldAddress = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				return new Awaitable.AwaitableAsyncMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Awaitable.AwaitableAsyncMethodBuilder>.NativeClassPtr, fieldAddress));
			}
		}

		/// <summary>
		/// The captured container is a reference, so it uses the pool on read and the write barrier
		/// on write.
		/// </summary>
		public unsafe ContextButtonContainer container
		{
			get
			{
				nint fieldAddress = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_container);
				nint valuePtr = *(nint*)fieldAddress;
				ContextButtonContainer result;
				if (!(valuePtr == IntPtr.Zero))
				{
					Il2CppObjectBase? pooledObject = Il2CppObjectPool.Get<ContextButtonContainer>(valuePtr);
					result = ((pooledObject == null) ? null : pooledObject.Cast<ContextButtonContainer>());
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_container), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Captured int argument, written directly because it is not a reference.
		/// </summary>
		public unsafe int index
		{
			get
			{
				nint fieldAddress = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index);
				return *(int*)fieldAddress;
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
			}
		}

		/// <summary>
		/// Boxes the struct at the field address, then converts the box to a managed
		/// ContextButtonData value with PointerToValueGeneric. The result is a snapshot, not a live
		/// view of the field.
		/// </summary>
		public unsafe ContextButtonData data
		{
			get
			{
				nint fieldAddress = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data);
				// The two flags are passed exactly as given; the conversion receives the fresh box
				// pointer, not the field address.
				return IL2CPP.PointerToValueGeneric<ContextButtonData>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ContextButtonData>.NativeClassPtr, fieldAddress), false, true);
			}
		}

		/// <summary>
		/// Owning controller of this add operation.
		/// </summary>
		public unsafe ContextButtonController __4__this
		{
			get
			{
				nint fieldAddress = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				nint valuePtr = *(nint*)fieldAddress;
				ContextButtonController result;
				if (!(valuePtr == IntPtr.Zero))
				{
					Il2CppObjectBase? pooledObject = Il2CppObjectPool.Get<ContextButtonController>(valuePtr);
					result = ((pooledObject == null) ? null : pooledObject.Cast<ContextButtonController>());
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// The prefab reference the operation was started with, held as a reference field.
		/// </summary>
		public unsafe PrefabAssetReference<ContextButton> buttonPrefab
		{
			get
			{
				nint fieldAddress = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonPrefab);
				nint valuePtr = *(nint*)fieldAddress;
				PrefabAssetReference<ContextButton> result;
				if (!(valuePtr == IntPtr.Zero))
				{
					Il2CppObjectBase? pooledObject = Il2CppObjectPool.Get<PrefabAssetReference<ContextButton>>(valuePtr);
					result = ((pooledObject == null) ? null : pooledObject.Cast<PrefabAssetReference<ContextButton>>());
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonPrefab), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Awaiter for the single await of this overload.
		/// </summary>
		public unsafe Awaitable.Awaiter __u__1
		{
			get
			{
				nint fieldAddress = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				return new Awaitable.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Awaitable.Awaiter>.NativeClassPtr, fieldAddress));
			}
		}

		/// <summary>
		/// Advances this state machine one step through its unboxed data pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 822547, XrefRangeEnd = 822555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exception;
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards a state-machine reference with the same unboxed receiver as MoveNext.
		/// </summary>
		[CallerCount(0)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public _AddContextButtonAsync_d__12(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a boxed instance; no native constructor follows.
		/// </summary>
		public _AddContextButtonAsync_d__12()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_AddContextButtonAsync_d__12>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Resolves the "&lt;AddContextButtonAsync&gt;d__12" nested type and its handles under the
		/// already bound controller class.
		/// </summary>
		static _AddContextButtonAsync_d__12()
		{
			Il2CppClassPointerStore<_AddContextButtonAsync_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ContextButtonController>.NativeClassPtr, "<AddContextButtonAsync>d__12");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_AddContextButtonAsync_d__12>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AddContextButtonAsync_d__12>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AddContextButtonAsync_d__12>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_container = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AddContextButtonAsync_d__12>.NativeClassPtr, "container");
			NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AddContextButtonAsync_d__12>.NativeClassPtr, "index");
			NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AddContextButtonAsync_d__12>.NativeClassPtr, "data");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AddContextButtonAsync_d__12>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_buttonPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AddContextButtonAsync_d__12>.NativeClassPtr, "buttonPrefab");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AddContextButtonAsync_d__12>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AddContextButtonAsync_d__12>.NativeClassPtr, 100666944);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AddContextButtonAsync_d__12>.NativeClassPtr, 100666945);
		}
	}

	/// <summary>
	/// State-machine view for the other AddContextButtonAsync overload. It captures prefab,
	/// controller, container and data with no index. It has two awaiter slots of different types,
	/// so the operation awaits a ContextButton-producing Awaitable and, separately, a plain
	/// Awaitable.
	/// </summary>
	[ObfuscatedName("ElraTor.PW2.UI.Buttons.ContextButtons.ContextButtonController+<AddContextButtonAsync>d__13")]
	public sealed class _AddContextButtonAsync_d__13 : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr_buttonPrefab;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_container;

		private static readonly nint NativeFieldInfoPtr_data;

		/// <summary>
		/// Handle for the first awaiter slot, typed for Awaitable&lt;ContextButton&gt;.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___u__1;

		/// <summary>
		/// Handle for the second awaiter slot, typed for a plain Awaitable.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___u__2;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Resume state. With two awaiter slots, its value tells MoveNext which of them holds the
		/// pending await.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint fieldAddress = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)fieldAddress;
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Awaitable.AwaitableAsyncMethodBuilder __t__builder
		{
			get
			{
				nint fieldAddress = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				return new Awaitable.AwaitableAsyncMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Awaitable.AwaitableAsyncMethodBuilder>.NativeClassPtr, fieldAddress));
			}
		}

		/// <summary>
		/// Captured prefab reference, read through the pool and written with the barrier.
		/// </summary>
		public unsafe PrefabAssetReference<ContextButton> buttonPrefab
		{
			get
			{
				nint fieldAddress = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonPrefab);
				nint valuePtr = *(nint*)fieldAddress;
				PrefabAssetReference<ContextButton> result;
				if (!(valuePtr == IntPtr.Zero))
				{
					Il2CppObjectBase? pooledObject = Il2CppObjectPool.Get<PrefabAssetReference<ContextButton>>(valuePtr);
					result = ((pooledObject == null) ? null : pooledObject.Cast<PrefabAssetReference<ContextButton>>());
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonPrefab), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Controller this add operation runs on.
		/// </summary>
		public unsafe ContextButtonController __4__this
		{
			get
			{
				nint fieldAddress = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				nint valuePtr = *(nint*)fieldAddress;
				ContextButtonController result;
				if (!(valuePtr == IntPtr.Zero))
				{
					Il2CppObjectBase? pooledObject = Il2CppObjectPool.Get<ContextButtonController>(valuePtr);
					result = ((pooledObject == null) ? null : pooledObject.Cast<ContextButtonController>());
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Captured container; a null stored here reads back as null.
		/// </summary>
		public unsafe ContextButtonContainer container
		{
			get
			{
				nint fieldAddress = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_container);
				nint valuePtr = *(nint*)fieldAddress;
				ContextButtonContainer result;
				if (!(valuePtr == IntPtr.Zero))
				{
					Il2CppObjectBase? pooledObject = Il2CppObjectPool.Get<ContextButtonContainer>(valuePtr);
					result = ((pooledObject == null) ? null : pooledObject.Cast<ContextButtonContainer>());
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_container), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Boxed and converted to a managed ContextButtonData snapshot, exactly as in the d__12
		/// view.
		/// </summary>
		public unsafe ContextButtonData data
		{
			get
			{
				nint fieldAddress = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data);
				return IL2CPP.PointerToValueGeneric<ContextButtonData>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ContextButtonData>.NativeClassPtr, fieldAddress), false, true);
			}
		}

		/// <summary>
		/// Awaiter for the step that yields a ContextButton. It is boxed on read through the
		/// Awaitable&lt;ContextButton&gt;.Awaiter class pointer.
		/// </summary>
		public unsafe Awaitable<ContextButton>.Awaiter __u__1
		{
			get
			{
				nint fieldAddress = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				return new Awaitable<ContextButton>.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Awaitable<ContextButton>.Awaiter>.NativeClassPtr, fieldAddress));
			}
		}

		/// <summary>
		/// Awaiter for the step that yields no value, boxed through the plain Awaitable.Awaiter
		/// class.
		/// </summary>
		public unsafe Awaitable.Awaiter __u__2
		{
			get
			{
				nint fieldAddress = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2);
				return new Awaitable.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Awaitable.Awaiter>.NativeClassPtr, fieldAddress));
			}
		}

		/// <summary>
		/// Advances the state machine; depending on the stored state, it resumes after one awaiter
		/// slot or the other.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 822555, XrefRangeEnd = 822616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exception;
			IntPtr* args = null;
			// The receiver is unboxed as in the other state machines; passing the box pointer
			// instead would point the native code at the object header rather than the struct's
			// data.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards a state-machine reference to the native SetStateMachine, using the same unboxed
		/// receiver.
		/// </summary>
		[CallerCount(0)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public _AddContextButtonAsync_d__13(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a boxed instance; no native constructor runs afterwards.
		/// </summary>
		public _AddContextButtonAsync_d__13()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_AddContextButtonAsync_d__13>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Binds "&lt;AddContextButtonAsync&gt;d__13" under the controller's class, then resolves
		/// both awaiter fields along with the rest.
		/// </summary>
		static _AddContextButtonAsync_d__13()
		{
			Il2CppClassPointerStore<_AddContextButtonAsync_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ContextButtonController>.NativeClassPtr, "<AddContextButtonAsync>d__13");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_AddContextButtonAsync_d__13>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AddContextButtonAsync_d__13>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AddContextButtonAsync_d__13>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_buttonPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AddContextButtonAsync_d__13>.NativeClassPtr, "buttonPrefab");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AddContextButtonAsync_d__13>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_container = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AddContextButtonAsync_d__13>.NativeClassPtr, "container");
			NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AddContextButtonAsync_d__13>.NativeClassPtr, "data");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AddContextButtonAsync_d__13>.NativeClassPtr, "<>u__1");
			// The second awaiter handle is resolved by its native name "<>u__2"; a mismatch would
			// leave __u__2 reading from a wrong offset.
			NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AddContextButtonAsync_d__13>.NativeClassPtr, "<>u__2");
			// MoveNext and SetStateMachine tokens are resolved within this nested class,
			// separately from the d__12 handles.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AddContextButtonAsync_d__13>.NativeClassPtr, 100666946);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AddContextButtonAsync_d__13>.NativeClassPtr, 100666947);
		}
	}
}
