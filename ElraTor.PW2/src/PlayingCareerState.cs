/*
 * Wraps a native IL2CPP career play-state object so managed code can call its methods and read or
 * write its fields through the IL2CPP runtime API. The static constructor resolves the native
 * class, the field handles and the method handles once, and every member below reads them. Each
 * wrapper method turns `this` into a native pointer, packs any argument pointers into a stack
 * array, calls `il2cpp_runtime_invoke`, and rethrows a native exception as a managed one before
 * touching the result. Field properties address the native object directly as its base pointer
 * plus the offset the runtime reports. A nested wrapper exposes the boxed async state machine that
 * belongs to SaveClientData.
 */
namespace ElraTor.PW2;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

public unsafe class PlayingCareerState : global::ElraTor.PW2.PlayingState
{
	/// <summary>
	/// Native field-info handles, set once by the static constructor and turned into byte offsets
	/// on every field access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_shopManager;
	private static readonly nint NativeFieldInfoPtr_m_prevUnlockedJobCounts;
	private static readonly nint NativeFieldInfoPtr_m_unlockedJobCounts;
	private static readonly nint NativeFieldInfoPtr_m_endOfMainCampaignFlowTriggered;
	/// <summary>
	/// Native method-info handles resolved by metadata token in the static constructor; C# runs
	/// that constructor before any of these static fields is read, so no wrapper sees an unresolved
	/// handle.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_CurrentlyPlayingJob_Public_Virtual_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IObjectResolver_Campaign_GameJob_MultiplayerMode_0;
	private static readonly nint NativeMethodInfoPtr_Enter_Public_Virtual_Void_PwsGameStateBase_0;
	private static readonly nint NativeMethodInfoPtr_Start_Protected_Virtual_Void_GameplayScreen_0;
	private static readonly nint NativeMethodInfoPtr_ShowJobDetails_Protected_Virtual_Void_Boolean_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_CompleteJob_Protected_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_CanProgressCareer_Private_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_PayWashTasks_Private_Void_ContentStatus_CampaignSaveData_PlayerSaveData_0;
	private static readonly nint NativeMethodInfoPtr_UpdateStars_Protected_Virtual_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_IsEndOfMainCampaign_Private_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_CheckForNewJobs_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_CloneForCouchPlayer_Public_Virtual_GameplayStateBase_0;
	private static readonly nint NativeMethodInfoPtr_SaveClientData_Private_Void_0;
	/// <summary>
	/// The native getter takes no arguments, so the argument array is null; the boolean result
	/// comes back boxed.
	/// </summary>
	public override bool CurrentlyPlayingJob
	{
		[CallerCount(0)]
		get
		{
			// The returned pointer is discarded; the call is kept for its not-null check, so a
			// wrapper without a native object fails here before any native call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// The handle is first resolved against the object's actual native class, so an
			// override in a native subclass runs instead of this class's body.
			nint returnPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CurrentlyPlayingJob_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			// This must come before the unbox below, because when the native call throws, the
			// returned pointer is not a valid boxed result.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// `il2cpp_runtime_invoke` returns value-type results boxed; unboxing yields a pointer
			// to the raw bool, which is then read.
			return *(bool*)IL2CPP.il2cpp_object_unbox(returnPtr);
		}
	}
	/// <summary>
	/// Dispatches virtually like the getter above, passing the previous state as the single
	/// argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75091, XrefRangeEnd = 75101)]
	public override void Enter(global::ElraTor.PW2.PwsGameStateBase fromState)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// One pointer-sized slot per native parameter; reference arguments go in as object
		// pointers, and the stack buffer lives only for this call.
		nint* args = stackalloc nint[1];
		// The non-NotNull conversion is used for arguments, so a null fromState is passed as a
		// zero pointer rather than rejected here.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(fromState);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Enter_Public_Virtual_Void_PwsGameStateBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// Passes the screen wrapper's native pointer as the single argument; a null screen becomes a
	/// zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75101, XrefRangeEnd = 75103)]
	public override void Start(global::ElraTor.PW2.GameplayScreen screen)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(screen);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_GameplayScreen_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// No arguments and no result; only the exception check follows the virtual call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75105, XrefRangeEnd = 75174)]
	public override void CompleteJob()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CompleteJob_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// The handle is invoked directly with no virtual lookup, since a private native method has no
	/// overrides to dispatch to.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75174, XrefRangeEnd = 75176)]
	public bool CanProgressCareer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// The boolean result is unboxed the same way as in CurrentlyPlayingJob.
		nint returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanProgressCareer_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(returnPtr);
	}
	/// <summary>
	/// Same direct, non-virtual invocation and unboxed boolean result as CanProgressCareer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75202, XrefRangeEnd = 75204)]
	public bool IsEndOfMainCampaign()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsEndOfMainCampaign_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(returnPtr);
	}
	/// <summary>
	/// Direct call by handle with no arguments and no result.
	/// </summary>
	[CachedScanResults(RefRangeStart = 75224, RefRangeEnd = 75225, XrefRangeStart = 75204, XrefRangeEnd = 75224)]
	[CallerCount(1)]
	public void CheckForNewJobs()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckForNewJobs_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// Virtual dispatch as in Enter, but the result is an object reference rather than a boxed
	/// value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75225, XrefRangeEnd = 75229)]
	public override global::ElraTor.PW2.GameplayStateBase CloneForCouchPlayer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint returnPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CloneForCouchPlayer_Public_Virtual_GameplayStateBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer maps to null; any other pointer is handed to the object pool, which
		// supplies a wrapper of the requested type for that native object.
		return returnPtr == 0 ? null : Il2CppObjectPool.Get<global::ElraTor.PW2.GameplayStateBase>(returnPtr);
	}
	/// <summary>
	/// Direct call by handle; the nested state-machine type below holds the native state this
	/// method works with.
	/// </summary>
	[CachedScanResults(RefRangeStart = 75233, RefRangeEnd = 75234, XrefRangeStart = 75229, XrefRangeEnd = 75233)]
	[CallerCount(1)]
	public void SaveClientData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveClientData_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// Wraps an already existing native object at the given pointer and allocates nothing native.
	/// </summary>
	public PlayingCareerState(nint pointer)
		: base(pointer)
	{
	}
	/// <summary>
	/// Reference-typed native field, read and written through raw pointer arithmetic.
	/// </summary>
	public global::ElraTor.PW2.ShopManager m_shopManager
	{
		get
		{
			// Example: an object at base address B whose field offset is 0x10 gives a field
			// address of B + 0x10.
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_shopManager));
			nint objectPtr = *(nint*)fieldPtr;
			// The field stores an object pointer; zero maps to null, and any other pointer is
			// wrapped through the object pool.
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<global::ElraTor.PW2.ShopManager>(objectPtr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through the GC write barrier lets the native collector see the new
			// reference; a null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_shopManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Plain int field: reads and writes go straight to memory with no write barrier, because no
	/// object reference is stored.
	/// </summary>
	public int m_prevUnlockedJobCounts
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_prevUnlockedJobCounts));
			return *(int*)fieldPtr;
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_prevUnlockedJobCounts)) = value;
		}
	}
	/// <summary>
	/// Same direct int access as m_prevUnlockedJobCounts, but at this field's own offset.
	/// </summary>
	public int m_unlockedJobCounts
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_unlockedJobCounts));
			return *(int*)fieldPtr;
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_unlockedJobCounts)) = value;
		}
	}
	/// <summary>
	/// Bool field accessed directly at its offset, with no barrier, like the int fields.
	/// </summary>
	public bool m_endOfMainCampaignFlowTriggered
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_endOfMainCampaignFlowTriggered));
			return *(bool*)fieldPtr;
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_endOfMainCampaignFlowTriggered)) = value;
		}
	}

	/// <summary>
	/// Wrapper over the native async state machine struct; it derives from the ValueType wrapper,
	/// so each instance is a boxed copy of that struct.
	/// </summary>
	[ObfuscatedName("ElraTor.PW2.PlayingCareerState+<SaveClientData>d__17")]
	public sealed class _SaveClientData_d__17 : global::Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field and method handles for the nested native type, filled by its static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;
		private static readonly nint NativeFieldInfoPtr___t__builder;
		private static readonly nint NativeFieldInfoPtr___4__this;
		private static readonly nint NativeFieldInfoPtr___u__1;
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		/// <summary>
		/// Invokes the native MoveNext by handle, which resumes the state machine from its stored
		/// state.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75082, XrefRangeEnd = 75090)]
		public void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// The unboxed pointer is passed as `this`, because native value-type methods expect
			// the struct's data and not the box header.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// Passes the state-machine argument as a pointer, with null allowed, and uses the same
		/// unboxed `this` as MoveNext.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
		public void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// Wraps an existing boxed native instance at the given pointer.
		/// </summary>
		public _SaveClientData_d__17(nint pointer)
			: base(pointer)
		{
		}
		/// <summary>
		/// Allocates a fresh native box of this struct type from the class pointer resolved in the
		/// static constructor.
		/// </summary>
		public _SaveClientData_d__17()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::ElraTor.PW2.PlayingCareerState._SaveClientData_d__17>.NativeClassPtr))
		{
		}
		/// <summary>
		/// Integer state of the state machine, read and written directly inside the box.
		/// </summary>
		public int __1__state
		{
			get
			{
				nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)fieldPtr;
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}
		/// <summary>
		/// Getter only: it boxes the builder struct found at the field address, and boxing copies
		/// the struct, so changes made through the returned wrapper do not reach this state
		/// machine.
		/// </summary>
		public global::Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new global::Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, fieldPtr));
			}
		}
		/// <summary>
		/// Reference back to the owning career state, stored as an object pointer; the setter uses
		/// the write barrier like m_shopManager.
		/// </summary>
		public global::ElraTor.PW2.PlayingCareerState __4__this
		{
			get
			{
				nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint objectPtr = *(nint*)fieldPtr;
				return objectPtr == 0 ? null : Il2CppObjectPool.Get<global::ElraTor.PW2.PlayingCareerState>(objectPtr);
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Awaiter struct, exposed as a boxed copy in the same way as the builder, and read-only.
		/// </summary>
		public global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
		{
			get
			{
				nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, fieldPtr));
			}
		}

		/// <summary>
		/// Looks up the nested type by name under the outer class pointer, so it depends on that
		/// outer class pointer being set.
		/// </summary>
		static _SaveClientData_d__17()
		{
			Il2CppClassPointerStore<global::ElraTor.PW2.PlayingCareerState._SaveClientData_d__17>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::ElraTor.PW2.PlayingCareerState>.NativeClassPtr, "<SaveClientData>d__17");
			// Runs the native class initialiser before any field or method handle of the nested
			// type is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::ElraTor.PW2.PlayingCareerState._SaveClientData_d__17>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ElraTor.PW2.PlayingCareerState._SaveClientData_d__17>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ElraTor.PW2.PlayingCareerState._SaveClientData_d__17>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ElraTor.PW2.PlayingCareerState._SaveClientData_d__17>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ElraTor.PW2.PlayingCareerState._SaveClientData_d__17>.NativeClassPtr, "<>u__1");
			// Methods are found by metadata token rather than by name, and the field handles just
			// above are found by name.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ElraTor.PW2.PlayingCareerState._SaveClientData_d__17>.NativeClassPtr, 100669328);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ElraTor.PW2.PlayingCareerState._SaveClientData_d__17>.NativeClassPtr, 100669329);
		}
	}

	/// <summary>
	/// Resolves the native class by assembly, namespace and name, then initialises it before
	/// fetching handles, so every later field offset and invoke uses an initialised class.
	/// </summary>
	static PlayingCareerState()
	{
		Il2CppClassPointerStore<global::ElraTor.PW2.PlayingCareerState>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "PlayingCareerState");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::ElraTor.PW2.PlayingCareerState>.NativeClassPtr);
		// Field handles are looked up by their native names; the property wrappers above read
		// their offsets on each access.
		NativeFieldInfoPtr_m_shopManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ElraTor.PW2.PlayingCareerState>.NativeClassPtr, "m_shopManager");
		NativeFieldInfoPtr_m_prevUnlockedJobCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ElraTor.PW2.PlayingCareerState>.NativeClassPtr, "m_prevUnlockedJobCounts");
		NativeFieldInfoPtr_m_unlockedJobCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ElraTor.PW2.PlayingCareerState>.NativeClassPtr, "m_unlockedJobCounts");
		NativeFieldInfoPtr_m_endOfMainCampaignFlowTriggered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ElraTor.PW2.PlayingCareerState>.NativeClassPtr, "m_endOfMainCampaignFlowTriggered");
		// Method handles are looked up by token, and every wrapper above passes one of them to
		// `il2cpp_runtime_invoke`.
		NativeMethodInfoPtr_get_CurrentlyPlayingJob_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ElraTor.PW2.PlayingCareerState>.NativeClassPtr, 100669315);
		NativeMethodInfoPtr__ctor_Public_Void_IObjectResolver_Campaign_GameJob_MultiplayerMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ElraTor.PW2.PlayingCareerState>.NativeClassPtr, 100669316);
		NativeMethodInfoPtr_Enter_Public_Virtual_Void_PwsGameStateBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ElraTor.PW2.PlayingCareerState>.NativeClassPtr, 100669317);
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_GameplayScreen_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ElraTor.PW2.PlayingCareerState>.NativeClassPtr, 100669318);
		NativeMethodInfoPtr_ShowJobDetails_Protected_Virtual_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ElraTor.PW2.PlayingCareerState>.NativeClassPtr, 100669319);
		NativeMethodInfoPtr_CompleteJob_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ElraTor.PW2.PlayingCareerState>.NativeClassPtr, 100669320);
		NativeMethodInfoPtr_CanProgressCareer_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ElraTor.PW2.PlayingCareerState>.NativeClassPtr, 100669321);
		NativeMethodInfoPtr_PayWashTasks_Private_Void_ContentStatus_CampaignSaveData_PlayerSaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ElraTor.PW2.PlayingCareerState>.NativeClassPtr, 100669322);
		NativeMethodInfoPtr_UpdateStars_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ElraTor.PW2.PlayingCareerState>.NativeClassPtr, 100669323);
		NativeMethodInfoPtr_IsEndOfMainCampaign_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ElraTor.PW2.PlayingCareerState>.NativeClassPtr, 100669324);
		NativeMethodInfoPtr_CheckForNewJobs_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ElraTor.PW2.PlayingCareerState>.NativeClassPtr, 100669325);
		NativeMethodInfoPtr_CloneForCouchPlayer_Public_Virtual_GameplayStateBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ElraTor.PW2.PlayingCareerState>.NativeClassPtr, 100669326);
		NativeMethodInfoPtr_SaveClientData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ElraTor.PW2.PlayingCareerState>.NativeClassPtr, 100669327);
	}
}
