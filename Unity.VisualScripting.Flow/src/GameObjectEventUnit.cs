/*
 * Exposes a native IL2CPP event unit that is generic over its argument type, together with its
 * nested Data object, as managed classes whose members forward to the native runtime. Each static
 * constructor resolves the closed native class for the current TArgs and then caches field and
 * method handles looked up by name or metadata token. Instance members read or write native fields
 * at their offsets, or pass cached method handles to il2cpp_runtime_invoke with a pointer argument
 * array. They turn any native exception into a managed throw and wrap returned object pointers
 * through Il2CppObjectPool, mapping zero to null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Unity.VisualScripting;

public class GameObjectEventUnit<TArgs> : EventUnit<TArgs>
{
	/// <summary>
	/// Stands for the native nested Data type of the closed generic outer class, so each TArgs has
	/// its own class pointer and field handle.
	/// </summary>
	public new class Data : global::Unity.VisualScripting.EventUnit<TArgs>.Data
	{
		/// <summary>
		/// Field handle for the native target field, resolved by name in the static constructor and
		/// turned into a byte offset on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_target;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Reads and writes the native field directly, without calling any native accessor method.
		/// </summary>
		public unsafe GameObject target
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Adds the field's offset to the object's base address and reads the stored
				// reference; for an offset of 16 on an object at address A, the pointer comes from
				// A + 16.
				IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
				// A zero pointer means the native field holds no object, so the getter returns
				// null instead of wrapping it.
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier rather than a raw pointer write, so
				// the native collector records the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 890049, XrefRangeEnd = 890056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Data()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Data>.NativeClassPtr))
		{
			// The native object was already allocated by the chained constructor; this call runs
			// its native parameterless constructor, and any exception it raises is rethrown by the
			// next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer without running any native
		/// constructor.
		/// </summary>
		public Data(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Must finish before any instance member is used, because every accessor depends on the
		/// class pointer and handles set here.
		/// </summary>
		static Data()
		{
			// Finds the open nested type named Data under the outer class pointer, then closes it
			// over the native type of TArgs with MakeGenericType and keeps the class pointer of
			// the result.
			Il2CppClassPointerStore<Data>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameObjectEventUnit<TArgs>>.NativeClassPtr, "Data"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TArgs>.NativeClassPtr)) })).TypeHandle.value);
			// Runs native class initialisation before any field or method handle is read from the
			// class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Data>.NativeClassPtr);
			NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data>.NativeClassPtr, "target");
			// The constructor is looked up by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data>.NativeClassPtr, 100664315);
		}
	}

	/// <summary>
	/// Handle for the native auto-property backing field of target, used by _target_k__BackingField
	/// for direct field access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__target_k__BackingField;

	/// <summary>
	/// Each handle below is resolved once by metadata token in the static constructor; members pair
	/// with them by name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_register_Protected_Virtual_Final_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MessageListenerType_Public_Abstract_Virtual_New_get_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateData_Public_Virtual_IGraphElementData_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_target_Public_get_ValueInput_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_target_Private_set_Void_ValueInput_0;

	private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHook_Public_Virtual_EventHook_GraphReference_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_hookName_Protected_Virtual_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateTarget_Private_Void_GraphStack_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartListening_Protected_Void_GraphStack_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartListening_Public_Virtual_Void_GraphStack_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Unity_VisualScripting_IUnit_get_graph_Private_Virtual_Final_New_FlowGraph_0;

	public unsafe override bool register
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			// Calls the cached method directly instead of resolving it against the object's
			// runtime class, so it always runs this class's native implementation.
			IntPtr source = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_register_Protected_Virtual_Final_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			// The native call returns a boxed bool, so the result is unboxed and its first byte
			// read as the value.
			return *(bool*)(IL2CPP.il2cpp_object_unbox(source).ToPointer());
		}
	}

	public unsafe virtual Il2CppSystem.Type MessageListenerType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			// Resolves the handle against the object's actual native class with
			// il2cpp_object_get_virtual_method, so a native subclass's override is the one that
			// runs.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MessageListenerType_Public_Abstract_Virtual_New_get_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			IntPtr pointer = intPtr;
			Il2CppSystem.Type result;
			// A zero result maps to null; any other pointer is wrapped, or fetched from the pool,
			// as an Il2CppSystem.Type.
			if (!(intPtr == IntPtr.Zero))
			{
				Il2CppSystem.Type il2CppSystem_Type = Il2CppObjectPool.Get<Il2CppSystem.Type>(pointer);
				result = il2CppSystem_Type;
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override IGraphElementData CreateData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		// Dispatches virtually, so the Data instance comes from the most derived native override
		// of CreateData.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateData_Public_Virtual_IGraphElementData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		IntPtr pointer = intPtr;
		IGraphElementData result;
		if (!(intPtr == IntPtr.Zero))
		{
			IGraphElementData graphElementData = Il2CppObjectPool.Get<IGraphElementData>(pointer);
			result = graphElementData;
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Forwards to the native property accessors, unlike _target_k__BackingField, which touches the
	/// field itself.
	/// </summary>
	public unsafe ValueInput target
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 4208, RefRangeEnd = 4209, XrefRangeStart = 4208, XrefRangeEnd = 4209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			// Calls the native getter directly, without virtual lookup.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_target_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			IntPtr pointer = intPtr;
			ValueInput result;
			if (!(intPtr == IntPtr.Zero))
			{
				ValueInput valueInput = Il2CppObjectPool.Get<ValueInput>(pointer);
				result = valueInput;
			}
			else
			{
				result = null;
			}
			return result;
		}
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 4209, RefRangeEnd = 4223, XrefRangeStart = 4209, XrefRangeEnd = 4223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			// Builds a one-element native argument array on the stack that holds the pointer for
			// value.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The native setter returns void, so the invoke result is not read; only the exception
			// slot is checked.
			IntPtr source = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_target_Private_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 890056, XrefRangeEnd = 890065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Definition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		// Virtual dispatch, so a native subclass's port definitions run in place of this class's.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 890065, XrefRangeEnd = 890068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override EventHook GetHook(GraphReference reference)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(reference);
		// The reference pointer is the single argument, and the method is resolved virtually
		// before the call.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetHook_Public_Virtual_EventHook_GraphReference_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		// Builds the EventHook straight from the returned pointer, with no zero check, unlike the
		// members that return references.
		return new EventHook(obj);
	}

	public unsafe virtual string hookName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 890068, XrefRangeEnd = 890074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			IntPtr source = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_hookName_Protected_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			// Converts the returned native string into a managed string.
			return IL2CPP.Il2CppStringToManaged(source);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 890096, RefRangeEnd = 890097, XrefRangeStart = 890074, XrefRangeEnd = 890096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateTarget(GraphStack stack)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(stack);
		// Non-virtual call with the stack as its only argument; the stack's pointer goes in the
		// one-slot argument array.
		IntPtr source = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateTarget_Private_Void_GraphStack_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 890119, XrefRangeEnd = 890120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void StartListening(GraphStack stack)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(stack);
		// Resolves StartListening against the runtime class, so overrides in derived native units
		// are the ones invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StartListening_Public_Virtual_Void_GraphStack_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Allocates a native instance of the closed generic class, binds this wrapper to it through
	/// the pointer constructor, then runs the native constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GameObjectEventUnit()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameObjectEventUnit<TArgs>>.NativeClassPtr))
	{
		// Any exception from the native constructor is rethrown here, after the wrapper is already
		// bound to the allocated object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 890120, XrefRangeEnd = 890121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual FlowGraph Unity_VisualScripting_IUnit_get_graph()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		// Calls the explicit interface implementation by its cached handle, with no virtual
		// lookup.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unity_VisualScripting_IUnit_get_graph_Private_Virtual_Final_New_FlowGraph_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		IntPtr pointer = intPtr;
		FlowGraph result;
		if (!(intPtr == IntPtr.Zero))
		{
			FlowGraph flowGraph = Il2CppObjectPool.Get<FlowGraph>(pointer);
			result = flowGraph;
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Bypasses the native target accessors and reads or writes the backing field at its offset, so
	/// no native getter or setter logic runs.
	/// </summary>
	public unsafe ValueInput _target_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is read at the object's address plus the field's offset; zero is
			// returned as null below.
			IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__target_k__BackingField));
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<ValueInput>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier, so the collector sees the new
			// ValueInput reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__target_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Binds this wrapper to an existing native object; the parameterless constructor also chains
	/// through here after allocation.
	/// </summary>
	public GameObjectEventUnit(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs before first use of the closed type, so each distinct TArgs resolves its own native
	/// class and handles.
	/// </summary>
	static GameObjectEventUnit()
	{
		// Finds the open generic class by assembly, namespace and arity-suffixed name, closes it
		// over the native type of TArgs, and stores the class pointer that the nested Data class
		// also reads.
		Il2CppClassPointerStore<GameObjectEventUnit<TArgs>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "GameObjectEventUnit`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TArgs>.NativeClassPtr)) })).TypeHandle.value);
		// Initialises the native class before any handle lookup on it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameObjectEventUnit<TArgs>>.NativeClassPtr);
		// The backing field is found by its native name, including the angle-bracket form used for
		// auto-property backing fields.
		NativeFieldInfoPtr__target_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameObjectEventUnit<TArgs>>.NativeClassPtr, "<target>k__BackingField");
		NativeMethodInfoPtr_get_register_Protected_Virtual_Final_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectEventUnit<TArgs>>.NativeClassPtr, 100664302);
		NativeMethodInfoPtr_get_MessageListenerType_Public_Abstract_Virtual_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectEventUnit<TArgs>>.NativeClassPtr, 100664303);
		NativeMethodInfoPtr_CreateData_Public_Virtual_IGraphElementData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectEventUnit<TArgs>>.NativeClassPtr, 100664304);
		NativeMethodInfoPtr_get_target_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectEventUnit<TArgs>>.NativeClassPtr, 100664305);
		NativeMethodInfoPtr_set_target_Private_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectEventUnit<TArgs>>.NativeClassPtr, 100664306);
		NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectEventUnit<TArgs>>.NativeClassPtr, 100664307);
		NativeMethodInfoPtr_GetHook_Public_Virtual_EventHook_GraphReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectEventUnit<TArgs>>.NativeClassPtr, 100664308);
		NativeMethodInfoPtr_get_hookName_Protected_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectEventUnit<TArgs>>.NativeClassPtr, 100664309);
		NativeMethodInfoPtr_UpdateTarget_Private_Void_GraphStack_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectEventUnit<TArgs>>.NativeClassPtr, 100664310);
		NativeMethodInfoPtr_StartListening_Protected_Void_GraphStack_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectEventUnit<TArgs>>.NativeClassPtr, 100664311);
		NativeMethodInfoPtr_StartListening_Public_Virtual_Void_GraphStack_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectEventUnit<TArgs>>.NativeClassPtr, 100664312);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectEventUnit<TArgs>>.NativeClassPtr, 100664313);
		NativeMethodInfoPtr_Unity_VisualScripting_IUnit_get_graph_Private_Virtual_Final_New_FlowGraph_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectEventUnit<TArgs>>.NativeClassPtr, 100664314);
	}
}
