/*
 * Gives managed code access to a native shop object's methods and one of its fields through the
 * IL2CPP runtime. Each method packs its arguments as native pointers into a stack block and calls
 * the native method through il2cpp_runtime_invoke with that method's info pointer. It then turns
 * any native exception into a managed one and converts the result back by unboxing a value or
 * wrapping a reference. The only state involved is the native object pointer held by this wrapper,
 * which every call passes as the instance. Nothing here orders the calls; each call goes straight
 * through to the native method.
 */
using System;
using System.Collections.Generic;
using ElraTor.PW2.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ElraTor.PW2;

public partial class ShopManager : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps an existing native object given by its pointer; the base class keeps that pointer, and
	/// every method and the property below pass it to the runtime as the instance.
	/// </summary>
	public ShopManager(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 23071, RefRangeEnd = 23079, XrefRangeStart = 22951, XrefRangeEnd = 23071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CollectOutfitCosmeticData(EquipmentManifest equipmentManifest, Il2CppSystem.Collections.Generic.ICollection<ElraTor.PW2.UI.BaseShopContentData> contentData)
	{
		// The result is discarded, so this call serves only as an early check on this wrapper
		// before any argument is packed; the same call runs again inside the invoke to supply the
		// instance pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Argument block for il2cpp_runtime_invoke, in native parameter order: slot 0 holds the
		// manifest pointer and slot 1, at byte offset nuint.Size (8 in a 64-bit process), holds
		// the collection pointer; a null argument is written as a zero pointer.
		void** obj = stackalloc void*[(int)(2 * nuint.Size)];
		*(IntPtr*)obj = IL2CPP.Il2CppObjectBaseToPtr(equipmentManifest);
		*(IntPtr*)((nuint)obj + (nuint)1u * (nuint)nuint.Size) = IL2CPP.Il2CppObjectBaseToPtr(contentData);
		// The native method returns void, so the returned pointer is ignored; exc receives the
		// native exception object, or zero when the call completed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CollectOutfitCosmeticData_Private_Void_EquipmentManifest_ICollection_1_BaseShopContentData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
		// A non-zero exc is rethrown here as a managed Il2CppException, so a native failure
		// surfaces to the caller instead of being dropped.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 23120, RefRangeEnd = 23129, XrefRangeStart = 23079, XrefRangeEnd = 23120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CollectVanCosmeticData(EquipmentManifest equipmentManifest, Il2CppSystem.Collections.Generic.ICollection<ElraTor.PW2.UI.BaseShopContentData> contentData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same two-slot layout as the outfit variant; only the native method pointer passed to the
		// invoke differs.
		void** obj = stackalloc void*[(int)(2 * nuint.Size)];
		*(IntPtr*)obj = IL2CPP.Il2CppObjectBaseToPtr(equipmentManifest);
		*(IntPtr*)((nuint)obj + (nuint)1u * (nuint)nuint.Size) = IL2CPP.Il2CppObjectBaseToPtr(contentData);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CollectVanCosmeticData_Private_Void_EquipmentManifest_ICollection_1_BaseShopContentData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23129, XrefRangeEnd = 23133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsBuiltInRemoteContentIgnored(ShopContent content)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A single parameter needs only one pointer slot, nuint.Size bytes.
		void** obj = stackalloc void*[(int)nuint.Size];
		*(IntPtr*)obj = IL2CPP.Il2CppObjectBaseToPtr(content);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsBuiltInRemoteContentIgnored_Private_Boolean_ShopContent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
		// This check must run before unboxing, because when the native call throws, the returned
		// pointer is not a valid boxed result.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Native value-type results come back boxed; il2cpp_object_unbox yields the address of the
		// raw value, which is read here as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 23140, RefRangeEnd = 23147, XrefRangeStart = 23133, XrefRangeEnd = 23140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsRemoteContentIgnored(Il2CppSystem.Collections.Generic.IEnumerable<ShopContent> remoteContent, ShopContent content)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// remoteContent is passed as the native enumerable object it wraps, so nothing is
		// enumerated on the managed side; slot 1 holds the single content item.
		void** obj = stackalloc void*[(int)(2 * nuint.Size)];
		*(IntPtr*)obj = IL2CPP.Il2CppObjectBaseToPtr(remoteContent);
		*(IntPtr*)((nuint)obj + (nuint)1u * (nuint)nuint.Size) = IL2CPP.Il2CppObjectBaseToPtr(content);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsRemoteContentIgnored_Private_Boolean_IEnumerable_1_ShopContent_ShopContent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(25)]
	[CachedScanResults(RefRangeStart = 23155, RefRangeEnd = 23180, XrefRangeStart = 23147, XrefRangeEnd = 23155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ContentStatusType CheckStatus(ShopContent contentToCheck)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** obj = stackalloc void*[(int)nuint.Size];
		*(IntPtr*)obj = IL2CPP.Il2CppObjectBaseToPtr(contentToCheck);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckStatus_Public_ContentStatusType_ShopContent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The unboxed bytes are reinterpreted as ContentStatusType, so this managed enum must keep
		// the same underlying size and values as the native one.
		return *(ContentStatusType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 23288, RefRangeEnd = 23289, XrefRangeStart = 23254, XrefRangeEnd = 23288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool UserHasEnoughCurrency(ShopContent shopContent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** obj = stackalloc void*[(int)nuint.Size];
		*(IntPtr*)obj = IL2CPP.Il2CppObjectBaseToPtr(shopContent);
		// Same one-argument pattern as above; the boolean result is decided entirely by the native
		// method.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UserHasEnoughCurrency_Private_Boolean_ShopContent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23300, XrefRangeEnd = 23310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int RemoveCurrency(ShopContent shopContent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** obj = stackalloc void*[(int)nuint.Size];
		*(IntPtr*)obj = IL2CPP.Il2CppObjectBaseToPtr(shopContent);
		// The native method returns Int32, which arrives boxed like the boolean results.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveCurrency_Private_Int32_ShopContent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed value is read as a 32-bit int; whatever meaning the number carries comes from
		// the native method.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 23321, RefRangeEnd = 23323, XrefRangeStart = 23317, XrefRangeEnd = 23321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SendToOnlineInventory(string referenceID)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** obj = stackalloc void*[(int)nuint.Size];
		*(IntPtr*)obj = IL2CPP.ManagedStringToIl2Cpp(referenceID);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendToOnlineInventory_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23349, XrefRangeEnd = 23359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int AddCurrency(ShopContent shopContent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** obj = stackalloc void*[(int)nuint.Size];
		*(IntPtr*)obj = IL2CPP.Il2CppObjectBaseToPtr(shopContent);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddCurrency_Private_Int32_ShopContent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxed exactly as in RemoveCurrency, as a 32-bit int.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23366, XrefRangeEnd = 23375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool TryUnlockCosmeticContent(BaseCosmeticData cosmetic)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** obj = stackalloc void*[(int)nuint.Size];
		*(IntPtr*)obj = IL2CPP.Il2CppObjectBaseToPtr(cosmetic);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryUnlockCosmeticContent_Private_Boolean_BaseCosmeticData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxed as a bool in the same way as the other boolean checks.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 23407, RefRangeEnd = 23408, XrefRangeStart = 23375, XrefRangeEnd = 23407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsCompatiblePowerWasherUnlocked(BaseAttachmentData attachment)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** obj = stackalloc void*[(int)nuint.Size];
		*(IntPtr*)obj = IL2CPP.Il2CppObjectBaseToPtr(attachment);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsCompatiblePowerWasherUnlocked_Private_Boolean_BaseAttachmentData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23408, XrefRangeEnd = 23422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsShopItemBuyable(ShopContent shopItem)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** obj = stackalloc void*[(int)nuint.Size];
		*(IntPtr*)obj = IL2CPP.Il2CppObjectBaseToPtr(shopItem);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsShopItemBuyable_Public_Boolean_ShopContent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 23537, RefRangeEnd = 23538, XrefRangeStart = 23422, XrefRangeEnd = 23537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnlockDefaultCosmetics()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// With no parameters there is no argument block, so null is passed as the argument array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnlockDefaultCosmetics_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 23598, RefRangeEnd = 23600, XrefRangeStart = 23538, XrefRangeEnd = 23598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnlockDefaultEquipment()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same parameterless call shape as UnlockDefaultCosmetics, with its own method pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnlockDefaultEquipment_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 23610, RefRangeEnd = 23611, XrefRangeStart = 23600, XrefRangeEnd = 23610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Threading.Tasks.Task<bool> UnlockEquipmentContent(Campaign campaign, BaseEquipmentData equipment)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Campaign goes in slot 0 and equipment in slot 1, matching the native parameter order.
		void** obj = stackalloc void*[(int)(2 * nuint.Size)];
		*(IntPtr*)obj = IL2CPP.Il2CppObjectBaseToPtr(campaign);
		*(IntPtr*)((nuint)obj + (nuint)1u * (nuint)nuint.Size) = IL2CPP.Il2CppObjectBaseToPtr(equipment);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnlockEquipmentContent_Private_Task_1_Boolean_Campaign_BaseEquipmentData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A reference-type result is returned as an object pointer rather than boxed: zero maps to
		// null, and otherwise Il2CppObjectPool supplies a managed wrapper for the native
		// Task<bool>.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<bool>>(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 23621, RefRangeEnd = 23622, XrefRangeStart = 23611, XrefRangeEnd = 23621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Threading.Tasks.Task<bool> UnlockFurnitureContent(WashableFurnitureData furnitureContent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** obj = stackalloc void*[(int)nuint.Size];
		*(IntPtr*)obj = IL2CPP.Il2CppObjectBaseToPtr(furnitureContent);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnlockFurnitureContent_Private_Task_1_Boolean_WashableFurnitureData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Same null-or-wrapper conversion as UnlockEquipmentContent.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<bool>>(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 23632, RefRangeEnd = 23633, XrefRangeStart = 23622, XrefRangeEnd = 23632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Threading.Tasks.Task<bool> LockEquipmentContent(BaseEquipmentData equipment)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** obj = stackalloc void*[(int)nuint.Size];
		*(IntPtr*)obj = IL2CPP.Il2CppObjectBaseToPtr(equipment);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LockEquipmentContent_Private_Task_1_Boolean_BaseEquipmentData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Same null-or-wrapper conversion; callers get the native task type, not a
		// System.Threading.Tasks.Task.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<bool>>(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23633, XrefRangeEnd = 23645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsShopContentOwned(ShopContent shopContent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** obj = stackalloc void*[(int)nuint.Size];
		*(IntPtr*)obj = IL2CPP.Il2CppObjectBaseToPtr(shopContent);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsShopContentOwned_Public_Boolean_ShopContent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}


	/// <summary>
	/// Reads and writes the native instance field directly in the object's memory, with no native
	/// method call involved.
	/// </summary>
	public unsafe IGameStateManager m_gameStateManager
	{
		get
		{
			// The field's address is the object pointer plus the field's byte offset, looked up
			// each time from its field-info pointer.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameStateManager);
			// The slot holds a native object reference, and a zero value means no manager is set.
			IntPtr num = *(IntPtr*)(void*)intPtr;
			// A non-zero reference is turned into a managed wrapper through Il2CppObjectPool, so
			// the getter returns an object of the interface type.
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IGameStateManager>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector tracks the new
			// reference; writing the pointer straight into memory would bypass that. Assigning
			// null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameStateManager), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
