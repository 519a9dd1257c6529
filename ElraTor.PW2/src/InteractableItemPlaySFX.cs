/*
 * Wraps a native IL2CPP object and lets managed code read its fields and call its methods. The
 * static constructor resolves the native class, its two fields and its methods once. Every member
 * then works through the native pointer held by the base wrapper. Fields are read or written at
 * their native offset. Methods pass that pointer and an argument array to il2cpp_runtime_invoke
 * and rethrow any native exception as a managed one, with virtual members first resolved against
 * the object's actual runtime class.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace ElraTor.PW2;

public class InteractableItemPlaySFX : InteractableItem
{
	/// <summary>
	/// Native field handle, used on each access to look up the field's current offset in the
	/// object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_eventEmitters;

	private static readonly nint NativeFieldInfoPtr_m_lookingAtLocTerm;

	/// <summary>
	/// Native method handles, set once in the static constructor and never changed afterwards.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Awake_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_InteractWithItem_Public_Virtual_Boolean_PlayerCharacter_ItemInteraction_byref_PlayerInteractionState_0;

	private static readonly nint NativeMethodInfoPtr_PlaySfx_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetLookAtTerm_Public_Virtual_String_PlayerCharacter_0;

	private static readonly nint NativeMethodInfoPtr_SyncInteractionRpc_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr___rpc_handler_1151486730_Private_Static_Void_NetworkBehaviour_FastBufferReader___RpcParams_0;

	private static readonly nint NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0;

	/// <summary>
	/// The class pointer must be stored and its class initialised before the field and method
	/// lookups, because every lookup below takes that pointer.
	/// </summary>
	static InteractableItemPlaySFX()
	{
		Il2CppClassPointerStore<InteractableItemPlaySFX>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "InteractableItemPlaySFX");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InteractableItemPlaySFX>.NativeClassPtr);
		NativeFieldInfoPtr_m_eventEmitters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableItemPlaySFX>.NativeClassPtr, "m_eventEmitters");
		NativeFieldInfoPtr_m_lookingAtLocTerm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableItemPlaySFX>.NativeClassPtr, "m_lookingAtLocTerm");
		// Each metadata token selects one method of this class, so changing a token binds the
		// wrapper to a different native method.
		NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableItemPlaySFX>.NativeClassPtr, 100665323);
		NativeMethodInfoPtr_InteractWithItem_Public_Virtual_Boolean_PlayerCharacter_ItemInteraction_byref_PlayerInteractionState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableItemPlaySFX>.NativeClassPtr, 100665324);
		NativeMethodInfoPtr_PlaySfx_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableItemPlaySFX>.NativeClassPtr, 100665325);
		NativeMethodInfoPtr_GetLookAtTerm_Public_Virtual_String_PlayerCharacter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableItemPlaySFX>.NativeClassPtr, 100665326);
		NativeMethodInfoPtr_SyncInteractionRpc_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableItemPlaySFX>.NativeClassPtr, 100665327);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableItemPlaySFX>.NativeClassPtr, 100665328);
		NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableItemPlaySFX>.NativeClassPtr, 100665329);
		NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableItemPlaySFX>.NativeClassPtr, 100665330);
		NativeMethodInfoPtr___rpc_handler_1151486730_Private_Static_Void_NetworkBehaviour_FastBufferReader___RpcParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableItemPlaySFX>.NativeClassPtr, 100665331);
		NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableItemPlaySFX>.NativeClassPtr, 100665332);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or initialising anything; the
	/// parameterless constructor below chains to it.
	/// </summary>
	public InteractableItemPlaySFX(nint pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppSystem.Collections.Generic.List<FMODUnity.StudioEventEmitter> m_eventEmitters
	{
		get
		{
			// The field address is the object's base pointer plus the field's offset; for example,
			// with base 0x1000 and offset 0x40 the field is read at 0x1040.
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_eventEmitters);
			nint value = *(nint*)fieldAddress;
			// A zero pointer means the native field is null, so null is returned instead of
			// wrapping address 0.
			if (value == 0)
			{
				return null;
			}
			// Il2CppObjectPool supplies the managed wrapper for the non-zero native list pointer.
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<FMODUnity.StudioEventEmitter>>(value);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference.
			// The plain ToPtr conversion lets a null list be stored as 0.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_eventEmitters), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string m_lookingAtLocTerm
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lookingAtLocTerm);
			// Returns a managed copy of the native string, so changing the result does not change
			// the field; assign the property to write it back.
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Each assignment converts the value into a new native string before storing it
			// through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lookingAtLocTerm), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20963, XrefRangeEnd = 20969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The result is discarded; the call only fails early when the wrapper has no native
		// object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		// Invokes the fixed method pointer with no arguments, so no virtual dispatch happens here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
		// A non-zero exception pointer from the native call is rethrown here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 20981, RefRangeEnd = 20983, XrefRangeStart = 20971, XrefRangeEnd = 20981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlaySfx()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		// Calls the native method directly, like Awake, with no arguments and no return value.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlaySfx_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public override unsafe string GetLookAtTerm(PlayerCharacter player)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array holds the player pointer, and a null player is passed as 0.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(player);
		// il2cpp_object_get_virtual_method picks the override on the object's runtime class before
		// the invoke, so subclass overrides run.
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetLookAtTerm_Public_Virtual_String_PlayerCharacter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native result string is converted into a managed string.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 20993, RefRangeEnd = 20995, XrefRangeStart = 20983, XrefRangeEnd = 20993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SyncInteractionRpc()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		// Direct, non-virtual call with no arguments, the same pattern as PlaySfx.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SyncInteractionRpc_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InteractableItemPlaySFX()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InteractableItemPlaySFX>.NativeClassPtr))
	{
		// The native constructor then runs on that memory; without it the object's fields keep
		// their zeroed defaults.
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public override unsafe void __initializeVariables()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		// Dispatched virtually, so a subclass override of the native method runs instead of this
		// class's own.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20995, XrefRangeEnd = 21004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void __initializeRpcs()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		// Virtual dispatch as in __initializeVariables, with no arguments and no return value.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21010, XrefRangeEnd = 21012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string __getTypeName()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		// Virtual call whose native string result is converted into a managed string before being
		// returned.
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(result);
	}
}
