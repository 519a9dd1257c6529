/*
 * Wraps a native IL2CPP class so managed code can create it and call its Await method, which
 * returns an enumerator. Each call goes to the runtime through method handles that the static
 * constructor resolves once. Wrapper objects are turned into native pointers and invoked with
 * il2cpp_runtime_invoke. Any native exception is raised again as a managed one, and each non-null
 * pointer that comes back is wrapped through Il2CppObjectPool. A nested wrapper exposes that
 * returned enumerator: its MoveNext, Current, Reset and Dispose call native methods, and three
 * properties read and write its native fields at offsets the runtime reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.VisualScripting;

public class WaitForEndOfFrameUnit : WaitUnit
{
	/// <summary>
	/// Handle for Await, used only as the starting slot: the instance's actual override is looked
	/// up from it at call time.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Await_Protected_Virtual_IEnumerator_Flow_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static WaitForEndOfFrameUnit()
	{
		// The class pointer must be stored before the lookups below, which take it as input, and
		// class_init runs native static setup before any handle is used.
		Il2CppClassPointerStore<WaitForEndOfFrameUnit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "WaitForEndOfFrameUnit");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaitForEndOfFrameUnit>.NativeClassPtr);
		// Methods are resolved by metadata token within the class, not by name.
		NativeMethodInfoPtr_Await_Protected_Virtual_IEnumerator_Flow_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitForEndOfFrameUnit>.NativeClassPtr, 100665521);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitForEndOfFrameUnit>.NativeClassPtr, 100665522);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 894892, XrefRangeEnd = 894895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppSystem.Collections.IEnumerator Await(Flow flow)
	{
		// This first call only checks that the wrapper still holds a native object, so a null
		// native object throws before any argument is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		// A null flow becomes a zero pointer and is passed on to native code as null; it is not
		// rejected here.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(flow);
		// Resolves the override through the native object's own class, so a subclass's Await body
		// runs; invoking the stored handle directly would skip that dispatch.
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Await_Protected_Virtual_IEnumerator_Flow_0);
		nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		// Throws a managed exception if the native call reported one, before the result is read.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer maps to null; otherwise the pool supplies a wrapper over the native
		// enumerator.
		return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WaitForEndOfFrameUnit()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaitForEndOfFrameUnit>.NativeClassPtr))
	{
		// The chained constructor only allocates the native object, so the native parameterless
		// constructor is run on it here as a separate step.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object and calls no native constructor.
	/// </summary>
	public WaitForEndOfFrameUnit(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Wrapper for the native enumerator object; its state, current value and owning reference sit
	/// in native fields reached through the properties at the end.
	/// </summary>
	[ObfuscatedName("Unity.VisualScripting.WaitForEndOfFrameUnit+<Await>d__0")]
	public sealed class _Await_d__0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		static _Await_d__0()
		{
			// Found as a nested type of the outer class, so this relies on the outer class pointer
			// already being set.
			nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WaitForEndOfFrameUnit>.NativeClassPtr, "<Await>d__0");
			Il2CppClassPointerStore<_Await_d__0>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Fields are looked up by name; their offsets are read from these handles on every
			// property access.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665523);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665524);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665525);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665526);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665527);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665528);
		}

		[CallerCount(0)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Calls the native Dispose with no arguments; a failure there comes back as a managed
			// exception.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 894886, XrefRangeEnd = 894887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native bool comes back boxed, so it is unboxed and read through a bool pointer;
			// true means Current holds a new value.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// The generic-interface Current getter; it calls its own native getter, separate from the
		/// non-generic one below.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Zero means there is no current value, so null is returned instead of a wrapper.
				return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 894887, XrefRangeEnd = 894892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Calls the native Reset with no arguments; any exception it raises is rethrown here.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The non-generic-interface Current getter, resolved and called separately from the
		/// generic one.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		public _Await_d__0(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Native state is read and written as a raw int at the field's runtime offset, which is
		/// fetched on each access rather than cached.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reads the raw object pointer stored in the field; zero maps to null.
				nint value = *(nint*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
			}
			set
			{
				nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference writes go through the GC write barrier instead of a plain store so the
				// collector sees the new reference; a null value stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe WaitForEndOfFrameUnit __4__this
		{
			get
			{
				byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint value = *(nint*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// Wraps the stored pointer as the outer unit type through the pool, or returns
				// null when the field is zero.
				return value == 0 ? null : Il2CppObjectPool.Get<WaitForEndOfFrameUnit>(value);
			}
			set
			{
				nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the same write-barrier rule as __2__current, since this field also holds an
				// object reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
