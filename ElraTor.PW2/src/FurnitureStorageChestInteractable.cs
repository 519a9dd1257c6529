/*
 * Exposes a native IL2CPP furniture storage chest interactable object to managed code. The static
 * constructor resolves the native class, two field handles and the method handles once. Each
 * property and method then either reads or writes memory at a field's offset inside the native
 * object, or passes a method handle to il2cpp_runtime_invoke and converts the returned pointer
 * into a managed value. Virtual members first look up the override on the object's actual native
 * class. Native exceptions are rethrown as managed ones after each call.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
namespace ElraTor.PW2;
/// <summary>
/// The wrapper holds only the pointer to its native object. Both fields are read and written in
/// native memory, so two wrappers around the same pointer see the same values.
/// </summary>
public class FurnitureStorageChestInteractable : PlayerInteractableBase
{
	/// <summary>
	/// Native field handles, filled in by the static constructor. The accessors turn them into byte
	/// offsets on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_interactionDistance;
	private static readonly IntPtr NativeFieldInfoPtr_m_screenManager;
	/// <summary>
	/// Native method handles, looked up by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_PrimaryInteraction_Public_Virtual_get_ItemInteraction_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_HubState_Private_get_HubGameplayState_0;
	private static readonly IntPtr NativeMethodInfoPtr_CanInteract_Public_Virtual_Boolean_PlayerCharacter_ItemInteraction_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetCarriedTerm_Public_Virtual_String_PlayerCharacter_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetLookAtTerm_Public_Virtual_String_PlayerCharacter_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetRotateTerm_Public_Virtual_String_PlayerCharacter_0;
	private static readonly IntPtr NativeMethodInfoPtr_InteractWithItem_Public_Virtual_Boolean_PlayerCharacter_ItemInteraction_byref_PlayerInteractionState_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0;
	public unsafe float m_interactionDistance
	{
		get
		{
			// The field offset is the byte distance from the start of the native object, so the
			// float is read straight out of native memory. The setter writes the same address with
			// no conversion.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_interactionDistance);
			return *(float*)intPtr;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_interactionDistance)) = value;
		}
	}

	public unsafe PwsScreenManager m_screenManager
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_screenManager);
			// The field holds a native object reference. A zero pointer maps to null; any other
			// pointer gets a managed wrapper from the object pool.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PwsScreenManager>(intPtr2));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference writes go through il2cpp_gc_wbarrier_set_field rather than a plain store,
			// so the native garbage collector is told about the new reference. A null value is
			// stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_screenManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe override ItemInteraction PrimaryInteraction
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded. The call only checks that this wrapper is bound to a native
			// object before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			// The getter takes no arguments, so the argument array pointer stays null.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PrimaryInteraction_Public_Virtual_get_ItemInteraction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns the struct boxed. Unboxing yields a pointer to its data, and
			// dereferencing copies the ItemInteraction value out.
			return *(ItemInteraction*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe HubGameplayState HubState
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 25612, RefRangeEnd = 25615, XrefRangeStart = 25603, XrefRangeEnd = 25612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			// Unlike the virtual members, this private getter invokes its method handle directly,
			// with no virtual lookup.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HubState_Private_get_HubGameplayState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero return maps to null; any other pointer is wrapped through the object pool.
			return ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HubGameplayState>(intPtr2));
		}
	}

	[CallerCount(0)]
	public unsafe override string GetCarriedTerm(PlayerCharacter player)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A one-slot argument array on the stack holds the player's native pointer.
		// Il2CppObjectBaseToPtr is used here rather than the NotNull form, so a null player is
		// passed as a zero pointer instead of throwing.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
		// The virtual lookup on the object's runtime class picks the override that applies to this
		// instance before invoking it.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetCarriedTerm_Public_Virtual_String_PlayerCharacter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The returned native string pointer is converted into a managed string.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Follows the same calling pattern as GetCarriedTerm, with the player as the single argument;
	/// only the method handle differs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25618, XrefRangeEnd = 25620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string GetLookAtTerm(PlayerCharacter player)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetLookAtTerm_Public_Virtual_String_PlayerCharacter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Also follows the GetCarriedTerm pattern, using the rotate-term handle instead.
	/// </summary>
	[CallerCount(0)]
	public unsafe override string GetRotateTerm(PlayerCharacter player)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetRotateTerm_Public_Virtual_String_PlayerCharacter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Creates a brand-new native object. il2cpp_object_new allocates it for this class, the
	/// pointer constructor binds this wrapper to it, and only then is the native parameterless
	/// constructor invoked on it. Values the native constructor sets are therefore not in place
	/// until that invoke returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FurnitureStorageChestInteractable()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FurnitureStorageChestInteractable>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// A native exception from the constructor surfaces here as a managed exception, after the
		// native object has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the __initializeVariables override for this object's runtime class. It takes no
	/// arguments and returns nothing.
	/// </summary>
	[CallerCount(0)]
	public unsafe override void __initializeVariables()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the __initializeRpcs override for this object's runtime class, using the same
	/// no-argument virtual call pattern.
	/// </summary>
	[CallerCount(0)]
	public unsafe override void __initializeRpcs()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native type-name string, converted to a managed string.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25621, XrefRangeEnd = 25623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string __getTypeName()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running any native constructor. The
	/// parameterless constructor above relies on it to attach to the object it has just allocated.
	/// </summary>
	public FurnitureStorageChestInteractable(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before the type is first used, so every handle below is set before any member
	/// reads it.
	/// </summary>
	static FurnitureStorageChestInteractable()
	{
		// Looks up the native class by assembly file, namespace and class name. It stores the
		// class in the generic pointer store, which the constructor's il2cpp_object_new call
		// reads.
		Il2CppClassPointerStore<FurnitureStorageChestInteractable>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "FurnitureStorageChestInteractable");
		// Runs the native class's static initialization before any handle is taken from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FurnitureStorageChestInteractable>.NativeClassPtr);
		// Field handles are found by name, so these strings must match the native field names
		// exactly.
		NativeFieldInfoPtr_m_interactionDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureStorageChestInteractable>.NativeClassPtr, "m_interactionDistance");
		NativeFieldInfoPtr_m_screenManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureStorageChestInteractable>.NativeClassPtr, "m_screenManager");
		// Method handles are found by metadata token rather than by name.
		NativeMethodInfoPtr_get_PrimaryInteraction_Public_Virtual_get_ItemInteraction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureStorageChestInteractable>.NativeClassPtr, 100665788);
		NativeMethodInfoPtr_get_HubState_Private_get_HubGameplayState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureStorageChestInteractable>.NativeClassPtr, 100665789);
		NativeMethodInfoPtr_CanInteract_Public_Virtual_Boolean_PlayerCharacter_ItemInteraction_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureStorageChestInteractable>.NativeClassPtr, 100665790);
		NativeMethodInfoPtr_GetCarriedTerm_Public_Virtual_String_PlayerCharacter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureStorageChestInteractable>.NativeClassPtr, 100665791);
		NativeMethodInfoPtr_GetLookAtTerm_Public_Virtual_String_PlayerCharacter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureStorageChestInteractable>.NativeClassPtr, 100665792);
		NativeMethodInfoPtr_GetRotateTerm_Public_Virtual_String_PlayerCharacter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureStorageChestInteractable>.NativeClassPtr, 100665793);
		NativeMethodInfoPtr_InteractWithItem_Public_Virtual_Boolean_PlayerCharacter_ItemInteraction_byref_PlayerInteractionState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureStorageChestInteractable>.NativeClassPtr, 100665794);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureStorageChestInteractable>.NativeClassPtr, 100665795);
		NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureStorageChestInteractable>.NativeClassPtr, 100665796);
		NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureStorageChestInteractable>.NativeClassPtr, 100665797);
		NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureStorageChestInteractable>.NativeClassPtr, 100665798);
	}
}
