/*
 * Lets managed code read, write and call into a native IL2CPP object of the requirement class
 * through a pointer-holding proxy. Each property reaches its value at the object's address plus a
 * field offset fetched at runtime from a field handle, and each method forwards through
 * il2cpp_runtime_invoke. The static constructor must finish before any member is used, since it
 * fills the class pointer and every field and method handle those members depend on. Calls pass
 * this and any argument as raw pointers, turn a native exception into a managed throw, and then
 * either unbox a value result or wrap an object result via Il2CppObjectPool, with a zero pointer
 * becoming null. A nested type exposes an int enumerable/enumerator native object the same way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ElraTor.PW2;

/// <summary>
/// The wrapper holds only a native pointer and all field state lives in the native object, so two
/// wrappers built over the same pointer read and write the same values.
/// </summary>
[Serializable]
public class SpawnedFurnitureRequirement : ContentUnlockRequirementBase
{
	/// <summary>
	/// The getter and setter work on the bool in native memory itself, with no managed copy, so
	/// native code sees a write at once.
	/// </summary>
	public unsafe bool m_checkAnySpawned
	{
		get
		{
			// The offset is looked up again on every access instead of being cached. The pointer
			// is the object address plus that offset.
			nint fieldPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_checkAnySpawned);
			return *(bool*)fieldPtr;
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_checkAnySpawned)) = value;
		}
	}

	/// <summary>
	/// This is the same pattern for an int. The pointer cast must match the native field's width,
	/// or the read and write would spill into neighbouring fields.
	/// </summary>
	public unsafe int m_numberSpawnedRequirement
	{
		get
		{
			nint fieldPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_numberSpawnedRequirement);
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_numberSpawnedRequirement)) = value;
		}
	}

	/// <summary>
	/// This field holds an object reference. Reads and writes go through a stored pointer rather
	/// than an inline value.
	/// </summary>
	public unsafe WashableFurnitureData m_furnitureToCheck
	{
		get
		{
			nint fieldPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_furnitureToCheck);
			IntPtr intPtr = *(IntPtr*)fieldPtr;
			WashableFurnitureData result;
			// A zero pointer means no object is assigned. It is returned as null rather than
			// wrapped.
			if (!(intPtr == 0))
			{
				// The pool supplies the managed wrapper for the native pointer.
				result = Il2CppObjectPool.Get<WashableFurnitureData>(intPtr);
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
			// The store goes through il2cpp_gc_wbarrier_set_field instead of a plain write like
			// the bool setters, so the native garbage collector is told about the new reference.
			// The value is converted with Il2CppObjectBaseToPtr rather than the NotNull variant
			// used for this, which is what lets null be assigned.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_furnitureToCheck)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This is a raw bool field with the same direct read/write as m_checkAnySpawned.
	/// </summary>
	public unsafe bool m_ignoreCleanState
	{
		get
		{
			nint fieldPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ignoreCleanState);
			return *(bool*)fieldPtr;
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ignoreCleanState)) = value;
		}
	}

	/// <summary>
	/// This is a raw bool field accessed the same way. The value is stored as is, with no check
	/// against m_ignoreCleanState.
	/// </summary>
	public unsafe bool m_requiredCleanState
	{
		get
		{
			nint fieldPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_requiredCleanState);
			return *(bool*)fieldPtr;
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_requiredCleanState)) = value;
		}
	}

	/// <summary>
	/// This is a raw bool field accessed the same way.
	/// </summary>
	public unsafe bool m_checkPlacementState
	{
		get
		{
			nint fieldPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_checkPlacementState);
			return *(bool*)fieldPtr;
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_checkPlacementState)) = value;
		}
	}

	/// <summary>
	/// The enum is read and written by casting the field pointer to MovableItemState. The native
	/// field must have the same width as the enum's underlying type.
	/// </summary>
	public unsafe MovableItemState m_requiredPlacementState
	{
		get
		{
			nint fieldPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_requiredPlacementState);
			return *(MovableItemState*)fieldPtr;
		}
		set
		{
			*(MovableItemState*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_requiredPlacementState)) = value;
		}
	}

	/// <summary>
	/// The field handles are set once in the static constructor and never change after that. Each
	/// property turns its handle into an offset when accessed.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_checkAnySpawned;

	private static readonly IntPtr NativeFieldInfoPtr_m_numberSpawnedRequirement;

	private static readonly IntPtr NativeFieldInfoPtr_m_furnitureToCheck;

	private static readonly IntPtr NativeFieldInfoPtr_m_ignoreCleanState;

	private static readonly IntPtr NativeFieldInfoPtr_m_requiredCleanState;

	private static readonly IntPtr NativeFieldInfoPtr_m_checkPlacementState;

	private static readonly IntPtr NativeFieldInfoPtr_m_requiredPlacementState;

	/// <summary>
	/// The method handles are found by metadata token rather than by name, so overloads cannot be
	/// mixed up.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AreRequirementsMet_Public_Virtual_Boolean_byref_ContentUnlockData_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlacementStateIsValid_Private_Boolean_WashableFurniture_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetContentUniqueID_Public_Virtual_IEnumerable_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The order matters here. The class pointer is needed by every later lookup, and the native
	/// class is initialised before any field or method handle is fetched.
	/// </summary>
	static SpawnedFurnitureRequirement()
	{
		// The class is looked up by assembly file, namespace and class name. These must match the
		// native metadata exactly.
		Il2CppClassPointerStore<SpawnedFurnitureRequirement>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "SpawnedFurnitureRequirement");
		// This runs the native class initialiser so static state on the native side is ready
		// before first use.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpawnedFurnitureRequirement>.NativeClassPtr);
		NativeFieldInfoPtr_m_checkAnySpawned = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnedFurnitureRequirement>.NativeClassPtr, "m_checkAnySpawned");
		NativeFieldInfoPtr_m_numberSpawnedRequirement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnedFurnitureRequirement>.NativeClassPtr, "m_numberSpawnedRequirement");
		NativeFieldInfoPtr_m_furnitureToCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnedFurnitureRequirement>.NativeClassPtr, "m_furnitureToCheck");
		NativeFieldInfoPtr_m_ignoreCleanState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnedFurnitureRequirement>.NativeClassPtr, "m_ignoreCleanState");
		NativeFieldInfoPtr_m_requiredCleanState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnedFurnitureRequirement>.NativeClassPtr, "m_requiredCleanState");
		NativeFieldInfoPtr_m_checkPlacementState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnedFurnitureRequirement>.NativeClassPtr, "m_checkPlacementState");
		NativeFieldInfoPtr_m_requiredPlacementState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnedFurnitureRequirement>.NativeClassPtr, "m_requiredPlacementState");
		// Each token is a fixed metadata identifier for one method of this class.
		NativeMethodInfoPtr_AreRequirementsMet_Public_Virtual_Boolean_byref_ContentUnlockData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnedFurnitureRequirement>.NativeClassPtr, 100665703);
		NativeMethodInfoPtr_PlacementStateIsValid_Private_Boolean_WashableFurniture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnedFurnitureRequirement>.NativeClassPtr, 100665704);
		NativeMethodInfoPtr_TryGetContentUniqueID_Public_Virtual_IEnumerable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnedFurnitureRequirement>.NativeClassPtr, 100665705);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnedFurnitureRequirement>.NativeClassPtr, 100665706);
	}

	/// <summary>
	/// Dispatch is virtual: il2cpp_object_get_virtual_method picks the implementation for the
	/// native object's actual class, so a native subclass's override runs instead of the base
	/// method behind the handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24995, XrefRangeEnd = 25015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool AreRequirementsMet(ref ContentUnlockData unlockData)
	{
		// The result is unused. The call runs only for its check on this before the argument array
		// is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		// This one-slot argument array is on the stack and lasts only for this call. The slot
		// holds the native pointer of unlockData.
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(unlockData);
		// If the native method throws, the exception object comes back through intPtr2 instead of
		// unwinding.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AreRequirementsMet_Public_Virtual_Boolean_byref_ContentUnlockData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
		// A non-zero exception pointer becomes a managed exception here, before the result is
		// touched. Unboxing a failed call's result would otherwise read invalid memory.
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		// il2cpp_runtime_invoke returns the bool boxed, so it is unboxed and read through the
		// pointer to its data.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
	}

	/// <summary>
	/// This invokes the method handle directly, with no virtual lookup. The furniture argument goes
	/// through the conversion that accepts null rather than the NotNull one used for this.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 25024, RefRangeEnd = 25026, XrefRangeStart = 25015, XrefRangeEnd = 25024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool PlacementStateIsValid(WashableFurniture furniture)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(furniture);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlacementStateIsValid_Private_Boolean_WashableFurniture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
	}

	/// <summary>
	/// Dispatch is virtual, as in AreRequirementsMet, and a null argument array is passed because
	/// there are no parameters. A zero result pointer is returned as null instead of an empty
	/// enumerable.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25026, XrefRangeEnd = 25030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppSystem.Collections.Generic.IEnumerable<int> TryGetContentUniqueID()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TryGetContentUniqueID_Public_Virtual_IEnumerable_1_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = val;
		Il2CppSystem.Collections.Generic.IEnumerable<int> result;
		if (!(val == 0))
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<int>>(intPtr3);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Construction happens in two steps. il2cpp_object_new allocates the native object and passes
	/// it to the pointer constructor, then the native parameterless constructor is invoked on it.
	/// Allocation alone does not run the native constructor body.
	/// </summary>
	[CallerCount(0)]
	public unsafe SpawnedFurnitureRequirement()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpawnedFurnitureRequirement>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		// A failure inside the native constructor is raised here, after the native object has
		// already been allocated and wrapped.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// This wraps an existing native pointer without allocating or constructing anything. The
	/// parameterless constructor above relies on it.
	/// </summary>
	public SpawnedFurnitureRequirement(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// This nested type is resolved by name under the outer class. It offers GetEnumerator and
	/// MoveNext/Current/Reset over int values. It also carries raw fields for a state number, a
	/// current value, a creating thread id and a reference back to an owning
	/// SpawnedFurnitureRequirement.
	/// </summary>
	[ObfuscatedName("ElraTor.PW2.SpawnedFurnitureRequirement+<TryGetContentUniqueID>d__9")]
	public sealed class _TryGetContentUniqueID_d__9 : Il2CppSystem.Object
	{
		/// <summary>
		/// Like the outer handles, these are filled once in this type's static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Int32__get_Current_Private_Virtual_Final_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Int32__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		/// <summary>
		/// Raw access bypasses the enumerator methods. A value written here is what the native
		/// MoveNext sees on its next call.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint fieldPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)fieldPtr;
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// This is raw int access with the same direct pointer read and write as __1__state.
		/// </summary>
		public unsafe int __2__current
		{
			get
			{
				nint fieldPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				return *(int*)fieldPtr;
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)) = value;
			}
		}

		/// <summary>
		/// This is raw int access. Nothing here checks which thread reads or writes it.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				nint fieldPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId);
				return *(int*)fieldPtr;
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		/// <summary>
		/// This reference field uses the same zero-to-null mapping and write-barrier store as
		/// m_furnitureToCheck.
		/// </summary>
		public unsafe SpawnedFurnitureRequirement __4__this
		{
			get
			{
				nint fieldPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr = *(IntPtr*)fieldPtr;
				SpawnedFurnitureRequirement result;
				if (!(intPtr == 0))
				{
					result = Il2CppObjectPool.Get<SpawnedFurnitureRequirement>(intPtr);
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
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static _TryGetContentUniqueID_d__9()
		{
			// The lookup uses the outer class's stored pointer, so that pointer must already be
			// set when this type is first used.
			Il2CppClassPointerStore<_TryGetContentUniqueID_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpawnedFurnitureRequirement>.NativeClassPtr, "<TryGetContentUniqueID>d__9");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_TryGetContentUniqueID_d__9>.NativeClassPtr);
			// Field names are the exact native names, angle brackets included. A mismatch would
			// leave the handle unusable for the properties above.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TryGetContentUniqueID_d__9>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TryGetContentUniqueID_d__9>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TryGetContentUniqueID_d__9>.NativeClassPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TryGetContentUniqueID_d__9>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TryGetContentUniqueID_d__9>.NativeClassPtr, 100665707);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TryGetContentUniqueID_d__9>.NativeClassPtr, 100665708);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TryGetContentUniqueID_d__9>.NativeClassPtr, 100665709);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Int32__get_Current_Private_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TryGetContentUniqueID_d__9>.NativeClassPtr, 100665710);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TryGetContentUniqueID_d__9>.NativeClassPtr, 100665711);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TryGetContentUniqueID_d__9>.NativeClassPtr, 100665712);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Int32__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TryGetContentUniqueID_d__9>.NativeClassPtr, 100665713);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TryGetContentUniqueID_d__9>.NativeClassPtr, 100665714);
		}

		/// <summary>
		/// This is a direct, non-virtual invoke with no arguments. The boxed result is ignored
		/// because the method returns nothing.
		/// </summary>
		[CallerCount(0)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The bool result is unboxed after the exception check. A false result means the sequence
		/// has no further element.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24987, XrefRangeEnd = 24988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			void** intPtr = null;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}

		/// <summary>
		/// This is the typed current value, returned as an unboxed int, not wrapped.
		/// </summary>
		public unsafe int System_Collections_Generic_IEnumerator_System_Int32__Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = default(IntPtr);
				void** intPtr = null;
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Int32__get_Current_Private_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val);
			}
		}

		/// <summary>
		/// This forwards to the native Reset with no arguments. Any native exception is rethrown
		/// here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24988, XrefRangeEnd = 24993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// This non-generic Current returns the native object wrapped through the pool. A zero
		/// pointer becomes null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = default(IntPtr);
				void** intPtr = null;
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				IntPtr intPtr3 = val;
				Il2CppSystem.Object result;
				if (!(val == 0))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// The returned native enumerator is wrapped as the generic int enumerator. A zero pointer
		/// gives null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24993, XrefRangeEnd = 24995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<int> System_Collections_Generic_IEnumerable_System_Int32__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Int32__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = val;
			Il2CppSystem.Collections.Generic.IEnumerator<int> result;
			if (!(val == 0))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<int>>(intPtr3);
			}
			else
			{
				result = null;
			}
			return result;
		}

		/// <summary>
		/// This is the non-generic form of GetEnumerator, with the same invoke and null mapping but
		/// the untyped enumerator wrapper.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = val;
			Il2CppSystem.Collections.IEnumerator result;
			if (!(val == 0))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
			}
			else
			{
				result = null;
			}
			return result;
		}

		/// <summary>
		/// This wraps an existing native pointer without allocating anything. The pool uses it when
		/// handing out wrappers for this type.
		/// </summary>
		public _TryGetContentUniqueID_d__9(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
