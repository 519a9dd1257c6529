/*
 * Lets managed code drive a JobPackSelectionState and its nested async helper that live inside the
 * IL2CPP runtime, through Il2CppInterop. Each wrapper keeps only a native object pointer. Fields
 * are read and written at offsets that the runtime reports, and method calls go through
 * il2cpp_runtime_invoke with a native exception check afterwards. Each class's static constructor
 * must resolve the class, field and method handles before any member can work. The nested value
 * type holds the suspended state of the async OnPackRequested operation: the campaign argument,
 * the owning state object, the builder and an Awaitable awaiter.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace ElraTor.PW2;

public class JobPackSelectionState : CommonMenuScreenStateBase<ElraTor.PW2.UI.JobPackSelectionScreen>
{
	/// <summary>
	/// Value-type wrapper whose runtime name is given in the attribute and resolved in the static
	/// constructor. Because it derives from Il2CppSystem.ValueType, its native data sits inside a
	/// boxed object, and method calls unbox first.
	/// </summary>
	[ObfuscatedName("ElraTor.PW2.JobPackSelectionState+<OnPackRequested>d__9")]
	public sealed class _OnPackRequested_d__9 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Runtime field handles, filled once by the static constructor and then passed to
		/// il2cpp_field_get_offset on every access. They stay IntPtr.Zero until that constructor
		/// has run.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_campaign;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		/// <summary>
		/// Method handles for MoveNext and SetStateMachine, looked up by metadata token rather than
		/// by name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Integer progress marker of the async operation, read and written in place at base
		/// pointer plus field offset, with no managed copy kept.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Getter only: il2cpp_value_box builds a new boxed AsyncVoidMethodBuilder from the field's
		/// bytes, so changing the returned wrapper does not change the field.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder => new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, (IntPtr)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));

		public unsafe Campaign campaign
		{
			get
			{
				// Reads the raw object reference stored in the field.
				IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_campaign));
				// A zero pointer means the field holds null. Any other value is mapped to a
				// managed wrapper through Il2CppObjectPool.
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Campaign>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier rather than by a plain pointer write, so the
				// runtime's collector sees the new reference. The value uses
				// Il2CppObjectBaseToPtr, not the NotNull variant.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_campaign)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe JobPackSelectionState __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<JobPackSelectionState>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same boxing pattern as the builder getter. The awaiter is exposed read-only as a fresh
		/// boxed copy.
		/// </summary>
		public unsafe UnityEngine.Awaitable.Awaiter __u__1 => new UnityEngine.Awaitable.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnityEngine.Awaitable.Awaiter>.NativeClassPtr, (IntPtr)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));

		static _OnPackRequested_d__9()
		{
			// Resolves the nested class inside JobPackSelectionState's native class, stores it in
			// Il2CppClassPointerStore and initialises it. The field and method lookups below
			// depend on this pointer, so this assignment must come first.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_OnPackRequested_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JobPackSelectionState>.NativeClassPtr, "<OnPackRequested>d__9"));
			// Field handles are found by their runtime names, including the angle-bracket names
			// that differ from the C# property names.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnPackRequested_d__9>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnPackRequested_d__9>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_campaign = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnPackRequested_d__9>.NativeClassPtr, "campaign");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnPackRequested_d__9>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnPackRequested_d__9>.NativeClassPtr, "<>u__1");
			// Method handles are fetched by token from the same class pointer.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OnPackRequested_d__9>.NativeClassPtr, 100670203);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OnPackRequested_d__9>.NativeClassPtr, 100670204);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88684, XrefRangeEnd = 88733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// The result is discarded. The call is made only for its check on this wrapper before
			// any native work starts.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			void** intPtr3 = null;
			// The instance is unboxed so that the runtime gets a pointer to the struct data, as
			// value-type methods expect. It takes no arguments, so the argument array is null. Any
			// native exception comes back through intPtr2.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr3, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			// One-slot argument array on the stack, holding the native pointer of stateMachine. A
			// null argument is passed as whatever Il2CppObjectBaseToPtr yields for null.
			void** intPtr3 = stackalloc void*[1];
			intPtr3[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// Same unbox-then-invoke path as MoveNext. RaiseExceptionIfNecessary turns a non-zero
			// exception pointer into a managed throw.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr3, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Wraps an already existing native object without allocating anything.
		/// </summary>
		public _OnPackRequested_d__9(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed native instance of the nested class. No native constructor method
		/// is invoked afterwards.
		/// </summary>
		public _OnPackRequested_d__9()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_OnPackRequested_d__9>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Handles for the two instance fields exposed at the bottom of the class, resolved by name in
	/// the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_dlcProvider;

	private static readonly IntPtr NativeFieldInfoPtr_m_unlockManager;

	/// <summary>
	/// Method handles for the members below. The four virtual ones are resolved again per call
	/// against the object's runtime class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ScreenType_Public_Virtual_get_GameScreen_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_JobPackSelectionScreen_0;

	private static readonly IntPtr NativeMethodInfoPtr_Stop_Protected_Virtual_Void_PwsGameStateBase_JobPackSelectionScreen_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateOtherContextButtons_Protected_Virtual_Void_JobPackSelectionScreen_InputDevice_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPackSelected_Private_Void_Campaign_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPackDeselected_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPackRequested_Private_Void_Campaign_0;

	private static readonly IntPtr NativeMethodInfoPtr_PopulateScreen_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads the screen identifier from the native override.
	/// </summary>
	public override unsafe GameScreen ScreenType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr3 = default(IntPtr);
			void** intPtr4 = null;
			// il2cpp_object_get_virtual_method picks the implementation for this object's actual
			// runtime class, so a native subclass override is the one called.
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ScreenType_Public_Virtual_get_GameScreen_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr4, out intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
			// The enum comes back boxed. It is unboxed and read directly as a GameScreen value.
			return *(GameScreen*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88733, XrefRangeEnd = 88767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Start(ElraTor.PW2.UI.JobPackSelectionScreen screen)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr3 = default(IntPtr);
		// Start passes its one argument, the screen, as the single slot of a stack-allocated
		// argument array.
		void** intPtr4 = stackalloc void*[1];
		intPtr4[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(screen);
		// Virtual dispatch, as for ScreenType, followed by the exception check on intPtr3.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_JobPackSelectionScreen_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr4, out intPtr3);
		Il2CppException.RaiseExceptionIfNecessary(intPtr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88767, XrefRangeEnd = 88804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Stop(PwsGameStateBase toState, ElraTor.PW2.UI.JobPackSelectionScreen screen)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr3 = default(IntPtr);
		// Argument slots must follow the native parameter order: toState first, then screen.
		void** intPtr4 = stackalloc void*[2];
		intPtr4[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(toState);
		intPtr4[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(screen);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Stop_Protected_Virtual_Void_PwsGameStateBase_JobPackSelectionScreen_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr4, out intPtr3);
		Il2CppException.RaiseExceptionIfNecessary(intPtr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88804, XrefRangeEnd = 88814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void UpdateOtherContextButtons(ElraTor.PW2.UI.JobPackSelectionScreen screen, UnityEngine.InputSystem.InputDevice device)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr3 = default(IntPtr);
		// Slot order is the screen first, then the input device.
		void** intPtr4 = stackalloc void*[2];
		intPtr4[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(screen);
		intPtr4[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(device);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateOtherContextButtons_Protected_Virtual_Void_JobPackSelectionScreen_InputDevice_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr4, out intPtr3);
		Il2CppException.RaiseExceptionIfNecessary(intPtr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88814, XrefRangeEnd = 88821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPackSelected(Campaign campaign)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		void** intPtr3 = stackalloc void*[1];
		intPtr3[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(campaign);
		// These handlers are not virtual. The stored method handle is invoked directly on this
		// object, with no runtime override lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPackSelected_Private_Void_Campaign_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88821, XrefRangeEnd = 88825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPackDeselected()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		void** intPtr3 = null;
		// No arguments, so a null argument array is passed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPackDeselected_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88825, XrefRangeEnd = 88829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPackRequested(Campaign campaign)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		void** intPtr3 = stackalloc void*[1];
		intPtr3[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(campaign);
		// Invoking this starts the native async operation whose state is modelled by the nested
		// type. The call returns once the native method returns, and that may be before the
		// operation finishes.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPackRequested_Private_Void_Campaign_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 88885, RefRangeEnd = 88886, XrefRangeStart = 88829, XrefRangeEnd = 88885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PopulateScreen()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		void** intPtr3 = null;
		// Direct, non-virtual invoke with no arguments. Failures surface through the exception
		// pointer check.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PopulateScreen_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Creates a new native JobPackSelectionState. The pointer constructor first allocates the
	/// object, then the body runs the native .ctor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88886, XrefRangeEnd = 88887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe JobPackSelectionState()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JobPackSelectionState>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		// The native constructor runs only after allocation. Skipping it would leave the runtime
		// object with default field values.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolves JobPackSelectionState by assembly, namespace and class name, and initialises it.
	/// Every handle used by this class's members is filled here.
	/// </summary>
	static JobPackSelectionState()
	{
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JobPackSelectionState>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "JobPackSelectionState"));
		NativeFieldInfoPtr_m_dlcProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobPackSelectionState>.NativeClassPtr, "m_dlcProvider");
		NativeFieldInfoPtr_m_unlockManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobPackSelectionState>.NativeClassPtr, "m_unlockManager");
		// The method tokens used below are taken as they stand. Each handle must match the
		// signature that its call site marshals.
		NativeMethodInfoPtr_get_ScreenType_Public_Virtual_get_GameScreen_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobPackSelectionState>.NativeClassPtr, 100670194);
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_JobPackSelectionScreen_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobPackSelectionState>.NativeClassPtr, 100670195);
		NativeMethodInfoPtr_Stop_Protected_Virtual_Void_PwsGameStateBase_JobPackSelectionScreen_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobPackSelectionState>.NativeClassPtr, 100670196);
		NativeMethodInfoPtr_UpdateOtherContextButtons_Protected_Virtual_Void_JobPackSelectionScreen_InputDevice_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobPackSelectionState>.NativeClassPtr, 100670197);
		NativeMethodInfoPtr_OnPackSelected_Private_Void_Campaign_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobPackSelectionState>.NativeClassPtr, 100670198);
		NativeMethodInfoPtr_OnPackDeselected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobPackSelectionState>.NativeClassPtr, 100670199);
		NativeMethodInfoPtr_OnPackRequested_Private_Void_Campaign_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobPackSelectionState>.NativeClassPtr, 100670200);
		NativeMethodInfoPtr_PopulateScreen_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobPackSelectionState>.NativeClassPtr, 100670201);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobPackSelectionState>.NativeClassPtr, 100670202);
	}

	/// <summary>
	/// Wraps an existing native pointer. This is used by Il2CppObjectPool and by the allocating
	/// constructor above.
	/// </summary>
	public JobPackSelectionState(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Exposes the native m_dlcProvider reference. Zero maps to null, and writes go through the GC
	/// write barrier.
	/// </summary>
	public unsafe DLCProviderManager m_dlcProvider
	{
		get
		{
			// Pointer read at this object's base plus the runtime-reported field offset.
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dlcProvider));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<DLCProviderManager>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier store keeps the collector informed of the new reference held by
			// this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dlcProvider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Exposes the native m_unlockManager reference, following the same null mapping and write
	/// barrier rules as m_dlcProvider.
	/// </summary>
	public unsafe ElraTor.PW2.UnlockSystem.UnlockManager m_unlockManager
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_unlockManager));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ElraTor.PW2.UnlockSystem.UnlockManager>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_unlockManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
