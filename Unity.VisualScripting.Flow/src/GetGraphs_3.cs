/*
 * Exposes a native Visual Scripting unit to managed code by forwarding every call into the IL2CPP
 * runtime; the unit is generic over a graph type, its macro asset and its machine. The static
 * constructor resolves the closed native class for the three type arguments and caches field and
 * method handles. Every accessor and method uses those handles, so the static constructor must
 * finish before any member runs. Property accessors and Get invoke native methods through
 * il2cpp_runtime_invoke, rethrow any native exception, and wrap returned pointers as pooled
 * managed objects, while the two backing-field properties read and write the native fields in
 * place by offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
namespace Unity.VisualScripting;
public partial class GetGraphs<TGraph, TGraphAsset, TMachine> : Unit where TGraph : class, new() where TGraphAsset : Macro<TGraph> where TMachine : Machine<TGraph, TGraphAsset>
{
	/// <summary>
	/// Native field handles for the two property backing fields, filled in by the static
	/// constructor and turned into byte offsets by the backing-field properties.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__gameObject_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__graphList_k__BackingField;
	/// <summary>
	/// Native method handles, one per wrapped accessor, method and constructor; each stays zero
	/// until the static constructor looks it up.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_gameObject_Public_get_ValueInput_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_gameObject_Protected_set_Void_ValueInput_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_graphList_Public_get_ValueOutput_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_graphList_Protected_set_Void_ValueOutput_0;
	private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Get_Private_List_1_TGraphAsset_Flow_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
	/// <summary>
	/// Input port backed by the native property; the getter returns null when the native getter
	/// hands back a zero pointer, otherwise the pooled wrapper for that pointer.
	/// </summary>
	public unsafe ValueInput gameObject
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 14070, RefRangeEnd = 14075, XrefRangeStart = 14070, XrefRangeEnd = 14075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			IntPtr* val2 = null;
			// No arguments are passed, so the argument array is null; a native exception is
			// reported through val rather than thrown, and the next line turns it into a managed
			// throw.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameObject_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val2, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			IntPtr intPtr2 = intPtr;
			// Il2CppObjectPool.Get gives the managed wrapper for the returned native pointer; a
			// zero result maps to null instead.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ValueInput>(intPtr2);
		}
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 65546, RefRangeEnd = 65553, XrefRangeStart = 65546, XrefRangeEnd = 65553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One-slot argument array on the stack holding the native pointer of value; a null
			// value goes in as a zero pointer because Il2CppObjectBaseToPtr, unlike the NotNull
			// variant, accepts null.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_gameObject_Protected_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Output port handled the same way as gameObject: a zero native pointer reads back as null,
	/// and a null value is written as a zero pointer.
	/// </summary>
	public unsafe ValueOutput graphList
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			IntPtr* val2 = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_graphList_Public_get_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val2, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ValueOutput>(intPtr2);
		}
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 70420, RefRangeEnd = 70431, XrefRangeStart = 70420, XrefRangeEnd = 70431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_graphList_Protected_set_Void_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 891600, XrefRangeEnd = 891612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Definition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		IntPtr* val2 = null;
		// Resolves the method through il2cpp_object_get_virtual_method on this object's own native
		// class, so a native override of Definition in a subclass runs; the other members here
		// invoke their cached handle directly.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val2, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Runs the native Get for the given flow and returns its list of graph assets, or null when
	/// the native call returns a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 891612, XrefRangeEnd = 891638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.List<TGraphAsset> Get(Flow flow)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		// flow is the single argument; a null flow becomes a zero pointer here rather than an
		// immediate error.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(flow);
		IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Private_List_1_TGraphAsset_Flow_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		IntPtr intPtr = val2;
		return (val2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TGraphAsset>>(intPtr);
	}

	/// <summary>
	/// Creates a new native instance: the chained constructor allocates it with il2cpp_object_new
	/// and binds this wrapper to it, then the body runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetGraphs()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetGraphs<TGraph, TGraphAsset, TMachine>>.NativeClassPtr))
	{
		IntPtr val = default(IntPtr);
		IntPtr* val2 = null;
		// Without this invocation the native object would be allocated but its constructor would
		// never run.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val2, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	static GetGraphs()
	{
		// Builds the closed native class by finding the open GetGraphs`3 definition in
		// Unity.VisualScripting.Flow.dll and closing it over the native types of TGraph,
		// TGraphAsset and TMachine. The class pointers for all three type arguments must already
		// be registered for this to work.
		Il2CppClassPointerStore<GetGraphs<TGraph, TGraphAsset, TMachine>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "GetGraphs`3"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[3]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TGraph>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TGraphAsset>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TMachine>.NativeClassPtr))
		})).TypeHandle.value);
		// Runs the native class initializer before any field or method is looked up on the class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetGraphs<TGraph, TGraphAsset, TMachine>>.NativeClassPtr);
		// Field handles are found by their native names and method handles by metadata token; both
		// use the class pointer stored above, so they must stay after it.
		NativeFieldInfoPtr__gameObject_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetGraphs<TGraph, TGraphAsset, TMachine>>.NativeClassPtr, "<gameObject>k__BackingField");
		NativeFieldInfoPtr__graphList_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetGraphs<TGraph, TGraphAsset, TMachine>>.NativeClassPtr, "<graphList>k__BackingField");
		NativeMethodInfoPtr_get_gameObject_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetGraphs<TGraph, TGraphAsset, TMachine>>.NativeClassPtr, 100664699);
		NativeMethodInfoPtr_set_gameObject_Protected_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetGraphs<TGraph, TGraphAsset, TMachine>>.NativeClassPtr, 100664700);
		NativeMethodInfoPtr_get_graphList_Public_get_ValueOutput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetGraphs<TGraph, TGraphAsset, TMachine>>.NativeClassPtr, 100664701);
		NativeMethodInfoPtr_set_graphList_Protected_set_Void_ValueOutput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetGraphs<TGraph, TGraphAsset, TMachine>>.NativeClassPtr, 100664702);
		NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetGraphs<TGraph, TGraphAsset, TMachine>>.NativeClassPtr, 100664703);
		NativeMethodInfoPtr_Get_Private_List_1_TGraphAsset_Flow_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetGraphs<TGraph, TGraphAsset, TMachine>>.NativeClassPtr, 100664704);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetGraphs<TGraph, TGraphAsset, TMachine>>.NativeClassPtr, 100664705);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor chains here after allocating.
	/// </summary>
	public GetGraphs(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the gameObject backing field directly at its offset inside the native
	/// object, bypassing the native getter and setter.
	/// </summary>
	public unsafe ValueInput _gameObject_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameObject_k__BackingField));
			// Dereferences the field slot; a zero pointer there yields null.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ValueInput>(intPtr2);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field instead of a plain write, so the garbage
			// collector records the new reference held by the native object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameObject_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct offset access as the gameObject backing field, applied to the graphList backing
	/// field.
	/// </summary>
	public unsafe ValueOutput _graphList_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__graphList_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ValueOutput>(intPtr2);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__graphList_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
