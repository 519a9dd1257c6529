/*
 * Exposes a native IL2CPP object of this hub gameplay state type as a managed class, so managed
 * code can read its two fields and call its methods. The static constructor looks up the native
 * class once, then fills static handles: fields by name, methods by metadata token. The field
 * properties add the field's runtime offset to the object's native address and read or write
 * memory there. Each method packs its arguments into a stack array of pointers and calls
 * il2cpp_runtime_invoke. Any native exception is then raised as a managed one before the method
 * returns.
 */
using System;
using System.Runtime.CompilerServices;
using ElraTor;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.InputSystem;
using VContainer;

#nullable disable
namespace ElraTor.PW2;

/// <summary>
/// Derives from HubGameplayStateBase, whose IntPtr constructor keeps the native object pointer that
/// every member here dereferences through Il2CppObjectBaseToPtrNotNull.
/// </summary>
public class FurniturePlacementHubGameplayState : HubGameplayStateBase
{
	/// <summary>
	/// Native field handle for m_pickableFurniture, filled once by the static constructor. The
	/// field's offset is fetched from it on every access rather than being cached.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_pickableFurniture;

	/// <summary>
	/// Native field handle for the int placement limit, looked up in the same way as the furniture
	/// field.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_furniturePlacementLimit;

	/// <summary>
	/// The method handles from here down are resolved by token in the static constructor. Handles
	/// of virtual methods only serve as a key to find the override on the actual object, while the
	/// non-virtual ones are invoked as stored.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_CanPickUpItems_Protected_Virtual_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_AllowsObjectInteraction_Public_Virtual_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IObjectResolver_MultiplayerMode_Campaign_MultiplayerSession_PickableFurnitureItem_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_HubGameplayStateBase_PickableFurnitureItem_0;

	private static readonly nint NativeMethodInfoPtr_Start_Protected_Virtual_Void_GameplayScreen_0;

	private static readonly nint NativeMethodInfoPtr_Stop_Protected_Virtual_Void_PwsGameStateBase_GameplayScreen_0;

	private static readonly nint NativeMethodInfoPtr_Enter_Public_Virtual_Void_PwsGameStateBase_0;

	private static readonly nint NativeMethodInfoPtr_Exit_Public_Virtual_Void_PwsGameStateBase_0;

	private static readonly nint NativeMethodInfoPtr_UpdateFurnitureInventoryLimitContextButtons_Private_Void_InputDevice_0;

	private static readonly nint NativeMethodInfoPtr_UpdateContextButtons_Protected_Virtual_Void_InputDevice_0;

	private static readonly nint NativeMethodInfoPtr_OnFurniturePlacementModeInputHeld_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnHeldItemChanged_Private_Void_PlayerCharacter_MovableItemBase_ItemPlacementType_0;

	private static readonly nint NativeMethodInfoPtr_UpdateFurnitureLimitRadial_Private_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ShowFurnitureLimitReachedToastMessage_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ShowPickableFurnitureStoredToastMessage_Private_Void_PickableFurnitureItem_0;

	private static readonly nint NativeMethodInfoPtr_GetWashableFurnitureFromPickableFurniture_Private_WashableFurniture_PickableFurnitureItem_0;

	private static readonly nint NativeMethodInfoPtr_UpdateFurnitureExitPlacementPrompt_Private_Void_InputDevice_0;

	private static readonly nint NativeMethodInfoPtr_ToggleFurnitureInventoryMenu_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_EnterFurniturePlacementMode_Public_Virtual_Void_PickableFurnitureItem_0;

	private static readonly nint NativeMethodInfoPtr_ShowCommonMenu_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_Void_0;

	/// <summary>
	/// Reference field. The getter returns null when the stored native pointer is zero; otherwise
	/// it returns a managed wrapper for that address taken from Il2CppObjectPool.
	/// </summary>
	public unsafe PickableFurnitureItem m_pickableFurniture
	{
		get
		{
			// The object's native base address plus the field offset gives the slot that holds the
			// native reference. This requires the wrapper to point at a live native object.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pickableFurniture);
			// Reads the stored pointer from the slot. A zero here means the native field is null.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PickableFurnitureItem>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
			// so the native garbage collector is told about the new reference. The value uses the
			// plain Il2CppObjectBaseToPtr, which accepts a null value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(gcObj: IL2CPP.Il2CppObjectBaseToPtr(value), obj: intPtr, targetAddress: intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pickableFurniture));
		}
	}

	/// <summary>
	/// Value-type field, read and written directly as a 32-bit int at the field's offset. It needs
	/// no write barrier because it holds no reference.
	/// </summary>
	public unsafe int m_furniturePlacementLimit
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_furniturePlacementLimit);
			return *(int*)(void*)intPtr;
		}
		set
		{
			// The setter recomputes the address the same way the getter does. No range check is
			// made, so any int, including zero or a negative value, is stored exactly as given.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_furniturePlacementLimit);
			*(int*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// The getter dispatches through il2cpp_object_get_virtual_method, so the override for the
	/// object's actual native class is the one that runs.
	/// </summary>
	public unsafe override bool CanPickUpItems
	{
		[CallerCount(0)]
		get
		{
			// Called only for its null check on this wrapper. The returned pointer is discarded,
			// and the invoke below fetches it again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A null argument array, because the getter takes no parameters.
			void** param = null;
			// il2cpp_runtime_invoke returns the bool result boxed as a native object, and it
			// writes any native exception into exc.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CanPickUpItems_Protected_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
			// Runs before the unbox, so a failed native call surfaces as a managed exception and
			// never reaches the unboxing of its return value.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox yields a pointer to the bool stored inside the boxed object, and
			// that pointer is then dereferenced for the result.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Uses the same pattern as CanPickUpItems: a virtual lookup, no arguments, and a boxed bool
	/// that is unboxed and read.
	/// </summary>
	public unsafe override bool AllowsObjectInteraction
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AllowsObjectInteraction_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The runtime runs this once, before the type is first used. Every member below depends on the
	/// class pointer and the handles it fills in.
	/// </summary>
	static FurniturePlacementHubGameplayState()
	{
		// Finds the native class by assembly file, namespace and class name. It is stored in
		// Il2CppClassPointerStore, where the allocation in the public constructor reads it back.
		Il2CppClassPointerStore<FurniturePlacementHubGameplayState>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "FurniturePlacementHubGameplayState");
		// Runs the native class's own static initialisation before any of its fields or methods
		// are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FurniturePlacementHubGameplayState>.NativeClassPtr);
		// Fields are found by their native names, while the methods below are found by metadata
		// token.
		NativeFieldInfoPtr_m_pickableFurniture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurniturePlacementHubGameplayState>.NativeClassPtr, "m_pickableFurniture");
		NativeFieldInfoPtr_m_furniturePlacementLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurniturePlacementHubGameplayState>.NativeClassPtr, "m_furniturePlacementLimit");
		// Each token selects one method of the native class. The tokens rise by one in the same
		// order the handles are declared, from this getter through Update.
		NativeMethodInfoPtr_get_CanPickUpItems_Protected_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurniturePlacementHubGameplayState>.NativeClassPtr, 100669015);
		NativeMethodInfoPtr_get_AllowsObjectInteraction_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurniturePlacementHubGameplayState>.NativeClassPtr, 100669016);
		NativeMethodInfoPtr__ctor_Public_Void_IObjectResolver_MultiplayerMode_Campaign_MultiplayerSession_PickableFurnitureItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurniturePlacementHubGameplayState>.NativeClassPtr, 100669017);
		NativeMethodInfoPtr__ctor_Public_Void_HubGameplayStateBase_PickableFurnitureItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurniturePlacementHubGameplayState>.NativeClassPtr, 100669018);
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_GameplayScreen_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurniturePlacementHubGameplayState>.NativeClassPtr, 100669019);
		NativeMethodInfoPtr_Stop_Protected_Virtual_Void_PwsGameStateBase_GameplayScreen_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurniturePlacementHubGameplayState>.NativeClassPtr, 100669020);
		NativeMethodInfoPtr_Enter_Public_Virtual_Void_PwsGameStateBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurniturePlacementHubGameplayState>.NativeClassPtr, 100669021);
		NativeMethodInfoPtr_Exit_Public_Virtual_Void_PwsGameStateBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurniturePlacementHubGameplayState>.NativeClassPtr, 100669022);
		NativeMethodInfoPtr_UpdateFurnitureInventoryLimitContextButtons_Private_Void_InputDevice_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurniturePlacementHubGameplayState>.NativeClassPtr, 100669023);
		NativeMethodInfoPtr_UpdateContextButtons_Protected_Virtual_Void_InputDevice_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurniturePlacementHubGameplayState>.NativeClassPtr, 100669024);
		NativeMethodInfoPtr_OnFurniturePlacementModeInputHeld_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurniturePlacementHubGameplayState>.NativeClassPtr, 100669025);
		NativeMethodInfoPtr_OnHeldItemChanged_Private_Void_PlayerCharacter_MovableItemBase_ItemPlacementType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurniturePlacementHubGameplayState>.NativeClassPtr, 100669026);
		NativeMethodInfoPtr_UpdateFurnitureLimitRadial_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurniturePlacementHubGameplayState>.NativeClassPtr, 100669027);
		NativeMethodInfoPtr_ShowFurnitureLimitReachedToastMessage_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurniturePlacementHubGameplayState>.NativeClassPtr, 100669028);
		NativeMethodInfoPtr_ShowPickableFurnitureStoredToastMessage_Private_Void_PickableFurnitureItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurniturePlacementHubGameplayState>.NativeClassPtr, 100669029);
		NativeMethodInfoPtr_GetWashableFurnitureFromPickableFurniture_Private_WashableFurniture_PickableFurnitureItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurniturePlacementHubGameplayState>.NativeClassPtr, 100669030);
		NativeMethodInfoPtr_UpdateFurnitureExitPlacementPrompt_Private_Void_InputDevice_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurniturePlacementHubGameplayState>.NativeClassPtr, 100669031);
		NativeMethodInfoPtr_ToggleFurnitureInventoryMenu_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurniturePlacementHubGameplayState>.NativeClassPtr, 100669032);
		NativeMethodInfoPtr_EnterFurniturePlacementMode_Public_Virtual_Void_PickableFurnitureItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurniturePlacementHubGameplayState>.NativeClassPtr, 100669033);
		NativeMethodInfoPtr_ShowCommonMenu_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurniturePlacementHubGameplayState>.NativeClassPtr, 100669034);
		NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurniturePlacementHubGameplayState>.NativeClassPtr, 100669035);
	}

	/// <summary>
	/// Allocates a fresh native object with il2cpp_object_new through the IntPtr constructor, then
	/// runs the native two-argument constructor on it. Allocation does not run constructor code, so
	/// the invoke in the body is what initialises the native state.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 69925, RefRangeEnd = 69928, XrefRangeStart = 69924, XrefRangeEnd = 69925)]
	public unsafe FurniturePlacementHubGameplayState(HubGameplayStateBase fromHubState, PickableFurnitureItem pickableFurniture)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FurniturePlacementHubGameplayState>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Two slots, holding the argument pointers in parameter order: fromHubState first, then
		// pickableFurniture.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(fromHubState);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(pickableFurniture);
		// The constructor handle is invoked directly, with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_HubGameplayStateBase_PickableFurnitureItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual, so the native override matching the object's class runs, with screen passed as the
	/// only argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69928, XrefRangeEnd = 69978)]
	public unsafe override void Start(GameplayScreen screen)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(screen);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_GameplayScreen_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The order of the slots must match the native signature, which is toState and then screen.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69978, XrefRangeEnd = 69995)]
	public unsafe override void Stop(PwsGameStateBase toState, GameplayScreen screen)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(toState);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(screen);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Stop_Protected_Virtual_Void_PwsGameStateBase_GameplayScreen_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// fromState is passed as the single argument, with virtual dispatch as in Start.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69995, XrefRangeEnd = 70010)]
	public unsafe override void Enter(PwsGameStateBase fromState)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(fromState);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Enter_Public_Virtual_Void_PwsGameStateBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// toState is passed as the single argument, with virtual dispatch as in Start and Enter.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70010, XrefRangeEnd = 70058)]
	public unsafe override void Exit(PwsGameStateBase toState)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(toState);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Exit_Public_Virtual_Void_PwsGameStateBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual, so the stored handle is invoked directly and no override is looked up on the
	/// object's class.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 70073, RefRangeEnd = 70074, XrefRangeStart = 70058, XrefRangeEnd = 70073)]
	public unsafe void UpdateFurnitureInventoryLimitContextButtons(InputDevice device)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(device);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateFurnitureInventoryLimitContextButtons_Private_Void_InputDevice_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual. The override is resolved on the object itself, and device is passed through as the
	/// single argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70074, XrefRangeEnd = 70077)]
	public unsafe override void UpdateContextButtons(InputDevice device)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(device);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateContextButtons_Protected_Virtual_Void_InputDevice_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual and takes no arguments, so a null argument array is passed.
	/// </summary>
	[CallerCount(0)]
	public unsafe override void OnFurniturePlacementModeInputHeld()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnFurniturePlacementModeInputHeld_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual and takes no arguments. The stored handle is invoked directly with a null
	/// argument array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70137, XrefRangeEnd = 70156)]
	public unsafe void ShowFurnitureLimitReachedToastMessage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowFurnitureLimitReachedToastMessage_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual. furnItem is passed as the single argument, and a null item is passed as a zero
	/// pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70156, XrefRangeEnd = 70161)]
	public unsafe void ShowPickableFurnitureStoredToastMessage(PickableFurnitureItem furnItem)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(furnItem);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowPickableFurnitureStoredToastMessage_Private_Void_PickableFurnitureItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual with one argument. The exception check runs before the result is used, and a
	/// zero result becomes null rather than a pooled wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70161, XrefRangeEnd = 70165)]
	public unsafe WashableFurniture GetWashableFurnitureFromPickableFurniture(PickableFurnitureItem pickableFurn)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(pickableFurn);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetWashableFurnitureFromPickableFurniture_Private_WashableFurniture_PickableFurnitureItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// Non-zero results are wrapped by Il2CppObjectPool, which the field getter above also uses
		// for references.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WashableFurniture>(intPtr2);
	}

	/// <summary>
	/// Non-virtual. device is passed straight through to the native method, which is invoked
	/// directly.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 70177, RefRangeEnd = 70178, XrefRangeStart = 70165, XrefRangeEnd = 70177)]
	public unsafe void UpdateFurnitureExitPlacementPrompt(InputDevice device)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(device);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateFurnitureExitPlacementPrompt_Private_Void_InputDevice_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual with no arguments, so a null argument array is passed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70178, XrefRangeEnd = 70203)]
	public unsafe override void ToggleFurnitureInventoryMenu()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToggleFurnitureInventoryMenu_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// When the default null is used, Il2CppObjectBaseToPtr yields a zero pointer, so the native
	/// method receives null as its argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70203, XrefRangeEnd = 70224)]
	public unsafe override void EnterFurniturePlacementMode(PickableFurnitureItem pickableFurniture = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(pickableFurniture);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EnterFurniturePlacementMode_Public_Virtual_Void_PickableFurnitureItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual with no arguments, called in the same way as ToggleFurnitureInventoryMenu.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70224, XrefRangeEnd = 70233)]
	public unsafe override void ShowCommonMenu()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShowCommonMenu_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual with no arguments. The override on the object's native class is looked up on every
	/// call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70233, XrefRangeEnd = 70246)]
	public unsafe override void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without allocating or constructing anything. The
	/// public constructor chains through here after allocating.
	/// </summary>
	public FurniturePlacementHubGameplayState(IntPtr pointer)
		: base(pointer)
	{
	}
}
