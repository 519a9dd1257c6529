/*
 * Lets managed code work with a native SelectUnit object. Each property and method passes its
 * arguments to the matching native method through il2cpp_runtime_invoke, then wraps the returned
 * pointer. The static constructor has to run first, because it resolves the class pointer, the
 * four field infos and the twelve method infos that the wrappers depend on. Instance wrappers get
 * this object's native pointer, put any argument in a stack array, rethrow any native exception,
 * and turn a zero result into null. The underscore-prefixed properties skip the native accessors
 * and read or write the backing fields directly in object memory, at an offset looked up on each
 * access.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.PropertyInfo;
using UnityEngine;

namespace Unity.VisualScripting;

/// <summary>
/// Derives from Unit and declares no instance fields of its own. Its identity is the native object
/// pointer given to the base constructor, and its port data lives in native memory.
/// </summary>
public sealed class SelectUnit : Unit
{
	/// <summary>
	/// Field-info handles, set once in the static constructor. The backing-field properties use
	/// them to look up each field's byte offset inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__condition_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ifTrue_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ifFalse_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__selection_k__BackingField;

	/// <summary>
	/// Method-info handles, resolved by metadata token in the static constructor. Each wrapper
	/// passes its handle to il2cpp_runtime_invoke to choose which native method runs.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_condition_Public_get_ValueInput_0;

	private static readonly nint NativeMethodInfoPtr_set_condition_Private_set_Void_ValueInput_0;

	private static readonly nint NativeMethodInfoPtr_get_ifTrue_Public_get_ValueInput_0;

	private static readonly nint NativeMethodInfoPtr_set_ifTrue_Private_set_Void_ValueInput_0;

	private static readonly nint NativeMethodInfoPtr_get_ifFalse_Public_get_ValueInput_0;

	private static readonly nint NativeMethodInfoPtr_set_ifFalse_Private_set_Void_ValueInput_0;

	private static readonly nint NativeMethodInfoPtr_get_selection_Public_Virtual_Final_New_get_ValueOutput_0;

	private static readonly nint NativeMethodInfoPtr_set_selection_Private_set_Void_ValueOutput_0;

	private static readonly nint NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Branch_Public_Object_Flow_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Unity_VisualScripting_IUnit_get_graph_Private_Virtual_Final_New_FlowGraph_0;

	/// <summary>
	/// Wraps the native condition getter and its private setter. The ifTrue, ifFalse and selection
	/// properties follow the same get and set steps traced here.
	/// </summary>
	public unsafe ValueInput condition
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 14070, RefRangeEnd = 14075, XrefRangeStart = 14070, XrefRangeEnd = 14075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** obj = null;
			// The getter takes no arguments, so a null argument array is passed. Any native
			// exception comes back as a pointer through the out parameter, not as a thrown
			// exception.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_condition_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
			// Turns a non-zero exception pointer into a managed exception, so the result below is
			// used only when the native call finished without one.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero pointer means the native getter returned null. Any other pointer is wrapped
			// as a ValueInput through the object pool, so callers get a managed object or null.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ValueInput>(intPtr3);
		}
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 65546, RefRangeEnd = 65553, XrefRangeStart = 65546, XrefRangeEnd = 65553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[param: In]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One-slot argument array on the stack that holds the native pointer of value. This
			// uses Il2CppObjectBaseToPtr, the variant without the NotNull check, so assigning null
			// passes a zero pointer to the native setter.
			void** obj = stackalloc void*[1];
			*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			// The method info is for a native setter marked private, but calling it through
			// il2cpp_runtime_invoke lets this public setter reach it.
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_condition_Private_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Same get and set steps as condition, using the ifTrue method infos.
	/// </summary>
	public unsafe ValueInput ifTrue
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** obj = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ifTrue_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ValueInput>(intPtr3);
		}
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 70420, RefRangeEnd = 70431, XrefRangeStart = 70420, XrefRangeEnd = 70431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[param: In]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** obj = stackalloc void*[1];
			*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ifTrue_Private_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Same get and set steps as condition, using the ifFalse method infos.
	/// </summary>
	public unsafe ValueInput ifFalse
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 4208, RefRangeEnd = 4209, XrefRangeStart = 4208, XrefRangeEnd = 4209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** obj = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ifFalse_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ValueInput>(intPtr3);
		}
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 4209, RefRangeEnd = 4223, XrefRangeStart = 4209, XrefRangeEnd = 4223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[param: In]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** obj = stackalloc void*[1];
			*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ifFalse_Private_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Unlike the three input properties, this one is a ValueOutput. Its getter calls the method
	/// info for a virtual final accessor and wraps the result as ValueOutput.
	/// </summary>
	public unsafe ValueOutput selection
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 14304, RefRangeEnd = 14305, XrefRangeStart = 14304, XrefRangeEnd = 14305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** obj = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_selection_Public_Virtual_Final_New_get_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ValueOutput>(intPtr3);
		}
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 54034, RefRangeEnd = 54038, XrefRangeStart = 54034, XrefRangeEnd = 54038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[param: In]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** obj = stackalloc void*[1];
			*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_selection_Private_set_Void_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Runs the native Definition with no arguments. The native method is protected virtual, but
	/// here it is a public override, so managed code can call it directly.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 889121, XrefRangeEnd = 889155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Definition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** obj = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes the native pointer of flow as the only argument and returns the native result wrapped
	/// as Il2CppSystem.Object, or null for a zero pointer. A null flow becomes a zero pointer and
	/// is not rejected at this level.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 889155, XrefRangeEnd = 889160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Object Branch(Flow flow)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** obj = stackalloc void*[1];
		*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(flow);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Branch_Public_Object_Flow_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
	}

	/// <summary>
	/// First allocates a native SelectUnit with il2cpp_object_new and binds it to this wrapper
	/// through the pointer constructor. Then it runs the native parameterless constructor on that
	/// object. The allocation has to come first, because the invoke needs this object's native
	/// pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SelectUnit()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SelectUnit>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** obj = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native accessor for the interface's graph property and wraps the returned
	/// FlowGraph, turning a zero pointer into null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 889160, XrefRangeEnd = 889161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FlowGraph Unity_VisualScripting_IUnit_get_graph()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** obj = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unity_VisualScripting_IUnit_get_graph_Private_Virtual_Final_New_FlowGraph_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FlowGraph>(intPtr3);
	}

	/// <summary>
	/// Wraps a native object that already exists, without allocating or running any native
	/// constructor. The parameterless constructor chains here right after allocation.
	/// </summary>
	public SelectUnit(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// C# runs this before the first instance is made or any static member is used, so every handle
	/// below is set before any wrapper call.
	/// </summary>
	static SelectUnit()
	{
		// Finds the class by assembly file, namespace and type name. The result goes into the
		// shared class-pointer store, which the parameterless constructor reads when it allocates.
		Il2CppClassPointerStore<SelectUnit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "SelectUnit");
		// Runs the native class's static initialisation before fields or methods are looked up and
		// before any object of the class is created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelectUnit>.NativeClassPtr);
		// Fields are found by their native names, which follow the auto-property backing-field
		// form <name>k__BackingField.
		NativeFieldInfoPtr__condition_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectUnit>.NativeClassPtr, "<condition>k__BackingField");
		NativeFieldInfoPtr__ifTrue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectUnit>.NativeClassPtr, "<ifTrue>k__BackingField");
		NativeFieldInfoPtr__ifFalse_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectUnit>.NativeClassPtr, "<ifFalse>k__BackingField");
		NativeFieldInfoPtr__selection_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectUnit>.NativeClassPtr, "<selection>k__BackingField");
		// Methods are found by metadata token, so each number here has to match the loaded
		// assembly's metadata for the method its handle's name describes.
		NativeMethodInfoPtr_get_condition_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectUnit>.NativeClassPtr, 100664030);
		NativeMethodInfoPtr_set_condition_Private_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectUnit>.NativeClassPtr, 100664031);
		NativeMethodInfoPtr_get_ifTrue_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectUnit>.NativeClassPtr, 100664032);
		NativeMethodInfoPtr_set_ifTrue_Private_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectUnit>.NativeClassPtr, 100664033);
		NativeMethodInfoPtr_get_ifFalse_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectUnit>.NativeClassPtr, 100664034);
		NativeMethodInfoPtr_set_ifFalse_Private_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectUnit>.NativeClassPtr, 100664035);
		NativeMethodInfoPtr_get_selection_Public_Virtual_Final_New_get_ValueOutput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectUnit>.NativeClassPtr, 100664036);
		NativeMethodInfoPtr_set_selection_Private_set_Void_ValueOutput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectUnit>.NativeClassPtr, 100664037);
		NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectUnit>.NativeClassPtr, 100664038);
		NativeMethodInfoPtr_Branch_Public_Object_Flow_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectUnit>.NativeClassPtr, 100664039);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectUnit>.NativeClassPtr, 100664040);
		NativeMethodInfoPtr_Unity_VisualScripting_IUnit_get_graph_Private_Virtual_Final_New_FlowGraph_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectUnit>.NativeClassPtr, 100664041);
	}

	/// <summary>
	/// Reads the condition port directly from native memory at the object pointer plus the field's
	/// offset. It bypasses the native getter, so no exception check runs.
	/// </summary>
	public unsafe ValueInput _condition_k__BackingField
	{
		get
		{
			// The offset comes from the field info on every access instead of being kept.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__condition_k__BackingField);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			// The slot is read again for the null test. A zero slot gives null, and any other
			// pointer is wrapped as ValueInput.
			return (*(IntPtr*)(void*)value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ValueInput>(intPtr);
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a plain write, so the
			// garbage collector's write barrier records the new reference. A null value stores
			// zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__condition_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct memory access to the ifTrue backing field, with the same offset lookup, null mapping
	/// and write barrier as the condition field.
	/// </summary>
	public unsafe ValueInput _ifTrue_k__BackingField
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ifTrue_k__BackingField);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (*(IntPtr*)(void*)value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ValueInput>(intPtr);
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ifTrue_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct memory access to the ifFalse backing field, following the same steps as the condition
	/// field.
	/// </summary>
	public unsafe ValueInput _ifFalse_k__BackingField
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ifFalse_k__BackingField);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (*(IntPtr*)(void*)value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ValueInput>(intPtr);
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ifFalse_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct memory access to the selection backing field. Here the stored pointer is wrapped as a
	/// ValueOutput instead of a ValueInput.
	/// </summary>
	public unsafe ValueOutput _selection_k__BackingField
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selection_k__BackingField);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (*(IntPtr*)(void*)value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ValueOutput>(intPtr);
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selection_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
