/*
 * Wraps a native IL2CPP event unit whose payload carries an id and a progress value, along with a
 * per-listener data type. The static constructors resolve native handles in a fixed order: the
 * outer class is found by assembly, namespace and name, and the payload and data types are then
 * found inside that class pointer. The two ValueInput properties read object references straight
 * from native memory and write them through the GC write barrier. Definition, the HasTriggered
 * getter and the constructors call native methods and rethrow any native exception as a managed
 * one.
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
/// Event unit whose payload type is TargetProgress and whose per-listener state type is Data, both
/// passed as the generic arguments of EventUnitBase.
/// </summary>
public class WashTargetProgress : EventUnitBase<WashTargetProgress.TargetProgress, WashTargetProgress.Data>
{
	/// <summary>
	/// Explicit layout matches the native value: the int id fills bytes 0 to 3 and the float
	/// progress starts at byte 4, so the struct is 8 bytes and both values read as plain fields.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TargetProgress
	{
		private static readonly IntPtr NativeFieldInfoPtr__UniqueId_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Progress_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_UniqueId_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Progress_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Single_0;

		[FieldOffset(0)]
		public readonly int _UniqueId_k__BackingField;

		/// <summary>
		/// Offset 4 follows directly from the 4-byte int at offset 0; moving either field would
		/// misread native memory.
		/// </summary>
		[FieldOffset(4)]
		public readonly float _Progress_k__BackingField;

		static TargetProgress()
		{
			// Needs WashTargetProgress's class pointer to be set already, because the nested type
			// is looked up inside it by name.
			Il2CppClassPointerStore<TargetProgress>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WashTargetProgress>.NativeClassPtr, "TargetProgress");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TargetProgress>.NativeClassPtr);
			NativeFieldInfoPtr__UniqueId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TargetProgress>.NativeClassPtr, "<UniqueId>k__BackingField");
			// Both auto-property backing fields are resolved by their runtime names; there is no
			// setter handle, only getters and a two-argument constructor taking an int and a
			// float.
			NativeFieldInfoPtr__Progress_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TargetProgress>.NativeClassPtr, "<Progress>k__BackingField");
			NativeMethodInfoPtr_get_UniqueId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetProgress>.NativeClassPtr, 100663544);
			NativeMethodInfoPtr_get_Progress_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetProgress>.NativeClassPtr, 100663545);
			// The constructor handle is resolved by metadata token, so the token must belong to
			// the same native assembly as the class pointer.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetProgress>.NativeClassPtr, 100663546);
		}
	}

	public class Data : EventListenerData<TargetProgress>
	{
		/// <summary>
		/// The flag is read by calling the native getter rather than reading the field offset,
		/// unlike _HasTriggered_k__BackingField.
		/// </summary>
		public unsafe bool HasTriggered
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				// The call takes no arguments, so the argument array is null; any native exception
				// comes back through intPtr and is rethrown on the next line.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasTriggered_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The native result is a boxed bool; unboxing gives a pointer to the value, which
				// is then dereferenced.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr__HasTriggered_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_HasTriggered_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_HasTriggered_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Reads and writes the flag in place at the object pointer plus the runtime-reported field
		/// offset, with no native call and no write barrier, since a bool holds no object
		/// reference.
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
			// Both nested types depend on the outer class pointer, and this lookup fails to find
			// the right type if WashTargetProgress's static constructor has not set it first.
			Il2CppClassPointerStore<Data>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WashTargetProgress>.NativeClassPtr, "Data");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Data>.NativeClassPtr);
			NativeFieldInfoPtr__HasTriggered_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data>.NativeClassPtr, "<HasTriggered>k__BackingField");
			NativeMethodInfoPtr_get_HasTriggered_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data>.NativeClassPtr, 100663547);
			NativeMethodInfoPtr_set_HasTriggered_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data>.NativeClassPtr, 100663548);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data>.NativeClassPtr, 100663549);
		}

		/// <summary>
		/// Allocates a native object through the pointer constructor, then runs the native
		/// parameterless constructor so the native fields get their initial values.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1265588, XrefRangeEnd = 1265589, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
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
	/// Reads the object reference stored in the native TriggerProgress field; a zero pointer
	/// becomes null, and any other pointer is wrapped as a ValueInput by the object pool.
	/// </summary>
	public unsafe ValueInput TriggerProgress
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TriggerProgress);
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
			// Stores through the GC write barrier because the field holds an object reference; the
			// null-accepting conversion lets null be stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TriggerProgress)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same access pattern as TriggerProgress, applied to the WashTarget field's own offset.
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
			// The offset is fetched from the runtime on every write rather than cached, so each
			// access uses the current native layout.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WashTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_TriggerProgress;

	private static readonly IntPtr NativeFieldInfoPtr_WashTarget;

	private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsTriggered_Protected_Virtual_Boolean_Flow_byref_Data_byref_TargetProgress_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1265589, XrefRangeEnd = 1265603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void Definition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Resolves the override for this object's actual native class before invoking, so a native
		// subclass's Definition runs instead of only this class's.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static WashTargetProgress()
	{
		// Must run before the nested types' static constructors use this class pointer to resolve
		// themselves.
		Il2CppClassPointerStore<WashTargetProgress>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.VisualScripting.dll", "ElraTor.PW2.VisualScripting", "WashTargetProgress");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WashTargetProgress>.NativeClassPtr);
		NativeFieldInfoPtr_TriggerProgress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashTargetProgress>.NativeClassPtr, "TriggerProgress");
		NativeFieldInfoPtr_WashTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashTargetProgress>.NativeClassPtr, "WashTarget");
		NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashTargetProgress>.NativeClassPtr, 100663541);
		NativeMethodInfoPtr_IsTriggered_Protected_Virtual_Boolean_Flow_byref_Data_byref_TargetProgress_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashTargetProgress>.NativeClassPtr, 100663542);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashTargetProgress>.NativeClassPtr, 100663543);
	}

	/// <summary>
	/// Native allocation through the pointer constructor, followed by the native parameterless
	/// constructor invoked on the new object; a native exception is rethrown after the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1265609, XrefRangeEnd = 1265611, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe WashTargetProgress()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WashTargetProgress>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor.
	/// </summary>
	public WashTargetProgress(IntPtr pointer)
		: base(pointer)
	{
	}
}
