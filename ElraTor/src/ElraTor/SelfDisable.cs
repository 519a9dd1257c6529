/*
 * Gives managed code access to a native IL2CPP MonoBehaviour class and its coroutine enumerator.
 * Most members forward to the runtime: they either read and write fields at offsets resolved by
 * name, or call native methods through il2cpp_runtime_invoke. The static constructor must run
 * first, because it sets the class pointer and caches the field and method handles that every
 * accessor reads. Each invoke is followed by a check that rethrows any native exception in managed
 * code. Returned object pointers are wrapped through Il2CppObjectPool, and a zero pointer becomes
 * null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace ElraTor;

public class SelfDisable : MonoBehaviour
{
	/// <summary>
	/// Holds a native field handle, not an offset. Each accessor turns it into a byte offset with
	/// il2cpp_field_get_offset and adds that offset to the object's base address.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_delay;

	private static readonly nint NativeFieldInfoPtr_m_beldarenDeltaTime;

	private static readonly nint NativeFieldInfoPtr_s_customUpdateFunc;

	private static readonly nint NativeMethodInfoPtr_set_CustomUpdateFunc_Public_Static_set_Void_Func_1_Single_0;

	private static readonly nint NativeMethodInfoPtr_OnEnable_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_SelfDisableCoroutine_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe float m_delay
	{
		get
		{
			// Reads four bytes at base plus offset as a float. The value lives only in native
			// memory, so writes from native code are visible here at once.
			return *(float*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_delay));
		}
		set
		{
			*(float*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_delay)) = value;
		}
	}

	public unsafe BeldarenDeltaTime m_beldarenDeltaTime
	{
		get
		{
			// The native field stores an object pointer. It is read raw and only then converted
			// into a managed wrapper.
			IntPtr arg = *(IntPtr*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_beldarenDeltaTime));

			if (arg == IntPtr.Zero)
			{
				return null;
			}
			// The pool maps the native pointer to a managed wrapper, so one native object can come
			// back as the same wrapper on repeated reads.
			return Il2CppObjectPool.Get<BeldarenDeltaTime>(arg);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than a plain pointer write, so the
			// collector tracks the new reference. A null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_beldarenDeltaTime)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Has a setter only. Because the property is static, the native setter is invoked with a zero
	/// target object.
	/// </summary>
	public static unsafe Il2CppSystem.Func<float> CustomUpdateFunc
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 595948, XrefRangeEnd = 595951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)][CallerCount(0)]
		set
		{
			IntPtr intPtr;
			// il2cpp_runtime_invoke takes its arguments as an array of pointers. For a
			// reference-type argument, the slot holds the object pointer itself, so a single slot
			// suffices.
			IntPtr* intPtr2 = stackalloc IntPtr[1];

			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);

			// Any return value is discarded. Errors come back through the out pointer, which the
			// next line turns into a managed throw when it is non-zero.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CustomUpdateFunc_Public_Static_set_Void_Func_1_Single_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Reads and writes the static field directly, without invoking the native CustomUpdateFunc
	/// setter. Assigning here runs none of the native setter's body.
	/// </summary>
	public static unsafe Il2CppSystem.Func<float> s_customUpdateFunc
	{
		get
		{
			IntPtr intPtr;
			// Copies the static field's pointer value into the local, which is then checked for
			// zero before wrapping.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_customUpdateFunc, (void*)(&intPtr));

			IntPtr intPtr2 = intPtr;

			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Func<float>>(intPtr2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_customUpdateFunc, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Exposes a native protected method as public. Calling it runs the native OnEnable body on
	/// this object directly, outside Unity's own lifecycle dispatch.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 595951, XrefRangeEnd = 595960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnEnable()
	{
		IntPtr intPtr;

		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native OnDestroy body on this object through the runtime, then rethrows any native
	/// exception.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnDestroy()
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the native enumerator typed as the Il2CppSystem IEnumerator interface rather than as
	/// the nested class below. A zero result yields null.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 595960, XrefRangeEnd = 595963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator SelfDisableCoroutine()
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SelfDisableCoroutine_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);

		Il2CppException.RaiseExceptionIfNecessary(intPtr);

		if (intPtr2 == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
	}

	/// <summary>
	/// Chained construction allocates a fresh native object of this class before the body runs. The
	/// body then invokes the native parameterless constructor on that object, so the native
	/// instance exists before its constructor executes.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe SelfDisable()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SelfDisable>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists. It neither allocates memory nor runs the native
	/// constructor; this is the path used when pointers are turned into wrappers.
	/// </summary>
	public SelfDisable(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Order matters here. The class pointer must be stored and the class initialized before any
	/// field or method lookup uses it. Fields are found by name and methods by token.
	/// </summary>
	static SelfDisable()
	{
		// Looks the class up by assembly file, namespace and class name. A failed lookup leaves
		// every handle that depends on it unresolved.
		Il2CppClassPointerStore<SelfDisable>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "SelfDisable");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelfDisable>.NativeClassPtr);
		NativeFieldInfoPtr_m_delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelfDisable>.NativeClassPtr, "m_delay");
		NativeFieldInfoPtr_m_beldarenDeltaTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelfDisable>.NativeClassPtr, "m_beldarenDeltaTime");
		NativeFieldInfoPtr_s_customUpdateFunc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelfDisable>.NativeClassPtr, "s_customUpdateFunc");
		NativeMethodInfoPtr_set_CustomUpdateFunc_Public_Static_set_Void_Func_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelfDisable>.NativeClassPtr, 100665587);
		NativeMethodInfoPtr_OnEnable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelfDisable>.NativeClassPtr, 100665588);
		NativeMethodInfoPtr_OnDestroy_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelfDisable>.NativeClassPtr, 100665589);
		NativeMethodInfoPtr_SelfDisableCoroutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelfDisable>.NativeClassPtr, 100665590);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelfDisable>.NativeClassPtr, 100665591);
	}

	/// <summary>
	/// Wraps the native enumerator object behind SelfDisableCoroutine. Its four fields are reached
	/// by raw offsets, and its enumerator methods are reached through runtime invokes.
	/// </summary>
	[ObfuscatedName("ElraTor.SelfDisable+<SelfDisableCoroutine>d__7")]
	public sealed class _SelfDisableCoroutine_d__7 : Il2CppSystem.Object
	{
		/// <summary>
		/// A raw int at the field's offset. Writing it changes the native object's state directly,
		/// with no validation.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The object pointer is read raw and wrapped, and zero becomes null. The setter uses the
		/// GC write barrier in the same way as the outer class's reference fields.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr arg = *(IntPtr*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));

				if (arg == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(arg);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Refers back to the owning SelfDisable instance and is wrapped through the pool like the
		/// other reference fields.
		/// </summary>
		public unsafe SelfDisable __4__this
		{
			get
			{
				IntPtr arg = *(IntPtr*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));

				if (arg == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<SelfDisable>(arg);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A float read and written directly at its native offset, in the same way as m_delay.
		/// </summary>
		public unsafe float _timeRemaining_5__2
		{
			get
			{
				return *(float*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeRemaining_5__2));
			}
			set
			{
				*(float*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeRemaining_5__2)) = value;
			}
		}

		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr__timeRemaining_5__2;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		static _SelfDisableCoroutine_d__7()
		{
			// Resolved as a nested type of SelfDisable's class pointer, so that pointer must
			// already be set when this runs.
			Il2CppClassPointerStore<_SelfDisableCoroutine_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SelfDisable>.NativeClassPtr, "<SelfDisableCoroutine>d__7");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SelfDisableCoroutine_d__7>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SelfDisableCoroutine_d__7>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SelfDisableCoroutine_d__7>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SelfDisableCoroutine_d__7>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__timeRemaining_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SelfDisableCoroutine_d__7>.NativeClassPtr, "<timeRemaining>5__2");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SelfDisableCoroutine_d__7>.NativeClassPtr, 100665592);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SelfDisableCoroutine_d__7>.NativeClassPtr, 100665593);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SelfDisableCoroutine_d__7>.NativeClassPtr, 100665594);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SelfDisableCoroutine_d__7>.NativeClassPtr, 100665595);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SelfDisableCoroutine_d__7>.NativeClassPtr, 100665596);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SelfDisableCoroutine_d__7>.NativeClassPtr, 100665597);
		}

		/// <summary>
		/// Invokes the native generic IEnumerator&lt;object&gt;.Current implementation. Zero
		/// becomes null; any other pointer is wrapped as a plain Il2CppSystem.Object.
		/// </summary>
		public unsafe Il2CppSystem.Object GenericCurrent
		{
			[CachedScanResults(RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(6)]
			get
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr arg = intPtr2;

				if (arg == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(arg);
			}
		}
		/// <summary>
		/// Invokes the native non-generic IEnumerator.Current implementation, with the same null
		/// handling and wrapping as GenericCurrent.
		/// </summary>
		public unsafe Il2CppSystem.Object Current
		{
			[CachedScanResults(RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(6)]
			get
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr arg = intPtr2;

				if (arg == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(arg);
			}
		}

		/// <summary>
		/// Wraps an existing native enumerator pointer only. No native constructor runs.
		/// </summary>
		public _SelfDisableCoroutine_d__7(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(0)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 595938, XrefRangeEnd = 595943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);

			// The runtime returns the bool boxed, so it is unboxed and read here. This line runs
			// only after the exception check passes, which means a failed call throws before
			// anything is unboxed.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 595943, XrefRangeEnd = 595948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
}
