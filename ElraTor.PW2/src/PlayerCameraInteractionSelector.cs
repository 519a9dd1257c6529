/*
 * Wraps a native IL2CPP object of the game's camera-based interaction selector so managed code can
 * read and write its fields and run its native methods. The static constructor first resolves the
 * native class, then looks up one handle per field and one per method. Each property adds the
 * field's runtime offset to the object's native address and reads or writes the memory there.
 * Awake and the parameterless constructor dispatch through il2cpp_runtime_invoke and rethrow any
 * native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

#pragma warning disable CS0109

namespace ElraTor.PW2;

/// <summary>
/// Each instance holds a pointer to a native object, so its state lives in native memory rather
/// than in managed fields.
/// </summary>
public class PlayerCameraInteractionSelector : InteractionSelectorBase
{
	public unsafe float m_pickupDistance
	{
		get
		{
			// The address is the object's native base plus the field offset. If the offset were
			// 16, the float would be the four bytes starting 16 bytes past the object's start.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pickupDistance));
			// Reads and writes go straight to native memory with no copy in between, so a write is
			// seen at once by native code.
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pickupDistance)) = value;
		}
	}

	public unsafe UnityEngine.LayerMask m_pickupItemMask
	{
		get
		{
			// LayerMask is read as a raw struct at the field address, which relies on the managed
			// and native layouts of LayerMask matching.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pickupItemMask));
			return *(UnityEngine.LayerMask*)(void*)intPtr;
		}
		set
		{
			*(UnityEngine.LayerMask*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pickupItemMask)) = value;
		}
	}

	public unsafe UnityEngine.LayerMask m_placeItemMask
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_placeItemMask));
			return *(UnityEngine.LayerMask*)(void*)intPtr;
		}
		set
		{
			*(UnityEngine.LayerMask*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_placeItemMask)) = value;
		}
	}

	public unsafe UnityEngine.LayerMask m_placementSiteMask
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_placementSiteMask));
			return *(UnityEngine.LayerMask*)(void*)intPtr;
		}
		set
		{
			*(UnityEngine.LayerMask*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_placementSiteMask)) = value;
		}
	}

	public unsafe PlayerCharacter m_playerCharacter
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerCharacter));
			// The field holds a native object reference, so the value read is a pointer, not the
			// object itself.
			IntPtr objectPtr = *(IntPtr*)(void*)intPtr;
			// A zero pointer becomes null; any other pointer is mapped to a managed
			// PlayerCharacter wrapper through the object pool.
			return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayerCharacter>(objectPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference field goes through the GC write barrier rather than a raw store, so the
			// native collector registers the new reference. A null value passes its pointer
			// through Il2CppObjectBaseToPtr unchanged.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerCharacter)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 15655, XrefRangeEnd = 15658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Passes no arguments because the native Awake takes none. The result comes back as a
		// native exception pointer instead of being thrown.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Converts a non-zero native exception pointer into a managed exception; a zero pointer
		// returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs in two steps: the chained constructor allocates an uninitialized native object of this
	/// class, and the body then runs the native constructor on it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 15756, XrefRangeEnd = 15759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe PlayerCameraInteractionSelector()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerCameraInteractionSelector>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists without running any native constructor, for
	/// example a pointer returned by the object pool.
	/// </summary>
	public PlayerCameraInteractionSelector(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Must complete before any property or method is used, since each one reads the handles stored
	/// here.
	/// </summary>
	static PlayerCameraInteractionSelector()
	{
		Il2CppClassPointerStore<PlayerCameraInteractionSelector>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "PlayerCameraInteractionSelector");
		// Runs the native class's static initialization so its static state is ready before fields
		// or methods are touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerCameraInteractionSelector>.NativeClassPtr);
		NativeFieldInfoPtr_m_pickupDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCameraInteractionSelector>.NativeClassPtr, "m_pickupDistance");
		NativeFieldInfoPtr_m_pickupItemMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCameraInteractionSelector>.NativeClassPtr, "m_pickupItemMask");
		NativeFieldInfoPtr_m_placeItemMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCameraInteractionSelector>.NativeClassPtr, "m_placeItemMask");
		NativeFieldInfoPtr_m_placementSiteMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCameraInteractionSelector>.NativeClassPtr, "m_placementSiteMask");
		NativeFieldInfoPtr_m_playerCharacter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCameraInteractionSelector>.NativeClassPtr, "m_playerCharacter");
		// Methods are looked up by metadata token rather than by name.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCameraInteractionSelector>.NativeClassPtr, 100664747);
		NativeMethodInfoPtr_GetTargetItem_Public_Virtual_Boolean_byref_PlayerInteractableBase_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCameraInteractionSelector>.NativeClassPtr, 100664748);
		NativeMethodInfoPtr_GetPlacementPosition_Public_Virtual_Boolean_MovableItemBase_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCameraInteractionSelector>.NativeClassPtr, 100664749);
		NativeMethodInfoPtr_GetPlacementObject_Public_Virtual_Boolean_MovableItemBase_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCameraInteractionSelector>.NativeClassPtr, 100664750);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCameraInteractionSelector>.NativeClassPtr, 100664751);
	}

	/// <summary>
	/// Each type argument T gets its own nested class, so the closed generic method is built on
	/// first access to Pointer and then reused for that T.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetPlacementObject_Public_Virtual_Boolean_MovableItemBase_byref_T_0<T>
	{
		/// <summary>
		/// Turns the open native method into a reflection object, closes it over T's native type
		/// with MakeGenericMethod, and converts the result back into a native method pointer.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetPlacementObject_Public_Virtual_Boolean_MovableItemBase_byref_T_0, Il2CppClassPointerStore<PlayerCameraInteractionSelector>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Native field handles, used only to fetch runtime offsets for the properties above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_pickupDistance;

	private static readonly IntPtr NativeFieldInfoPtr_m_pickupItemMask;

	private static readonly IntPtr NativeFieldInfoPtr_m_placeItemMask;

	private static readonly IntPtr NativeFieldInfoPtr_m_placementSiteMask;

	private static readonly IntPtr NativeFieldInfoPtr_m_playerCharacter;

	/// <summary>
	/// Native method handles set once by the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTargetItem_Public_Virtual_Boolean_byref_PlayerInteractableBase_byref_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPlacementPosition_Public_Virtual_Boolean_MovableItemBase_byref_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPlacementObject_Public_Virtual_Boolean_MovableItemBase_byref_T_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
