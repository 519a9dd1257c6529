/*
 * Lets managed code work with a PlayingState object and its nested types that live in an IL2CPP
 * runtime. Each nested type looks up its native class inside PlayingState's native class in a
 * static constructor and keeps field and method handles for later use. Instance members then read,
 * write or invoke through those handles on the wrapped native pointer. The four delegate wrappers
 * turn managed Action callbacks into native multicast delegates and combine or remove them with +
 * and -. The four properties read and store those delegates straight in PlayingState's native
 * instance fields.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace ElraTor.PW2;

public partial class PlayingState : GameplayStateBase
{
	[ObfuscatedName("ElraTor.PW2.PlayingState+<>c__DisplayClass102_0")]
	public sealed partial class __c__DisplayClass102_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field descriptors for the closure's native fields, looked up by name in the static
		/// constructor. Each is a handle, not a value, so reading a field still means adding the
		/// offset from il2cpp_field_get_offset to an instance pointer.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_stageIndex;

		private static readonly IntPtr NativeFieldInfoPtr_validateProgress;

		private static readonly IntPtr NativeFieldInfoPtr_cancellationToken;

		/// <summary>
		/// Native method handles resolved by metadata token: the parameterless constructor and the
		/// closure method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Task_Stream_PDM_0;

		/// <summary>
		/// Resolves the class first, because every field and method lookup below passes that class
		/// pointer and would otherwise search with a zero handle.
		/// </summary>
		static __c__DisplayClass102_0()
		{
			// The lookup uses the runtime's own nested name with angle brackets, not the managed
			// identifier, so the string must match exactly.
			Il2CppClassPointerStore<__c__DisplayClass102_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayingState>.NativeClassPtr, "<>c__DisplayClass102_0");
			// Runs the native class's static initialization before any instance is created or its
			// method is invoked; the delegate wrappers below skip this step.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass102_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass102_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_stageIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass102_0>.NativeClassPtr, "stageIndex");
			NativeFieldInfoPtr_validateProgress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass102_0>.NativeClassPtr, "validateProgress");
			NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass102_0>.NativeClassPtr, "cancellationToken");
			// Tokens must match the loaded assembly's metadata, or the handle points at the wrong
			// method or at none.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass102_0>.NativeClassPtr, 100669448);
			NativeMethodInfoPtr_Method_Internal_Task_Stream_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass102_0>.NativeClassPtr, 100669449);
		}

		/// <summary>
		/// Creates a native closure object, then runs its native constructor on it. The chained
		/// call allocates the raw object and binds this wrapper to it, so Pointer is valid before
		/// the invoke below.
		/// </summary>
		[CallerCount(0)]
		public unsafe __c__DisplayClass102_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass102_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// The constructor takes no arguments, so the argument array pointer stays zero.
			IntPtr intPtr = default(IntPtr);
			// A native exception is not thrown across the boundary; it comes back in exc as a
			// pointer.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out exc);
			// Rethrows a captured native exception as a managed one, and does nothing when exc is
			// zero.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Wraps a native multicast delegate whose handlers receive a PlayingState and two floats.
	/// Invoke and BeginInvoke handles are resolved, but only EndInvoke has a managed method here.
	/// </summary>
	public sealed class WashProgressFracChangedAction : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_PlayingState_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_PlayingState_Single_Single_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Resolves this delegate's class inside PlayingState's native class and then looks up its
		/// four methods by token.
		/// </summary>
		static WashProgressFracChangedAction()
		{
			Il2CppClassPointerStore<WashProgressFracChangedAction>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayingState>.NativeClassPtr, "WashProgressFracChangedAction");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashProgressFracChangedAction>.NativeClassPtr, 100669432);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_PlayingState_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashProgressFracChangedAction>.NativeClassPtr, 100669433);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_PlayingState_Single_Single_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashProgressFracChangedAction>.NativeClassPtr, 100669434);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashProgressFracChangedAction>.NativeClassPtr, 100669435);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			// One stack slot holds the single argument: the native pointer of result. A null
			// result becomes a zero pointer. The receiver goes through the NotNull conversion, so
			// a null instance is rejected before the call.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)result);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			// Turns any native exception reported in exc into a managed throw.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Binds a wrapper to an existing native delegate. Cast and the object pool use it when
		/// they hand back a typed wrapper.
		/// </summary>
		public WashProgressFracChangedAction(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Builds a native delegate that calls back into the managed Action. This allows a lambda
		/// such as (state, a, b) =&gt; ... to be assigned or added where this type is expected.
		/// </summary>
		public static implicit operator WashProgressFracChangedAction(Action<PlayingState, float, float> a)
		{
			return DelegateSupport.ConvertDelegate<WashProgressFracChangedAction>((Delegate)a);
		}

		/// <summary>
		/// Combines the two invocation lists in the runtime and re-wraps the result as this type.
		/// With h1 + h2, both handlers run in that order.
		/// </summary>
		public static WashProgressFracChangedAction operator +(WashProgressFracChangedAction a, WashProgressFracChangedAction b)
		{
			return Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)(object)a, (Il2CppSystem.Delegate)(object)b).Cast<WashProgressFracChangedAction>();
		}

		/// <summary>
		/// Removing the only handler leaves no delegate, so Remove returns null and ?. keeps the
		/// result null instead of calling Cast. For example, (h1 + h2) - h2 gives h1, and h1 - h1
		/// gives null.
		/// </summary>
		public static WashProgressFracChangedAction operator -(WashProgressFracChangedAction a, WashProgressFracChangedAction b)
		{
			return Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)(object)a, (Il2CppSystem.Delegate)(object)b)?.Cast<WashProgressFracChangedAction>();
		}
	}

	/// <summary>
	/// Same pattern as the float variant, but the handlers receive a PlayingState and two ints.
	/// </summary>
	public sealed class WashProgressPercentageChangedAction : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_PlayingState_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_PlayingState_Int32_Int32_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Resolves this delegate's class and its four method handles by token.
		/// </summary>
		static WashProgressPercentageChangedAction()
		{
			Il2CppClassPointerStore<WashProgressPercentageChangedAction>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayingState>.NativeClassPtr, "WashProgressPercentageChangedAction");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashProgressPercentageChangedAction>.NativeClassPtr, 100669436);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_PlayingState_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashProgressPercentageChangedAction>.NativeClassPtr, 100669437);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_PlayingState_Int32_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashProgressPercentageChangedAction>.NativeClassPtr, 100669438);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashProgressPercentageChangedAction>.NativeClassPtr, 100669439);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			// Passes the native pointer of result, or zero for null, as the only argument.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)result);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native delegate pointer without creating a new object.
		/// </summary>
		public WashProgressPercentageChangedAction(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Converts a managed Action taking PlayingState, int and int into a native delegate.
		/// </summary>
		public static implicit operator WashProgressPercentageChangedAction(Action<PlayingState, int, int> a)
		{
			return DelegateSupport.ConvertDelegate<WashProgressPercentageChangedAction>((Delegate)a);
		}

		public static WashProgressPercentageChangedAction operator +(WashProgressPercentageChangedAction a, WashProgressPercentageChangedAction b)
		{
			// Returns the combined invocation list as a typed wrapper.
			return Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)(object)a, (Il2CppSystem.Delegate)(object)b).Cast<WashProgressPercentageChangedAction>();
		}

		public static WashProgressPercentageChangedAction operator -(WashProgressPercentageChangedAction a, WashProgressPercentageChangedAction b)
		{
			// Stays null when removal empties the list.
			return Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)(object)a, (Il2CppSystem.Delegate)(object)b)?.Cast<WashProgressPercentageChangedAction>();
		}
	}

	/// <summary>
	/// Native delegate whose handlers receive an int and a float. There is no PlayingState
	/// argument, unlike the two wrappers above.
	/// </summary>
	public sealed class WashTargetProgressChangedAction : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_Single_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Resolves this delegate's class and its four method handles by token.
		/// </summary>
		static WashTargetProgressChangedAction()
		{
			Il2CppClassPointerStore<WashTargetProgressChangedAction>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayingState>.NativeClassPtr, "WashTargetProgressChangedAction");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashTargetProgressChangedAction>.NativeClassPtr, 100669440);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashTargetProgressChangedAction>.NativeClassPtr, 100669441);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_Single_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashTargetProgressChangedAction>.NativeClassPtr, 100669442);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashTargetProgressChangedAction>.NativeClassPtr, 100669443);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			// The only argument slot holds result's native pointer.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)result);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native delegate pointer.
		/// </summary>
		public WashTargetProgressChangedAction(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Converts a managed Action taking an int and a float into a native delegate.
		/// </summary>
		public static implicit operator WashTargetProgressChangedAction(Action<int, float> a)
		{
			return DelegateSupport.ConvertDelegate<WashTargetProgressChangedAction>((Delegate)a);
		}

		public static WashTargetProgressChangedAction operator +(WashTargetProgressChangedAction a, WashTargetProgressChangedAction b)
		{
			// Returns the combined invocation list as a typed wrapper.
			return Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)(object)a, (Il2CppSystem.Delegate)(object)b).Cast<WashTargetProgressChangedAction>();
		}

		public static WashTargetProgressChangedAction operator -(WashTargetProgressChangedAction a, WashTargetProgressChangedAction b)
		{
			// Returns null rather than throwing when the last handler is removed.
			return Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)(object)a, (Il2CppSystem.Delegate)(object)b)?.Cast<WashTargetProgressChangedAction>();
		}
	}

	/// <summary>
	/// Native delegate whose handlers receive a single int.
	/// </summary>
	public sealed class WashTargetHitAction : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Resolves this delegate's class and its four method handles by token.
		/// </summary>
		static WashTargetHitAction()
		{
			Il2CppClassPointerStore<WashTargetHitAction>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayingState>.NativeClassPtr, "WashTargetHitAction");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashTargetHitAction>.NativeClassPtr, 100669444);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashTargetHitAction>.NativeClassPtr, 100669445);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashTargetHitAction>.NativeClassPtr, 100669446);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashTargetHitAction>.NativeClassPtr, 100669447);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			// The only argument slot holds result's native pointer.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)result);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native delegate pointer.
		/// </summary>
		public WashTargetHitAction(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Converts a managed Action taking an int into a native delegate.
		/// </summary>
		public static implicit operator WashTargetHitAction(Action<int> a)
		{
			return DelegateSupport.ConvertDelegate<WashTargetHitAction>((Delegate)a);
		}

		public static WashTargetHitAction operator +(WashTargetHitAction a, WashTargetHitAction b)
		{
			// Returns the combined invocation list as a typed wrapper.
			return Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)(object)a, (Il2CppSystem.Delegate)(object)b).Cast<WashTargetHitAction>();
		}

		public static WashTargetHitAction operator -(WashTargetHitAction a, WashTargetHitAction b)
		{
			// Returns null when no handlers remain.
			return Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)(object)a, (Il2CppSystem.Delegate)(object)b)?.Cast<WashTargetHitAction>();
		}
	}

	/// <summary>
	/// Exposes PlayingState's native delegate field directly. Subscribing with
	/// state.WashProgressFracChanged += h runs the getter, combines, then runs the setter, so each
	/// subscription replaces the stored delegate.
	/// </summary>
	public unsafe WashProgressFracChangedAction WashProgressFracChanged
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Reads the pointer-sized slot at the object's address plus the field offset, and
			// fetches the offset on every access.
			IntPtr value = *(IntPtr*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WashProgressFracChanged));
			// A zero slot means no handlers and yields null. Otherwise the object pool supplies a
			// wrapper for that native pointer.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WashProgressFracChangedAction>(value);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			// Stores through the runtime's write-barrier call so the garbage collector records the
			// new reference. Assigning null stores zero, which drops every handler.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WashProgressFracChanged), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same field access pattern for the int-percentage delegate.
	/// </summary>
	public unsafe WashProgressPercentageChangedAction WashProgressPercentageChanged
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Reads the raw delegate pointer at this field's offset.
			IntPtr value = *(IntPtr*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WashProgressPercentageChanged));
			// Returns null for zero, otherwise a pooled wrapper.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WashProgressPercentageChangedAction>(value);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			// A write-barrier store; null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WashProgressPercentageChanged), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same field access pattern for the target-progress delegate.
	/// </summary>
	public unsafe WashTargetProgressChangedAction WashTargetProgressChanged
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Reads the raw delegate pointer at this field's offset.
			IntPtr value = *(IntPtr*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WashTargetProgressChanged));
			// Returns null for zero, otherwise a pooled wrapper.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WashTargetProgressChangedAction>(value);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			// A write-barrier store; null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WashTargetProgressChanged), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same field access pattern for the target-hit delegate.
	/// </summary>
	public unsafe WashTargetHitAction WashTargetHit
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Reads the raw delegate pointer at this field's offset.
			IntPtr value = *(IntPtr*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WashTargetHit));
			// Returns null for zero, otherwise a pooled wrapper.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WashTargetHitAction>(value);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			// A write-barrier store; null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WashTargetHit), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
