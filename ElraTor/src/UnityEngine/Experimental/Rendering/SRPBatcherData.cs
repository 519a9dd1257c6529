/*
 * Wraps a native IL2CPP value type from the ElraTor.dll assembly, and its nested RecorderEntry
 * class, so managed code can use them. The static constructors first resolve each class pointer,
 * then look up field info by name and methods by token; every accessor and call below depends on
 * those pointers. Each property reads or writes raw memory at the field's offset from the wrapped
 * object's address. Reference-typed fields are written through the GC write barrier and read back
 * through Il2CppObjectPool, which turns a zero pointer into null. Each method call is forwarded
 * through il2cpp_runtime_invoke, and any native exception is rethrown in managed code.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Profiling;

namespace UnityEngine.Experimental.Rendering;

/// <summary>
/// The base class is Il2CppSystem.ValueType, so the instance methods below pass the unboxed data
/// pointer (il2cpp_object_unbox) as their receiver rather than the boxed object pointer.
/// </summary>
public sealed class SRPBatcherData : Il2CppSystem.ValueType
{
	/// <summary>
	/// Every member has an explicit value from 0 to 9, so reordering the declarations does not
	/// change any number.
	/// </summary>
	public enum SRPBMarkers
	{
		kStdRenderDraw = 0,
		kStdShadowDraw = 1,
		kSRPBRenderDraw = 2,
		kSRPBShadowDraw = 3,
		kRenderThreadIdle = 4,
		kStdRenderApplyShader = 5,
		kStdShadowApplyShader = 6,
		kSRPBRenderApplyShader = 7,
		kSRPBShadowApplyShader = 8,
		kPrepareBatchRendererGroupNodes = 9
	}

	/// <summary>
	/// A reference type nested in SRPBatcherData. Its class pointer is resolved through the
	/// parent's pointer, and its fields are read and written in the same offset-based way as the
	/// outer type's.
	/// </summary>
	public class RecorderEntry : Il2CppSystem.Object
	{
		/// <summary>
		/// Field-info handles filled once by the static constructor; il2cpp_field_get_offset turns
		/// each into a byte offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Name;

		private static readonly IntPtr NativeFieldInfoPtr_OldName;

		private static readonly IntPtr NativeFieldInfoPtr_CallCount;

		private static readonly IntPtr NativeFieldInfoPtr_AccTime;

		private static readonly IntPtr NativeFieldInfoPtr_Recorder;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Reads convert the stored native string pointer to a managed string on every access, so
		/// each read produces a new managed string.
		/// </summary>
		public unsafe string Name
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)));
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A new native string is allocated and stored through the write barrier so the
				// garbage collector sees the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string OldName
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OldName)));
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OldName), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Value fields such as this int are read and written directly at the offset, with no write
		/// barrier, because they hold no object reference.
		/// </summary>
		public unsafe int CallCount
		{
			get
			{
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CallCount));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CallCount)) = value;
			}
		}

		public unsafe float AccTime
		{
			get
			{
				return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AccTime));
			}
			set
			{
				*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AccTime)) = value;
			}
		}

		/// <summary>
		/// A zero field value is returned as null. Otherwise the pointer is wrapped through
		/// Il2CppObjectPool.
		/// </summary>
		public unsafe Recorder Recorder
		{
			get
			{
				nint value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Recorder));
				if (!(value == 0L))
				{
					return Il2CppObjectPool.Get<Recorder>(value);
				}
				return null;
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Il2CppObjectBaseToPtr (not the NotNull variant) lets a null value be stored,
				// which clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Recorder), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs once, before first use of RecorderEntry. The class pointer must be set first
		/// because every field and method lookup below is made against it.
		/// </summary>
		static RecorderEntry()
		{
			Il2CppClassPointerStore<RecorderEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SRPBatcherData>.NativeClassPtr, "RecorderEntry");
			// Makes the runtime run the native class's own initialisation before any of its fields
			// are touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RecorderEntry>.NativeClassPtr);
			NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecorderEntry>.NativeClassPtr, "Name");
			NativeFieldInfoPtr_OldName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecorderEntry>.NativeClassPtr, "OldName");
			NativeFieldInfoPtr_CallCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecorderEntry>.NativeClassPtr, "CallCount");
			NativeFieldInfoPtr_AccTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecorderEntry>.NativeClassPtr, "AccTime");
			NativeFieldInfoPtr_Recorder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecorderEntry>.NativeClassPtr, "Recorder");
			// The constructor is found by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecorderEntry>.NativeClassPtr, 100663647);
		}

		/// <summary>
		/// Allocates a native instance, then runs its parameterless native constructor on it. A
		/// null argument array is passed because the constructor takes no parameters.
		/// </summary>
		[CallerCount(0)]
		public unsafe RecorderEntry()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RecorderEntry>.NativeClassPtr))
		{
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			// Rethrows any exception raised by the native constructor as a managed exception.
			// Without this, a failure would go unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing anything; the pointer
		/// must refer to a live RecorderEntry.
		/// </summary>
		public RecorderEntry(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field and method handles for the outer type, set in the static constructor and shared by all
	/// instances.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_kAverageStatDuration;

	private static readonly IntPtr NativeFieldInfoPtr_m_frameCount;

	private static readonly IntPtr NativeFieldInfoPtr_m_accDeltaTime;

	private static readonly IntPtr NativeFieldInfoPtr_m_statsLabelBuilder;

	private static readonly IntPtr NativeFieldInfoPtr_m_currentInfo;

	private static readonly IntPtr NativeFieldInfoPtr_m_recordersList;

	private static readonly IntPtr NativeMethodInfoPtr_get_currentInfo_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RazCounters_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetStats_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetData_Public_Void_0;

	/// <summary>
	/// Static and read-only: the value is copied out of static storage into a local float through
	/// il2cpp_field_static_get_value on each read.
	/// </summary>
	public static unsafe float m_kAverageStatDuration
	{
		get
		{
			float value;
			// The address of the local is passed so the runtime can write the float value into it.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_kAverageStatDuration, &value);
			return value;
		}
	}

	/// <summary>
	/// Reads and writes the int directly in the wrapped object's memory; the NotNull conversion
	/// throws if the wrapper holds no object.
	/// </summary>
	public unsafe int m_frameCount
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_frameCount));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_frameCount)) = value;
		}
	}

	public unsafe float m_accDeltaTime
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_accDeltaTime));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_accDeltaTime)) = value;
		}
	}

	/// <summary>
	/// As with the other reference fields, null is returned for a zero pointer, and writes go
	/// through the GC write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Text.StringBuilder m_statsLabelBuilder
	{
		get
		{
			nint value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_statsLabelBuilder));
			if (!(value == 0L))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Text.StringBuilder>(value);
			}
			return null;
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_statsLabelBuilder), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw backing field. The currentInfo property further down gets its value by invoking a native
	/// getter instead.
	/// </summary>
	public unsafe string m_currentInfo
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentInfo)));
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentInfo), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The array wrapper is obtained from the object pool. Elements are RecorderEntry instances,
	/// each wrapped on access.
	/// </summary>
	public unsafe Il2CppReferenceArray<RecorderEntry> m_recordersList
	{
		get
		{
			nint value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_recordersList));
			if (!(value == 0L))
			{
				return Il2CppObjectPool.Get<Il2CppReferenceArray<RecorderEntry>>(value);
			}
			return null;
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_recordersList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Calls the native getter rather than reading m_currentInfo directly, so any work the getter
	/// does on the native side happens on each read.
	/// </summary>
	public unsafe string currentInfo
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 344, RefRangeEnd = 346, XrefRangeStart = 344, XrefRangeEnd = 346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// A null argument pointer is passed because the getter takes no parameters; the
			// returned native string pointer is converted after the exception check.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_currentInfo_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Resolves the outer class by assembly, namespace and name, then runs its class initialisation
	/// before any field lookups.
	/// </summary>
	static SRPBatcherData()
	{
		Il2CppClassPointerStore<SRPBatcherData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "UnityEngine.Experimental.Rendering", "SRPBatcherData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SRPBatcherData>.NativeClassPtr);
		NativeFieldInfoPtr_m_kAverageStatDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SRPBatcherData>.NativeClassPtr, "m_kAverageStatDuration");
		NativeFieldInfoPtr_m_frameCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SRPBatcherData>.NativeClassPtr, "m_frameCount");
		NativeFieldInfoPtr_m_accDeltaTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SRPBatcherData>.NativeClassPtr, "m_accDeltaTime");
		NativeFieldInfoPtr_m_statsLabelBuilder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SRPBatcherData>.NativeClassPtr, "m_statsLabelBuilder");
		NativeFieldInfoPtr_m_currentInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SRPBatcherData>.NativeClassPtr, "m_currentInfo");
		NativeFieldInfoPtr_m_recordersList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SRPBatcherData>.NativeClassPtr, "m_recordersList");
		// Method handles are looked up by metadata token, one per native method, and are used by
		// the calls below.
		NativeMethodInfoPtr_get_currentInfo_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SRPBatcherData>.NativeClassPtr, 100663642);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SRPBatcherData>.NativeClassPtr, 100663643);
		NativeMethodInfoPtr_RazCounters_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SRPBatcherData>.NativeClassPtr, 100663644);
		NativeMethodInfoPtr_ResetStats_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SRPBatcherData>.NativeClassPtr, 100663645);
		NativeMethodInfoPtr_GetData_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SRPBatcherData>.NativeClassPtr, 100663646);
	}

	/// <summary>
	/// Forwards to the native method on the unboxed instance and takes no arguments. Any native
	/// exception surfaces as a managed one.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 580898, RefRangeEnd = 580900, XrefRangeStart = 580897, XrefRangeEnd = 580898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RazCounters()
	{
		// The receiver must be the unboxed data pointer because the native type is a value type;
		// passing the boxed pointer would shift every field access.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RazCounters_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same calling pattern as RazCounters: no arguments, an unboxed receiver, and exceptions
	/// rethrown.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 580907, RefRangeEnd = 580911, XrefRangeStart = 580900, XrefRangeEnd = 580907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetStats()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetStats_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same invocation pattern again; the native method returns nothing, so its results can only be
	/// observed through the fields above.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 580991, RefRangeEnd = 580993, XrefRangeStart = 580911, XrefRangeEnd = 580991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GetData()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetData_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one; the pointer must refer to an
	/// SRPBatcherData instance.
	/// </summary>
	public SRPBatcherData(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native instance but runs no native constructor, so none of that
	/// constructor's setup happens before the fields are used.
	/// </summary>
	public SRPBatcherData()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SRPBatcherData>.NativeClassPtr))
	{
	}
}
