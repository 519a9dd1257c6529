/*
 * Wraps a native IL2CPP object of class CatInteraction so managed code can read and write its
 * fields and call its methods. The static constructor resolves the native class pointer once,
 * along with the field and method handles; every accessor then turns this wrapper into its native
 * pointer and either adds a field offset or invokes a method through the runtime. Virtual calls
 * look up the override on the actual native object, so a subclass's implementation is the one that
 * runs. Each invocation checks the out exception pointer and rethrows before it touches the return
 * value. Reference results are mapped back to managed wrappers or strings.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace ElraTor.PW2;

public class CatInteraction : PlayerInteractableBase
{
	/// <summary>
	/// Field handles are resolved by name in the static constructor, but the byte offset is fetched
	/// from the runtime on every access rather than kept.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_interactionDistance;

	private static readonly nint NativeFieldInfoPtr_m_catBehaviour;

	private static readonly nint NativeFieldInfoPtr__PrimaryInteraction_k__BackingField;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor and serve as the
	/// base method that each wrapper call passes to virtual lookup.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_PrimaryInteraction_Public_Virtual_get_ItemInteraction_0;

	private static readonly nint NativeMethodInfoPtr_get_IsInteractableInFurnitureMode_Protected_Virtual_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_InteractWithItem_Public_Virtual_Boolean_PlayerCharacter_ItemInteraction_byref_PlayerInteractionState_0;

	private static readonly nint NativeMethodInfoPtr_CanInteract_Public_Virtual_Boolean_PlayerCharacter_ItemInteraction_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetLookAtTerm_Public_Virtual_String_PlayerCharacter_0;

	private static readonly nint NativeMethodInfoPtr_GetCarriedTerm_Public_Virtual_String_PlayerCharacter_0;

	private static readonly nint NativeMethodInfoPtr_GetRotateTerm_Public_Virtual_String_PlayerCharacter_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0;

	/// <summary>
	/// The float is read and written in place in native memory at the object pointer plus the field
	/// offset, so there is no invoke and no exception check.
	/// </summary>
	public unsafe float m_interactionDistance
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_interactionDistance));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_interactionDistance)) = value;
		}
	}

	public unsafe CatBehaviour m_catBehaviour
	{
		get
		{
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_catBehaviour));
			CatBehaviour result;
			// A zero pointer means the native field is null, so null is returned instead of asking
			// the pool for a wrapper.
			if (!(num == (nint)0))
			{
				// The pool maps the raw native pointer to a managed CatBehaviour wrapper.
				result = Il2CppObjectPool.Get<CatBehaviour>(num);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference field is stored through the GC write barrier, not a plain pointer write,
			// so the native collector records the new reference; a null value is written as a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_catBehaviour)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The pointer cast requires ItemInteraction to be an unmanaged type, so the whole value is
	/// copied in and out at the field offset with no write barrier.
	/// </summary>
	public unsafe ItemInteraction _PrimaryInteraction_k__BackingField
	{
		get
		{
			return *(ItemInteraction*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PrimaryInteraction_k__BackingField));
		}
		set
		{
			*(ItemInteraction*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PrimaryInteraction_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Calls the native getter instead of reading the backing field, so any native override of the
	/// property is honoured.
	/// </summary>
	public override unsafe ItemInteraction PrimaryInteraction
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value;
			void** intPtr = null;
			// With no arguments, a null argument array is passed, and a value-type result comes
			// back boxed.
			nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PrimaryInteraction_Public_Virtual_get_ItemInteraction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// Unboxing yields a pointer to the struct inside the boxed object, and the value is
			// copied out from there.
			return *(ItemInteraction*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public override unsafe bool IsInteractableInFurnitureMode
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value;
			void** intPtr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsInteractableInFurnitureMode_Protected_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// Same pattern as PrimaryInteraction; the C# bool is read as a single byte from the
			// boxed result.
			return *(bool*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Runs once before first use of the type, and every other member depends on the pointers it
	/// fills in.
	/// </summary>
	static CatInteraction()
	{
		// Looks up the native class by assembly, namespace and name; all field and method handles
		// below are resolved against this pointer.
		Il2CppClassPointerStore<CatInteraction>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "CatInteraction");
		// Runs native class initialisation before any handle is fetched or any instance is
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CatInteraction>.NativeClassPtr);
		NativeFieldInfoPtr_m_interactionDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CatInteraction>.NativeClassPtr, "m_interactionDistance");
		NativeFieldInfoPtr_m_catBehaviour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CatInteraction>.NativeClassPtr, "m_catBehaviour");
		NativeFieldInfoPtr__PrimaryInteraction_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CatInteraction>.NativeClassPtr, "<PrimaryInteraction>k__BackingField");
		// Methods are looked up by metadata token rather than by name, so overloads with the same
		// name resolve to distinct handles.
		NativeMethodInfoPtr_get_PrimaryInteraction_Public_Virtual_get_ItemInteraction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CatInteraction>.NativeClassPtr, 100663607);
		NativeMethodInfoPtr_get_IsInteractableInFurnitureMode_Protected_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CatInteraction>.NativeClassPtr, 100663608);
		NativeMethodInfoPtr_InteractWithItem_Public_Virtual_Boolean_PlayerCharacter_ItemInteraction_byref_PlayerInteractionState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CatInteraction>.NativeClassPtr, 100663609);
		NativeMethodInfoPtr_CanInteract_Public_Virtual_Boolean_PlayerCharacter_ItemInteraction_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CatInteraction>.NativeClassPtr, 100663610);
		NativeMethodInfoPtr_GetLookAtTerm_Public_Virtual_String_PlayerCharacter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CatInteraction>.NativeClassPtr, 100663611);
		NativeMethodInfoPtr_GetCarriedTerm_Public_Virtual_String_PlayerCharacter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CatInteraction>.NativeClassPtr, 100663612);
		NativeMethodInfoPtr_GetRotateTerm_Public_Virtual_String_PlayerCharacter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CatInteraction>.NativeClassPtr, 100663613);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CatInteraction>.NativeClassPtr, 100663614);
		NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CatInteraction>.NativeClassPtr, 100663615);
		NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CatInteraction>.NativeClassPtr, 100663616);
		NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CatInteraction>.NativeClassPtr, 100663617);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor chains through it after allocation.
	/// </summary>
	public CatInteraction(nint pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3704, XrefRangeEnd = 3709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string GetLookAtTerm(PlayerCharacter player)
	{
		// This call only validates the wrapper; its result is discarded, and the invoke below
		// converts this again.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint value;
		nint num;
		// The single argument goes into a one-slot stack array, whose pinned address is passed as
		// the argument list; a null player is passed as a zero pointer.
		Span<nint> span = stackalloc nint[1];
		span[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
		fixed (nint* value2 = span)
		{
			num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetLookAtTerm_Public_Virtual_String_PlayerCharacter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out value);
		}
		// The exception check has to come before the string conversion, because after a native
		// exception the returned pointer is not a valid result.
		Il2CppException.RaiseExceptionIfNecessary(value);
		// Converts the native string to a managed string, with a zero pointer giving null.
		return IL2CPP.Il2CppStringToManaged(num);
	}

	/// <summary>
	/// Same argument packing and dispatch as GetLookAtTerm, through the carried-term handle.
	/// </summary>
	[CallerCount(0)]
	public override unsafe string GetCarriedTerm(PlayerCharacter player)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint value;
		nint num;
		Span<nint> span = stackalloc nint[1];
		span[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
		fixed (nint* value2 = span)
		{
			num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetCarriedTerm_Public_Virtual_String_PlayerCharacter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out value);
		}
		Il2CppException.RaiseExceptionIfNecessary(value);
		return IL2CPP.Il2CppStringToManaged(num);
	}

	/// <summary>
	/// Same argument packing and dispatch as GetLookAtTerm, through the rotate-term handle.
	/// </summary>
	[CallerCount(0)]
	public override unsafe string GetRotateTerm(PlayerCharacter player)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint value;
		nint num;
		Span<nint> span = stackalloc nint[1];
		span[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
		fixed (nint* value2 = span)
		{
			num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetRotateTerm_Public_Virtual_String_PlayerCharacter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out value);
		}
		Il2CppException.RaiseExceptionIfNecessary(value);
		return IL2CPP.Il2CppStringToManaged(num);
	}

	/// <summary>
	/// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
	/// native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3709, XrefRangeEnd = 3713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CatInteraction()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CatInteraction>.NativeClassPtr))
	{
		nint value;
		void** intPtr = null;
		// The constructor handle is invoked directly, with no virtual lookup, so the constructor
		// of this exact class runs.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Dispatches to the native variable initialiser through virtual lookup. There are no arguments
	/// and no result, so only the exception check follows.
	/// </summary>
	[CallerCount(0)]
	public override unsafe void __initializeVariables()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint value;
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Same dispatch pattern as __initializeVariables, for the RPC initialiser.
	/// </summary>
	[CallerCount(0)]
	public override unsafe void __initializeRpcs()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint value;
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Returns the type name that the native object reports, through virtual dispatch and the same
	/// exception check and string conversion as the term getters.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3713, XrefRangeEnd = 3715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string __getTypeName()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint value;
		void** intPtr = null;
		nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return IL2CPP.Il2CppStringToManaged(ptr);
	}
}
