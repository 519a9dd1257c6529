/*
 * Lets managed code work with a native IL2CPP Sequence object through Il2CppInterop, with the data
 * kept in native memory rather than in these wrappers. The static constructor resolves the native
 * class, field and method handles once. Field properties then read or write memory at the object's
 * base address plus a field offset. Method and property wrappers pass the object's pointer, with a
 * null or one-slot argument array, to il2cpp_runtime_invoke, and rethrow any native exception.
 * Returned object pointers map to managed wrappers through Il2CppObjectPool, with zero becoming
 * null. The nested class exposes a native nested type of Sequence in the same way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.VisualScripting;

/// <summary>
/// A thin managed proxy over a native object. Its state is the native pointer handed to the Unit
/// base, so two proxies built from the same pointer see the same data.
/// </summary>
public sealed class Sequence : Unit
{
	/// <summary>
	/// The field handles below stay zero until the static constructor fills them. Each accessor
	/// passes its handle to il2cpp_field_get_offset, so none of them can run before that
	/// constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__outputCount;

	private static readonly nint NativeFieldInfoPtr__enter_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__multiOutputs_k__BackingField;

	/// <summary>
	/// The method handles are looked up by token in the static constructor. Each wrapper passes its
	/// handle to il2cpp_runtime_invoke, so a wrong or zero handle fails inside the native call, not
	/// at the wrapper.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_enter_Public_get_ControlInput_0;

	private static readonly nint NativeMethodInfoPtr_set_enter_Private_set_Void_ControlInput_0;

	private static readonly nint NativeMethodInfoPtr_get_outputCount_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_outputCount_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_multiOutputs_Public_get_ReadOnlyCollection_1_ControlOutput_0;

	private static readonly nint NativeMethodInfoPtr_set_multiOutputs_Private_set_Void_ReadOnlyCollection_1_ControlOutput_0;

	private static readonly nint NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Enter_Private_ControlOutput_Flow_0;

	private static readonly nint NativeMethodInfoPtr_EnterCoroutine_Private_IEnumerator_Flow_0;

	private static readonly nint NativeMethodInfoPtr_CopyFrom_Public_Void_Sequence_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes the native int field directly, without running any native getter or setter.
	/// Any logic the native side attaches to changing this value is therefore skipped.
	/// </summary>
	public unsafe int _outputCount
	{
		get
		{
			// The field's address is the object's base pointer plus the field offset, recomputed
			// on every access. For example, base 0x1000 with offset 0x20 reads the four bytes at
			// 0x1020.
			nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__outputCount));
			return *(int*)(void*)val;
		}
		// A plain store with no write barrier is enough here because an int holds no reference the
		// garbage collector must track.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__outputCount)) = value;
		}
	}

	/// <summary>
	/// Direct access to the native backing field behind enter. This bypasses the native property
	/// accessors that the enter property below calls.
	/// </summary>
	public unsafe ControlInput _enter_k__BackingField
	{
		get
		{
			nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enter_k__BackingField));
			// The field holds a native object pointer, and it is read as a pointer-sized value.
			nint num = *(IntPtr*)(void*)val;
			ControlInput result;
			// A zero pointer means the native field is unset, and it surfaces as null rather than
			// as a wrapper around address zero.
			if (num == 0)
			{
				result = null;
			}
			else
			{
				// The pool returns a managed wrapper for this native pointer. The is-check turns a
				// wrapper of some other type into null instead of throwing a cast exception.
				object obj = Il2CppObjectPool.Get<ControlInput>(num);
				result = (ControlInput)((obj is ControlInput) ? obj : null);
			}
			return result;
		}
		// Reference fields are stored through il2cpp_gc_wbarrier_set_field instead of a raw
		// pointer write, so the native garbage collector learns of the new reference.
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// Il2CppObjectBaseToPtr rather than the NotNull form is used for the value, so
			// assigning null stores a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enter_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Direct access to the native backing field of multiOutputs. It follows the same null-to-zero
	/// rules as the enter backing field, with no native accessor run.
	/// </summary>
	public unsafe Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<ControlOutput> _multiOutputs_k__BackingField
	{
		get
		{
			nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__multiOutputs_k__BackingField));
			nint num = *(IntPtr*)(void*)val;
			Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<ControlOutput> result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				object obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<ControlOutput>>(num);
				result = (Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<ControlOutput>)((obj is Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<ControlOutput>) ? obj : null);
			}
			return result;
		}
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__multiOutputs_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Unlike the backing-field property, both accessors run the native get_enter and set_enter
	/// methods. Any native logic inside them therefore runs on every access.
	/// </summary>
	public unsafe ControlInput enter
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			// The result is discarded. The call only makes sure this proxy resolves to a native
			// object before the invoke, so a dead proxy fails here.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr ex;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_enter_Public_get_ControlInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out ex);
			// il2cpp_runtime_invoke reports a native exception through ex instead of throwing.
			// This line rethrows it as a managed exception before the result is used.
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr val = intPtr;
			ControlInput result;
			// A zero return from the native getter is mapped to null, so callers must expect enter
			// to be null when the native property is unset.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				object obj = Il2CppObjectPool.Get<ControlInput>(val);
				result = (ControlInput)((obj is ControlInput) ? obj : null);
			}
			return result;
		}
		// The setter handle names a private native setter, but the runtime invoke call does not
		// check access, so this public wrapper can still call it.
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 70420, RefRangeEnd = 70431, XrefRangeStart = 70420, XrefRangeEnd = 70431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(11)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr ex;
			// The argument block for il2cpp_runtime_invoke is an array of pointers, one per
			// parameter. A reference-type argument goes in as its native object pointer, and null
			// goes in as zero.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_enter_Private_set_Void_ControlInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	/// <summary>
	/// Read-only on the managed side. A set_outputCount handle is resolved, but no setter wraps it,
	/// so a change must go through the raw _outputCount field.
	/// </summary>
	public unsafe int outputCount
	{
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 79302, RefRangeEnd = 79303, XrefRangeStart = 79302, XrefRangeEnd = 79303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr ex;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_outputCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// il2cpp_runtime_invoke returns value-type results boxed. The int is read from the
			// unboxed payload, and a null box here would fault rather than return zero.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Wraps the native get_multiOutputs and set_multiOutputs methods. A zero pointer from the
	/// getter becomes null, and a null value given to the setter reaches the native side as zero.
	/// </summary>
	public unsafe Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<ControlOutput> multiOutputs
	{
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4208, RefRangeEnd = 4209, XrefRangeStart = 4208, XrefRangeEnd = 4209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr ex;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_multiOutputs_Public_get_ReadOnlyCollection_1_ControlOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr val = intPtr;
			Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<ControlOutput> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				object obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<ControlOutput>>(val);
				result = (Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<ControlOutput>)((obj is Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<ControlOutput>) ? obj : null);
			}
			return result;
		}
		[Il2CppInterop.Common.Attributes.CallerCount(14)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4209, RefRangeEnd = 4223, XrefRangeStart = 4209, XrefRangeEnd = 4223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr ex;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_multiOutputs_Private_set_Void_ReadOnlyCollection_1_ControlOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	/// <summary>
	/// Runs the native virtual Definition through its resolved method handle. The native runtime
	/// decides which implementation runs, and any native exception is rethrown here.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 889238, XrefRangeEnd = 889277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe override void Definition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IntPtr ex;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Passes the flow pointer to the native Enter and wraps the ControlOutput it returns. The
	/// result is null when the native method returns zero.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 889277, XrefRangeEnd = 889305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe ControlOutput Enter(Flow flow)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IntPtr ex;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)flow);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Enter_Private_ControlOutput_Flow_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		IntPtr val = intPtr;
		ControlOutput result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			object obj = Il2CppObjectPool.Get<ControlOutput>(val);
			result = (ControlOutput)((obj is ControlOutput) ? obj : null);
		}
		return result;
	}

	/// <summary>
	/// Returns the native enumerator as an Il2CppSystem IEnumerator rather than a managed one.
	/// Iterating it means calling its wrapped MoveNext and Current, each of which crosses into
	/// native code.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 889305, XrefRangeEnd = 889308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator EnterCoroutine(Flow flow)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IntPtr ex;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)flow);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterCoroutine_Private_IEnumerator_Flow_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		IntPtr val = intPtr;
		Il2CppSystem.Collections.IEnumerator result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			object obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(val);
			result = (Il2CppSystem.Collections.IEnumerator)((obj is Il2CppSystem.Collections.IEnumerator) ? obj : null);
		}
		return result;
	}

	/// <summary>
	/// Passes source to the native CopyFrom on this object. What is copied is decided entirely on
	/// the native side, and a null source is sent as zero.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 889308, XrefRangeEnd = 889309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void CopyFrom(Sequence source)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IntPtr ex;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)source);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CopyFrom_Public_Void_Sequence_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Allocates a fresh native Sequence with il2cpp_object_new, wraps it through the pointer
	/// constructor, then runs the native parameterless constructor. The order matters because the
	/// invoke needs the wrapped pointer to exist.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe Sequence()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Sequence>.NativeClassPtr))
	{
		// Until this invoke returns, the native object is allocated but its constructor has not
		// run. If it throws, the allocated object is left unconstructed.
		IntPtr ex;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The pool uses it
	/// when turning a returned pointer into a wrapper.
	/// </summary>
	public Sequence(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Must finish before any member is used, because every accessor reads the handles it stores.
	/// The class pointer is resolved first since each later lookup takes it as input.
	/// </summary>
	static Sequence()
	{
		// The class is found by assembly, namespace and name. The result is stored in the shared
		// pointer store that the allocation in the parameterless constructor reads.
		Il2CppClassPointerStore<Sequence>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "Sequence");
		// Runs the native class initialiser so that native static state is ready before any
		// instance is created or any method is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Sequence>.NativeClassPtr);
		// Fields are looked up by their native names. The angle-bracketed names are the exact
		// native names of the property backing fields, so they must match character for character.
		NativeFieldInfoPtr__outputCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sequence>.NativeClassPtr, "_outputCount");
		NativeFieldInfoPtr__enter_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sequence>.NativeClassPtr, "<enter>k__BackingField");
		NativeFieldInfoPtr__multiOutputs_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sequence>.NativeClassPtr, "<multiOutputs>k__BackingField");
		// Methods are resolved by metadata token rather than by name. Each token must match the
		// native method whose handle field it fills, or a wrapper would invoke the wrong method.
		NativeMethodInfoPtr_get_enter_Public_get_ControlInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sequence>.NativeClassPtr, 100664058);
		NativeMethodInfoPtr_set_enter_Private_set_Void_ControlInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sequence>.NativeClassPtr, 100664059);
		NativeMethodInfoPtr_get_outputCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sequence>.NativeClassPtr, 100664060);
		NativeMethodInfoPtr_set_outputCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sequence>.NativeClassPtr, 100664061);
		NativeMethodInfoPtr_get_multiOutputs_Public_get_ReadOnlyCollection_1_ControlOutput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sequence>.NativeClassPtr, 100664062);
		NativeMethodInfoPtr_set_multiOutputs_Private_set_Void_ReadOnlyCollection_1_ControlOutput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sequence>.NativeClassPtr, 100664063);
		NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sequence>.NativeClassPtr, 100664064);
		NativeMethodInfoPtr_Enter_Private_ControlOutput_Flow_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sequence>.NativeClassPtr, 100664065);
		NativeMethodInfoPtr_EnterCoroutine_Private_IEnumerator_Flow_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sequence>.NativeClassPtr, 100664066);
		NativeMethodInfoPtr_CopyFrom_Public_Void_Sequence_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sequence>.NativeClassPtr, 100664067);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sequence>.NativeClassPtr, 100664068);
	}

	/// <summary>
	/// Proxy for a native nested type of Sequence. Its fields hold an int state, a current object,
	/// a flow, the owning Sequence, a GraphStack and a ControlOutput enumerator, and it has its own
	/// interface-method wrappers.
	/// </summary>
	[ObfuscatedName("Unity.VisualScripting.Sequence+<EnterCoroutine>d__14")]
	public sealed class _EnterCoroutine_d__14 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr_flow;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr__stack_5__2;

		private static readonly nint NativeFieldInfoPtr___7__wrap2;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr___m__Finally1_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// A raw int read and written in native memory. Setting it changes the native object
		/// immediately and runs no native code.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr val = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)val;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The object the native Current getters report. Writing it goes through the
		/// garbage-collector write barrier like every other reference field here.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				nint num = *(IntPtr*)(void*)val;
				Il2CppSystem.Object result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					object obj = Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
					result = (Il2CppSystem.Object)((obj is Il2CppSystem.Object) ? obj : null);
				}
				return result;
			}
			set
			{
				nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// The Flow reference held by the native object. Reading it maps the stored pointer to a
		/// pooled wrapper, and zero becomes null.
		/// </summary>
		public unsafe Flow flow
		{
			get
			{
				nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flow));
				nint num = *(IntPtr*)(void*)val;
				Flow result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					object obj = Il2CppObjectPool.Get<Flow>(num);
					result = (Flow)((obj is Flow) ? obj : null);
				}
				return result;
			}
			set
			{
				nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flow)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// The owning Sequence reference. A pooled wrapper that is not a Sequence yields null
		/// instead of throwing.
		/// </summary>
		public unsafe Sequence __4__this
		{
			get
			{
				nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint num = *(IntPtr*)(void*)val;
				Sequence result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					object obj = Il2CppObjectPool.Get<Sequence>(num);
					result = (Sequence)((obj is Sequence) ? obj : null);
				}
				return result;
			}
			set
			{
				nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// A GraphStack reference kept in the native object. It is null whenever the native field
		/// is zero.
		/// </summary>
		public unsafe GraphStack _stack_5__2
		{
			get
			{
				nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stack_5__2));
				nint num = *(IntPtr*)(void*)val;
				GraphStack result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					object obj = Il2CppObjectPool.Get<GraphStack>(num);
					result = (GraphStack)((obj is GraphStack) ? obj : null);
				}
				return result;
			}
			set
			{
				nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stack_5__2)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// A ControlOutput enumerator reference held by the native object, exposed through
		/// Il2CppSystem's generic IEnumerator wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControlOutput> __7__wrap2
		{
			get
			{
				nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2));
				nint num = *(IntPtr*)(void*)val;
				Il2CppSystem.Collections.Generic.IEnumerator<ControlOutput> result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					object obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControlOutput>>(num);
					result = (Il2CppSystem.Collections.Generic.IEnumerator<ControlOutput>)((obj is Il2CppSystem.Collections.Generic.IEnumerator<ControlOutput>) ? obj : null);
				}
				return result;
			}
			set
			{
				nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Invokes the native IDisposable.Dispose implementation by handle. Because the native
		/// method is private, this wrapper is how managed code reaches it.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 889210, XrefRangeEnd = 889213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr ex;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Advances the native object through its native MoveNext. The bool comes back boxed and is
		/// unboxed below.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 889213, XrefRangeEnd = 889229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr ex;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// Reads the bool payload of the boxed result, so a true here means the native MoveNext
			// returned true.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Invokes the native private method of this name directly, outside any MoveNext or Dispose
		/// call, and rethrows any exception it raises.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 889232, RefRangeEnd = 889233, XrefRangeStart = 889229, XrefRangeEnd = 889232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		public unsafe void __m__Finally1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr ex;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Wraps the native generic IEnumerator Current getter, which returns an object pointer
		/// mapped through the pool, or null for zero.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[Il2CppInterop.Common.Attributes.CallerCount(6)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				IntPtr ex;
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				nint num = val;
				Il2CppSystem.Object result;
				if (val == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					object obj = Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
					result = (Il2CppSystem.Object)((obj is Il2CppSystem.Object) ? obj : null);
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards to the native IEnumerator.Reset. Whatever the native method does, including
		/// throwing, is passed back to the caller as a managed exception.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 889233, XrefRangeEnd = 889238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr ex;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Wraps the non-generic IEnumerator Current getter through its own handle. It maps the
		/// result the same way as the generic getter.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[Il2CppInterop.Common.Attributes.CallerCount(6)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				IntPtr ex;
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				IntPtr num = val;
				Il2CppSystem.Object result;
				if (val == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					object obj = Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
					result = (Il2CppSystem.Object)((obj is Il2CppSystem.Object) ? obj : null);
				}
				return result;
			}
		}

		/// <summary>
		/// Wraps an existing native object only. No managed constructor allocates one, because the
		/// resolved native Int32 constructor has no wrapper.
		/// </summary>
		public _EnterCoroutine_d__14(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Needs Sequence's native class pointer to be resolved already, because the nested type is
		/// found through its enclosing class.
		/// </summary>
		static _EnterCoroutine_d__14()
		{
			// The nested type is found by its exact native name inside Sequence, and the field and
			// method lookups that follow all use this pointer.
			Il2CppClassPointerStore<_EnterCoroutine_d__14>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Sequence>.NativeClassPtr, "<EnterCoroutine>d__14");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_EnterCoroutine_d__14>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EnterCoroutine_d__14>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EnterCoroutine_d__14>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_flow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EnterCoroutine_d__14>.NativeClassPtr, "flow");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EnterCoroutine_d__14>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__stack_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EnterCoroutine_d__14>.NativeClassPtr, "<stack>5__2");
			NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EnterCoroutine_d__14>.NativeClassPtr, "<>7__wrap2");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EnterCoroutine_d__14>.NativeClassPtr, 100664069);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EnterCoroutine_d__14>.NativeClassPtr, 100664070);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EnterCoroutine_d__14>.NativeClassPtr, 100664071);
			NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EnterCoroutine_d__14>.NativeClassPtr, 100664072);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EnterCoroutine_d__14>.NativeClassPtr, 100664073);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EnterCoroutine_d__14>.NativeClassPtr, 100664074);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EnterCoroutine_d__14>.NativeClassPtr, 100664075);
		}
	}
}
