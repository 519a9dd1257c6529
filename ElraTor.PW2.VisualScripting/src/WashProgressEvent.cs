/*
 * Exposes a managed proxy for a native IL2CPP Visual Scripting event unit, with its nested
 * per-listener Data state and its WashProgressParams payload struct. Each static constructor
 * resolves its class and caches field and method handles once. After that, properties and methods
 * either forward to the native runtime through il2cpp_runtime_invoke and rethrow any native
 * exception, or read and write fields directly at offsets the runtime reports. Object results
 * become null for a zero pointer and a pooled wrapper otherwise. The nested types find their
 * classes under the outer class pointer, so they rely on that pointer having been set.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Unity.VisualScripting;

namespace ElraTor.PW2.VisualScripting;

public class WashProgressEvent : EventUnitBase<WashProgressEvent.WashProgressParams, WashProgressEvent.Data>
{
	/// <summary>
	/// Per-listener state proxy for the event unit; it carries a single bool flag, HasTriggered,
	/// that is read from the native object.
	/// </summary>
	public class Data : EventListenerData<WashProgressEvent.WashProgressParams>
	{
		/// <summary>
		/// Looks up the nested class by name under the outer class pointer and runs its native
		/// class initializer. It then caches the field and method handles that the members below
		/// pass to the runtime.
		/// </summary>
		static Data()
		{
			Il2CppClassPointerStore<WashProgressEvent.Data>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WashProgressEvent>.NativeClassPtr, "Data");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WashProgressEvent.Data>.NativeClassPtr);
			WashProgressEvent.Data.NativeFieldInfoPtr__HasTriggered_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashProgressEvent.Data>.NativeClassPtr, "<HasTriggered>k__BackingField");
			WashProgressEvent.Data.NativeMethodInfoPtr_get_HasTriggered_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashProgressEvent.Data>.NativeClassPtr, 100663530);
			WashProgressEvent.Data.NativeMethodInfoPtr_set_HasTriggered_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashProgressEvent.Data>.NativeClassPtr, 100663531);
			WashProgressEvent.Data.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashProgressEvent.Data>.NativeClassPtr, 100663532);
		}

		/// <summary>
		/// Calls the native getter rather than reading the field, so any native logic in the getter
		/// still runs.
		/// </summary>
		public unsafe bool HasTriggered
		{
			[CallerCount(0)]
			get
			{
				// Makes sure this wrapper refers to a native object before the invoke is
				// attempted.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WashProgressEvent.Data.NativeMethodInfoPtr_get_HasTriggered_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				// Turns a non-zero native exception pointer into a managed throw, so the unbox
				// below only runs on a successful call.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Value-type results come back boxed from il2cpp_runtime_invoke, and unboxing
				// gives a pointer to the bool payload inside the box.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Allocates a fresh native object and binds this wrapper to it through the pointer
		/// constructor. It then runs the native constructor, without which the object would keep
		/// only its zeroed defaults.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1265546, XrefRangeEnd = 1265547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Data()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WashProgressEvent.Data>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WashProgressEvent.Data.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object and does not run any native constructor.
		/// </summary>
		public Data(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the flag at its field offset from the object start, bypassing the
		/// native accessors. A plain store is enough here because a bool holds no reference for the
		/// garbage collector to track.
		/// </summary>
		public unsafe bool _HasTriggered_k__BackingField
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(WashProgressEvent.Data.NativeFieldInfoPtr__HasTriggered_k__BackingField));
				return *(bool*)(void*)ptr;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(WashProgressEvent.Data.NativeFieldInfoPtr__HasTriggered_k__BackingField)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr__HasTriggered_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_HasTriggered_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_HasTriggered_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	/// <summary>
	/// Mirrors the native payload layout: two 4-byte floats, PreviousProgress at offset 0 and
	/// Progress at offset 4, for 8 bytes in total. The offsets must match the native struct or both
	/// values are read from the wrong bytes.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct WashProgressParams
	{
		private static readonly IntPtr NativeFieldInfoPtr__PreviousProgress_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Progress_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_PreviousProgress_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Progress_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0;

		[FieldOffset(0)]
		public readonly float _PreviousProgress_k__BackingField;

		[FieldOffset(4)]
		public readonly float _Progress_k__BackingField;

		/// <summary>
		/// Resolves the struct's class under the outer class pointer and caches handles for its
		/// backing fields, getters and two-float constructor.
		/// </summary>
		static WashProgressParams()
		{
			Il2CppClassPointerStore<WashProgressEvent.WashProgressParams>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WashProgressEvent>.NativeClassPtr, "WashProgressParams");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WashProgressEvent.WashProgressParams>.NativeClassPtr);
			WashProgressEvent.WashProgressParams.NativeFieldInfoPtr__PreviousProgress_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashProgressEvent.WashProgressParams>.NativeClassPtr, "<PreviousProgress>k__BackingField");
			WashProgressEvent.WashProgressParams.NativeFieldInfoPtr__Progress_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashProgressEvent.WashProgressParams>.NativeClassPtr, "<Progress>k__BackingField");
			WashProgressEvent.WashProgressParams.NativeMethodInfoPtr_get_PreviousProgress_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashProgressEvent.WashProgressParams>.NativeClassPtr, 100663527);
			WashProgressEvent.WashProgressParams.NativeMethodInfoPtr_get_Progress_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashProgressEvent.WashProgressParams>.NativeClassPtr, 100663528);
			WashProgressEvent.WashProgressParams.NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashProgressEvent.WashProgressParams>.NativeClassPtr, 100663529);
		}
	}

	/// <summary>
	/// Finds the outer class by assembly file, namespace and type name and initializes it. Every
	/// handle below depends on this class pointer, and so do the nested types' lookups.
	/// </summary>
	static WashProgressEvent()
	{
		Il2CppClassPointerStore<WashProgressEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.VisualScripting.dll", "ElraTor.PW2.VisualScripting", "WashProgressEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WashProgressEvent>.NativeClassPtr);
		WashProgressEvent.NativeFieldInfoPtr__TriggerProgress_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashProgressEvent>.NativeClassPtr, "<TriggerProgress>k__BackingField");
		WashProgressEvent.NativeFieldInfoPtr__HasTriggered_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashProgressEvent>.NativeClassPtr, "<HasTriggered>k__BackingField");
		WashProgressEvent.NativeMethodInfoPtr_get_TriggerProgress_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashProgressEvent>.NativeClassPtr, 100663519);
		WashProgressEvent.NativeMethodInfoPtr_set_TriggerProgress_Private_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashProgressEvent>.NativeClassPtr, 100663520);
		WashProgressEvent.NativeMethodInfoPtr_get_HasTriggered_Public_get_ValueOutput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashProgressEvent>.NativeClassPtr, 100663521);
		WashProgressEvent.NativeMethodInfoPtr_set_HasTriggered_Private_set_Void_ValueOutput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashProgressEvent>.NativeClassPtr, 100663522);
		WashProgressEvent.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashProgressEvent>.NativeClassPtr, 100663523);
		WashProgressEvent.NativeMethodInfoPtr_IsTriggered_Protected_Virtual_Boolean_Flow_byref_Data_byref_WashProgressParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashProgressEvent>.NativeClassPtr, 100663524);
		WashProgressEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashProgressEvent>.NativeClassPtr, 100663525);
		WashProgressEvent.NativeMethodInfoPtr__Definition_b__10_0_Private_Boolean_Flow_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashProgressEvent>.NativeClassPtr, 100663526);
	}

	/// <summary>
	/// Exposes the unit's ValueInput port through the native public getter.
	/// </summary>
	public unsafe ValueInput TriggerProgress
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WashProgressEvent.NativeMethodInfoPtr_get_TriggerProgress_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			ValueInput result;
			// A zero pointer means the native port is unset, so null is returned instead of a
			// wrapper around nothing.
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ValueInput>(intPtr2);
			}
			return result;
		}

		// Forwards to the native setter, which is private on the native side. The argument travels
		// as a one-element pointer array on the stack, and Il2CppObjectBaseToPtr, unlike the
		// NotNull form, accepts a null value.
		[CachedScanResults(RefRangeStart = 70420, RefRangeEnd = 70431, XrefRangeStart = 70420, XrefRangeEnd = 70431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(11)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(WashProgressEvent.NativeMethodInfoPtr_set_TriggerProgress_Private_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Exposes the unit's ValueOutput port, using the same null and pooled-wrapper handling as
	/// TriggerProgress.
	/// </summary>
	public unsafe ValueOutput HasTriggered
	{
		[CachedScanResults(RefRangeStart = 4208, RefRangeEnd = 4209, XrefRangeStart = 4208, XrefRangeEnd = 4209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WashProgressEvent.NativeMethodInfoPtr_get_HasTriggered_Public_get_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			ValueOutput result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ValueOutput>(intPtr2);
			}
			return result;
		}

		// The argument is packed the same way as in the TriggerProgress setter, as a single
		// pointer slot handed to the private native setter.
		[CachedScanResults(RefRangeStart = 4209, RefRangeEnd = 4223, XrefRangeStart = 4209, XrefRangeEnd = 4223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(14)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(WashProgressEvent.NativeMethodInfoPtr_set_HasTriggered_Private_set_Void_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Resolves the virtual slot on the runtime object before invoking it, so an override in a
	/// native subclass runs rather than this class's own body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1265547, XrefRangeEnd = 1265565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Definition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WashProgressEvent.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates the native object and runs its native constructor, in the same way as the Data
	/// constructor.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1265568, XrefRangeEnd = 1265570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe WashProgressEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WashProgressEvent>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WashProgressEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes a private native method that takes a Flow and returns a bool. The flow's pointer is
	/// passed as the only argument, and the boxed result is unboxed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1265570, XrefRangeEnd = 1265573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool _Definition_b__10_0(Flow flow)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(flow);
		IntPtr exc;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WashProgressEvent.NativeMethodInfoPtr__Definition_b__10_0_Private_Boolean_Flow_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Wraps an existing native event unit without constructing it.
	/// </summary>
	public WashProgressEvent(IntPtr pointer) 
		: base(pointer)
	{
	}

	/// <summary>
	/// Accesses the port reference directly at its field offset; a zero pointer reads back as null.
	/// </summary>
	public unsafe ValueInput _TriggerProgress_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(WashProgressEvent.NativeFieldInfoPtr__TriggerProgress_k__BackingField));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			ValueInput result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ValueInput>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector learns of the new
			// reference. A raw pointer write here could let the referenced port be collected or
			// missed during marking.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(WashProgressEvent.NativeFieldInfoPtr__TriggerProgress_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ValueOutput _HasTriggered_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(WashProgressEvent.NativeFieldInfoPtr__HasTriggered_k__BackingField));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			ValueOutput result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ValueOutput>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the same write-barrier store as the TriggerProgress backing field, for the same
			// reason.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(WashProgressEvent.NativeFieldInfoPtr__HasTriggered_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// These handles are filled once by the static constructor. The field handles supply offsets to
	/// il2cpp_field_get_offset, and the method handles are passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__TriggerProgress_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__HasTriggered_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_TriggerProgress_Public_get_ValueInput_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TriggerProgress_Private_set_Void_ValueInput_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HasTriggered_Public_get_ValueOutput_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_HasTriggered_Private_set_Void_ValueOutput_0;

	private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsTriggered_Protected_Virtual_Boolean_Flow_byref_Data_byref_WashProgressParams_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Definition_b__10_0_Private_Boolean_Flow_0;
}
