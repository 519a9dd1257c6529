/*
 * Exposes a native Visual Scripting unit as a managed wrapper, in which every member forwards to
 * the native IL2CPP object rather than running logic of its own. The static constructor resolves
 * the native class, the field handle and the method handles before any instance member runs, and
 * every call depends on those handles. Constructors allocate the native object first and only then
 * run its native constructor. Property, method and field accessors pass this object's native
 * pointer along with marshalled arguments, rethrow any native exception as a managed one, and wrap
 * returned pointers back into managed objects, giving null for a zero pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Unity.VisualScripting;

/// <summary>
/// The only instance state here is the native pointer held through the base type; the `source`
/// value lives in native memory.
/// </summary>
public sealed class GetObjectVariable : GetVariableUnit
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetObjectVariable()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetObjectVariable>.NativeClassPtr))
	{
		// The native constructor's exception pointer lands here; zero means the constructor
		// finished normally.
		IntPtr intPtr = default(IntPtr);
		// The native object already exists because the chained constructor allocated it, so this
		// call only runs the native constructor on it with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		if (intPtr != IntPtr.Zero)
		{
			// Turns the native exception into a managed throw, so a failed native constructor does
			// not hand back a half-built wrapper silently.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetObjectVariable(string name)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetObjectVariable>.NativeClassPtr))
	{
		// A one-slot argument block on the stack holds the native string made from `name`, which
		// is the single parameter the native constructor receives.
		IntPtr* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		if (intPtr != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// The getter and the setter each call a native accessor method, unlike
	/// `_source_k__BackingField`, which reads and writes the field memory directly.
	/// </summary>
	public unsafe ValueInput source
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 14304, RefRangeEnd = 14305, XrefRangeStart = 14304, XrefRangeEnd = 14305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded, so this call only checks up front that the wrapper still
			// points at a native object, before the real invocation repeats it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_source_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			if (intPtr != IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
			IntPtr intPtr3 = intPtr2;
			// A zero native result means the port is unset, and the getter returns null instead of
			// wrapping a zero pointer.
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<ValueInput>(intPtr3);
		}
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 54034, RefRangeEnd = 54038, XrefRangeStart = 54034, XrefRangeEnd = 54038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_source_Private_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			if (intPtr != IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 895273, XrefRangeEnd = 895298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Definition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Only the native `Definition` runs here; no managed work happens before or after it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		if (intPtr != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 895298, XrefRangeEnd = 895303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe VariableDeclarations GetDeclarations(Flow flow)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// `flow` goes to the native method as a pointer in a one-slot argument block.
		IntPtr* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(flow);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDeclarations_Protected_Virtual_VariableDeclarations_Flow_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		if (intPtr != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		IntPtr intPtr3 = intPtr2;
		// A native null comes back as a managed null; any other pointer is wrapped as
		// `VariableDeclarations`.
		if (intPtr2 == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<VariableDeclarations>(intPtr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 895303, XrefRangeEnd = 895304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FlowGraph Unity_VisualScripting_IUnit_get_graph()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Calls the native graph accessor and wraps the result as a `FlowGraph`, or returns null
		// when the pointer is zero.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unity_VisualScripting_IUnit_get_graph_Private_Virtual_Final_New_FlowGraph_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		if (intPtr != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		IntPtr intPtr3 = intPtr2;
		if (intPtr2 == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<FlowGraph>(intPtr3);
	}

	/// <summary>
	/// Native handle for the field behind `source`, used by `_source_k__BackingField` to find the
	/// field's offset inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__source_k__BackingField;

	/// <summary>
	/// Native method handles, each filled in once by the static constructor and read by the
	/// matching wrapper member.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_source_Public_get_ValueInput_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_source_Private_set_Void_ValueInput_0;

	private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDeclarations_Protected_Virtual_VariableDeclarations_Flow_0;

	private static readonly IntPtr NativeMethodInfoPtr_Unity_VisualScripting_IUnit_get_graph_Private_Virtual_Final_New_FlowGraph_0;

	static GetObjectVariable()
	{
		// The native class is looked up by assembly file, namespace and type name; each later
		// lookup needs this pointer.
		Il2CppClassPointerStore<GetObjectVariable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "GetObjectVariable");
		// Makes sure the native class is initialized before its field and methods are resolved or
		// called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetObjectVariable>.NativeClassPtr);
		// The field is found by its native name, while the methods below are found by metadata
		// token.
		NativeFieldInfoPtr__source_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetObjectVariable>.NativeClassPtr, "<source>k__BackingField");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetObjectVariable>.NativeClassPtr, 100665637);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetObjectVariable>.NativeClassPtr, 100665638);
		NativeMethodInfoPtr_get_source_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetObjectVariable>.NativeClassPtr, 100665639);
		NativeMethodInfoPtr_set_source_Private_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetObjectVariable>.NativeClassPtr, 100665640);
		NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetObjectVariable>.NativeClassPtr, 100665641);
		NativeMethodInfoPtr_GetDeclarations_Protected_Virtual_VariableDeclarations_Flow_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetObjectVariable>.NativeClassPtr, 100665642);
		NativeMethodInfoPtr_Unity_VisualScripting_IUnit_get_graph_Private_Virtual_Final_New_FlowGraph_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetObjectVariable>.NativeClassPtr, 100665643);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without running any native constructor; the
	/// public constructors chain through here after allocating.
	/// </summary>
	public GetObjectVariable(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reaches the field memory directly and does not call the native `source` accessors.
	/// </summary>
	public unsafe ValueInput _source_k__BackingField
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field's byte offset within the native object, taken from the field handle.
			IntPtr intPtr = (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__source_k__BackingField);
			// Reads the pointer-sized slot at object base plus offset; for example a base of
			// 0x1000 and an offset of 0x18 give the slot at 0x1018.
			IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)num + (nint)(void*)intPtr);
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<ValueInput>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference,
			// and a null value writes a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__source_k__BackingField)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
		}
	}
}
