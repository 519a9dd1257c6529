/*
 * Gives managed code access to a native IL2CPP object of class PopupTextInteractable from
 * ElraTor.PW2.dll. Each property reads or writes a native field at the offset the runtime reports,
 * and each method forwards its call into the runtime with il2cpp_runtime_invoke. The static
 * constructor resolves the class pointer, the field handles and the method handles before any
 * member is used, and every accessor and call reads them. Reference values cross as raw pointers
 * and are turned back into managed wrappers through Il2CppObjectPool, with a zero pointer mapped
 * to null. After each call, a native exception reported through an out pointer is rethrown as a
 * managed exception.
 */
namespace ElraTor.PW2;

/// <summary>
/// Each instance holds only the address of one native object, received through the pointer
/// constructor. The wrapper declares no instance fields, so every property reads from or writes to
/// that native object.
/// </summary>
public class PopupTextInteractable : PlayerInteractableBase
{
	/// <summary>
	/// Reference-typed native field. The getter maps a zero pointer to null; for any other address
	/// it asks the object pool for a PwsScreenManager wrapper over that address.
	/// </summary>
	public unsafe PwsScreenManager m_screenManager
	{
		get
		{
			// The field's address is the object's base address plus the offset the runtime reports
			// for the field handle. For example, an object at address A whose field offset is 0x18
			// holds the pointer at A+0x18. The offset is asked for again on every access.
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PopupTextInteractable.NativeFieldInfoPtr_m_screenManager));
			global::System.IntPtr value = *(global::System.IntPtr*)((void*)intPtr);
			PwsScreenManager result;
			// A zero pointer means the native field is empty, so null is returned and no wrapper
			// is made.
			if (value == (global::System.IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PwsScreenManager>(value);
			}
			return result;
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the runtime's GC write barrier rather than a raw pointer write, so
			// the collector is told about the new reference. A null value converts to a zero
			// pointer and clears the field.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PopupTextInteractable.NativeFieldInfoPtr_m_screenManager)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Float read and written in place at the field's offset. It holds no object reference, so a
	/// plain store is enough and no write barrier is used.
	/// </summary>
	public unsafe float m_interactionDistance
	{
		get
		{
			return *(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PopupTextInteractable.NativeFieldInfoPtr_m_interactionDistance));
		}
		set
		{
			*(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PopupTextInteractable.NativeFieldInfoPtr_m_interactionDistance)) = value;
		}
	}

	/// <summary>
	/// Read and written in place at the field's offset, the same way as the float above.
	/// </summary>
	public unsafe bool m_canClientInteract
	{
		get
		{
			return *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PopupTextInteractable.NativeFieldInfoPtr_m_canClientInteract));
		}
		set
		{
			*(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PopupTextInteractable.NativeFieldInfoPtr_m_canClientInteract)) = value;
		}
	}

	/// <summary>
	/// Same null-mapping read and barrier write as m_screenManager, typed as a Unity Localization
	/// LocalizedString.
	/// </summary>
	public unsafe global::UnityEngine.Localization.LocalizedString m_textToShow
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PopupTextInteractable.NativeFieldInfoPtr_m_textToShow));
			global::System.IntPtr value = *(global::System.IntPtr*)((void*)intPtr);
			global::UnityEngine.Localization.LocalizedString result;
			if (value == (global::System.IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Localization.LocalizedString>(value);
			}
			return result;
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Any LocalizedString wrapper can be assigned; the barrier write stores its native
			// pointer, or zero for null.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PopupTextInteractable.NativeFieldInfoPtr_m_textToShow)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Same pattern as m_textToShow, over a separate native field with its own handle.
	/// </summary>
	public unsafe global::UnityEngine.Localization.LocalizedString m_interactionPrompt
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PopupTextInteractable.NativeFieldInfoPtr_m_interactionPrompt));
			global::System.IntPtr value = *(global::System.IntPtr*)((void*)intPtr);
			global::UnityEngine.Localization.LocalizedString result;
			if (value == (global::System.IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Localization.LocalizedString>(value);
			}
			return result;
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PopupTextInteractable.NativeFieldInfoPtr_m_interactionPrompt)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Same null-mapping read and barrier write, typed as the UI InteractableTextPopup wrapper.
	/// </summary>
	public unsafe global::ElraTor.PW2.UI.InteractableTextPopup popupPrefab
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PopupTextInteractable.NativeFieldInfoPtr_popupPrefab));
			global::System.IntPtr value = *(global::System.IntPtr*)((void*)intPtr);
			global::ElraTor.PW2.UI.InteractableTextPopup result;
			if (value == (global::System.IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::ElraTor.PW2.UI.InteractableTextPopup>(value);
			}
			return result;
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PopupTextInteractable.NativeFieldInfoPtr_popupPrefab)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Read-only. It invokes the native private getter directly through its method handle, with no
	/// virtual lookup, so this class's own implementation is the one that runs.
	/// </summary>
	public unsafe GameplayStateBase CurrentState
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21400, XrefRangeEnd = 21404, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			// Called only for its check that this wrapper has a native object; the result is
			// discarded and the conversion is done again in the invoke call.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr result;
			// The getter takes no arguments, so a null argument array is passed.
			global::System.IntPtr* obj = null;
			global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PopupTextInteractable.NativeMethodInfoPtr_get_CurrentState_Private_get_GameplayStateBase_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out result);
			// The out value is nonzero when the native getter threw. This turns it into a managed
			// exception before the returned pointer is used.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
			global::System.IntPtr ptr = value;
			GameplayStateBase result2;
			// A zero result maps to null; otherwise the pool supplies a GameplayStateBase wrapper.
			if (value == (global::System.IntPtr)0)
			{
				result2 = null;
			}
			else
			{
				result2 = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameplayStateBase>(ptr);
			}
			return result2;
		}
	}

	/// <summary>
	/// Before invoking, il2cpp_object_get_virtual_method resolves the override for the object's
	/// actual runtime class, so a native subclass's version runs.
	/// </summary>
	public unsafe override ItemInteraction PrimaryInteraction
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr result;
			global::System.IntPtr* obj = null;
			// The virtual lookup uses this object's runtime class, and the invoke then receives
			// this object as the receiver.
			global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), PopupTextInteractable.NativeMethodInfoPtr_get_PrimaryInteraction_Public_Virtual_get_ItemInteraction_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out result);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
			// The runtime returns value-type results boxed. Unboxing gives a pointer to the
			// payload, which is copied out by dereferencing it as an ItemInteraction.
			return *(ItemInteraction*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
		}
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public override unsafe string GetCarriedTerm(PlayerCharacter player)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr result;
		global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(player);
		// The arguments array holds pointers to objects, so the player's native pointer is placed
		// directly in the slot.
		global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), PopupTextInteractable.NativeMethodInfoPtr_GetCarriedTerm_Public_Virtual_String_PlayerCharacter_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out result);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
		// The returned pointer is a native string and is converted to a managed string.
		return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public override unsafe string GetLookAtTerm(PlayerCharacter player)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr result;
		global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(player);
		global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), PopupTextInteractable.NativeMethodInfoPtr_GetLookAtTerm_Public_Virtual_String_PlayerCharacter_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out result);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
		return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public override unsafe string GetRotateTerm(PlayerCharacter player)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr result;
		global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(player);
		global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), PopupTextInteractable.NativeMethodInfoPtr_GetRotateTerm_Public_Virtual_String_PlayerCharacter_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out result);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
		return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
	}

	/// <summary>
	/// il2cpp_object_new allocates a fresh native object from the stored class pointer, and the
	/// pointer constructor binds this wrapper to it. The body then runs the native parameterless
	/// constructor, because allocation alone does not run it.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21424, XrefRangeEnd = 21443, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe PopupTextInteractable() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PopupTextInteractable>.NativeClassPtr))
	{
		global::System.IntPtr result;
		global::System.IntPtr* obj = null;
		// The allocation happens in the chained constructor, so this invoke sees a native object
		// that exists but has not yet been constructed.
		global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PopupTextInteractable.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out result);
		// If the native constructor throws, the exception surfaces here, after the wrapper is
		// already bound to the allocated object.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public override unsafe void __initializeVariables()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr result;
		global::System.IntPtr* obj = null;
		global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), PopupTextInteractable.NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out result);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public override unsafe void __initializeRpcs()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr result;
		global::System.IntPtr* obj = null;
		global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), PopupTextInteractable.NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out result);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21443, XrefRangeEnd = 21445, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe string __getTypeName()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr result;
		global::System.IntPtr* obj = null;
		global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), PopupTextInteractable.NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out result);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
		return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
	}

	/// <summary>
	/// Wraps an existing native object at the given address without running any native constructor;
	/// the base wrapper keeps the pointer.
	/// </summary>
	public PopupTextInteractable(global::System.IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Order matters here. The class pointer must be stored and the class initialised before field
	/// and method handles can be looked up from it, and those handles must be set before any
	/// accessor or call reads them.
	/// </summary>
	static PopupTextInteractable()
	{
		// Finds the class by assembly file, namespace and class name. The stored pointer is also
		// the one the parameterless constructor allocates from.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PopupTextInteractable>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "PopupTextInteractable");
		// Runs the native class initialisation so the class is ready before its fields and methods
		// are looked up.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PopupTextInteractable>.NativeClassPtr);
		// Field handles are found by name, so each string must match a field of the native class.
		// The accessors pass these handles to il2cpp_field_get_offset.
		PopupTextInteractable.NativeFieldInfoPtr_m_screenManager = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PopupTextInteractable>.NativeClassPtr, "m_screenManager");
		PopupTextInteractable.NativeFieldInfoPtr_m_interactionDistance = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PopupTextInteractable>.NativeClassPtr, "m_interactionDistance");
		PopupTextInteractable.NativeFieldInfoPtr_m_canClientInteract = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PopupTextInteractable>.NativeClassPtr, "m_canClientInteract");
		PopupTextInteractable.NativeFieldInfoPtr_m_textToShow = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PopupTextInteractable>.NativeClassPtr, "m_textToShow");
		PopupTextInteractable.NativeFieldInfoPtr_m_interactionPrompt = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PopupTextInteractable>.NativeClassPtr, "m_interactionPrompt");
		PopupTextInteractable.NativeFieldInfoPtr_popupPrefab = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PopupTextInteractable>.NativeClassPtr, "popupPrefab");
		// Methods are found by metadata token, not by name. Each number is valid only for the
		// ElraTor.PW2.dll it was read from.
		PopupTextInteractable.NativeMethodInfoPtr_get_CurrentState_Private_get_GameplayStateBase_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PopupTextInteractable>.NativeClassPtr, 100665383);
		PopupTextInteractable.NativeMethodInfoPtr_get_PrimaryInteraction_Public_Virtual_get_ItemInteraction_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PopupTextInteractable>.NativeClassPtr, 100665384);
		PopupTextInteractable.NativeMethodInfoPtr_CanInteract_Public_Virtual_Boolean_PlayerCharacter_ItemInteraction_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PopupTextInteractable>.NativeClassPtr, 100665385);
		PopupTextInteractable.NativeMethodInfoPtr_GetCarriedTerm_Public_Virtual_String_PlayerCharacter_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PopupTextInteractable>.NativeClassPtr, 100665386);
		PopupTextInteractable.NativeMethodInfoPtr_GetLookAtTerm_Public_Virtual_String_PlayerCharacter_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PopupTextInteractable>.NativeClassPtr, 100665387);
		PopupTextInteractable.NativeMethodInfoPtr_GetRotateTerm_Public_Virtual_String_PlayerCharacter_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PopupTextInteractable>.NativeClassPtr, 100665388);
		PopupTextInteractable.NativeMethodInfoPtr_InteractWithItem_Public_Virtual_Boolean_PlayerCharacter_ItemInteraction_byref_PlayerInteractionState_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PopupTextInteractable>.NativeClassPtr, 100665389);
		PopupTextInteractable.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PopupTextInteractable>.NativeClassPtr, 100665390);
		PopupTextInteractable.NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PopupTextInteractable>.NativeClassPtr, 100665391);
		PopupTextInteractable.NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PopupTextInteractable>.NativeClassPtr, 100665392);
		PopupTextInteractable.NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PopupTextInteractable>.NativeClassPtr, 100665393);
	}

	/// <summary>
	/// Set once by the static constructor and read by the matching property on every get and set.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_screenManager;

	private static readonly nint NativeFieldInfoPtr_m_interactionDistance;

	private static readonly nint NativeFieldInfoPtr_m_canClientInteract;

	private static readonly nint NativeFieldInfoPtr_m_textToShow;

	private static readonly nint NativeFieldInfoPtr_m_interactionPrompt;

	private static readonly nint NativeFieldInfoPtr_popupPrefab;

	/// <summary>
	/// Method handles, also set once by the static constructor. Each call passes one to
	/// il2cpp_runtime_invoke, either directly or after virtual resolution.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_CurrentState_Private_get_GameplayStateBase_0;

	private static readonly nint NativeMethodInfoPtr_get_PrimaryInteraction_Public_Virtual_get_ItemInteraction_0;

	private static readonly nint NativeMethodInfoPtr_CanInteract_Public_Virtual_Boolean_PlayerCharacter_ItemInteraction_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetCarriedTerm_Public_Virtual_String_PlayerCharacter_0;

	private static readonly nint NativeMethodInfoPtr_GetLookAtTerm_Public_Virtual_String_PlayerCharacter_0;

	private static readonly nint NativeMethodInfoPtr_GetRotateTerm_Public_Virtual_String_PlayerCharacter_0;

	private static readonly nint NativeMethodInfoPtr_InteractWithItem_Public_Virtual_Boolean_PlayerCharacter_ItemInteraction_byref_PlayerInteractionState_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0;
}
