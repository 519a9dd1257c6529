/*
 * Lets managed code drive a native IL2CPP instance of the Visual Scripting OnMove event unit,
 * whose event payload is AxisEventData. The static constructor resolves the native class once,
 * then looks up a handle for each member: the backing field by name and the methods by metadata
 * token. Each property and method sends its call to the native side with il2cpp_runtime_invoke,
 * passing the instance pointer and any arguments in a stack-allocated pointer array, and rethrows
 * a native exception as a managed one. Object results come back as pooled wrappers, or null for a
 * zero pointer. The backing-field accessor skips invocation and reads or writes instance memory at
 * the field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.EventSystems;
using String = System.String;

namespace Unity.VisualScripting;

public sealed class OnMove : GameObjectEventUnit<AxisEventData>
{
	/// <summary>
	/// Handle for the native backing field of data; only _data_k__BackingField uses it, to ask for
	/// the field's byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__data_k__BackingField;

	/// <summary>
	/// Each method handle is assigned once in the static constructor, and every call below depends
	/// on those assignments having run first.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_MessageListenerType_Public_Virtual_get_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_hookName_Protected_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_data_Public_get_ValueOutput_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_data_Private_set_Void_ValueOutput_0;

	private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AssignArguments_Protected_Virtual_Void_Flow_AxisEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static OnMove()
	{
		// The class pointer must be resolved first, because every field and method lookup below
		// takes it as input.
		Il2CppClassPointerStore<OnMove>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "OnMove");
		// Runs the native class initializer so the class is ready before any of its methods are
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnMove>.NativeClassPtr);
		NativeFieldInfoPtr__data_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnMove>.NativeClassPtr, "<data>k__BackingField");
		NativeMethodInfoPtr_get_MessageListenerType_Public_Virtual_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnMove>.NativeClassPtr, 100664371);
		NativeMethodInfoPtr_get_hookName_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnMove>.NativeClassPtr, 100664372);
		NativeMethodInfoPtr_get_data_Public_get_ValueOutput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnMove>.NativeClassPtr, 100664373);
		NativeMethodInfoPtr_set_data_Private_set_Void_ValueOutput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnMove>.NativeClassPtr, 100664374);
		NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnMove>.NativeClassPtr, 100664375);
		NativeMethodInfoPtr_AssignArguments_Protected_Virtual_Void_Flow_AxisEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnMove>.NativeClassPtr, 100664376);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnMove>.NativeClassPtr, 100664377);
	}

	public unsafe override Il2CppSystem.Type MessageListenerType
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 890296, XrefRangeEnd = 890304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The returned pointer is discarded, so this call only checks that the wrapper holds a
			// native object before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The getter takes no arguments, so a null argument array is passed, and the out
			// parameter receives any native exception pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MessageListenerType_Public_Virtual_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out IntPtr exception);
			// A native exception is rethrown here, before the result pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			// A zero pointer maps to null; any other pointer is handed to the object pool, which
			// supplies the managed Type wrapper.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr2);
		}
	}

	public unsafe override string hookName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 890304, XrefRangeEnd = 890306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_hookName_Protected_Virtual_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native string result is converted into a managed string before it is returned.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Both accessors go through the native getter and setter methods, unlike
	/// _data_k__BackingField, which touches the field's memory directly.
	/// </summary>
	public unsafe ValueOutput data
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 14304, RefRangeEnd = 14305, XrefRangeStart = 14304, XrefRangeEnd = 14305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_data_Public_get_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ValueOutput>(intPtr2);
		}
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 54034, RefRangeEnd = 54038, XrefRangeStart = 54034, XrefRangeEnd = 54038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr* args = stackalloc IntPtr[1];
			// Il2CppObjectBaseToPtr is used instead of the NotNull variant, so a null value is
			// passed to the native setter as a zero pointer.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_data_Private_set_Void_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 890306, XrefRangeEnd = 890314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Definition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AssignArguments(Flow flow, AxisEventData data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// The slots follow the native parameter order, with flow in slot 0 and data in slot 1.
		// Either slot may hold a zero pointer when its argument is null.
		IntPtr* array = stackalloc IntPtr[2];
		*array = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)flow);
		array[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)data);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignArguments_Protected_Virtual_Void_Flow_AxisEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)array, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 890314, XrefRangeEnd = 890316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OnMove()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnMove>.NativeClassPtr))
	{
		// The chained constructor has already allocated an uninitialized native object, and this
		// call runs the native constructor on it, so allocation must come first.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor; the pool uses this form
	/// when it builds wrappers for returned pointers.
	/// </summary>
	public OnMove(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe ValueOutput _data_k__BackingField
	{
		get
		{
			// The field address is the instance pointer plus the field offset. For an instance at
			// 0x1000 with offset 0x10, the reference is read from 0x1010.
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__data_k__BackingField));
			IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
			// A stored zero pointer means the field is empty and gives null.
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ValueOutput>(valuePtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Goes through the GC write barrier so the collector records the new reference; a zero
			// pointer clears the field when value is null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__data_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}
}
