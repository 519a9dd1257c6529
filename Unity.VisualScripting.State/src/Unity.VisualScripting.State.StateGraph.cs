/*
 * Exposes the native StateGraph object and its nested helper type to managed code through the
 * Il2CppInterop runtime. The static constructor must run first: it resolves the native class and
 * then looks up every field and method handle that the instance members use. Accessors named after
 * backing fields read and write native memory directly at the field's offset. The other members
 * marshal their arguments into a pointer array, run the native method with il2cpp_runtime_invoke,
 * rethrow any native exception, and wrap a non-zero returned pointer in a managed object, or
 * return null for zero.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using System;

namespace Unity.VisualScripting;

/// <summary>
/// Managed wrapper around one native StateGraph instance. It holds no state of its own beyond the
/// native pointer, so every read and write goes through the static handles declared below.
/// </summary>
public sealed class StateGraph : Graph
{
	/// <summary>
	/// Native field handle, resolved in the static constructor. It is used only to look up this
	/// field's byte offset inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__states_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__transitions_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__groups_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__sticky_k__BackingField;

	/// <summary>
	/// Native method handles, resolved by metadata token in the static constructor. Each one is
	/// passed to il2cpp_runtime_invoke by the member that shares its name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateData_Public_Virtual_IGraphData_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartListening_Public_Virtual_Final_New_Void_GraphStack_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopListening_Public_Virtual_Final_New_Void_GraphStack_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsListening_Public_Virtual_Final_New_Boolean_GraphPointer_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_states_Public_get_GraphElementCollection_1_IState_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_states_Internal_set_Void_GraphElementCollection_1_IState_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_transitions_Public_get_GraphConnectionCollection_3_IStateTransition_IState_IState_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_transitions_Internal_set_Void_GraphConnectionCollection_3_IStateTransition_IState_IState_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_groups_Public_get_GraphElementCollection_1_GraphGroup_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_groups_Internal_set_Void_GraphElementCollection_1_GraphGroup_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_sticky_Public_get_GraphElementCollection_1_StickyNote_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_sticky_Private_set_Void_GraphElementCollection_1_StickyNote_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetActiveStatesNoAlloc_Private_HashSet_1_IState_GraphPointer_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_Flow_0;

	private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Void_Flow_0;

	/// <summary>
	/// Handle for a static native method, so it is invoked with no instance pointer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_WithStart_Public_Static_StateGraph_0;

	/// <summary>
	/// Reads and writes the native storage slot directly, without running the native property
	/// getter or setter that the states property below calls.
	/// </summary>
	public unsafe GraphElementCollection<IState> _states_k__BackingField
	{
		get
		{
			// The slot address is the native object address plus the field offset. For example,
			// with an offset of 16, the slot starts 16 bytes after the object's start.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__states_k__BackingField));
			// The slot holds a reference, so it is read as one pointer-sized value.
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// An empty slot (zero) maps to null. Otherwise the pointer is wrapped through
			// Il2CppObjectPool as the collection type.
			GraphElementCollection<IState> result = ((intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<GraphElementCollection<IState>>(intPtr2) : null);
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier, so the native garbage collector sees
			// the new reference. A plain pointer write would skip that notification.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__states_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct slot access for the transitions collection, using the same offset read, null mapping
	/// and write barrier as the states slot above.
	/// </summary>
	public unsafe GraphConnectionCollection<IStateTransition, IState, IState> _transitions_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__transitions_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			GraphConnectionCollection<IStateTransition, IState, IState> result = ((intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<GraphConnectionCollection<IStateTransition, IState, IState>>(intPtr2) : null);
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__transitions_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct slot access for the groups collection, following the same pattern as the other
	/// backing-field accessors.
	/// </summary>
	public unsafe GraphElementCollection<GraphGroup> _groups_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__groups_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			GraphElementCollection<GraphGroup> result = ((intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<GraphElementCollection<GraphGroup>>(intPtr2) : null);
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__groups_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct slot access for the sticky-note collection. It follows the same pattern, with nothing
	/// else added.
	/// </summary>
	public unsafe GraphElementCollection<StickyNote> _sticky_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sticky_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			GraphElementCollection<StickyNote> result = ((intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<GraphElementCollection<StickyNote>>(intPtr2) : null);
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sticky_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Builds the object in two steps. The chained constructor allocates a native StateGraph and
	/// binds this wrapper to it, then the body runs the native parameterless constructor on that
	/// object.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1272165, RefRangeEnd = 1272166, XrefRangeStart = 1272124, XrefRangeEnd = 1272165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StateGraph()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StateGraph>.NativeClassPtr))
	{
		// The exception slot starts at zero, and the native call fills it if the constructor
		// throws.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A non-zero exception pointer is rethrown here as a managed exception, so a failed native
		// constructor surfaces to the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native CreateData override and returns the graph-data object it builds, typed as
	/// IGraphData.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1272166, XrefRangeEnd = 1272172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override IGraphData CreateData()
	{
		// This first call's result is discarded. It only checks that the wrapper is bound to a
		// native object before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateData_Public_Virtual_IGraphData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero return becomes null. Otherwise the pointer is wrapped as IGraphData.
		return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<IGraphData>(intPtr2);
	}

	/// <summary>
	/// Forwards the graph stack to the native StartListening. The native method does all the work,
	/// and this wrapper returns nothing.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1272191, RefRangeEnd = 1272192, XrefRangeStart = 1272172, XrefRangeEnd = 1272191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartListening(GraphStack stack)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The native invoke takes an array of argument pointers. A single-slot stack buffer holds
		// the one argument.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stack);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartListening_Public_Virtual_Final_New_Void_GraphStack_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Counterpart of StartListening. It passes the stack to the native StopListening in the same
	/// single-argument form.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1272211, RefRangeEnd = 1272212, XrefRangeStart = 1272192, XrefRangeEnd = 1272211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StopListening(GraphStack stack)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stack);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopListening_Public_Virtual_Final_New_Void_GraphStack_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Asks the native graph whether it is listening for the given graph pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1272212, XrefRangeEnd = 1272215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsListening(GraphPointer pointer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(pointer);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsListening_Public_Virtual_Final_New_Boolean_GraphPointer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The invoke returns value types boxed, so the bool is read out of the unboxed storage.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Goes through the native getter and setter methods, unlike the backing-field accessor, which
	/// touches the slot directly.
	/// </summary>
	public unsafe GraphElementCollection<IState> states
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 18177, RefRangeEnd = 18178, XrefRangeStart = 18177, XrefRangeEnd = 18178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_states_Public_get_GraphElementCollection_1_IState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<GraphElementCollection<IState>>(intPtr2);
		}
		// The native setter is internal, yet it is reachable through this public wrapper. The
		// value is passed as the only argument.
		[CallerCount(40)]
		[CachedScanResults(RefRangeStart = 92950, RefRangeEnd = 92990, XrefRangeStart = 92950, XrefRangeEnd = 92990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_states_Internal_set_Void_GraphElementCollection_1_IState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Native property access for the transition collection. Its generic parameters name the
	/// transition type and the two state types it connects.
	/// </summary>
	public unsafe GraphConnectionCollection<IStateTransition, IState, IState> transitions
	{
		// The getter returns null when the native method yields zero.
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_transitions_Public_get_GraphConnectionCollection_3_IStateTransition_IState_IState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<GraphConnectionCollection<IStateTransition, IState, IState>>(intPtr2);
		}
		// Calls the internal native setter with the new collection as its single argument.
		[CallerCount(53)]
		[CachedScanResults(RefRangeStart = 52228, RefRangeEnd = 52281, XrefRangeStart = 52228, XrefRangeEnd = 52281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_transitions_Internal_set_Void_GraphConnectionCollection_3_IStateTransition_IState_IState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Native property access for the groups collection, with the same marshalling as states.
	/// </summary>
	public unsafe GraphElementCollection<GraphGroup> groups
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 26397, RefRangeEnd = 26398, XrefRangeStart = 26397, XrefRangeEnd = 26398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_groups_Public_get_GraphElementCollection_1_GraphGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<GraphElementCollection<GraphGroup>>(intPtr2);
		}
		[CallerCount(29)]
		[CachedScanResults(RefRangeStart = 68499, RefRangeEnd = 68528, XrefRangeStart = 68499, XrefRangeEnd = 68528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_groups_Internal_set_Void_GraphElementCollection_1_GraphGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Native property access for the sticky-note collection.
	/// </summary>
	public unsafe GraphElementCollection<StickyNote> sticky
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_sticky_Public_get_GraphElementCollection_1_StickyNote_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<GraphElementCollection<StickyNote>>(intPtr2);
		}
		// The native setter is private, but this wrapper still invokes it through its method
		// handle.
		[CallerCount(18)]
		[CachedScanResults(RefRangeStart = 92990, RefRangeEnd = 93008, XrefRangeStart = 92990, XrefRangeEnd = 93008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_sticky_Private_set_Void_GraphElementCollection_1_StickyNote_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Runs the native GetActiveStatesNoAlloc for one graph pointer and returns the native HashSet
	/// it produces, wrapped for managed use. Callers see whatever set the native method returns, or
	/// null if it returns zero.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 1272235, RefRangeEnd = 1272238, XrefRangeStart = 1272215, XrefRangeEnd = 1272235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HashSet<IState> GetActiveStatesNoAlloc(GraphPointer pointer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(pointer);
		// The graph pointer is the only argument, passed through the one-slot buffer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetActiveStatesNoAlloc_Private_HashSet_1_IState_GraphPointer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<HashSet<IState>>(intPtr2);
	}

	/// <summary>
	/// Passes the flow to the native Start method. Any exception it throws is rethrown as managed
	/// after the call returns.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 1272275, RefRangeEnd = 1272279, XrefRangeStart = 1272238, XrefRangeEnd = 1272275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start(Flow flow)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(flow);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Void_Flow_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the flow to the native Stop method, with the same single-argument marshalling and
	/// exception handling as Start.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 1272296, RefRangeEnd = 1272300, XrefRangeStart = 1272279, XrefRangeEnd = 1272296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Stop(Flow flow)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(flow);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Stop_Public_Void_Flow_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static factory. It runs the native WithStart and wraps the StateGraph it returns, or returns
	/// null if the result is zero.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 1272324, RefRangeEnd = 1272330, XrefRangeStart = 1272300, XrefRangeEnd = 1272324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe StateGraph WithStart()
	{
		IntPtr exc = default(IntPtr);
		// IntPtr.Zero stands in for the instance because the native method is static.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WithStart_Public_Static_StateGraph_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<StateGraph>(intPtr2);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running any native constructor. The
	/// parameterless constructor chains here after allocating, and pooled lookups wrap returned
	/// pointers this way.
	/// </summary>
	public StateGraph(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Must finish before any member above is used, because every handle they read is assigned
	/// here. The class pointer comes first, since every lookup after it depends on that pointer.
	/// </summary>
	static StateGraph()
	{
		// Finds the native class by assembly file, namespace and class name, and stores the
		// pointer for shared use by Il2CppInterop.
		Il2CppClassPointerStore<StateGraph>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.State.dll", "Unity.VisualScripting", "StateGraph");
		// Runs the native class's static initialisation before any of its fields or methods are
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StateGraph>.NativeClassPtr);
		// Field handles are looked up by their native storage names, which include the angle
		// brackets.
		NativeFieldInfoPtr__states_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateGraph>.NativeClassPtr, "<states>k__BackingField");
		NativeFieldInfoPtr__transitions_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateGraph>.NativeClassPtr, "<transitions>k__BackingField");
		NativeFieldInfoPtr__groups_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateGraph>.NativeClassPtr, "<groups>k__BackingField");
		NativeFieldInfoPtr__sticky_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateGraph>.NativeClassPtr, "<sticky>k__BackingField");
		// Method handles are resolved by metadata token rather than by name. The token order here
		// follows the order of the handle fields above.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateGraph>.NativeClassPtr, 100663434);
		NativeMethodInfoPtr_CreateData_Public_Virtual_IGraphData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateGraph>.NativeClassPtr, 100663435);
		NativeMethodInfoPtr_StartListening_Public_Virtual_Final_New_Void_GraphStack_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateGraph>.NativeClassPtr, 100663436);
		NativeMethodInfoPtr_StopListening_Public_Virtual_Final_New_Void_GraphStack_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateGraph>.NativeClassPtr, 100663437);
		NativeMethodInfoPtr_IsListening_Public_Virtual_Final_New_Boolean_GraphPointer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateGraph>.NativeClassPtr, 100663438);
		NativeMethodInfoPtr_get_states_Public_get_GraphElementCollection_1_IState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateGraph>.NativeClassPtr, 100663439);
		NativeMethodInfoPtr_set_states_Internal_set_Void_GraphElementCollection_1_IState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateGraph>.NativeClassPtr, 100663440);
		NativeMethodInfoPtr_get_transitions_Public_get_GraphConnectionCollection_3_IStateTransition_IState_IState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateGraph>.NativeClassPtr, 100663441);
		NativeMethodInfoPtr_set_transitions_Internal_set_Void_GraphConnectionCollection_3_IStateTransition_IState_IState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateGraph>.NativeClassPtr, 100663442);
		NativeMethodInfoPtr_get_groups_Public_get_GraphElementCollection_1_GraphGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateGraph>.NativeClassPtr, 100663443);
		NativeMethodInfoPtr_set_groups_Internal_set_Void_GraphElementCollection_1_GraphGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateGraph>.NativeClassPtr, 100663444);
		NativeMethodInfoPtr_get_sticky_Public_get_GraphElementCollection_1_StickyNote_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateGraph>.NativeClassPtr, 100663445);
		NativeMethodInfoPtr_set_sticky_Private_set_Void_GraphElementCollection_1_StickyNote_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateGraph>.NativeClassPtr, 100663446);
		NativeMethodInfoPtr_GetActiveStatesNoAlloc_Private_HashSet_1_IState_GraphPointer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateGraph>.NativeClassPtr, 100663447);
		NativeMethodInfoPtr_Start_Public_Void_Flow_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateGraph>.NativeClassPtr, 100663448);
		NativeMethodInfoPtr_Stop_Public_Void_Flow_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateGraph>.NativeClassPtr, 100663449);
		NativeMethodInfoPtr_WithStart_Public_Static_StateGraph_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateGraph>.NativeClassPtr, 100663450);
	}

	/// <summary>
	/// Wrapper for a nested native type named "&lt;&gt;c". It exposes one static instance field,
	/// one static delegate field, a constructor and a predicate method over IState.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Unity.VisualScripting.StateGraph+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the nested type's two static fields, resolved by name in its static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__22_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Start_b__22_0_Internal_Boolean_IState_0;

		/// <summary>
		/// Static instance stored in the native "&lt;&gt;9" field. It is read and written through
		/// the runtime's static-field calls, not by offset.
		/// </summary>
		public static unsafe StateGraph.__c __9
		{
			get
			{
				IntPtr result;
				// The runtime copies the static field's pointer into the local, and zero then maps
				// to null.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &result);
				IntPtr intPtr = result;
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<StateGraph.__c>(intPtr);
			}
			set
			{
				// Stores the wrapper's native pointer into the static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static Func&lt;IState, bool&gt; held in the native "&lt;&gt;9__22_0" field, following
		/// the same zero-to-null mapping as the instance field.
		/// </summary>
		public static unsafe Il2CppSystem.Func<IState, bool> __9__22_0
		{
			get
			{
				IntPtr result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__22_0, &result);
				IntPtr intPtr = result;
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<IState, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__22_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a native "&lt;&gt;c" object and runs its native constructor, the same two-step
		/// pattern that the StateGraph constructor uses.
		/// </summary>
		[CallerCount(0)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StateGraph.__c>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native predicate on one state and returns its bool result. Its name ties it to
		/// Start, but this wrapper only forwards the call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1272120, XrefRangeEnd = 1272124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _Start_b__22_0(IState s)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(s);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__22_0_Internal_Boolean_IState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed bool result is unboxed and read directly.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Wraps an existing native "&lt;&gt;c" object without constructing a new one.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Sets up the nested type's class pointer and handles before any of its members run.
		/// </summary>
		static __c()
		{
			// The nested type is found through StateGraph's class pointer, so that pointer must
			// already be stored by StateGraph's static constructor.
			Il2CppClassPointerStore<StateGraph.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StateGraph>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StateGraph.__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateGraph.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__22_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateGraph.__c>.NativeClassPtr, "<>9__22_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateGraph.__c>.NativeClassPtr, 100663452);
			NativeMethodInfoPtr__Start_b__22_0_Internal_Boolean_IState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateGraph.__c>.NativeClassPtr, 100663453);
		}
	}
}
