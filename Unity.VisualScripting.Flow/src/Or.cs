/*
 * Exposes a native IL2CPP object of class Or, a Unit subclass, to managed code. Every property and
 * method forwards to the matching native member through il2cpp_runtime_invoke and rethrows any
 * native exception as a managed one. The static constructor resolves the class pointer and all
 * field and method handles once, and every other member relies on those handles. The a, b and
 * result properties go through native getters and setters. The _k__BackingField properties read
 * and write the same native storage directly at runtime field offsets. References crossing the
 * boundary are wrapped through Il2CppObjectPool, with a zero pointer becoming null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.VisualScripting;

/// <summary>
/// Instance data lives in the native object; the members shown keep no managed instance fields,
/// only static handles.
/// </summary>
public sealed class Or : Unit
{
	public unsafe ValueInput a
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 14070, RefRangeEnd = 14075, XrefRangeStart = 14070, XrefRangeEnd = 14075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call throws when this wrapper holds a null native
			// pointer, so the invoke below never runs on a dead object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The getter takes no parameters, so args is null; exc receives a native exception
			// pointer if the call fails.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_a_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// A non-zero exc is turned into a managed throw, so intPtr is never read after a
			// failed call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			ValueInput result;
			// A zero pointer maps to null, and any other pointer is wrapped by the pool, which can
			// hand back an existing wrapper for the same native object.
			if (IntPtr.Zero != intPtr)
			{
				result = Il2CppObjectPool.Get<ValueInput>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 65546, RefRangeEnd = 65553, XrefRangeStart = 65546, XrefRangeEnd = 65553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot argument array on the stack holds the value's native pointer;
			// Il2CppObjectBaseToPtr accepts null and passes zero, so a null value reaches the
			// native setter.
			void** args = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(value) };
			// The native setter is private, but invoking it through its method handle skips access
			// checks.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_a_Private_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same get/set pattern as a, bound to the native b accessors.
	/// </summary>
	public unsafe ValueInput b
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_b_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			ValueInput result;
			if (IntPtr.Zero != intPtr)
			{
				result = Il2CppObjectPool.Get<ValueInput>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 70420, RefRangeEnd = 70431, XrefRangeStart = 70420, XrefRangeEnd = 70431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(value) };
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_b_Private_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same pattern as a, but typed as ValueOutput and bound to the native result accessors.
	/// </summary>
	public unsafe ValueOutput result
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 4208, RefRangeEnd = 4209, XrefRangeStart = 4208, XrefRangeEnd = 4209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_result_Public_get_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			ValueOutput result;
			if (IntPtr.Zero != intPtr)
			{
				result = Il2CppObjectPool.Get<ValueOutput>(intPtr);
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
			void** args = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(value) };
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_result_Private_set_Void_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Field handles are used only by the _k__BackingField properties to look up offsets inside the
	/// native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__a_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__b_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__result_k__BackingField;

	/// <summary>
	/// Method handles are filled in by the static constructor and passed to il2cpp_runtime_invoke
	/// by the matching wrapper members.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_a_Public_get_ValueInput_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_a_Private_set_Void_ValueInput_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_b_Public_get_ValueInput_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_b_Private_set_Void_ValueInput_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_result_Public_get_ValueOutput_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_result_Private_set_Void_ValueOutput_0;

	private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Operation_Public_Boolean_Flow_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The native method is protected, but here it is reachable publicly and runs the native
	/// override directly on this object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 892464, XrefRangeEnd = 892487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Definition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes flow as the single argument; a null flow goes through as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 892487, XrefRangeEnd = 892489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Operation(Flow flow)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(flow) };
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Operation_Public_Boolean_Flow_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_runtime_invoke returns value types boxed, so the result is unboxed and its
		// payload read as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
	}

	/// <summary>
	/// il2cpp_object_new only allocates the native object, so the native constructor is invoked
	/// afterwards to initialise it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Or()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Or>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor; the pool and the allocating
	/// constructor use this path.
	/// </summary>
	public Or(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Order matters: the class pointer must be stored before any lookup, because every field and
	/// method lookup takes it as input.
	/// </summary>
	static Or()
	{
		Il2CppClassPointerStore<Or>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "Or");
		// Runs the native class's static initialisation before any member is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Or>.NativeClassPtr);
		NativeFieldInfoPtr__a_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Or>.NativeClassPtr, "<a>k__BackingField");
		NativeFieldInfoPtr__b_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Or>.NativeClassPtr, "<b>k__BackingField");
		NativeFieldInfoPtr__result_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Or>.NativeClassPtr, "<result>k__BackingField");
		// Each accessor is found by its metadata token rather than by name, so each handle matches
		// one exact native method.
		NativeMethodInfoPtr_get_a_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Or>.NativeClassPtr, 100664931);
		NativeMethodInfoPtr_set_a_Private_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Or>.NativeClassPtr, 100664932);
		NativeMethodInfoPtr_get_b_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Or>.NativeClassPtr, 100664933);
		NativeMethodInfoPtr_set_b_Private_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Or>.NativeClassPtr, 100664934);
		NativeMethodInfoPtr_get_result_Public_get_ValueOutput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Or>.NativeClassPtr, 100664935);
		NativeMethodInfoPtr_set_result_Private_set_Void_ValueOutput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Or>.NativeClassPtr, 100664936);
		NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Or>.NativeClassPtr, 100664937);
		NativeMethodInfoPtr_Operation_Public_Boolean_Flow_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Or>.NativeClassPtr, 100664938);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Or>.NativeClassPtr, 100664939);
	}

	/// <summary>
	/// Reads and writes the native field directly, skipping any logic in the native a accessors.
	/// </summary>
	public unsafe ValueInput _a_k__BackingField
	{
		get
		{
			// The address is the object pointer plus the field offset; with the object at 0x1000
			// and an offset of 0x18, the reference is read from 0x1018.
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__a_k__BackingField));
			ValueInput result;
			if (IntPtr.Zero != intPtr)
			{
				result = Il2CppObjectPool.Get<ValueInput>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector records the new
			// reference; a raw pointer write could let it miss the referenced object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__a_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for b, with the same offset read and barrier write as
	/// _a_k__BackingField.
	/// </summary>
	public unsafe ValueInput _b_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__b_k__BackingField));
			ValueInput result;
			if (IntPtr.Zero != intPtr)
			{
				result = Il2CppObjectPool.Get<ValueInput>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__b_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for result, wrapping the stored pointer as a ValueOutput.
	/// </summary>
	public unsafe ValueOutput _result_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__result_k__BackingField));
			ValueOutput result;
			if (IntPtr.Zero != intPtr)
			{
				result = Il2CppObjectPool.Get<ValueOutput>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value is stored as zero, which the getter above turns back into null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__result_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
