/*
 * Wraps a home-menu screen-state object that lives in the IL2CPP runtime, so managed code can read
 * its fields and call its methods. The static constructor runs first: it resolves the native
 * class, the field info and one method-info pointer per method by token, and every member reads
 * those cached pointers. Properties read or write memory at the native field's offset inside the
 * wrapped object. Methods put argument pointers into a small stack array, call
 * il2cpp_runtime_invoke and turn any native exception into a managed one. A nested type exposes
 * the fields of the async state machine behind OnGoToHomeBaseClicked.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine.InputSystem;

namespace ElraTor.PW2.UI;

/// <summary>
/// Each instance is a managed handle on one native object, and all state stays on the native side;
/// the HomeScreen type argument is the screen type that Start, Stop and UpdateOtherContextButtons
/// receive.
/// </summary>
public class HomeState : CommonMenuScreenStateBase<HomeScreen>
{
	/// <summary>
	/// Wraps an existing native object without running its native constructor, so it is the form
	/// used when a pointer already exists, for example when the object pool hands back a wrapper.
	/// </summary>
	public HomeState(IntPtr pointer) : base(pointer) { }

	/// <summary>
	/// Filled once by the static constructor; the getter and setter ask the runtime for this
	/// field's byte offset on each access instead of storing the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_quickStartController;

	public unsafe QuickStartController m_quickStartController
	{
		get
		{
			// The field's address is the object's base address plus the runtime offset; if the
			// wrapper has no native object, the NotNull conversion throws before any memory is
			// read.
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HomeState.NativeFieldInfoPtr_m_quickStartController));
			// The field holds a raw native reference, and zero means the native field is null,
			// which is returned as a managed null.
			IntPtr intPtr = *(IntPtr*)((void*)value);
			QuickStartController result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// The pool maps the native pointer to a managed QuickStartController wrapper, so
				// callers never see the raw address.
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<QuickStartController>((IntPtr)((void*)intPtr));
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the runtime's write barrier so the native garbage collector
			// records the new reference; a plain pointer write would skip that bookkeeping.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(HomeState.NativeFieldInfoPtr_m_quickStartController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The value comes from the native getter, so any override in the object's actual native class
	/// decides the screen type.
	/// </summary>
	public override unsafe GameScreen ScreenType
	{
		[CallerCount(0)]
		get
		{
			// Only the null check matters here: it throws early if the wrapper has no native
			// object, and the returned pointer is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = null;
			// The virtual lookup resolves the method on the object's real native class rather than
			// on HomeState, and the null argument array is correct because the getter takes no
			// parameters.
			IntPtr obj_ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HomeState.NativeMethodInfoPtr_get_ScreenType_Public_Virtual_get_GameScreen_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// A non-zero exception pointer from the invoke is rethrown as a managed exception, so
			// no return value is read after a native failure.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns enum results boxed, so the code unboxes the pointer and reads
			// the value bytes as a GameScreen.
			return *(GameScreen*)((void*)IL2CPP.il2cpp_object_unbox(obj_ptr));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96889, XrefRangeEnd = 96937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Start(HomeScreen screen)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// The runtime expects one slot per parameter, and a reference-type argument goes in as its
		// object pointer; a null screen becomes a zero pointer because the non-NotNull conversion
		// is used.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(screen);
		IntPtr obj_ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HomeState.NativeMethodInfoPtr_Start_Protected_Virtual_Void_HomeScreen_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96937, XrefRangeEnd = 96990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Stop(PwsGameStateBase toState, HomeScreen screen)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Two slots hold the target state followed by the screen, in the same order as the native
		// parameter list.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(toState);
		*(ptr + sizeof(IntPtr) / sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(screen);
		IntPtr obj_ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HomeState.NativeMethodInfoPtr_Stop_Protected_Virtual_Void_PwsGameStateBase_HomeScreen_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96990, XrefRangeEnd = 97000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void UpdateOtherContextButtons(HomeScreen screen, InputDevice device)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Slot 0 is the screen and slot 1 the input device, in the same order as the native
		// parameters.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(screen);
		*(ptr + sizeof(IntPtr) / sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(device);
		IntPtr obj_ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HomeState.NativeMethodInfoPtr_UpdateOtherContextButtons_Protected_Virtual_Void_HomeScreen_InputDevice_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public override unsafe bool CanNavigateBack(Il2CppSystem.Nullable<InputAction.CallbackContext> eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(eventData));
		IntPtr obj_ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HomeState.NativeMethodInfoPtr_CanNavigateBack_Public_Virtual_Boolean_Nullable_1_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The boolean comes back boxed, and its first byte is read so that any non-zero value
		// counts as true.
		return *(byte*)((void*)IL2CPP.il2cpp_object_unbox(obj_ptr)) != 0;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97007, XrefRangeEnd = 97010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool CanGoBack(ScreenStateBase toScreen)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(toScreen);
		IntPtr obj_ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HomeState.NativeMethodInfoPtr_CanGoBack_Protected_Virtual_Boolean_ScreenStateBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(byte*)((void*)IL2CPP.il2cpp_object_unbox(obj_ptr)) != 0;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97010, XrefRangeEnd = 97033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnQuickPlayClicked()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = null;
		// Unlike the overrides above, this call skips the virtual lookup and invokes the stored
		// method info directly, so only HomeState's own native implementation runs.
		IntPtr obj_ptr = IL2CPP.il2cpp_runtime_invoke(HomeState.NativeMethodInfoPtr_OnQuickPlayClicked_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97033, XrefRangeEnd = 97037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnGoToHomeBaseClicked()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = null;
		// The native handler behind this call runs as an async method, described by the nested
		// type below, so it can return before its awaited work finishes.
		IntPtr obj_ptr = IL2CPP.il2cpp_runtime_invoke(HomeState.NativeMethodInfoPtr_OnGoToHomeBaseClicked_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97037, XrefRangeEnd = 97041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnQuitGameClicked()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = null;
		IntPtr obj_ptr = IL2CPP.il2cpp_runtime_invoke(HomeState.NativeMethodInfoPtr_OnQuitGameClicked_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97041, XrefRangeEnd = 97050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnNewsClicked(NewsArticlePopup newsPopup)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(newsPopup);
		IntPtr obj_ptr = IL2CPP.il2cpp_runtime_invoke(HomeState.NativeMethodInfoPtr_OnNewsClicked_Private_Void_NewsArticlePopup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97050, XrefRangeEnd = 97059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCreditsClicked()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = null;
		IntPtr obj_ptr = IL2CPP.il2cpp_runtime_invoke(HomeState.NativeMethodInfoPtr_OnCreditsClicked_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Mirrors the native state-machine value type for the async OnGoToHomeBaseClicked handler: its
	/// step counter, its AsyncVoidMethodBuilder, the owning HomeState, a LoadingHubLevelState local
	/// and a pending UnityEngine.Awaitable awaiter.
	/// </summary>
	[ObfuscatedName("ElraTor.PW2.UI.HomeState+<OnGoToHomeBaseClicked>d__10")]
	public sealed class _OnGoToHomeBaseClicked_d__10 : Il2CppSystem.ValueType
	{
		public _OnGoToHomeBaseClicked_d__10(IntPtr pointer) : base(pointer) { }

		/// <summary>
		/// Allocates a fresh native instance of the nested type without running any native
		/// constructor, so every field starts zeroed.
		/// </summary>
		public _OnGoToHomeBaseClicked_d__10() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HomeState._OnGoToHomeBaseClicked_d__10>.NativeClassPtr)) { }

		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		public unsafe int __1__state
		{
			get
			{
				// Value-type fields sit inline, so the int is read straight from the object's
				// memory at the field offset.
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HomeState._OnGoToHomeBaseClicked_d__10.NativeFieldInfoPtr___1__state));
				return *(int*)((void*)value);
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HomeState._OnGoToHomeBaseClicked_d__10.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HomeState._OnGoToHomeBaseClicked_d__10.NativeFieldInfoPtr___t__builder));
				// Boxes a copy of the builder's bytes at the field address; changing the returned
				// builder does not write back, and no setter exists.
				return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		public unsafe HomeState __4__this
		{
			get
			{
				// Same offset-and-null pattern as m_quickStartController: a zero pointer gives
				// null, and anything else comes from the object pool.
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HomeState._OnGoToHomeBaseClicked_d__10.NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)((void*)value);
				HomeState result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<HomeState>((IntPtr)((void*)intPtr));
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(HomeState._OnGoToHomeBaseClicked_d__10.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr__loadingHubLevelState_5__2;

		public unsafe LoadingHubLevelState _loadingHubLevelState_5__2
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HomeState._OnGoToHomeBaseClicked_d__10.NativeFieldInfoPtr__loadingHubLevelState_5__2));
				IntPtr intPtr = *(IntPtr*)((void*)value);
				LoadingHubLevelState result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LoadingHubLevelState>((IntPtr)((void*)intPtr));
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Like the other reference setters, this writes through the GC write barrier so
				// the collector sees the stored LoadingHubLevelState.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(HomeState._OnGoToHomeBaseClicked_d__10.NativeFieldInfoPtr__loadingHubLevelState_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		public unsafe UnityEngine.Awaitable.Awaiter __u__1
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HomeState._OnGoToHomeBaseClicked_d__10.NativeFieldInfoPtr___u__1));
				// Returns a boxed copy of the awaiter, so the state machine's own stored awaiter
				// is not changed through this value.
				return new UnityEngine.Awaitable.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnityEngine.Awaitable.Awaiter>.NativeClassPtr, value));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96866, XrefRangeEnd = 96889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = null;
			// Instance methods on value types take a pointer to the data rather than to the box,
			// so this is unboxed first; the method info is called directly, with no virtual
			// lookup.
			IntPtr obj_ptr = IL2CPP.il2cpp_runtime_invoke(HomeState._OnGoToHomeBaseClicked_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// The single argument is the state machine object's pointer, or zero if it is null.
			IntPtr obj_ptr = IL2CPP.il2cpp_runtime_invoke(HomeState._OnGoToHomeBaseClicked_d__10.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static _OnGoToHomeBaseClicked_d__10()
		{
			// The nested type is found through HomeState's class pointer, so that pointer must
			// already be set by HomeState's static constructor or the lookup has no parent class.
			Il2CppClassPointerStore<HomeState._OnGoToHomeBaseClicked_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HomeState>.NativeClassPtr, "<OnGoToHomeBaseClicked>d__10");
			// The native class is initialised before its fields and methods are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HomeState._OnGoToHomeBaseClicked_d__10>.NativeClassPtr);
			// Fields are found by their exact native names, including the angle-bracket forms, so
			// a renamed field in the native type would leave its info pointer unresolved.
			HomeState._OnGoToHomeBaseClicked_d__10.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HomeState._OnGoToHomeBaseClicked_d__10>.NativeClassPtr, "<>1__state");
			HomeState._OnGoToHomeBaseClicked_d__10.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HomeState._OnGoToHomeBaseClicked_d__10>.NativeClassPtr, "<>t__builder");
			HomeState._OnGoToHomeBaseClicked_d__10.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HomeState._OnGoToHomeBaseClicked_d__10>.NativeClassPtr, "<>4__this");
			HomeState._OnGoToHomeBaseClicked_d__10.NativeFieldInfoPtr__loadingHubLevelState_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HomeState._OnGoToHomeBaseClicked_d__10>.NativeClassPtr, "<loadingHubLevelState>5__2");
			HomeState._OnGoToHomeBaseClicked_d__10.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HomeState._OnGoToHomeBaseClicked_d__10>.NativeClassPtr, "<>u__1");
			// Methods are found by metadata token, not by name, so these constants must match the
			// loaded native assembly.
			HomeState._OnGoToHomeBaseClicked_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HomeState._OnGoToHomeBaseClicked_d__10>.NativeClassPtr, 100670836);
			HomeState._OnGoToHomeBaseClicked_d__10.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HomeState._OnGoToHomeBaseClicked_d__10>.NativeClassPtr, 100670837);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_ScreenType_Public_Virtual_get_GameScreen_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_HomeScreen_0;

	private static readonly IntPtr NativeMethodInfoPtr_Stop_Protected_Virtual_Void_PwsGameStateBase_HomeScreen_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateOtherContextButtons_Protected_Virtual_Void_HomeScreen_InputDevice_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnContextButtonClicked_Protected_Virtual_Void_Guid_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanNavigateBack_Public_Virtual_Boolean_Nullable_1_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanGoBack_Protected_Virtual_Boolean_ScreenStateBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnQuickPlayClicked_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnGoToHomeBaseClicked_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnQuitGameClicked_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnNewsClicked_Private_Void_NewsArticlePopup_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreditsClicked_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Builds a new native HomeState and then runs its native constructor, unlike the pointer
	/// constructor, which only wraps an existing object.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 97063, RefRangeEnd = 97066, XrefRangeStart = 97059, XrefRangeEnd = 97063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HomeState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HomeState>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = null;
		// The native constructor is called through its stored method info with no arguments, and a
		// native exception here escapes the managed constructor.
		IntPtr obj_ptr = IL2CPP.il2cpp_runtime_invoke(HomeState.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static HomeState()
	{
		// The class is found by assembly file, namespace and type name, and each later lookup
		// depends on this pointer, so it must come first.
		Il2CppClassPointerStore<HomeState>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2.UI", "HomeState");
		// Runs the native class's static initialisation before its fields and methods are
		// resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HomeState>.NativeClassPtr);
		HomeState.NativeFieldInfoPtr_m_quickStartController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HomeState>.NativeClassPtr, "m_quickStartController");
		// Each method info is resolved by metadata token from the native class; once the class
		// pointer is set, the order of these lookups does not matter.
		HomeState.NativeMethodInfoPtr_get_ScreenType_Public_Virtual_get_GameScreen_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HomeState>.NativeClassPtr, 100670823);
		HomeState.NativeMethodInfoPtr_Start_Protected_Virtual_Void_HomeScreen_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HomeState>.NativeClassPtr, 100670824);
		HomeState.NativeMethodInfoPtr_Stop_Protected_Virtual_Void_PwsGameStateBase_HomeScreen_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HomeState>.NativeClassPtr, 100670825);
		HomeState.NativeMethodInfoPtr_UpdateOtherContextButtons_Protected_Virtual_Void_HomeScreen_InputDevice_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HomeState>.NativeClassPtr, 100670826);
		HomeState.NativeMethodInfoPtr_OnContextButtonClicked_Protected_Virtual_Void_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HomeState>.NativeClassPtr, 100670827);
		HomeState.NativeMethodInfoPtr_CanNavigateBack_Public_Virtual_Boolean_Nullable_1_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HomeState>.NativeClassPtr, 100670828);
		HomeState.NativeMethodInfoPtr_CanGoBack_Protected_Virtual_Boolean_ScreenStateBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HomeState>.NativeClassPtr, 100670829);
		HomeState.NativeMethodInfoPtr_OnQuickPlayClicked_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HomeState>.NativeClassPtr, 100670830);
		HomeState.NativeMethodInfoPtr_OnGoToHomeBaseClicked_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HomeState>.NativeClassPtr, 100670831);
		HomeState.NativeMethodInfoPtr_OnQuitGameClicked_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HomeState>.NativeClassPtr, 100670832);
		HomeState.NativeMethodInfoPtr_OnNewsClicked_Private_Void_NewsArticlePopup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HomeState>.NativeClassPtr, 100670833);
		HomeState.NativeMethodInfoPtr_OnCreditsClicked_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HomeState>.NativeClassPtr, 100670834);
		HomeState.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HomeState>.NativeClassPtr, 100670835);
	}
}
