/*
 * Wraps a native IL2CPP object that holds a player character and a movable item, forwarding every
 * call across the interop boundary. The static constructor resolves the class pointer once, then
 * looks up two fields by name and the native methods by metadata token. Properties and methods
 * pass these pointers to il2cpp_runtime_invoke, and any native exception is rethrown as a managed
 * one before a result is read. Returned object pointers become managed wrappers through
 * Il2CppObjectPool, with a zero pointer mapped to null. The virtual methods resolve the override
 * for the object's actual runtime class, so a subclass's native implementation runs even when
 * called through this base type.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace ElraTor.PW2;

/// <summary>
/// Instances only wrap a native object; the player character and item live in that object, not in
/// managed fields.
/// </summary>
public class PlayerItemHolderBase : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Field handles whose offsets let the backing-field properties read and write the native
	/// object's memory directly, without going through the native getters and setters.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__PlayerCharacter_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__Item_k__BackingField;
	/// <summary>
	/// Method handles, assigned in the static constructor, which runs before any instance member
	/// can use them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_PlayerCharacter_Public_get_PlayerCharacter_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_PlayerCharacter_Private_set_Void_PlayerCharacter_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_MovableItemBase_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Item_Private_set_Void_MovableItemBase_0;
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_PickUp_Public_Virtual_New_Void_MovableItemBase_0;
	private static readonly IntPtr NativeMethodInfoPtr_Place_Public_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Move_Public_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Rotate_Public_Virtual_New_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsPlacementValid_Public_Virtual_New_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	public unsafe PlayerCharacter PlayerCharacter
	{
		[CallerCount(857)]
		[CachedScanResults(RefRangeStart = 1680, RefRangeEnd = 2537, XrefRangeStart = 1680, XrefRangeEnd = 2537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The returned pointer is discarded; the call only checks that this wrapper is bound
			// to a native object before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// No argument array is passed because the getter takes no parameters; exc receives a
			// native exception pointer, or zero if none was thrown.
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerCharacter_Public_get_PlayerCharacter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out System.IntPtr exc);
			// Checked before the result is touched, so a failed native call never yields a
			// half-read value.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			System.IntPtr intPtr2 = intPtr;
			PlayerCharacter result;
			// A zero pointer is native null; anything else is wrapped.
			if (intPtr == System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				System.IntPtr intPtr3 = intPtr2;
				// The pool supplies the managed wrapper for this native pointer.
				result = Il2CppObjectPool.Get<PlayerCharacter>(intPtr3);
			}
			return result;
		}
		[CallerCount(51)]
		[CachedScanResults(RefRangeStart = 3891, RefRangeEnd = 3942, XrefRangeStart = 3891, XrefRangeEnd = 3942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native invoke expects an array of argument pointers; for a reference-type
            // argument the single slot holds the object pointer itself.
            IntPtr* parameterArray = stackalloc IntPtr[1];
			*parameterArray = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The native setter is private, but invoking it by handle still reaches it.
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PlayerCharacter_Private_set_Void_PlayerCharacter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameterArray, out System.IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// The held item; same invoke pattern as PlayerCharacter, with a null item read back as null.
	/// </summary>
	public unsafe MovableItemBase Item
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 1348, RefRangeEnd = 1355, XrefRangeStart = 1348, XrefRangeEnd = 1355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Item_Public_get_MovableItemBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out System.IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			System.IntPtr intPtr2 = intPtr;
			MovableItemBase result;
			if (intPtr == System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				System.IntPtr intPtr3 = intPtr2;
				result = Il2CppObjectPool.Get<MovableItemBase>(intPtr3);
			}
			return result;
		}
		[CallerCount(100)]
		[CachedScanResults(RefRangeStart = 14604, RefRangeEnd = 14704, XrefRangeStart = 14604, XrefRangeEnd = 14704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* parameterArray = stackalloc IntPtr[1];
			*parameterArray = IL2CPP.Il2CppObjectBaseToPtr(value);
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Item_Private_set_Void_MovableItemBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameterArray, out System.IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16091, XrefRangeEnd = 16094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Invoked by its own handle with no virtual lookup, so only this class's native Awake
		// runs.
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out System.IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes the item to hold; null is passed as a zero pointer rather than rejected.
	/// </summary>
	[CallerCount(100)]
	[CachedScanResults(RefRangeStart = 14604, RefRangeEnd = 14704, XrefRangeStart = 14604, XrefRangeEnd = 14704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void PickUp(MovableItemBase item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* parameterArray = stackalloc IntPtr[1];
		*parameterArray = IL2CPP.Il2CppObjectBaseToPtr(item);
		// il2cpp_object_get_virtual_method swaps the base handle for the override on the object's
		// runtime class, so on a PlayerPhysicalItemHolder the subclass's native PickUp runs.
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PickUp_Public_Virtual_New_Void_MovableItemBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameterArray, out System.IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe void Place()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Dispatched virtually like PickUp; without the lookup a subclass override would be
		// skipped.
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Place_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out System.IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16094, XrefRangeEnd = 16095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Move()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Move_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out System.IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16095, XrefRangeEnd = 16096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool IsPlacementValid()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsPlacementValid_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out System.IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native result arrives as a boxed bool; unboxing gives a pointer to its value, which
		// is read directly.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerItemHolderBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerItemHolderBase>.NativeClassPtr))
	{
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out System.IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; used when the pool
	/// builds wrappers from returned pointers.
	/// </summary>
	public PlayerItemHolderBase(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads the field directly at the object's address plus the field offset, bypassing the native
	/// getter.
	/// </summary>
	public unsafe PlayerCharacter _PlayerCharacter_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerCharacter_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			PlayerCharacter result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				IntPtr intPtr3 = intPtr2;
				result = Il2CppObjectPool.Get<PlayerCharacter>(intPtr3);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the collector sees the new reference;
			// a plain pointer store would skip it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerCharacter_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe MovableItemBase _Item_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Item_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			MovableItemBase result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				IntPtr intPtr3 = intPtr2;
				result = Il2CppObjectPool.Get<MovableItemBase>(intPtr3);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Item_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Order matters: the class pointer must be stored before fields and methods can be resolved
	/// against it, and the class is initialised natively before any lookup.
	/// </summary>
	static PlayerItemHolderBase()
	{
		Il2CppClassPointerStore<PlayerItemHolderBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "PlayerItemHolderBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerItemHolderBase>.NativeClassPtr);
		// Fields are found by their native names; methods below by metadata token.
		NativeFieldInfoPtr__PlayerCharacter_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerItemHolderBase>.NativeClassPtr, "<PlayerCharacter>k__BackingField");
		NativeFieldInfoPtr__Item_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerItemHolderBase>.NativeClassPtr, "<Item>k__BackingField");
		NativeMethodInfoPtr_get_PlayerCharacter_Public_get_PlayerCharacter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerItemHolderBase>.NativeClassPtr, 100664808);
		NativeMethodInfoPtr_set_PlayerCharacter_Private_set_Void_PlayerCharacter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerItemHolderBase>.NativeClassPtr, 100664809);
		NativeMethodInfoPtr_get_Item_Public_get_MovableItemBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerItemHolderBase>.NativeClassPtr, 100664810);
		NativeMethodInfoPtr_set_Item_Private_set_Void_MovableItemBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerItemHolderBase>.NativeClassPtr, 100664811);
		NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerItemHolderBase>.NativeClassPtr, 100664812);
		NativeMethodInfoPtr_PickUp_Public_Virtual_New_Void_MovableItemBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerItemHolderBase>.NativeClassPtr, 100664813);
		NativeMethodInfoPtr_Place_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerItemHolderBase>.NativeClassPtr, 100664814);
		NativeMethodInfoPtr_Move_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerItemHolderBase>.NativeClassPtr, 100664815);
		NativeMethodInfoPtr_Rotate_Public_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerItemHolderBase>.NativeClassPtr, 100664816);
		NativeMethodInfoPtr_IsPlacementValid_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerItemHolderBase>.NativeClassPtr, 100664817);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerItemHolderBase>.NativeClassPtr, 100664818);
	}
}
