/*
 * Exposes a native game class for attach points to managed code, as a subclass of
 * PlayerInteractableBase. The static constructor looks up the native class once and stores handles
 * for its three fields and its methods. The properties then use those handles to read and write
 * fields at their runtime offsets. The methods forward each call to the native implementation and
 * turn a native exception into a managed one. Every member except the pointer constructor needs a
 * live native object behind the wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace ElraTor.PW2;

public class AbseilingAttachPoint : PlayerInteractableBase
{
	/// <summary>
	/// Handle to the native field, from which the field's byte offset inside the object is read on
	/// each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_attachPoint;

	private static readonly IntPtr NativeFieldInfoPtr_m_abseilingController;

	private static readonly IntPtr NativeFieldInfoPtr_m_playerTransform;

	/// <summary>
	/// Handles to native methods, filled by the static constructor before any instance member can
	/// run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_PrimaryInteraction_Public_Virtual_get_ItemInteraction_0;

	private static readonly IntPtr NativeMethodInfoPtr_InteractWithItem_Public_Virtual_Boolean_PlayerCharacter_ItemInteraction_byref_PlayerInteractionState_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanInteract_Public_Virtual_Boolean_PlayerCharacter_ItemInteraction_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLookAtTerm_Public_Virtual_String_PlayerCharacter_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCarriedTerm_Public_Virtual_String_PlayerCharacter_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRotateTerm_Public_Virtual_String_PlayerCharacter_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0;

	static AbseilingAttachPoint()
	{
		// The class handle must be resolved first, because every field and method lookup below is
		// made against it.
		Il2CppClassPointerStore<AbseilingAttachPoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "AbseilingAttachPoint");
		// Runs the native class's static initialisation so that fields and methods are ready
		// before any handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbseilingAttachPoint>.NativeClassPtr);
		NativeFieldInfoPtr_m_attachPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbseilingAttachPoint>.NativeClassPtr, "m_attachPoint");
		NativeFieldInfoPtr_m_abseilingController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbseilingAttachPoint>.NativeClassPtr, "m_abseilingController");
		NativeFieldInfoPtr_m_playerTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbseilingAttachPoint>.NativeClassPtr, "m_playerTransform");
		// Each method is looked up by the fixed token passed here, not by name, so the handle
		// field and the token must stay paired one to one.
		NativeMethodInfoPtr_get_PrimaryInteraction_Public_Virtual_get_ItemInteraction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbseilingAttachPoint>.NativeClassPtr, 100665073);
		NativeMethodInfoPtr_InteractWithItem_Public_Virtual_Boolean_PlayerCharacter_ItemInteraction_byref_PlayerInteractionState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbseilingAttachPoint>.NativeClassPtr, 100665074);
		NativeMethodInfoPtr_CanInteract_Public_Virtual_Boolean_PlayerCharacter_ItemInteraction_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbseilingAttachPoint>.NativeClassPtr, 100665075);
		NativeMethodInfoPtr_GetLookAtTerm_Public_Virtual_String_PlayerCharacter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbseilingAttachPoint>.NativeClassPtr, 100665076);
		NativeMethodInfoPtr_GetCarriedTerm_Public_Virtual_String_PlayerCharacter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbseilingAttachPoint>.NativeClassPtr, 100665077);
		NativeMethodInfoPtr_GetRotateTerm_Public_Virtual_String_PlayerCharacter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbseilingAttachPoint>.NativeClassPtr, 100665078);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbseilingAttachPoint>.NativeClassPtr, 100665079);
		NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbseilingAttachPoint>.NativeClassPtr, 100665080);
		NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbseilingAttachPoint>.NativeClassPtr, 100665081);
		NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbseilingAttachPoint>.NativeClassPtr, 100665082);
	}

	public unsafe override ItemInteraction PrimaryInteraction
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded; the call only makes the getter fail before invoking
			// anything if the wrapper has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Looks up the override on the object's runtime class, so a native subclass override
			// runs instead of this class's version.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PrimaryInteraction_Public_Virtual_get_ItemInteraction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns a boxed value, so the ItemInteraction is copied out of the
			// box by unboxing and dereferencing.
			return *(ItemInteraction*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	public unsafe Transform m_attachPoint
	{
		get
		{
			// Address of the field equals the object's native address plus the field offset; with
			// an offset of 0x40 the reference is read at object + 0x40.
			IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_attachPoint));
			IntPtr pointer = *(IntPtr*)(void*)address;
			// A zero pointer means the native field is unset and maps to null; otherwise the
			// pointer is wrapped as a managed Transform.
			return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(pointer);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the collector learns of the new reference; a
			// plain pointer store could let the referenced object be collected while still in use.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_attachPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AbseilingController m_abseilingController
	{
		get
		{
			// Same offset arithmetic as m_attachPoint, using this field's own handle.
			IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_abseilingController));
			IntPtr pointer = *(IntPtr*)(void*)address;
			return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AbseilingController>(pointer);
		}
		set
		{
			// The write barrier is needed here for the same reason as in m_attachPoint.
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_abseilingController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform m_playerTransform
	{
		get
		{
			// Same offset arithmetic as m_attachPoint, using this field's own handle.
			IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerTransform));
			IntPtr pointer = *(IntPtr*)(void*)address;
			return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(pointer);
		}
		set
		{
			// The write barrier is needed here for the same reason as in m_attachPoint.
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Asks the native implementation for the text term shown when the player looks at this point,
	/// converting the native string result to a managed string.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19130, XrefRangeEnd = 19132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string GetLookAtTerm(PlayerCharacter player)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The native invoke takes an array of argument pointers; this one-slot stack array holds
		// the player's native pointer, which is zero for a null player.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetLookAtTerm_Public_Virtual_String_PlayerCharacter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// If the native code threw, exc is non-zero and this rethrows it in managed code before
		// the return value is used.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(obj);
	}

	/// <summary>
	/// Works like GetLookAtTerm, only calling the native method for the carried-state term.
	/// </summary>
	[CallerCount(0)]
	public unsafe override string GetCarriedTerm(PlayerCharacter player)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetCarriedTerm_Public_Virtual_String_PlayerCharacter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(obj);
	}

	/// <summary>
	/// Works like GetLookAtTerm, only calling the native method for the rotate term.
	/// </summary>
	[CallerCount(0)]
	public unsafe override string GetRotateTerm(PlayerCharacter player)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetRotateTerm_Public_Virtual_String_PlayerCharacter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(obj);
	}

	/// <summary>
	/// Allocates a fresh native object through the pointer constructor, then runs the native
	/// constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AbseilingAttachPoint()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AbseilingAttachPoint>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Invoked directly rather than through virtual lookup, because a constructor must run
		// exactly this class's version.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native override of variable setup and returns nothing; native exceptions are
	/// rethrown.
	/// </summary>
	[CallerCount(0)]
	public unsafe override void __initializeVariables()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native override of RPC setup and returns nothing; native exceptions are
	/// rethrown.
	/// </summary>
	[CallerCount(0)]
	public unsafe override void __initializeRpcs()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the type name reported by the native override, converted to a managed string.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19132, XrefRangeEnd = 19134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string __getTypeName()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(obj);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor; the
	/// caller must pass a valid object of this class.
	/// </summary>
	public AbseilingAttachPoint(IntPtr pointer)
		: base(pointer)
	{
	}
}
