/*
 * Binds a managed wrapper class to a native runtime class and forwards each member to it: methods
 * run through il2cpp_runtime_invoke, and fields are read and written straight at offsets in the
 * native object's memory. The static constructor resolves the class, field and method handles
 * once, and every later call depends on them. AreRequirementsMet and TryGetContentUniqueID look up
 * the override on the object's runtime class before invoking it. TryGetContentUniqueID returns a
 * sequence of ints, and the nested class wraps the native enumerator object behind such a
 * sequence.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace ElraTor.PW2;

/// <summary>
/// Unlock requirement whose two native fields, a movement type and a local-player flag, are exposed
/// as properties, while its checks run entirely in native code.
/// </summary>
[Serializable]
public class CleanedInMovementStateRequirement : ContentUnlockRequirementBase
{
	/// <summary>
	/// Native field handles, set by the static constructor and used by the property accessors to
	/// find each field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_movementType;

	private static readonly IntPtr NativeFieldInfoPtr_m_requireLocalPlayer;

	/// <summary>
	/// Native method handles, resolved by metadata token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AreRequirementsMet;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetContentUniqueID;

	private static readonly IntPtr NativeMethodInfoPtr_ctor;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23986, XrefRangeEnd = 23993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool AreRequirementsMet([In] ref ContentUnlockData unlockData)
	{
		// The returned pointer is discarded, so this line only checks that the wrapper is not null
		// before any native work starts.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// A one-slot argument array on the stack holds the native pointer of unlockData. The ref
		// parameter is only read, so nothing is ever written back into the caller's variable.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(unlockData);
		// il2cpp_object_get_virtual_method picks the override for the object's actual runtime
		// class, so a native subclass's version runs rather than always this class's.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AreRequirementsMet), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// A native exception is turned into a managed throw here, before the result pointer is
		// touched, so a failed call never reaches the unbox.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns a boxed bool, which is unboxed and read through a pointer.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23993, XrefRangeEnd = 23997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<int> TryGetContentUniqueID()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The method takes no arguments, so a null argument array is passed.
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TryGetContentUniqueID), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero pointer comes back as null; otherwise the object pool supplies a wrapper for the
		// native sequence.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<int>>(intPtr2) : null;
	}

	/// <summary>
	/// Creates a new native object: the chained constructor allocates it and wraps the pointer, and
	/// only then does the body run the native constructor on it, invoked directly rather than
	/// through a virtual lookup.
	/// </summary>
	[CallerCount(0)]
	public unsafe CleanedInMovementStateRequirement()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CleanedInMovementStateRequirement>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists, without allocating or running the native
	/// constructor.
	/// </summary>
	public CleanedInMovementStateRequirement(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The class pointer must be resolved and initialized first, because every field and method
	/// lookup below is made against it.
	/// </summary>
	static CleanedInMovementStateRequirement()
	{
		Il2CppClassPointerStore<CleanedInMovementStateRequirement>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "CleanedInMovementStateRequirement");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CleanedInMovementStateRequirement>.NativeClassPtr);
		NativeFieldInfoPtr_m_movementType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CleanedInMovementStateRequirement>.NativeClassPtr, "m_movementType");
		NativeFieldInfoPtr_m_requireLocalPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CleanedInMovementStateRequirement>.NativeClassPtr, "m_requireLocalPlayer");
		NativeMethodInfoPtr_AreRequirementsMet = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CleanedInMovementStateRequirement>.NativeClassPtr, 100665551);
		NativeMethodInfoPtr_TryGetContentUniqueID = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CleanedInMovementStateRequirement>.NativeClassPtr, 100665552);
		NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CleanedInMovementStateRequirement>.NativeClassPtr, 100665553);
	}

	/// <summary>
	/// Each access asks for the field offset again and adds it to the object's base address; for
	/// example, a base at 0x1000 with offset 0x18 reads at 0x1018.
	/// </summary>
	public unsafe PlayerMovementType m_movementType
	{
		get
		{
			IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_movementType));
			return *(PlayerMovementType*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_movementType));
			*(PlayerMovementType*)(void*)ptr = value;
		}
	}

	/// <summary>
	/// Reads and writes a one-byte bool at its native field offset; unlike the methods, it runs no
	/// native code.
	/// </summary>
	public unsafe bool m_requireLocalPlayer
	{
		get
		{
			IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_requireLocalPlayer));
			return *(bool*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_requireLocalPlayer));
			*(bool*)(void*)ptr = value;
		}
	}

	/// <summary>
	/// Wraps the native enumerator object behind TryGetContentUniqueID. Each method below invokes
	/// its native counterpart directly by handle, with no virtual lookup, and the three int
	/// properties read or write the enumerator's fields in place.
	/// </summary>
	[ObfuscatedName("ElraTor.PW2.CleanedInMovementStateRequirement+<TryGetContentUniqueID>d__3")]
	public sealed class _TryGetContentUniqueID_d__3 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

		private static readonly IntPtr NativeMethodInfoPtr_ctor;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext;

		private static readonly IntPtr NativeMethodInfoPtr_GenericCurrent;

		private static readonly IntPtr NativeMethodInfoPtr_Reset;

		private static readonly IntPtr NativeMethodInfoPtr_Current;

		private static readonly IntPtr NativeMethodInfoPtr_GenericGetEnumerator;

		private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23977, XrefRangeEnd = 23982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = null;
			// Forwards to the native Reset, and any exception it throws is raised on the managed
			// side.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23982, XrefRangeEnd = 23984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Current, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				// Returns the non-generic current element as an object wrapper, or null when the
				// native result is a zero pointer.
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23984, XrefRangeEnd = 23986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<int> System_Collections_Generic_IEnumerable_System_Int32__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GenericGetEnumerator, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// Returns a wrapper for the generic int enumerator the native method hands back, or
			// null on a zero pointer.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<int>>(intPtr2) : null;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// Same pattern as the generic version, for the non-generic IEnumerator interface.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2) : null;
		}

		[CallerCount(0)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = null;
			// Forwards disposal to the native object; this wrapper itself holds no state to
			// release.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the native bool result: true means another element is available through
			// Current, and false means the sequence has ended.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Raw access to the enumerator's state field. Writing it changes where the native
		/// iteration resumes, and no checks run on the value.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr value = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)value;
			}
			set
			{
				IntPtr value2 = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				*(int*)(void*)value2 = value;
			}
		}

		/// <summary>
		/// The stored current element, read straight from memory. The Current properties instead
		/// call native methods to get it.
		/// </summary>
		public unsafe int __2__current
		{
			get
			{
				IntPtr value = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return *(int*)(void*)value;
			}
			set
			{
				IntPtr value2 = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				*(int*)(void*)value2 = value;
			}
		}

		/// <summary>
		/// The stored thread id, read and written as a raw int at its native field offset.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				IntPtr value = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
				return *(int*)(void*)value;
			}
			set
			{
				IntPtr value2 = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
				*(int*)(void*)value2 = value;
			}
		}

		/// <summary>
		/// Invokes the native generic Current and unboxes the returned int.
		/// </summary>
		public unsafe int System_Collections_Generic_IEnumerator_System_Int32__Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GenericCurrent, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Wraps an existing native enumerator pointer, such as one returned through the object
		/// pool.
		/// </summary>
		public _TryGetContentUniqueID_d__3(IntPtr pointer)
			: base(pointer)
		{
		}

		static _TryGetContentUniqueID_d__3()
		{
			// The nested type is found by name inside the outer class, so this relies on the outer
			// class pointer already being set.
			Il2CppClassPointerStore<_TryGetContentUniqueID_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CleanedInMovementStateRequirement>.NativeClassPtr, "<TryGetContentUniqueID>d__3");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_TryGetContentUniqueID_d__3>.NativeClassPtr);
			// The names are looked up exactly as written here, so any change to them breaks the
			// lookup.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TryGetContentUniqueID_d__3>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TryGetContentUniqueID_d__3>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TryGetContentUniqueID_d__3>.NativeClassPtr, "<>l__initialThreadId");
			NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TryGetContentUniqueID_d__3>.NativeClassPtr, 100665554);
			NativeMethodInfoPtr_Dispose = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TryGetContentUniqueID_d__3>.NativeClassPtr, 100665555);
			NativeMethodInfoPtr_MoveNext = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TryGetContentUniqueID_d__3>.NativeClassPtr, 100665556);
			NativeMethodInfoPtr_GenericCurrent = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TryGetContentUniqueID_d__3>.NativeClassPtr, 100665557);
			NativeMethodInfoPtr_Reset = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TryGetContentUniqueID_d__3>.NativeClassPtr, 100665558);
			NativeMethodInfoPtr_Current = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TryGetContentUniqueID_d__3>.NativeClassPtr, 100665559);
			NativeMethodInfoPtr_GenericGetEnumerator = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TryGetContentUniqueID_d__3>.NativeClassPtr, 100665560);
			NativeMethodInfoPtr_GetEnumerator = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TryGetContentUniqueID_d__3>.NativeClassPtr, 100665561);
		}
	}
}
