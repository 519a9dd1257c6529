/*
 * Exposes a native IL2CPP cat component to managed code as a Unity MonoBehaviour wrapper whose
 * methods and properties forward to the native object instead of running managed logic. The static
 * constructor resolves the native class, field handles by name and method handles by token, and
 * every wrapper member reads those cached handles, so it must have run before any member is used.
 * Methods put their arguments in a pointer array, call il2cpp_runtime_invoke, rethrow any native
 * exception, and turn the returned pointer into a pooled wrapper or an unboxed value. Field
 * properties skip the call and read or write the native object's memory at the field's runtime
 * offset, and the nested type wraps a native enumerator object in the same way.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using FMODUnity;
using ElraTor;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace ElraTor.PW2;
public class CatBehaviour : MonoBehaviour
{
	/// <summary>
	/// Wraps a native enumerator object. Its MoveNext, Current, Reset and Dispose members call the
	/// native implementations through cached method handles. Its state, current value, owning
	/// CatBehaviour and nextIdle string are exposed as raw field properties that read memory at
	/// each field's offset with no native call.
	/// </summary>
	[ObfuscatedName("ElraTor.PW2.CatBehaviour+<IdleCoroutine>d__32")]
	public sealed class _IdleCoroutine_d__32 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for the enumerator's integer state. The __1__state property turns it into a
		/// byte offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Field handle for the stored current object, read and written by __2__current.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Field handle for the owning CatBehaviour reference, used by __4__this.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Field handle for the nextIdle string, used by _nextIdle_5__2.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__nextIdle_5__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		/// <summary>
		/// Method handles for the enumerator's interface members, each passed as the first argument
		/// to il2cpp_runtime_invoke by the wrapper member of the same purpose.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Must run before any other member of this wrapper is used. The nested class is found
		/// relative to CatBehaviour's native class, so that class pointer has to be stored already;
		/// field handles are then cached by name and method handles by token.
		/// </summary>
		static _IdleCoroutine_d__32()
		{
			// The lookup uses the nested native type name under the outer class pointer, so it
			// depends on CatBehaviour's class pointer having been resolved.
			Il2CppClassPointerStore<_IdleCoroutine_d__32>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CatBehaviour>.NativeClassPtr, "<IdleCoroutine>d__32");
			// Runs the native class's static initialisation before any field offset or method of
			// it is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_IdleCoroutine_d__32>.NativeClassPtr);
			// These strings must match the native field names exactly, angle brackets included,
			// because the lookup is by name.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_IdleCoroutine_d__32>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_IdleCoroutine_d__32>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_IdleCoroutine_d__32>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__nextIdle_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_IdleCoroutine_d__32>.NativeClassPtr, "<nextIdle>5__2");
			// Methods are found by metadata token rather than by name, so these numbers are bound
			// to the native assembly loaded at runtime.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_IdleCoroutine_d__32>.NativeClassPtr, 100663601);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_IdleCoroutine_d__32>.NativeClassPtr, 100663602);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_IdleCoroutine_d__32>.NativeClassPtr, 100663603);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_IdleCoroutine_d__32>.NativeClassPtr, 100663604);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_IdleCoroutine_d__32>.NativeClassPtr, 100663605);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_IdleCoroutine_d__32>.NativeClassPtr, 100663606);
		}

		/// <summary>
		/// Binds this wrapper to an existing native enumerator pointer without allocating anything
		/// or running native constructor logic.
		/// </summary>
		public _IdleCoroutine_d__32(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Calls the native Dispose with no arguments. A native exception captured in empty is
		/// rethrown in managed code.
		/// </summary>
		[CallerCount(0)]
		public unsafe void System_IDisposable_Dispose()
		{
			// The result is discarded; the call serves only as a check that this wrapper refers to
			// a native object before the invoke is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer, which stays zero when the call completes
			// normally.
			IntPtr empty = IntPtr.Zero;
			// The native method takes no parameters, so a null argument array is passed.
			void* args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out empty);
			// Has to follow the invoke directly so that a native failure surfaces at this call
			// instead of going unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(empty);
		}

		/// <summary>
		/// Advances the native enumerator one step and reports whether it produced another value.
		/// The native bool comes back boxed and is unboxed below.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3526, XrefRangeEnd = 3538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			void* args = null;
			// The instance pointer is passed again, this time as the target of the invoke.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox yields a pointer to the box's payload, which is dereferenced as
			// a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Current as seen through the generic IEnumerator interface, fetched by its own native
		/// getter rather than by reading __2__current.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				void* args = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				// Checked before the pointer is used, so a failing native getter never reaches the
				// wrapping step.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				// A zero pointer maps to null, so callers never get a wrapper around no object.
				// Any other pointer is handed to Il2CppObjectPool to obtain a managed wrapper.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// Forwards to the native Reset. Whatever that call raises, including a refusal to reset,
		/// reaches the caller as a managed exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3538, XrefRangeEnd = 3543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr empty = IntPtr.Zero;
			void* args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out empty);
			Il2CppException.RaiseExceptionIfNecessary(empty);
		}

		/// <summary>
		/// Current through the non-generic IEnumerator interface. It uses a separate native getter
		/// from the generic property but applies the same null mapping.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				void* args = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// Reads and writes the enumerator's integer state in place, with no native call. The
		/// offset is looked up from the field handle on every access.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The object's base pointer plus the field's runtime offset gives the field's
				// address inside the native object.
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)num;
			}
			set
			{
				// A plain int store is enough here because value-type fields need no
				// garbage-collector write barrier.
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				*(int*)num = value;
			}
		}

		/// <summary>
		/// Raw access to the stored current object, bypassing both Current getters and their native
		/// calls.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				nint intPtr = *(nint*)num;
				// A zero stored pointer is returned as null instead of being wrapped.
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// Reference fields are written through il2cpp_gc_wbarrier_set_field so the native
				// garbage collector records the new reference, which a direct pointer store would
				// skip.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The CatBehaviour reference held by the enumerator, read and written as a raw reference
		/// field.
		/// </summary>
		public unsafe CatBehaviour __4__this
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint intPtr = *(nint*)num;
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<CatBehaviour>(intPtr);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// The same barrier rule as __2__current applies because this field holds an object
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// String field that is converted between native and managed form on every access, so two
		/// reads perform two conversions.
		/// </summary>
		public unsafe string _nextIdle_5__2
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nextIdle_5__2));
				// The raw native string pointer read at the offset is converted by
				// Il2CppStringToManaged.
				return IL2CPP.Il2CppStringToManaged(*(nint*)num);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// A null managed string is stored as a zero pointer. Any other value is first
				// turned into a native string, and that reference is written through the write
				// barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nextIdle_5__2)), (value != null) ? IL2CPP.ManagedStringToIl2Cpp(value) : IntPtr.Zero);
			}
		}
	}

	/// <summary>
	/// Handles for CatBehaviour's native instance fields, filled in by the static constructor. Each
	/// matching property below adds the field's offset to the object pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_animator;

	private static readonly IntPtr NativeFieldInfoPtr_m_catAnimationEventDispatcher;

	private static readonly IntPtr NativeFieldInfoPtr_m_catName;

	private static readonly IntPtr NativeFieldInfoPtr_m_washPreventionDistance;

	private static readonly IntPtr NativeFieldInfoPtr_m_minIdleSwitchTime;

	private static readonly IntPtr NativeFieldInfoPtr_m_maxIdleSwitchTime;

	private static readonly IntPtr NativeFieldInfoPtr_m_idleVariationTriggers;

	private static readonly IntPtr NativeFieldInfoPtr_m_minTimeBetweenObservation;

	private static readonly IntPtr NativeFieldInfoPtr_m_maxTimeBetweenObservation;

	private static readonly IntPtr NativeFieldInfoPtr_m_observationTriggerDistance;

	private static readonly IntPtr NativeFieldInfoPtr_m_audioEmitter;

	private static readonly IntPtr NativeFieldInfoPtr_m_petEvents;

	private static readonly IntPtr NativeFieldInfoPtr_m_yawnEvent;

	private static readonly IntPtr NativeFieldInfoPtr_m_meowEvent;

	private static readonly IntPtr NativeFieldInfoPtr_m_idlePurr;

	private static readonly IntPtr NativeFieldInfoPtr_m_gameplayAudioManager;

	private static readonly IntPtr NativeFieldInfoPtr_m_canIdle;

	private static readonly IntPtr NativeFieldInfoPtr_m_isPlayingOneShot;

	private static readonly IntPtr NativeFieldInfoPtr_m_currentEventInstance;

	/// <summary>
	/// Handle for the delegate field behind the CatInteraction event. The CatInteraction property
	/// accesses this field directly, whereas add_CatInteraction and remove_CatInteraction call
	/// native accessor methods.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CatInteraction;

	/// <summary>
	/// Method handles resolved by token in the static constructor, each invoked by the wrapper
	/// member carrying the matching name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_CatAchievementController_Private_get_CatAchievementController_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_WashPreventionDistance_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CatName_Public_get_CatConfiguration_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_CatInteraction_Public_add_Void_Action_1_CatConfiguration_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_CatInteraction_Public_rem_Void_Action_1_CatConfiguration_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PopulateTriggers_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IdleCoroutine_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartPetting_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleOneShotAudio_Private_Void_EventReference_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryReturnToIdleAudio_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayIdleAudio_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCatAnimationEvent_Private_Void_byref_BeldarenAnimationEvent_0;

	/// <summary>
	/// Handle for the native parameterless constructor, invoked by CatBehaviour() after the object
	/// is allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Calls the native getter and wraps the returned object, returning null when the getter yields
	/// a zero pointer.
	/// </summary>
	public unsafe CatAchievementController CatAchievementController
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3543, XrefRangeEnd = 3549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			void* args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CatAchievementController_Private_get_CatAchievementController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CatAchievementController>(intPtr2);
		}
	}

	/// <summary>
	/// The native getter returns a boxed float, which is unboxed and read in place. The
	/// m_washPreventionDistance property reads the stored field without this call.
	/// </summary>
	public unsafe float WashPreventionDistance
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			void* args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WashPreventionDistance_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Returns a CatConfiguration by value. The native getter's boxed result is unboxed, and
	/// dereferencing the payload pointer copies the value out.
	/// </summary>
	public unsafe CatConfiguration CatName
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			void* args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CatName_Public_get_CatConfiguration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(CatConfiguration*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Subscribes a handler through the native add accessor. The delegate's native pointer goes
	/// into a one-slot argument array allocated on the stack.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3549, XrefRangeEnd = 3554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_CatInteraction(Il2CppSystem.Action<CatConfiguration> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		void* ptr = stackalloc void*[1];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_CatInteraction_Public_add_Void_Action_1_CatConfiguration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unsubscribes through the native remove accessor, with the same one-slot stack argument
	/// layout as add_CatInteraction.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3554, XrefRangeEnd = 3559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_CatInteraction(Il2CppSystem.Action<CatConfiguration> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		void* ptr = stackalloc void*[1];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		// The argument array holds a single pointer because the native remove accessor takes
		// exactly one delegate parameter.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_CatInteraction_Public_rem_Void_Action_1_CatConfiguration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native Start logic on demand. It takes no arguments, returns nothing, and any
	/// native exception is rethrown here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3559, XrefRangeEnd = 3606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		void* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native OnDestroy body with an empty argument list.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3606, XrefRangeEnd = 3628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		void* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native PopulateTriggers. Its effect on fields such as
	/// m_idleVariationTriggers happens entirely on the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3628, XrefRangeEnd = 3637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PopulateTriggers()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		void* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PopulateTriggers_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native per-frame Update logic once for each call to this wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3637, XrefRangeEnd = 3641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		void* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Obtains a native enumerator from the native IdleCoroutine and returns it wrapped only as an
	/// Il2CppSystem IEnumerator.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3641, XrefRangeEnd = 3644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator IdleCoroutine()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		void* args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IdleCoroutine_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero return maps to null; otherwise the pooled wrapper is typed as the interface, not
		// as any concrete enumerator class.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
	}

	/// <summary>
	/// Forwards to the native StartPetting. It passes no arguments, so any state it reads comes
	/// from the native object's own fields.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 3660, RefRangeEnd = 3661, XrefRangeStart = 3644, XrefRangeEnd = 3660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartPetting()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		void* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartPetting_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native TryReturnToIdleAudio. Any decision about whether to switch audio is made
	/// inside the native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3675, XrefRangeEnd = 3679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TryReturnToIdleAudio()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		void* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryReturnToIdleAudio_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native PlayIdleAudio with no arguments and no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3679, XrefRangeEnd = 3682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayIdleAudio()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		void* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayIdleAudio_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the animation event object's native pointer as the single argument to the native
	/// handler.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3682, XrefRangeEnd = 3690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCatAnimationEvent([In] ref BeldarenAnimationEvent animationEvent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		void* ptr = stackalloc void*[1];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(animationEvent);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCatAnimationEvent_Private_Void_byref_BeldarenAnimationEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native CatBehaviour. il2cpp_object_new allocates it, the pointer constructor
	/// binds this wrapper to it, and then the native parameterless constructor runs on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3690, XrefRangeEnd = 3699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CatBehaviour()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CatBehaviour>.NativeClassPtr))
	{
		IntPtr empty = IntPtr.Zero;
		void* args = null;
		// Can only run after the chained constructor has bound the wrapper, because the invoke
		// needs this wrapper's native pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out empty);
		Il2CppException.RaiseExceptionIfNecessary(empty);
	}

	/// <summary>
	/// Reads the Animator reference stored in the native field and wraps it, giving null for a zero
	/// pointer. The setter stores it through the GC write barrier.
	/// </summary>
	public unsafe Animator m_animator
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animator));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Animator>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field for the animation event dispatcher, using the same null mapping and
	/// write-barrier store as m_animator.
	/// </summary>
	public unsafe AnimationEventDispatcher m_catAnimationEventDispatcher
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_catAnimationEventDispatcher));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AnimationEventDispatcher>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_catAnimationEventDispatcher)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type field read and written in place at its offset, so neither boxing nor a write
	/// barrier is involved. The getter returns a copy.
	/// </summary>
	public unsafe CatConfiguration m_catName
	{
		get
		{
			return *(CatConfiguration*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_catName)));
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_catName));
			*(CatConfiguration*)intPtr = value;
		}
	}

	/// <summary>
	/// Raw float at the field offset. A write takes effect on the native object immediately, and
	/// these accessors do no validation.
	/// </summary>
	public unsafe float m_washPreventionDistance
	{
		get
		{
			return *(float*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_washPreventionDistance)));
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_washPreventionDistance));
			*(float*)intPtr = value;
		}
	}

	/// <summary>
	/// Paired with m_maxIdleSwitchTime. These accessors store any float as given, so keeping the
	/// minimum at or below the maximum is up to the caller.
	/// </summary>
	public unsafe float m_minIdleSwitchTime
	{
		get
		{
			return *(float*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_minIdleSwitchTime)));
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_minIdleSwitchTime));
			*(float*)intPtr = value;
		}
	}

	/// <summary>
	/// Upper bound of the idle switch time pair, stored as a plain float at its offset.
	/// </summary>
	public unsafe float m_maxIdleSwitchTime
	{
		get
		{
			return *(float*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_maxIdleSwitchTime)));
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_maxIdleSwitchTime));
			*(float*)intPtr = value;
		}
	}

	/// <summary>
	/// Wraps the native List&lt;string&gt; object itself, so changes made through the returned
	/// wrapper alter the list the native component holds.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<string> m_idleVariationTriggers
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_idleVariationTriggers));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_idleVariationTriggers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Lower bound of the observation interval pair. Like the idle pair, it is stored unchecked.
	/// </summary>
	public unsafe float m_minTimeBetweenObservation
	{
		get
		{
			return *(float*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_minTimeBetweenObservation)));
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_minTimeBetweenObservation));
			*(float*)intPtr = value;
		}
	}

	/// <summary>
	/// Upper bound of the observation interval pair, read and written directly at its offset.
	/// </summary>
	public unsafe float m_maxTimeBetweenObservation
	{
		get
		{
			return *(float*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_maxTimeBetweenObservation)));
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_maxTimeBetweenObservation));
			*(float*)intPtr = value;
		}
	}

	/// <summary>
	/// Float distance stored at its field offset and read without any native call.
	/// </summary>
	public unsafe float m_observationTriggerDistance
	{
		get
		{
			return *(float*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_observationTriggerDistance)));
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_observationTriggerDistance));
			*(float*)intPtr = value;
		}
	}

	/// <summary>
	/// Reference to the FMOD StudioEventEmitter component. A zero pointer reads as null, and the
	/// setter uses the write barrier.
	/// </summary>
	public unsafe StudioEventEmitter m_audioEmitter
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_audioEmitter));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StudioEventEmitter>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_audioEmitter)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the native list of FMOD EventReference values directly, so edits through the wrapper
	/// reach the native component.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<EventReference> m_petEvents
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_petEvents));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<EventReference>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_petEvents)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// FMOD EventReference stored inline as a struct, so reads copy it out and writes overwrite it
	/// in place.
	/// </summary>
	public unsafe EventReference m_yawnEvent
	{
		get
		{
			return *(EventReference*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_yawnEvent)));
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_yawnEvent));
			*(EventReference*)intPtr = value;
		}
	}

	/// <summary>
	/// Inline EventReference, handled the same way as m_yawnEvent.
	/// </summary>
	public unsafe EventReference m_meowEvent
	{
		get
		{
			return *(EventReference*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_meowEvent)));
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_meowEvent));
			*(EventReference*)intPtr = value;
		}
	}

	/// <summary>
	/// Inline EventReference read and written by value at its offset.
	/// </summary>
	public unsafe EventReference m_idlePurr
	{
		get
		{
			return *(EventReference*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_idlePurr)));
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_idlePurr));
			*(EventReference*)intPtr = value;
		}
	}

	/// <summary>
	/// Reference field, wrapped on read and written through the GC write barrier.
	/// </summary>
	public unsafe GameplayAudioManager m_gameplayAudioManager
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameplayAudioManager));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameplayAudioManager>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameplayAudioManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Boolean flag read and written through a bool pointer at the field offset.
	/// </summary>
	public unsafe bool m_canIdle
	{
		get
		{
			return *(bool*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_canIdle)));
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_canIdle));
			*(bool*)intPtr = value;
		}
	}

	/// <summary>
	/// Boolean flag stored in place. No native logic runs when it changes.
	/// </summary>
	public unsafe bool m_isPlayingOneShot
	{
		get
		{
			return *(bool*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isPlayingOneShot)));
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isPlayingOneShot));
			*(bool*)intPtr = value;
		}
	}

	/// <summary>
	/// FMOD EventInstance is a handle struct, so copying it in or out copies the handle and does
	/// not duplicate the underlying sound instance.
	/// </summary>
	public unsafe global::FMOD.Studio.EventInstance m_currentEventInstance
	{
		get
		{
			return *(global::FMOD.Studio.EventInstance*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentEventInstance)));
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentEventInstance));
			*(global::FMOD.Studio.EventInstance*)intPtr = value;
		}
	}

	/// <summary>
	/// Direct access to the event's delegate field. Assigning here replaces the whole delegate at
	/// once, unlike add_CatInteraction, which adds one handler.
	/// </summary>
	public unsafe Il2CppSystem.Action<CatConfiguration> CatInteraction
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CatInteraction));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<CatConfiguration>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CatInteraction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Binds a managed wrapper to an existing native CatBehaviour without allocating anything or
	/// running native constructor logic.
	/// </summary>
	public CatBehaviour(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves the native class from ElraTor.PW2.dll and initialises it, then caches every field
	/// and method handle used by the members above. It must finish before any other member runs.
	/// </summary>
	static CatBehaviour()
	{
		// The lookup uses assembly, namespace and class name, and all three must match the loaded
		// native metadata.
		Il2CppClassPointerStore<CatBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "CatBehaviour");
		// Native static initialisation runs before any field offset is read or any method is
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CatBehaviour>.NativeClassPtr);
		// Field handles are looked up by exact native field name.
		NativeFieldInfoPtr_m_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CatBehaviour>.NativeClassPtr, "m_animator");
		NativeFieldInfoPtr_m_catAnimationEventDispatcher = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CatBehaviour>.NativeClassPtr, "m_catAnimationEventDispatcher");
		NativeFieldInfoPtr_m_catName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CatBehaviour>.NativeClassPtr, "m_catName");
		NativeFieldInfoPtr_m_washPreventionDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CatBehaviour>.NativeClassPtr, "m_washPreventionDistance");
		NativeFieldInfoPtr_m_minIdleSwitchTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CatBehaviour>.NativeClassPtr, "m_minIdleSwitchTime");
		NativeFieldInfoPtr_m_maxIdleSwitchTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CatBehaviour>.NativeClassPtr, "m_maxIdleSwitchTime");
		NativeFieldInfoPtr_m_idleVariationTriggers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CatBehaviour>.NativeClassPtr, "m_idleVariationTriggers");
		NativeFieldInfoPtr_m_minTimeBetweenObservation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CatBehaviour>.NativeClassPtr, "m_minTimeBetweenObservation");
		NativeFieldInfoPtr_m_maxTimeBetweenObservation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CatBehaviour>.NativeClassPtr, "m_maxTimeBetweenObservation");
		NativeFieldInfoPtr_m_observationTriggerDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CatBehaviour>.NativeClassPtr, "m_observationTriggerDistance");
		NativeFieldInfoPtr_m_audioEmitter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CatBehaviour>.NativeClassPtr, "m_audioEmitter");
		NativeFieldInfoPtr_m_petEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CatBehaviour>.NativeClassPtr, "m_petEvents");
		NativeFieldInfoPtr_m_yawnEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CatBehaviour>.NativeClassPtr, "m_yawnEvent");
		NativeFieldInfoPtr_m_meowEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CatBehaviour>.NativeClassPtr, "m_meowEvent");
		NativeFieldInfoPtr_m_idlePurr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CatBehaviour>.NativeClassPtr, "m_idlePurr");
		NativeFieldInfoPtr_m_gameplayAudioManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CatBehaviour>.NativeClassPtr, "m_gameplayAudioManager");
		NativeFieldInfoPtr_m_canIdle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CatBehaviour>.NativeClassPtr, "m_canIdle");
		NativeFieldInfoPtr_m_isPlayingOneShot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CatBehaviour>.NativeClassPtr, "m_isPlayingOneShot");
		NativeFieldInfoPtr_m_currentEventInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CatBehaviour>.NativeClassPtr, "m_currentEventInstance");
		NativeFieldInfoPtr_CatInteraction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CatBehaviour>.NativeClassPtr, "CatInteraction");
		// Method handles are looked up by metadata token, one per wrapped native method or
		// accessor.
		NativeMethodInfoPtr_get_CatAchievementController_Private_get_CatAchievementController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CatBehaviour>.NativeClassPtr, 100663585);
		NativeMethodInfoPtr_get_WashPreventionDistance_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CatBehaviour>.NativeClassPtr, 100663586);
		NativeMethodInfoPtr_get_CatName_Public_get_CatConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CatBehaviour>.NativeClassPtr, 100663587);
		NativeMethodInfoPtr_add_CatInteraction_Public_add_Void_Action_1_CatConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CatBehaviour>.NativeClassPtr, 100663588);
		NativeMethodInfoPtr_remove_CatInteraction_Public_rem_Void_Action_1_CatConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CatBehaviour>.NativeClassPtr, 100663589);
		NativeMethodInfoPtr_Start_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CatBehaviour>.NativeClassPtr, 100663590);
		NativeMethodInfoPtr_OnDestroy_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CatBehaviour>.NativeClassPtr, 100663591);
		NativeMethodInfoPtr_PopulateTriggers_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CatBehaviour>.NativeClassPtr, 100663592);
		NativeMethodInfoPtr_Update_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CatBehaviour>.NativeClassPtr, 100663593);
		NativeMethodInfoPtr_IdleCoroutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CatBehaviour>.NativeClassPtr, 100663594);
		NativeMethodInfoPtr_StartPetting_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CatBehaviour>.NativeClassPtr, 100663595);
		NativeMethodInfoPtr_HandleOneShotAudio_Private_Void_EventReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CatBehaviour>.NativeClassPtr, 100663596);
		NativeMethodInfoPtr_TryReturnToIdleAudio_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CatBehaviour>.NativeClassPtr, 100663597);
		NativeMethodInfoPtr_PlayIdleAudio_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CatBehaviour>.NativeClassPtr, 100663598);
		NativeMethodInfoPtr_OnCatAnimationEvent_Private_Void_byref_BeldarenAnimationEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CatBehaviour>.NativeClassPtr, 100663599);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CatBehaviour>.NativeClassPtr, 100663600);
	}
}
