/*
 * Presents a managed face for a native saved-object collection that maps Guid keys to
 * SaveObjectData and lives inside the IL2CPP runtime. The static constructor resolves the native
 * class, its m_savedObjects field and its methods once, and keeps their handles in static fields.
 * Every property, constructor and method then forwards through il2cpp_runtime_invoke with one of
 * those handles, turns any native exception into a managed one, and wraps a non-zero returned
 * pointer in a managed object. The m_savedObjects accessor works differently: it reads and writes
 * the native field directly at its runtime offset instead of calling a native method.
 */
namespace ElraTor.PW2;

/// <summary>
/// The managed instance keeps no data of its own, only the pointer it is bound to, so every read
/// reflects the native object's state at the moment of the call.
/// </summary>
public class SavedObjectCollection : Il2CppSystem.Object
{
	/// <summary>
	/// Returns the native collection's read-only dictionary view; the result is null when the
	/// native getter returns no object.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyDictionary<Il2CppSystem.Guid, SaveObjectData> SavedObjects
	{
		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 344, RefRangeEnd = 346, XrefRangeStart = 344, XrefRangeEnd = 346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call fails early if this wrapper cannot produce a
			// native pointer, before anything is sent to the runtime.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			nint e;
			// The getter takes no parameters, so a null argument array is passed.
			nint* f = null;
			// The native getter runs on this object's pointer, and any exception it throws comes
			// back through e rather than unwinding into managed code.
			nint g = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SavedObjects_Public_get_IReadOnlyDictionary_2_Guid_SaveObjectData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)f, out e);
			// Rethrows a native exception reported in e as a managed one; without this step a
			// failed call would fall through to return a garbage or zero pointer.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(e);
			nint h = g;
			Il2CppSystem.Collections.Generic.IReadOnlyDictionary<Il2CppSystem.Guid, SaveObjectData> i;
			// A zero pointer is the native null, so it maps to a managed null instead of being
			// wrapped.
			if (g == 0)
			{
				i = null;
			}
			else
			{
				// The pool hands back a managed wrapper typed as the dictionary interface for the
				// native pointer h.
				i = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyDictionary<Il2CppSystem.Guid, SaveObjectData>>(h);
			}
			return i;
		}
	}

	/// <summary>
	/// Same call pattern as SavedObjects, but the native getter returns the dictionary's concrete
	/// key collection rather than an interface.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Guid, SaveObjectData>.KeyCollection Keys
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1193802, XrefRangeEnd = 1193806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			nint e;
			nint* f = null;
			nint g = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Keys_Public_get_KeyCollection_Guid_SaveObjectData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)f, out e);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(e);
			nint h = g;
			Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Guid, SaveObjectData>.KeyCollection i;
			// Zero still means native null here and gives a null result.
			if (g == 0)
			{
				i = null;
			}
			else
			{
				i = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Guid, SaveObjectData>.KeyCollection>(h);
			}
			return i;
		}
	}

	/// <summary>
	/// Same pattern again, returning the concrete value collection of the underlying dictionary.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Guid, SaveObjectData>.ValueCollection Values
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1193806, XrefRangeEnd = 1193810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			nint e;
			nint* f = null;
			nint g = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Values_Public_get_ValueCollection_Guid_SaveObjectData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)f, out e);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(e);
			nint h = g;
			Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Guid, SaveObjectData>.ValueCollection i;
			// A zero return maps to null rather than to an empty collection.
			if (g == 0)
			{
				i = null;
			}
			else
			{
				i = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Guid, SaveObjectData>.ValueCollection>(h);
			}
			return i;
		}
	}

	/// <summary>
	/// The parameterless constructor works in two steps: first allocate a raw native object and
	/// bind this wrapper to it through the pointer constructor, then run the native constructor on
	/// it.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(6)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1193816, RefRangeEnd = 1193822, XrefRangeStart = 1193810, XrefRangeEnd = 1193816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SavedObjectCollection() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SavedObjectCollection>.NativeClassPtr))
	{
		nint e;
		nint* f = null;
		// Without this invoke the freshly allocated native object would keep default field values,
		// because il2cpp_object_new only allocates.
		nint g = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)f, out e);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(e);
	}

	/// <summary>
	/// Builds a new native collection from an existing read-only dictionary.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1193851, RefRangeEnd = 1193852, XrefRangeStart = 1193822, XrefRangeEnd = 1193851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SavedObjectCollection(Il2CppSystem.Collections.Generic.IReadOnlyDictionary<Il2CppSystem.Guid, SaveObjectData> savedObjects) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SavedObjectCollection>.NativeClassPtr))
	{
		nint e;
		// One stack slot holds the single argument; the runtime reads it as an array of argument
		// pointers. The conversion below does not demand a non-null value, so a null savedObjects
		// is passed to the native constructor as a zero pointer.
		nint* f = stackalloc nint[1];
		*(long*)f = (long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)savedObjects);
		// Runs the native constructor overload that takes the dictionary, on the object allocated
		// in the chained constructor call.
		nint g = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IReadOnlyDictionary_2_Guid_SaveObjectData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)f, out e);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(e);
	}

	/// <summary>
	/// Builds a new native collection from any object exposing the ISavedObjectCollection
	/// interface, passing it as a single pointer argument the same way as the dictionary overload.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1193884, RefRangeEnd = 1193886, XrefRangeStart = 1193852, XrefRangeEnd = 1193884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SavedObjectCollection(ISavedObjectCollection savedObjects) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SavedObjectCollection>.NativeClassPtr))
	{
		nint e;
		nint* f = stackalloc nint[1];
		*(long*)f = (long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)savedObjects);
		// A native exception thrown while copying is rethrown by the next line, after the native
		// object has already been allocated.
		nint g = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ISavedObjectCollection_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)f, out e);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(e);
	}

	/// <summary>
	/// Exposes only the keys, as an enumerable of Guid, by invoking the native method stored under
	/// the ISavedObjectCollection Keys handle.
	/// </summary>
	public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Guid> SavedObjectKeys
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1193886, XrefRangeEnd = 1193890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			nint e;
			nint* f = null;
			// No arguments are passed; the native object alone decides what keys to return.
			nint g = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_ISavedObjectCollection_get_Keys_Private_Virtual_Final_New_get_IEnumerable_1_Guid_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)f, out e);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(e);
			nint h = g;
			Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Guid> i;
			// A zero result becomes null, so callers must check before enumerating.
			if (g == 0)
			{
				i = null;
			}
			else
			{
				i = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Guid>>(h);
			}
			return i;
		}
	}

	/// <summary>
	/// Forwards a parameterless reset to the native object; there is no return value, so only the
	/// exception check follows the call.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1193909, XrefRangeEnd = 1193913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void ResetSaveObjectData()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint e;
		nint* f = null;
		// Whatever state the native method clears is visible to every later call on this wrapper,
		// since no copy of the data is held on the managed side.
		nint g = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetSaveObjectData_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)f, out e);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(e);
	}

	/// <summary>
	/// Hands a sequence of SaveObjectData to the native object in one call, passed as a single
	/// pointer argument.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(3)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1193935, RefRangeEnd = 1193938, XrefRangeStart = 1193913, XrefRangeEnd = 1193935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void AddRange(Il2CppSystem.Collections.Generic.IEnumerable<SaveObjectData> objects)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint e;
		// As in the constructors, a null objects argument becomes a zero pointer here, and it is
		// the native method that decides what happens with it.
		nint* f = stackalloc nint[1];
		*(long*)f = (long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)objects);
		nint g = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddRange_Public_Virtual_Final_New_Void_IEnumerable_1_SaveObjectData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)f, out e);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(e);
	}

	/// <summary>
	/// Returns a generic enumerator over Guid and SaveObjectData pairs, obtained from the native
	/// method held in the matching handle.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1193938, XrefRangeEnd = 1193942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Collections.Generic.KeyValuePair<Il2CppSystem.Guid, SaveObjectData>> GetPairEnumerator()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint e;
		nint* f = null;
		nint g = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_Guid_SaveObjectData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)f, out e);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(e);
		nint h = g;
		Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Collections.Generic.KeyValuePair<Il2CppSystem.Guid, SaveObjectData>> i;
		// A zero pointer yields null rather than an empty enumerator.
		if (g == 0)
		{
			i = null;
		}
		else
		{
			i = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Collections.Generic.KeyValuePair<Il2CppSystem.Guid, SaveObjectData>>>(h);
		}
		return i;
	}

	/// <summary>
	/// Returns the non-generic enumerator of the native object, wrapped as an
	/// Il2CppSystem.Collections.IEnumerator.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1193942, XrefRangeEnd = 1193946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint e;
		nint* f = null;
		nint g = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)f, out e);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(e);
		nint h = g;
		Il2CppSystem.Collections.IEnumerator i;
		// As with the other reference results, zero maps to null.
		if (g == 0)
		{
			i = null;
		}
		else
		{
			i = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(h);
		}
		return i;
	}

	/// <summary>
	/// Returns the dictionary's own enumerator type rather than an interface.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1193946, XrefRangeEnd = 1193947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Guid, SaveObjectData>.Enumerator GetEnumerator()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint e;
		nint* f = null;
		nint g = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_Guid_SaveObjectData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)f, out e);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(e);
		// Unlike the other members this one has no zero check; the returned pointer g is passed
		// straight to the enumerator's pointer constructor.
		return new Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Guid, SaveObjectData>.Enumerator(g);
	}

	/// <summary>
	/// Binds a wrapper to an already existing native object without running any native constructor;
	/// the other constructors chain to it after allocation.
	/// </summary>
	public SavedObjectCollection(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Accesses the native field m_savedObjects directly in the object's memory, bypassing any
	/// native method, so no native exception can arise here.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Guid, SaveObjectData> m_savedObjects
	{
		get
		{
			// The field address is the object's base pointer plus the offset the runtime reports
			// for the field handle resolved in the static constructor.
			nint e = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_savedObjects));
			// The slot holds a reference, so reading it gives the pointer to the dictionary object
			// or zero.
			nint f = *(nint*)e;
			Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Guid, SaveObjectData> g;
			// An empty field maps to null rather than being wrapped.
			if (f == 0)
			{
				g = null;
			}
			else
			{
				g = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Guid, SaveObjectData>>(f);
			}
			return g;
		}
		set
		{
			nint e = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// The store goes through the garbage collector's write barrier so the collector learns
			// of the new reference; a null value is stored as a zero pointer.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(e, (nint)((byte*)e + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_savedObjects)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Handle for the native m_savedObjects field, set once in the static constructor and used by
	/// both accessors to find the field offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_savedObjects;

	/// <summary>
	/// Native method handles, one per forwarded member, each filled once in the static constructor
	/// before any instance member can run.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_SavedObjects_Public_get_IReadOnlyDictionary_2_Guid_SaveObjectData_0;

	private static readonly nint NativeMethodInfoPtr_get_Keys_Public_get_KeyCollection_Guid_SaveObjectData_0;

	private static readonly nint NativeMethodInfoPtr_get_Values_Public_get_ValueCollection_Guid_SaveObjectData_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IReadOnlyDictionary_2_Guid_SaveObjectData_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ISavedObjectCollection_0;

	private static readonly nint NativeMethodInfoPtr_ElraTor_PW2_ISavedObjectCollection_get_Keys_Private_Virtual_Final_New_get_IEnumerable_1_Guid_0;

	private static readonly nint NativeMethodInfoPtr_TryGetValue_Public_Virtual_Final_New_Boolean_Guid_byref_SaveObjectData_0;

	private static readonly nint NativeMethodInfoPtr_UpdateSavedObject_Public_Virtual_Final_New_Void_Guid_Guid_ReadOnlySpan_1_Byte_0;

	private static readonly nint NativeMethodInfoPtr_DeleteSavedObject_Public_Virtual_Final_New_Void_Guid_0;

	private static readonly nint NativeMethodInfoPtr_ResetSaveObjectData_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_AddRange_Public_Virtual_Final_New_Void_IEnumerable_1_SaveObjectData_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_Guid_SaveObjectData_0;

	private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_Guid_SaveObjectData_0;

	/// <summary>
	/// The order matters: the class pointer must be set first, because allocation, class
	/// initialisation and every field and method lookup below read it.
	/// </summary>
	static SavedObjectCollection()
	{
		// Finds the native class by its assembly name, namespace and class name, and stores it
		// where il2cpp_object_new and the lookups below expect it.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<SavedObjectCollection>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.SaveData.dll", "ElraTor.PW2", "SavedObjectCollection");
		// Runs the native class's static initialisation before any of its members are used through
		// this wrapper.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SavedObjectCollection>.NativeClassPtr);
		// Looks up the field by name; its offset is queried on each access rather than cached
		// here.
		NativeFieldInfoPtr_m_savedObjects = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SavedObjectCollection>.NativeClassPtr, "m_savedObjects");
		// Method handles are looked up by numeric token within the class, one token per forwarded
		// member, each stored in the field whose name matches that member.
		NativeMethodInfoPtr_get_SavedObjects_Public_get_IReadOnlyDictionary_2_Guid_SaveObjectData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SavedObjectCollection>.NativeClassPtr, 100663721);
		NativeMethodInfoPtr_get_Keys_Public_get_KeyCollection_Guid_SaveObjectData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SavedObjectCollection>.NativeClassPtr, 100663722);
		NativeMethodInfoPtr_get_Values_Public_get_ValueCollection_Guid_SaveObjectData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SavedObjectCollection>.NativeClassPtr, 100663723);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SavedObjectCollection>.NativeClassPtr, 100663724);
		NativeMethodInfoPtr__ctor_Public_Void_IReadOnlyDictionary_2_Guid_SaveObjectData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SavedObjectCollection>.NativeClassPtr, 100663725);
		NativeMethodInfoPtr__ctor_Public_Void_ISavedObjectCollection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SavedObjectCollection>.NativeClassPtr, 100663726);
		NativeMethodInfoPtr_ElraTor_PW2_ISavedObjectCollection_get_Keys_Private_Virtual_Final_New_get_IEnumerable_1_Guid_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SavedObjectCollection>.NativeClassPtr, 100663727);
		NativeMethodInfoPtr_TryGetValue_Public_Virtual_Final_New_Boolean_Guid_byref_SaveObjectData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SavedObjectCollection>.NativeClassPtr, 100663728);
		NativeMethodInfoPtr_UpdateSavedObject_Public_Virtual_Final_New_Void_Guid_Guid_ReadOnlySpan_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SavedObjectCollection>.NativeClassPtr, 100663729);
		NativeMethodInfoPtr_DeleteSavedObject_Public_Virtual_Final_New_Void_Guid_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SavedObjectCollection>.NativeClassPtr, 100663730);
		NativeMethodInfoPtr_ResetSaveObjectData_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SavedObjectCollection>.NativeClassPtr, 100663731);
		NativeMethodInfoPtr_AddRange_Public_Virtual_Final_New_Void_IEnumerable_1_SaveObjectData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SavedObjectCollection>.NativeClassPtr, 100663732);
		NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_Guid_SaveObjectData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SavedObjectCollection>.NativeClassPtr, 100663733);
		NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SavedObjectCollection>.NativeClassPtr, 100663734);
		NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_Guid_SaveObjectData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SavedObjectCollection>.NativeClassPtr, 100663735);
	}
}
