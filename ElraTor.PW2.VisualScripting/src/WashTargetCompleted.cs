/*
 * Wraps a native IL2CPP event unit and its nested payload and listener-data types so managed code
 * can read and write their fields and call their methods. The static constructors resolve handles
 * once: the outer class is found by assembly, namespace and name, and each nested type is then
 * found inside that outer class pointer. Field accessors compute an address from the object's
 * native pointer plus the runtime-reported field offset. Definition, the HasTriggered getter and
 * the constructors call native methods through il2cpp_runtime_invoke and turn any returned native
 * exception into a managed one.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.VisualScripting;
using UnityEngine;

namespace ElraTor.PW2.VisualScripting;

/// <summary>
/// Event unit whose payload type is TaskCompleted and whose per-listener state type is Data, both
/// passed as the generic arguments of EventUnitBase.
/// </summary>
public class WashTargetCompleted : EventUnitBase<WashTargetCompleted.TaskCompleted, WashTargetCompleted.Data>
{
	/// <summary>
	/// Explicit layout pins the single int backing field at offset 0, so the struct's memory
	/// matches the native value and UniqueId can be read as a plain field with no native call.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TaskCompleted
	{
		private static readonly IntPtr NativeFieldInfoPtr__UniqueId_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_UniqueId_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_UniqueId_Public_set_Void_Int32_0;

		[FieldOffset(0)]
		public readonly int _UniqueId_k__BackingField;

		static TaskCompleted()
		{
			// Resolving the nested type needs the outer class pointer to be set already, because
			// the lookup searches inside WashTargetCompleted's native class.
			Il2CppClassPointerStore<TaskCompleted>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WashTargetCompleted>.NativeClassPtr, "TaskCompleted");
			// Runs the native static initializer before any field or method handle of this type is
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TaskCompleted>.NativeClassPtr);
			NativeFieldInfoPtr__UniqueId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskCompleted>.NativeClassPtr, "<UniqueId>k__BackingField");
			// Getter and setter are resolved by metadata token rather than by name, so these
			// tokens must belong to the same native assembly that supplied the class pointer.
			NativeMethodInfoPtr_get_UniqueId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskCompleted>.NativeClassPtr, 100663536);
			NativeMethodInfoPtr_set_UniqueId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskCompleted>.NativeClassPtr, 100663537);
		}
	}

	public class Data : EventListenerData<TaskCompleted>
	{
		/// <summary>
		/// The value comes from the native getter method rather than from the field offset, unlike
		/// _HasTriggered_k__BackingField below.
		/// </summary>
		public unsafe bool HasTriggered
		{
			[CallerCount(0)]
			get
			{
				// Guards that this wrapper has a non-null native object before the call is set up.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				// The getter takes no arguments, so the argument array is null; the result comes
				// back boxed, and any native exception is returned through intPtr and rethrown on
				// the next line.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasTriggered_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unboxing yields a pointer to the bool inside the boxed object, which is
				// dereferenced to get the value.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr__HasTriggered_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_HasTriggered_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_HasTriggered_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Reads and writes the flag in place at the object pointer plus the field offset the
		/// runtime reports, with no native call; no write barrier is used because the field holds a
		/// bool, not an object reference.
		/// </summary>
		public unsafe bool _HasTriggered_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasTriggered_k__BackingField));
				return *(bool*)(void*)intPtr;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasTriggered_k__BackingField)) = value;
			}
		}

		static Data()
		{
			Il2CppClassPointerStore<Data>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WashTargetCompleted>.NativeClassPtr, "Data");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Data>.NativeClassPtr);
			NativeFieldInfoPtr__HasTriggered_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data>.NativeClassPtr, "<HasTriggered>k__BackingField");
			NativeMethodInfoPtr_get_HasTriggered_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data>.NativeClassPtr, 100663538);
			NativeMethodInfoPtr_set_HasTriggered_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data>.NativeClassPtr, 100663539);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data>.NativeClassPtr, 100663540);
		}

		/// <summary>
		/// Allocates a native object through the pointer constructor and then runs the native
		/// parameterless constructor on it; skipping the second step would leave the native fields
		/// at their allocation defaults.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1265573, XrefRangeEnd = 1265574, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Data()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Data>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object pointer without running any native constructor.
		/// </summary>
		public Data(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// The native field stores an object reference, so the raw pointer is read first; zero maps to
	/// null, and any other pointer is turned into a ValueInput wrapper by the object pool.
	/// </summary>
	public unsafe ValueInput WashTarget
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WashTarget);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<ValueInput>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier because the field holds an object reference; the
			// value is converted with the variant that accepts null, so assigning null stores a
			// zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WashTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_WashTarget;

	private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsTriggered_Protected_Virtual_Boolean_Flow_byref_Data_byref_TaskCompleted_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1265574, XrefRangeEnd = 1265583, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void Definition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Looks up the override for this object's actual native class before invoking, so a native
		// subclass's Definition runs rather than only this class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static WashTargetCompleted()
	{
		// Must succeed before either nested type can be resolved, since both look themselves up
		// inside this class pointer.
		Il2CppClassPointerStore<WashTargetCompleted>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.VisualScripting.dll", "ElraTor.PW2.VisualScripting", "WashTargetCompleted");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WashTargetCompleted>.NativeClassPtr);
		NativeFieldInfoPtr_WashTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashTargetCompleted>.NativeClassPtr, "WashTarget");
		NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashTargetCompleted>.NativeClassPtr, 100663533);
		NativeMethodInfoPtr_IsTriggered_Protected_Virtual_Boolean_Flow_byref_Data_byref_TaskCompleted_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashTargetCompleted>.NativeClassPtr, 100663534);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashTargetCompleted>.NativeClassPtr, 100663535);
	}

	/// <summary>
	/// Same two-step construction as Data: native allocation through the pointer constructor, then
	/// the native constructor invoked on the new object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1265586, XrefRangeEnd = 1265588, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe WashTargetCompleted()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WashTargetCompleted>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public WashTargetCompleted(IntPtr pointer)
		: base(pointer)
	{
	}
}
