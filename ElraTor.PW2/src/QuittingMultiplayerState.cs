/*
 * Wraps a native game-state object, the quitting-multiplayer loading state, so managed code can
 * read and write its fields and call its constructor, Enter, Load and Update. Each member locates
 * native data through handles that the static constructor resolves once from the loaded class, and
 * the member bodies depend on those handles. Field accessors add a cached offset to the object's
 * native address. Method wrappers pack arguments into a stack array of native pointers and call
 * through the runtime. Native exceptions are rethrown as managed ones. The nested LoadStateMachine
 * exposes the boxed async state machine that backs Load.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace ElraTor.PW2;

public class QuittingMultiplayerState : LoadingStateBase
{
	/// <summary>
	/// Field and method handles are filled only by the static constructor; each accessor turns the
	/// field handle into a byte offset on every call.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_prevRootState;

	private static readonly nint NativeFieldInfoPtr_m_localizedError;

	private static readonly nint NativeFieldInfoPtr_m_unloadingSegment;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_PwsGameStateBase_String_0;

	private static readonly nint NativeMethodInfoPtr_Enter_Public_Virtual_Void_PwsGameStateBase_0;

	private static readonly nint NativeMethodInfoPtr_Load_Protected_Virtual_Task_CancellationToken_0;

	private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_Void_0;

	public unsafe PwsGameStateBase m_prevRootState
	{
		get
		{
			// Reads the raw reference stored at the object's native address plus the field offset;
			// zero means the native field holds null.
			nint fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_prevRootState));
			// Non-zero pointers go through the object pool so the caller receives a wrapper bound
			// to that native object instead of a bare address.
			return (fieldValue == 0) ? null : Il2CppObjectPool.Get<PwsGameStateBase>(fieldValue);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write barrier so the native garbage collector records the
			// new reference; passing null stores a null reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_prevRootState)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string m_localizedError
	{
		get
		{
			// Converts the native string on each read, so each get produces a fresh managed string
			// rather than a cached one.
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_localizedError)));
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is first copied into a new native string, and that native string's
			// pointer is what the barrier stores.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_localizedError)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe LoadingStateBase.ProgressSegment m_unloadingSegment
	{
		get
		{
			nint fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_unloadingSegment));
			// Same null-or-pooled-wrapper rule as m_prevRootState, applied to the nested progress
			// segment type.
			return (fieldValue == 0) ? null : Il2CppObjectPool.Get<LoadingStateBase.ProgressSegment>(fieldValue);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_unloadingSegment)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 84774, RefRangeEnd = 84783, XrefRangeStart = 84773, XrefRangeEnd = 84774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe QuittingMultiplayerState(PwsGameStateBase prevRootState, string localizedError = null)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuittingMultiplayerState>.NativeClassPtr))
	{
		// Slots follow the native parameter order: slot 0 is the previous root state and slot 1 is
		// the error string.
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(prevRootState);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(localizedError);
		// The chained constructor has already allocated the native object, and this call runs the
		// native constructor body on it. It is called directly, not through virtual lookup,
		// because constructors do not dispatch.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_PwsGameStateBase_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		// Any exception captured from the native call is thrown here as a managed exception, after
		// the call has returned.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84783, XrefRangeEnd = 84802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Enter(PwsGameStateBase fromState)
	{
		// Called only for its check, so a wrapper without a native object fails before any
		// arguments are built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(fromState);
		// The virtual method is resolved against the object's actual native class, so a native
		// override of Enter runs instead of this class's own body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Enter_Public_Virtual_Void_PwsGameStateBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84802, XrefRangeEnd = 84814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppSystem.Threading.Tasks.Task Load(Il2CppSystem.Threading.CancellationToken cancellationToken)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
		nint ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Load_Protected_Virtual_Task_CancellationToken_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero return means the native method produced no task, and the wrapper then returns
		// null.
		return (ptr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(ptr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84814, XrefRangeEnd = 84822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Update takes no arguments, so null is passed for the argument array; dispatch is virtual
		// as in Enter and Load.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at the given address without allocating or running any
	/// native constructor.
	/// </summary>
	public QuittingMultiplayerState(nint pointer)
		: base(pointer)
	{
	}

	static QuittingMultiplayerState()
	{
		Il2CppClassPointerStore<QuittingMultiplayerState>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "QuittingMultiplayerState");
		// The class is initialized before field and method lookups so its native static state
		// exists before any wrapper touches it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuittingMultiplayerState>.NativeClassPtr);
		NativeFieldInfoPtr_m_prevRootState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuittingMultiplayerState>.NativeClassPtr, "m_prevRootState");
		NativeFieldInfoPtr_m_localizedError = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuittingMultiplayerState>.NativeClassPtr, "m_localizedError");
		NativeFieldInfoPtr_m_unloadingSegment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuittingMultiplayerState>.NativeClassPtr, "m_unloadingSegment");
		// Method handles are fetched by metadata token, and each token must match the native
		// method the corresponding wrapper assumes.
		NativeMethodInfoPtr__ctor_Public_Void_PwsGameStateBase_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuittingMultiplayerState>.NativeClassPtr, 100669957);
		NativeMethodInfoPtr_Enter_Public_Virtual_Void_PwsGameStateBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuittingMultiplayerState>.NativeClassPtr, 100669958);
		NativeMethodInfoPtr_Load_Protected_Virtual_Task_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuittingMultiplayerState>.NativeClassPtr, 100669959);
		NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuittingMultiplayerState>.NativeClassPtr, 100669960);
	}

	[ObfuscatedName("ElraTor.PW2.QuittingMultiplayerState+<Load>d__5")]
	public sealed class LoadStateMachine : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr_State;

		private static readonly nint NativeFieldInfoPtr_Builder;

		private static readonly nint NativeFieldInfoPtr_Owner;

		private static readonly nint NativeFieldInfoPtr_cancellationToken;

		private static readonly nint NativeFieldInfoPtr_PendingAwaitable;

		private static readonly nint NativeFieldInfoPtr_PendingTask;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		public unsafe int State
		{
			get
			{
				// The state integer is read and written in place inside the boxed data, with no
				// wrapper object involved.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State)) = value;
			}
		}

		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder Builder
		{
			get
			{
				nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Builder));
				// Boxing copies the builder out of the field, so changes made through the returned
				// value do not reach the state machine's own field.
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, fieldPtr));
			}
		}

		public unsafe QuittingMultiplayerState Owner
		{
			get
			{
				nint fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
				return (fieldValue == 0) ? null : Il2CppObjectPool.Get<QuittingMultiplayerState>(fieldValue);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Threading.CancellationToken cancellationToken
		{
			get
			{
				nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancellationToken));
				// Also a boxed copy, which is why these value-type fields offer no setters that
				// would write back.
				return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, fieldPtr));
			}
		}

		public unsafe UnityEngine.Awaitable.Awaiter PendingAwaitable
		{
			get
			{
				nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PendingAwaitable));
				return new UnityEngine.Awaitable.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnityEngine.Awaitable.Awaiter>.NativeClassPtr, fieldPtr));
			}
		}

		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter PendingTask
		{
			get
			{
				nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PendingTask));
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, fieldPtr));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84697, XrefRangeEnd = 84769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The method runs on the unboxed data pointer, as value-type instance methods expect,
			// so any state changes land in this wrapper's boxed copy.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84769, XrefRangeEnd = 84773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stateMachine);
			// The argument is cast to the base wrapper type to get its native pointer, because the
			// interface wrapper itself does not carry one directly.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public LoadStateMachine(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed instance of the native state machine type without running any
		/// native constructor on it.
		/// </summary>
		public LoadStateMachine()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadStateMachine>.NativeClassPtr))
		{
		}

		static LoadStateMachine()
		{
			// The nested type is looked up through the outer class pointer, so
			// QuittingMultiplayerState's class pointer has to be set before this lookup runs.
			Il2CppClassPointerStore<LoadStateMachine>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<QuittingMultiplayerState>.NativeClassPtr, "<Load>d__5");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadStateMachine>.NativeClassPtr);
			// Field names are the native state machine's own member names, mapped here to the
			// readable property names above.
			NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadStateMachine>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr_Builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadStateMachine>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadStateMachine>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadStateMachine>.NativeClassPtr, "cancellationToken");
			NativeFieldInfoPtr_PendingAwaitable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadStateMachine>.NativeClassPtr, "<>u__1");
			NativeFieldInfoPtr_PendingTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadStateMachine>.NativeClassPtr, "<>u__2");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadStateMachine>.NativeClassPtr, 100669961);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadStateMachine>.NativeClassPtr, 100669962);
		}
	}
}
