using System;
using Il2CppInterop.Runtime;

namespace ElraTor.PW2;

/// <summary>
/// Managed proxy over the native base of items a player can pick up, carry and place (ladders,
/// ropes, furniture). Its placement rules and carry handlers are virtual: a derived item's override
/// runs in place of the native call made here.
/// </summary>
public class MovableItemBase : PlayerInteractableBase
{
	private static readonly nint NativeMethodInfoPtr_get_InitialState_Public_Virtual_New_get_MovableItemState_0;

	private static readonly nint NativeMethodInfoPtr_get_Obstructed_Public_Virtual_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_CarryDistance_Public_Virtual_New_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_MaxPlacementDistance_Public_Virtual_New_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_UseHeightLimit_Public_Virtual_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsValidPlacement_Public_Virtual_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_OnMoved_Public_Virtual_New_Void_PlayerItemHolderBase_0;

	private static readonly nint NativeMethodInfoPtr_SetCarried_Protected_Virtual_New_Void_PlayerCharacter_0;

	private static readonly nint NativeMethodInfoPtr_SetPlaced_Protected_Virtual_New_Void_PlayerCharacter_0;

	private static readonly nint NativeMethodInfoPtr_InitClient_Public_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_ResetOnDisconnect_Public_Virtual_New_Void_0;

	/// <summary>
	/// The class pointer is stored before the methods are looked up, since each lookup takes it.
	/// </summary>
	static MovableItemBase()
	{
		nint klass = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "MovableItemBase");
		Il2CppClassPointerStore<MovableItemBase>.NativeClassPtr = klass;
		IL2CPP.il2cpp_runtime_class_init(klass);
		NativeMethodInfoPtr_get_InitialState_Public_Virtual_New_get_MovableItemState_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_InitialState", "ElraTor.PW2.MovableItemState");
		NativeMethodInfoPtr_get_Obstructed_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_Obstructed", "System.Boolean");
		NativeMethodInfoPtr_get_CarryDistance_Public_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_CarryDistance", "System.Single");
		NativeMethodInfoPtr_get_MaxPlacementDistance_Public_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_MaxPlacementDistance", "System.Single");
		NativeMethodInfoPtr_get_UseHeightLimit_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_UseHeightLimit", "System.Boolean");
		NativeMethodInfoPtr_IsValidPlacement_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethod(klass, false, "IsValidPlacement", "System.Boolean");
		NativeMethodInfoPtr_OnMoved_Public_Virtual_New_Void_PlayerItemHolderBase_0 = IL2CPP.GetIl2CppMethod(klass, false, "OnMoved", "System.Void", "ElraTor.PW2.PlayerItemHolderBase");
		NativeMethodInfoPtr_SetCarried_Protected_Virtual_New_Void_PlayerCharacter_0 = IL2CPP.GetIl2CppMethod(klass, false, "SetCarried", "System.Void", "ElraTor.PW2.PlayerCharacter");
		NativeMethodInfoPtr_SetPlaced_Protected_Virtual_New_Void_PlayerCharacter_0 = IL2CPP.GetIl2CppMethod(klass, false, "SetPlaced", "System.Void", "ElraTor.PW2.PlayerCharacter");
		NativeMethodInfoPtr_InitClient_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "InitClient", "System.Void");
		NativeMethodInfoPtr_ResetOnDisconnect_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "ResetOnDisconnect", "System.Void");
	}

	/// <summary>
	/// Runs the native method on this object with the given arguments and raises a native
	/// exception; a method with no native body returns zero.
	/// </summary>
	private unsafe nint InvokeNative(nint method, void** args)
	{
		nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return result;
	}

	public unsafe virtual MovableItemState InitialState => *(MovableItemState*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_InitialState_Public_Virtual_New_get_MovableItemState_0, null));

	public unsafe virtual bool Obstructed => *(bool*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_Obstructed_Public_Virtual_New_get_Boolean_0, null));

	public unsafe virtual float CarryDistance => *(float*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_CarryDistance_Public_Virtual_New_get_Single_0, null));

	public unsafe virtual float MaxPlacementDistance => *(float*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_MaxPlacementDistance_Public_Virtual_New_get_Single_0, null));

	public unsafe virtual bool UseHeightLimit => *(bool*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_UseHeightLimit_Public_Virtual_New_get_Boolean_0, null));

	public unsafe virtual bool IsValidPlacement()
	{
		return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_IsValidPlacement_Public_Virtual_New_Boolean_0, null));
	}

	public unsafe virtual void OnMoved(PlayerItemHolderBase holder)
	{
		IntPtr* args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(holder) };
		InvokeNative(NativeMethodInfoPtr_OnMoved_Public_Virtual_New_Void_PlayerItemHolderBase_0, (void**)args);
	}

	protected unsafe virtual void SetCarried(PlayerCharacter player)
	{
		IntPtr* args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(player) };
		InvokeNative(NativeMethodInfoPtr_SetCarried_Protected_Virtual_New_Void_PlayerCharacter_0, (void**)args);
	}

	protected unsafe virtual void SetPlaced(PlayerCharacter player)
	{
		IntPtr* args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(player) };
		InvokeNative(NativeMethodInfoPtr_SetPlaced_Protected_Virtual_New_Void_PlayerCharacter_0, (void**)args);
	}

	public unsafe virtual void InitClient()
	{
		InvokeNative(NativeMethodInfoPtr_InitClient_Public_Virtual_New_Void_0, null);
	}

	public unsafe virtual void ResetOnDisconnect()
	{
		InvokeNative(NativeMethodInfoPtr_ResetOnDisconnect_Public_Virtual_New_Void_0, null);
	}

	/// <summary>
	/// Items built in managed code (the plain-C# ones) start from here.
	/// </summary>
	public MovableItemBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MovableItemBase>.NativeClassPtr))
	{
	}

	public MovableItemBase(IntPtr pointer)
		: base(pointer)
	{
	}
}
