/*
 * Exposes a native IL2CPP unlock-event provider object to managed code as a proxy whose members
 * forward to the runtime rather than holding data themselves. Static constructors resolve native
 * class, field and method handles once. After that, instance members either read and write native
 * fields at runtime-reported offsets or call native methods through il2cpp_runtime_invoke and
 * rethrow any native exception. The provider keeps a list of dispatchers typed by the
 * IEventDispatcher interface, and each EventDispatcher<T> carries a target status and an Action<T>
 * callback field for one content type. Generic provider methods are closed per type argument
 * through small cached pointer holders.
 */
using System;
using System.Runtime.CompilerServices;
using ElraTor.PW2.UnlockSystem;
using ElraTor.PW2.VisualScripting;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using Object = Il2CppSystem.Object;

namespace ElraTor.PW2.UnlockSystem;

/// <summary>
/// Wraps a native object pointer; every instance member reads or writes the native object, and the
/// wrapper itself keeps no instance state.
/// </summary>
public class UnlockManagerEventProvider : Object
{
	/// <summary>
	/// Proxy for the dispatcher interface. Its stored method handles name abstract members, so each
	/// call first resolves the override on the receiver's actual native class.
	/// </summary>
	public class IEventDispatcher : Il2CppObjectBase
	{
		//
		// Fields
		//
		private static readonly IntPtr NativeMethodInfoPtr_get_ContentType_Public_Abstract_Virtual_New_get_Type_0;

		/// <summary>
		/// Handle of the abstract TargetStatus getter; it has no body of its own and is only usable
		/// after virtual lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_TargetStatus_Public_Abstract_Virtual_New_get_ContentStatus_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispatch_Public_Abstract_Virtual_New_Void_ContentStatusChangeData_0;

		//
		// Properties
		//
		public virtual unsafe Il2CppSystem.Type ContentType
		{
			[CallerCount(0)]
			get
			{
				// The result is discarded; the call is there for its null check on the receiver
				// before any native work.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* param = null;
				// il2cpp_object_get_virtual_method maps the abstract handle to the receiver
				// class's implementation. The getter takes no arguments, so the argument array is
				// null.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ContentType_Public_Abstract_Virtual_New_get_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer means the native getter returned null; otherwise the object pool
				// supplies a wrapper for the returned pointer.
				return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(obj);
			}
		}

		public virtual unsafe ContentStatus TargetStatus
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* param = null;
				// Value-type results come back from runtime_invoke as a boxed native object.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_TargetStatus_Public_Abstract_Virtual_New_get_ContentStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Reads the ContentStatus by unboxing the returned box and dereferencing the
				// pointer to its payload.
				return *(ContentStatus*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		//
		// Methods
		//
		[CallerCount(0)]
		public virtual unsafe void Dispatch(ContentStatusChangeData data)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot argument array on the stack, matching Dispatch's single parameter.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
			// runtime_invoke takes value-type arguments as a pointer to the raw value, so data's
			// native box is unboxed and that inner pointer fills the slot.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispatch_Public_Abstract_Virtual_New_Void_ContentStatusChangeData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			// Rethrows a native exception raised during dispatch as a managed one; with a zero
			// exception pointer nothing happens.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		//
		// Constructors
		//
		public IEventDispatcher(IntPtr pointer)
			: base(pointer)
		{
		}

		//
		// Static Methods
		//
		static IEventDispatcher()
		{
			// The interface's class is found as a nested type of the provider class, so the
			// provider's class pointer must already be set.
			Il2CppClassPointerStore<IEventDispatcher>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnlockManagerEventProvider>.NativeClassPtr, "IEventDispatcher");
			// Each handle is resolved from the interface class by the token passed.
			NativeMethodInfoPtr_get_ContentType_Public_Abstract_Virtual_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEventDispatcher>.NativeClassPtr, 100670791);
			NativeMethodInfoPtr_get_TargetStatus_Public_Abstract_Virtual_New_get_ContentStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEventDispatcher>.NativeClassPtr, 100670792);
			NativeMethodInfoPtr_Dispatch_Public_Abstract_Virtual_New_Void_ContentStatusChangeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEventDispatcher>.NativeClassPtr, 100670793);
		}
	}

	/// <summary>
	/// Proxy for one closed generic dispatcher per content type T, which must derive from
	/// GameContent. Unlike the interface proxy, its members invoke their own final native methods
	/// directly.
	/// </summary>
	public class EventDispatcher<T> : Object where T : GameContent
	{
		//
		// Fields
		//
		private static readonly IntPtr NativeFieldInfoPtr__TargetStatus_k__BackingField;

		/// <summary>
		/// Handle of the native Action&lt;T&gt; field that holds the callback for this dispatcher.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ContentStatusChanged;

		private static readonly IntPtr NativeMethodInfoPtr_get_ContentType_Public_Virtual_Final_New_get_Type_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_TargetStatus_Public_Virtual_Final_New_get_ContentStatus_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_TargetStatus_Private_set_Void_ContentStatus_0;

		private static readonly IntPtr NativeMethodInfoPtr_add_ContentStatusChanged_Public_add_Void_Action_1_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_ContentStatusChanged_Public_rem_Void_Action_1_T_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Action_1_T_ContentStatus_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispatch_Public_Virtual_Final_New_Void_ContentStatusChangeData_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		//
		// Properties
		//
		public unsafe ContentStatus _TargetStatus_k__BackingField
		{
			get
			{
				// The field's address is the object pointer plus the offset the runtime reports
				// for the backing field.
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetStatus_k__BackingField));
				return *(ContentStatus*)(nint)num;
			}
			// ContentStatus holds no reference, so the value is written in place without a GC
			// write barrier.
			set
			{
				*(ContentStatus*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetStatus_k__BackingField)) = value;
			}
		}

		public unsafe Il2CppSystem.Action<T> ContentStatusChanged
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContentStatusChanged));
				IntPtr intPtr = *(IntPtr*)(nint)num;
				// Zero means no callback is stored and yields null; otherwise the pool supplies a
				// wrapper.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<T>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference writes go through il2cpp_gc_wbarrier_set_field so the native collector
				// sees the new reference; Il2CppObjectBaseToPtr turns a null value into zero,
				// which clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContentStatusChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public virtual unsafe Il2CppSystem.Type ContentType
		{
			[CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96353, XrefRangeEnd = 96359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* param = null;
				// The handle names a final implementation on this closed class, so it is invoked
				// directly with no virtual lookup.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ContentType_Public_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(obj);
			}
		}

		public virtual unsafe ContentStatus TargetStatus
		{
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 10944, RefRangeEnd = 10950, XrefRangeStart = 10944, XrefRangeEnd = 10950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* param = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetStatus_Public_Virtual_Final_New_get_ContentStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The boxed ContentStatus result is unboxed and dereferenced, as in the interface
				// proxy.
				return *(ContentStatus*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		//
		// Methods
		//
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96359, XrefRangeEnd = 96363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[SpecialName]
		public unsafe void add_ContentStatusChanged(Il2CppSystem.Action<T> value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr rather than the NotNull variant fills the slot, so a null
			// callback reaches the native add accessor as zero.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Combining the callback into ContentStatusChanged happens natively; this wrapper
			// keeps no list of its own.
			IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_ContentStatusChanged_Public_add_Void_Action_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96363, XrefRangeEnd = 96367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[SpecialName]
		public unsafe void remove_ContentStatusChanged(Il2CppSystem.Action<T> value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Removal is likewise native; a null value is passed on as zero.
			IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_ContentStatusChanged_Public_rem_Void_Action_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96368, XrefRangeEnd = 96414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void Dispatch(ContentStatusChangeData data)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// data's native box is unboxed so the slot holds a pointer to the raw
			// ContentStatusChangeData value.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispatch_Public_Virtual_Final_New_Void_ContentStatusChangeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public virtual unsafe void Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* param = null;
			// Runs the native Dispose on this dispatcher with no arguments.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		//
		// Constructors
		//
		public EventDispatcher(IntPtr pointer)
			: base(pointer)
		{
		}

		//
		// Static Methods
		//
		static EventDispatcher()
		{
			// Builds the closed native class for T. The open nested type EventDispatcher`1 is
			// found under the provider and closed with T's native type through MakeGenericType.
			// Its type handle is then turned back into a class pointer. T's class pointer must
			// already be registered.
			Il2CppClassPointerStore<EventDispatcher<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnlockManagerEventProvider>.NativeClassPtr, "EventDispatcher`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			// Initialises the closed class before the lookups below, all of which read the pointer
			// stored just above.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventDispatcher<T>>.NativeClassPtr);
			// Fields are looked up by their exact native names, angle brackets included.
			NativeFieldInfoPtr__TargetStatus_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventDispatcher<T>>.NativeClassPtr, "<TargetStatus>k__BackingField");
			NativeFieldInfoPtr_ContentStatusChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventDispatcher<T>>.NativeClassPtr, "ContentStatusChanged");
			// Tokens are resolved against the closed class, so each handle is specific to this T.
			NativeMethodInfoPtr_get_ContentType_Public_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventDispatcher<T>>.NativeClassPtr, 100670794);
			NativeMethodInfoPtr_get_TargetStatus_Public_Virtual_Final_New_get_ContentStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventDispatcher<T>>.NativeClassPtr, 100670795);
			NativeMethodInfoPtr_set_TargetStatus_Private_set_Void_ContentStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventDispatcher<T>>.NativeClassPtr, 100670796);
			NativeMethodInfoPtr_add_ContentStatusChanged_Public_add_Void_Action_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventDispatcher<T>>.NativeClassPtr, 100670797);
			NativeMethodInfoPtr_remove_ContentStatusChanged_Public_rem_Void_Action_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventDispatcher<T>>.NativeClassPtr, 100670798);
			NativeMethodInfoPtr__ctor_Public_Void_Action_1_T_ContentStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventDispatcher<T>>.NativeClassPtr, 100670799);
			NativeMethodInfoPtr_Dispatch_Public_Virtual_Final_New_Void_ContentStatusChangeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventDispatcher<T>>.NativeClassPtr, 100670800);
			NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventDispatcher<T>>.NativeClassPtr, 100670801);
		}
	}

	/// <summary>
	/// Caches, once per T, the native handle of AddCallback closed over T. The open method handle
	/// is wrapped as a reflection MethodInfo, closed with MakeGenericMethod and turned back into a
	/// native handle. Reading the provider's static handle field runs the provider's static
	/// constructor first, so that handle is set.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_AddCallback_Public_Void_Action_1_T_ContentStatus_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AddCallback_Public_Void_Action_1_T_ContentStatus_0, Il2CppClassPointerStore<UnlockManagerEventProvider>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Same per-T caching for RemoveCallback closed over T.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_RemoveCallback_Public_Void_Action_1_T_ContentStatus_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_RemoveCallback_Public_Void_Action_1_T_ContentStatus_0, Il2CppClassPointerStore<UnlockManagerEventProvider>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Same per-T caching for TryFindDispatcher closed over T.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_TryFindDispatcher_Private_Boolean_ContentStatus_byref_EventDispatcher_1_T_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_TryFindDispatcher_Private_Boolean_ContentStatus_byref_EventDispatcher_1_T_0, Il2CppClassPointerStore<UnlockManagerEventProvider>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Handle of the native list field holding the provider's dispatchers.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_eventDispatchers;

	private static readonly IntPtr NativeMethodInfoPtr_AddCallback_Public_Void_Action_1_T_ContentStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveCallback_Public_Void_Action_1_T_ContentStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_RaiseContentStatusChanged_Public_Void_ContentStatusChangeData_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryFindDispatcher_Private_Boolean_ContentStatus_byref_EventDispatcher_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Elements are typed as the interface, so members called on them go through virtual lookup on
	/// each element's real native class.
	/// </summary>
	public unsafe List<IEventDispatcher> m_eventDispatchers
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_eventDispatchers));
			IntPtr intPtr = *(IntPtr*)(nint)num;
			// Zero means the native field holds no list and yields null.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<IEventDispatcher>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Written through the GC write barrier; a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_eventDispatchers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 96456, RefRangeEnd = 96457, XrefRangeStart = 96434, XrefRangeEnd = 96456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RaiseContentStatusChanged(ContentStatusChangeData data)
	{
		// The result is discarded; the call is there for its null check on the receiver.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
		IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RaiseContentStatusChanged_Public_Void_ContentStatusChangeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		// Any native exception from raising the change is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 96471, RefRangeEnd = 96472, XrefRangeStart = 96457, XrefRangeEnd = 96471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public virtual unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param = null;
		// Runs the native Dispose on the provider with no arguments.
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocation happens in the chained constructor call; il2cpp_object_new only allocates, and
	/// the native parameterless constructor runs in the body.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96497, XrefRangeEnd = 96503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe UnlockManagerEventProvider()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnlockManagerEventProvider>.NativeClassPtr))
	{
		IntPtr* param = null;
		// Runs the native parameterless constructor on the newly allocated object, rethrowing any
		// exception it raises.
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the allocating
	/// constructor above chains through here.
	/// </summary>
	public UnlockManagerEventProvider(IntPtr pointer)
		: base(pointer)
	{
	}

	static UnlockManagerEventProvider()
	{
		// Finds the native class by assembly, namespace and name. Every other handle in this type
		// is resolved from this pointer, so it is set first.
		Il2CppClassPointerStore<UnlockManagerEventProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2.UnlockSystem", "UnlockManagerEventProvider");
		// Runs the native class's static initialisation before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnlockManagerEventProvider>.NativeClassPtr);
		// Field handle looked up by exact name on the provider class.
		NativeFieldInfoPtr_m_eventDispatchers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockManagerEventProvider>.NativeClassPtr, "m_eventDispatchers");
		// The open generic AddCallback handle; the per-T holders close it before use.
		NativeMethodInfoPtr_AddCallback_Public_Void_Action_1_T_ContentStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockManagerEventProvider>.NativeClassPtr, 100670785);
		NativeMethodInfoPtr_RemoveCallback_Public_Void_Action_1_T_ContentStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockManagerEventProvider>.NativeClassPtr, 100670786);
		NativeMethodInfoPtr_RaiseContentStatusChanged_Public_Void_ContentStatusChangeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockManagerEventProvider>.NativeClassPtr, 100670787);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockManagerEventProvider>.NativeClassPtr, 100670788);
		// The open generic TryFindDispatcher handle, closed per T by its holder class.
		NativeMethodInfoPtr_TryFindDispatcher_Private_Boolean_ContentStatus_byref_EventDispatcher_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockManagerEventProvider>.NativeClassPtr, 100670789);
		// Handle of the native parameterless constructor invoked by the allocating constructor.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockManagerEventProvider>.NativeClassPtr, 100670790);
	}
}
