/*
 * Wraps a native IL2CPP class so managed code can use it. Through the wrapper, managed code can
 * read and write its two reference fields, call its virtual Enter, Load and CanRunInBackground
 * members, and call its private OnApplicationWantsToQuit. The static constructor resolves the
 * native class, field and method handles, and each accessor and call then combines those handles
 * with the object's native pointer. Field getters read the slot at the native field offset and
 * turn non-zero pointers into pooled wrappers, while setters store through the GC write barrier.
 * Calls put arguments in a stack array, invoke through the runtime, and rethrow any native
 * exception before using the result.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

namespace ElraTor.PW2;

/// <summary>
/// Each instance is a thin handle over a native object, so all state lives on the native side and
/// is reached by offset or by runtime invocation.
/// </summary>
public class QuittingLocationState : LoadingStateBase
{
	/// <summary>
	/// The class is initialised natively before any handle is taken, so the field and method
	/// lookups below see a ready class.
	/// </summary>
	static QuittingLocationState()
	{
		// The class pointer is found by assembly, namespace and type name, and every later lookup
		// in this constructor takes it as its first argument.
		Il2CppClassPointerStore<QuittingLocationState>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "QuittingLocationState");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuittingLocationState>.NativeClassPtr);
		QuittingLocationState.NativeFieldInfoPtr_m_prevGameplayState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuittingLocationState>.NativeClassPtr, "m_prevGameplayState");
		QuittingLocationState.NativeFieldInfoPtr_m_progressSegment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuittingLocationState>.NativeClassPtr, "m_progressSegment");
		// Methods are resolved by metadata token rather than by name, so these handles are only
		// correct for the assembly build the tokens were taken from.
		QuittingLocationState.NativeMethodInfoPtr_get_CanRunInBackground_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuittingLocationState>.NativeClassPtr, 100669949);
		QuittingLocationState.NativeMethodInfoPtr__ctor_Public_Void_GameplayStateBase_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuittingLocationState>.NativeClassPtr, 100669950);
		QuittingLocationState.NativeMethodInfoPtr_Enter_Public_Virtual_Void_PwsGameStateBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuittingLocationState>.NativeClassPtr, 100669951);
		QuittingLocationState.NativeMethodInfoPtr_OnApplicationWantsToQuit_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuittingLocationState>.NativeClassPtr, 100669952);
		QuittingLocationState.NativeMethodInfoPtr_Load_Protected_Virtual_Task_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuittingLocationState>.NativeClassPtr, 100669953);
		QuittingLocationState.NativeMethodInfoPtr__Load_b__7_0_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuittingLocationState>.NativeClassPtr, 100669954);
	}

	/// <summary>
	/// Wraps a native object that already exists at pointer; this class has no constructor that
	/// allocates a new native instance.
	/// </summary>
	public QuittingLocationState(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe GameplayStateBase m_prevGameplayState
	{
		get
		{
			// The slot address is the object's native base plus the field offset, e.g. base 0x1000
			// and offset 0x18 give the slot at 0x1018.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(QuittingLocationState.NativeFieldInfoPtr_m_prevGameplayState));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GameplayStateBase result;
			// A zero slot is a native null reference, so null is returned instead of asking the
			// pool for a wrapper.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Maps the native pointer to a managed wrapper of the field's declared type.
				GameplayStateBase wrappedObject = Il2CppObjectPool.Get<GameplayStateBase>(intPtr2);
				result = wrappedObject;
			}
			return result;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored with the GC write barrier so the native collector notices
			// the new reference; a plain pointer store would bypass that tracking.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(QuittingLocationState.NativeFieldInfoPtr_m_prevGameplayState)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe LoadingStateBase.ProgressSegment m_progressSegment
	{
		get
		{
			// Same offset arithmetic as m_prevGameplayState, using this field's own handle.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(QuittingLocationState.NativeFieldInfoPtr_m_progressSegment));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			LoadingStateBase.ProgressSegment result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				LoadingStateBase.ProgressSegment wrappedObject = Il2CppObjectPool.Get<LoadingStateBase.ProgressSegment>(intPtr2);
				result = wrappedObject;
			}
			return result;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the write barrier for the same reason as the other reference field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(QuittingLocationState.NativeFieldInfoPtr_m_progressSegment)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe override System.Boolean CanRunInBackground
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded; the call is kept only for its not-null check on this
			// wrapper before any native work.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The virtual method is resolved on the actual native object, so a native override in
			// a subclass runs. The null argument array matches a getter with no parameters.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CanRunInBackground_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Must run before unboxing, because when a native exception is reported the returned
			// pointer is not a usable result.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A bool return comes back boxed, so the box is unboxed and its first byte read as the
			// value.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84656, XrefRangeEnd = 84685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void Enter(PwsGameStateBase fromState)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Holds the single argument; reference arguments are passed as their native object
		// pointers.
		IntPtr* ptr = stackalloc IntPtr[1 * sizeof(IntPtr)];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(fromState);
		// Dispatches through the native virtual table so the override for the real native type
		// handles the transition from fromState.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Enter_Public_Virtual_Void_PwsGameStateBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe System.Boolean OnApplicationWantsToQuit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Called through its handle directly, with no virtual lookup, because this method is
		// private and not an override.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(QuittingLocationState.NativeMethodInfoPtr_OnApplicationWantsToQuit_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84685, XrefRangeEnd = 84697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override Il2CppSystem.Threading.Tasks.Task Load(Il2CppSystem.Threading.CancellationToken cancellationToken)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// CancellationToken is a value type, so the wrapper's boxed object is unboxed and the
		// pointer to the raw struct data is passed instead of an object pointer.
		IntPtr* ptr = stackalloc IntPtr[1 * sizeof(IntPtr)];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
		// Load is resolved virtually like Enter, so a native subclass override runs.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Load_Protected_Virtual_Task_CancellationToken_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Threading.Tasks.Task result;
		// A zero return means the native method gave no task, and null is returned rather than a
		// wrapper.
		if (intPtr2 == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			Il2CppSystem.Threading.Tasks.Task wrappedObject = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr3);
			result = wrappedObject;
		}
		return result;
	}

	/// <summary>
	/// These handles are set once by the static constructor and read by every accessor and call;
	/// they are never written elsewhere.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_prevGameplayState;

	private static readonly IntPtr NativeFieldInfoPtr_m_progressSegment;

	private static readonly IntPtr NativeMethodInfoPtr_get_CanRunInBackground_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GameplayStateBase_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Enter_Public_Virtual_Void_PwsGameStateBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnApplicationWantsToQuit_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Load_Protected_Virtual_Task_CancellationToken_0;

	private static readonly IntPtr NativeMethodInfoPtr__Load_b__7_0_Private_Void_Single_0;

	/// <summary>
	/// Wraps the native state machine that drives the asynchronous Load. Because it derives from
	/// Il2CppSystem.ValueType, its native methods are invoked on the unboxed struct data.
	/// </summary>
	[ObfuscatedName("ElraTor.PW2.QuittingLocationState+<Load>d__7")]
	public sealed class _Load_d__7 : Il2CppSystem.ValueType
	{
		static _Load_d__7()
		{
			// The state machine type is nested, so it is looked up inside the outer class's native
			// class by its nested name.
			Il2CppClassPointerStore<QuittingLocationState._Load_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<QuittingLocationState>.NativeClassPtr, "<Load>d__7");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuittingLocationState._Load_d__7>.NativeClassPtr);
			QuittingLocationState._Load_d__7.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuittingLocationState._Load_d__7>.NativeClassPtr, "<>1__state");
			QuittingLocationState._Load_d__7.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuittingLocationState._Load_d__7>.NativeClassPtr, "<>t__builder");
			QuittingLocationState._Load_d__7.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuittingLocationState._Load_d__7>.NativeClassPtr, "<>4__this");
			QuittingLocationState._Load_d__7.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuittingLocationState._Load_d__7>.NativeClassPtr, "<>u__1");
			QuittingLocationState._Load_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuittingLocationState._Load_d__7>.NativeClassPtr, 100669955);
			QuittingLocationState._Load_d__7.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuittingLocationState._Load_d__7>.NativeClassPtr, 100669956);
		}

		public _Load_d__7(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh boxed native instance of the state machine, unlike the pointer
		/// constructor, which wraps an existing one.
		/// </summary>
		public _Load_d__7() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuittingLocationState._Load_d__7>.NativeClassPtr))
		{
		}

		public unsafe System.Int32 __1__state
		{
			get
			{
				// An int field is read straight from its offset; no pool lookup is needed because
				// it is not a reference.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(QuittingLocationState._Load_d__7.NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			// Writes the int in place without a write barrier, since the GC does not track
			// non-reference fields.
			[param: In]
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(QuittingLocationState._Load_d__7.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				// The address of the embedded builder struct is computed; it is used as the source
				// data, not as a dictionary key.
				IntPtr key = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(QuittingLocationState._Load_d__7.NativeFieldInfoPtr___t__builder));
				// Boxes a copy of the builder, so changes made through the returned wrapper do not
				// write back into the state machine, and there is no setter.
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, key));
			}
		}

		public unsafe QuittingLocationState __4__this
		{
			get
			{
				// The reference to the owning QuittingLocationState is read with the same
				// zero-means-null rule as the outer fields.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(QuittingLocationState._Load_d__7.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				QuittingLocationState result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					QuittingLocationState wrappedObject = Il2CppObjectPool.Get<QuittingLocationState>(intPtr2);
					result = wrappedObject;
				}
				return result;
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The owning state is stored through the write barrier so the collector tracks the
				// back-reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(QuittingLocationState._Load_d__7.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
		{
			get
			{
				// Like the builder, the awaiter is returned as a boxed copy of the struct held at
				// this offset.
				IntPtr key = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(QuittingLocationState._Load_d__7.NativeFieldInfoPtr___u__1));
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, key));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84598, XrefRangeEnd = 84649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The native method belongs to a value type and expects a pointer to the struct data,
			// so the wrapper's box is unboxed before the call.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(QuittingLocationState._Load_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84649, XrefRangeEnd = 84653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1 * sizeof(IntPtr)];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// The stateMachine argument is passed as an object pointer, while the target is again
			// the unboxed struct data.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(QuittingLocationState._Load_d__7.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
}
