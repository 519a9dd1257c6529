/*
 * Exposes a native IL2CPP object of class ObjectInBoundsRequirement to managed code, and no member
 * keeps any data on the managed side. Each field property takes the object's Pointer, adds an
 * offset looked up from a field handle, and reads or writes that address in place. Each method
 * wrapper packs its arguments into a pointer array, calls il2cpp_runtime_invoke with a method
 * handle, and then unboxes the result or wraps it. The static constructors fill in every handle,
 * so they must run before any member is used, and C# runs them before the first access to the
 * class's statics. The nested class wraps a native enumerable-and-enumerator object over ints,
 * whose fields include an owning requirement and an inline list enumerator.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using UnityEngine.Scripting;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace ElraTor.PW2;

/// <summary>
/// Each instance is a proxy bound to one native object through base(pointer), and all state lives
/// in that native object, so two proxies over the same pointer always see the same field values.
/// </summary>
[Serializable]
public class ObjectInBoundsRequirement : ContentUnlockRequirementBase
{
    /// <summary>
    /// Native field handle for m_jobId, set once by the static constructor. The byte offset derived
    /// from it is fetched again on every get and set, not cached.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_jobId;
    
    public int m_jobId
    {
        get
        {
            unsafe
            {
                // Address arithmetic: the native object's base address plus the field's byte
                // offset. For example, a base of 0x1000 and an offset of 0x18 give 0x1018, and
                // four bytes are read there as an int.
                nint num = (IntPtr)((byte*)(nint)this.Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ElraTor.PW2.ObjectInBoundsRequirement.NativeFieldInfoPtr_m_jobId));
                return *(int*)num;
            }
        }
        set
        {
            unsafe
            {
                // The value goes straight into native memory without a write barrier, unlike the
                // list setters, because an int holds no reference for the garbage collector to
                // track.
                int num = value;
                nint num2 = (IntPtr)((byte*)(nint)this.Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ElraTor.PW2.ObjectInBoundsRequirement.NativeFieldInfoPtr_m_jobId));
                *(int*)num2 = num;
            }
        }
    }

    /// <summary>
    /// Native field handle for m_playerCharacter, resolved by name in the static constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_playerCharacter;
    
    public bool m_playerCharacter
    {
        get
        {
            unsafe
            {
                // Same offset arithmetic as m_jobId, but the field is read as a one-byte bool.
                nint num = (IntPtr)((byte*)(nint)this.Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ElraTor.PW2.ObjectInBoundsRequirement.NativeFieldInfoPtr_m_playerCharacter));
                return *(bool*)num;
            }
        }
        set
        {
            unsafe
            {
                bool flag = value;
                // Writes the bool in place, so the native object sees the change at once.
                nint num = (IntPtr)((byte*)(nint)this.Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ElraTor.PW2.ObjectInBoundsRequirement.NativeFieldInfoPtr_m_playerCharacter));
                *(bool*)num = flag;
            }
        }
    }


    /// <summary>
    /// Native field handle for m_requireLocalPlayer, resolved by name in the static constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_requireLocalPlayer;

    public bool m_requireLocalPlayer
    {
        get
        {
            unsafe
            {
                // Reads the bool stored at the field's offset inside the native object.
                nint num = (IntPtr)((byte*)(nint)this.Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ElraTor.PW2.ObjectInBoundsRequirement.NativeFieldInfoPtr_m_requireLocalPlayer));
                return *(bool*)num;
            }
        }
        set
        {
            unsafe
            {
                bool flag = value;
                // Writes the flag in place with no barrier, as for the other value fields.
                nint num = (IntPtr)((byte*)(nint)this.Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ElraTor.PW2.ObjectInBoundsRequirement.NativeFieldInfoPtr_m_requireLocalPlayer));
                *(bool*)num = flag;
            }
        }
    }

    /// <summary>
    /// Native field handle for the m_validInteractableItems list reference.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_validInteractableItems;

    
    public Il2CppSystem.Collections.Generic.List<int> m_validInteractableItems
    {
        get
        {
            unsafe
            {
                // The field holds a pointer to a native list rather than the list data, so it is
                // read as an IntPtr first.
                nint num = (IntPtr)((byte*)(nint)this.Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ElraTor.PW2.ObjectInBoundsRequirement.NativeFieldInfoPtr_m_validInteractableItems));
                IntPtr intPtr = *(IntPtr*)num;
                global::Il2CppSystem.Collections.Generic.List<int> result;
                // A zero pointer means the native field is null, and the getter then returns null
                // instead of building a wrapper.
                if (intPtr == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool.Get wraps the native list pointer, so changes made through
                    // the returned list act on the same list this field refers to.
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<int>>(intPtr);
                }
                return result;
            }
        }
        set
        {
            unsafe
            {
                // The object pointer is read once and used both to find the field address and as
                // the owner passed to the write barrier.
                nint pointer = this.Pointer;
                nint dst = (IntPtr)((byte*)(nint)pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ElraTor.PW2.ObjectInBoundsRequirement.NativeFieldInfoPtr_m_validInteractableItems));
                global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase il2CppObjectBase = value;
                // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw write, so
                // the native garbage collector records the new reference held by this object. A
                // null value stores a zero pointer, which clears the field.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, dst, ((il2CppObjectBase != null) ? il2CppObjectBase.Pointer : global::System.IntPtr.Zero));
            }
        }
    }
    
    /// <summary>
    /// Native field handle for the m_validBoundIds list reference.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_validBoundIds;

    public Il2CppSystem.Collections.Generic.List<int> m_validBoundIds
    {
        get
        {
            unsafe
            {
                // Reads the list pointer stored at the field's offset, as m_validInteractableItems
                // does.
                nint num = (IntPtr)((byte*)(nint)this.Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ElraTor.PW2.ObjectInBoundsRequirement.NativeFieldInfoPtr_m_validBoundIds));
                IntPtr intPtr = *(IntPtr*)num;
                global::Il2CppSystem.Collections.Generic.List<int> result;
                // Zero maps to null, so callers must handle an unset list.
                if (intPtr == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Returns a wrapper over the same native list, not a copy of its items.
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<int>>(intPtr);
                }
                return result;
            }
        }
        set
        {
            unsafe
            {
                nint pointer = this.Pointer;
                nint dst = (IntPtr)((byte*)(nint)pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ElraTor.PW2.ObjectInBoundsRequirement.NativeFieldInfoPtr_m_validBoundIds));
                global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase il2CppObjectBase = value;
                // Stored through the GC write barrier; null clears the field to a zero pointer.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, dst, ((il2CppObjectBase != null) ? il2CppObjectBase.Pointer : global::System.IntPtr.Zero));
            }
        }
    }
    
    /// <summary>
    /// Method handle resolved by metadata token in the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_AreRequirementsMet_Public_Virtual_Boolean_byref_ContentUnlockData_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24464, XrefRangeEnd = 24526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override bool AreRequirementsMet([In] ref ContentUnlockData unlockData)
    {
        // The method takes ContentUnlockData by reference, but only its native object pointer goes
        // into the one-element argument array. The ref parameter is never assigned here.
        IntPtr unlockData2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(unlockData);
        // il2cpp_object_get_virtual_method looks up the method on this object's actual native
        // class, so an override in a native subclass runs. The argument array is the address of
        // the local that holds unlockData's pointer.
        IntPtr ret2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AreRequirementsMet_Public_Virtual_Boolean_byref_ContentUnlockData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&unlockData2, out var exc);
        // A native exception is rethrown as a managed one here, so a failed call never reaches the
        // unboxing below.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_runtime_invoke returns value types boxed. il2cpp_object_unbox gives the address
        // of the bool inside the box, which is then dereferenced.
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret2);
    }

    /// <summary>
    /// Method handle for BoundsCheckObject, resolved by token.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_BoundsCheckObject_Private_Boolean_RequirementTrigger_0;

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 24542, RefRangeEnd = 24543, XrefRangeStart = 24526, XrefRangeEnd = 24542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool BoundsCheckObject(RequirementTrigger boundsTrigger)
	{
		IntPtr boundsTrigger2 = IL2CPP.Il2CppObjectBaseToPtr(boundsTrigger);
		// Invokes the handle directly with no virtual lookup, so exactly this class's native
		// method runs. The single trigger argument is passed as its pointer.
		IntPtr ret2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BoundsCheckObject_Private_Boolean_RequirementTrigger_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&boundsTrigger2, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxes the returned bool, in the same way as AreRequirementsMet.
		return *(bool*)IL2CPP.il2cpp_object_unbox(ret2);
	}

	/// <summary>
	/// Method handle for BoundsCheckPlayer, resolved by token.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_BoundsCheckPlayer_Private_Boolean_RequirementTrigger_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 24552, RefRangeEnd = 24553, XrefRangeStart = 24543, XrefRangeEnd = 24552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool BoundsCheckPlayer(RequirementTrigger boundsTrigger)
	{
		IntPtr boundsTrigger2 = IL2CPP.Il2CppObjectBaseToPtr(boundsTrigger);
		// Same direct, non-virtual call pattern as BoundsCheckObject, using the other method
		// handle.
		IntPtr ret2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BoundsCheckPlayer_Private_Boolean_RequirementTrigger_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&boundsTrigger2, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(ret2);
	}

	/// <summary>
	/// Method handle for TryGetContentUniqueID, resolved by token.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_TryGetContentUniqueID_Public_Virtual_IEnumerable_1_Int32_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24553, XrefRangeEnd = 24557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppSystem.Collections.Generic.IEnumerable<int> TryGetContentUniqueID()
	{
		// Virtual dispatch as in AreRequirementsMet. The argument array is null because the method
		// takes no parameters.
		IntPtr ret2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TryGetContentUniqueID_Public_Virtual_IEnumerable_1_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero return maps to null; any other pointer is wrapped as an IEnumerable<int>.
		return (ret2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<int>>(ret2);
	}

	/// <summary>
	/// Method handle for the native parameterless constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The chained constructor first allocates a native object from the class pointer with
	/// il2cpp_object_new and binds this proxy to it. Only then does the body run the native
	/// constructor on that object, so the object exists before its constructor code runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24557, XrefRangeEnd = 24567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ObjectInBoundsRequirement()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectInBoundsRequirement>.NativeClassPtr))
	{
		// Runs the native constructor on the freshly allocated object. A native failure is
		// rethrown on the next line, and the proxy stays bound to the allocated object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists at pointer. It allocates nothing and runs no
	/// native constructor.
	/// </summary>
	public ObjectInBoundsRequirement(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before the first use of the class's statics. It finds the native class by
	/// assembly file, namespace and name, then resolves every handle the members above read.
	/// </summary>
	static ObjectInBoundsRequirement()
	{
		Il2CppClassPointerStore<ObjectInBoundsRequirement>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "ObjectInBoundsRequirement");
		// il2cpp_runtime_class_init runs the native class's static initialization before any of
		// its fields or methods are used through the handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectInBoundsRequirement>.NativeClassPtr);
		// Field handles are looked up by exact native field name, so each string must match the
		// native class's field.
		NativeFieldInfoPtr_m_jobId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectInBoundsRequirement>.NativeClassPtr, "m_jobId");
		NativeFieldInfoPtr_m_playerCharacter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectInBoundsRequirement>.NativeClassPtr, "m_playerCharacter");
		NativeFieldInfoPtr_m_requireLocalPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectInBoundsRequirement>.NativeClassPtr, "m_requireLocalPlayer");
		NativeFieldInfoPtr_m_validInteractableItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectInBoundsRequirement>.NativeClassPtr, "m_validInteractableItems");
		NativeFieldInfoPtr_m_validBoundIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectInBoundsRequirement>.NativeClassPtr, "m_validBoundIds");
		// Method handles are looked up by metadata token rather than by name, so each pointer
		// field is tied to one specific native method.
		NativeMethodInfoPtr_AreRequirementsMet_Public_Virtual_Boolean_byref_ContentUnlockData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectInBoundsRequirement>.NativeClassPtr, 100665642);
		NativeMethodInfoPtr_BoundsCheckObject_Private_Boolean_RequirementTrigger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectInBoundsRequirement>.NativeClassPtr, 100665643);
		NativeMethodInfoPtr_BoundsCheckPlayer_Private_Boolean_RequirementTrigger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectInBoundsRequirement>.NativeClassPtr, 100665644);
		NativeMethodInfoPtr_TryGetContentUniqueID_Public_Virtual_IEnumerable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectInBoundsRequirement>.NativeClassPtr, 100665645);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectInBoundsRequirement>.NativeClassPtr, 100665646);

	}

	/// <summary>
	/// Generated compiler type for state-machine methods.
	/// </summary>
	/// <remarks>
	/// Original code had the type name "ObjectInBoundsRequirement.&lt;TryGetContentUniqueID&gt;d__8".
	/// </remarks>
	[ObfuscatedName("ElraTor.PW2.ObjectInBoundsRequirement+<TryGetContentUniqueID>d__8")]
	public sealed class _TryGetContentUniqueID_d__8 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handles for this object. Their native names begin with "&lt;&gt;" and
		/// appear here with underscores instead, so "&lt;&gt;1__state" becomes __1__state. Each is
		/// resolved in the static constructor below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr___7__wrap1;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		/// <summary>
		/// Method handles for the wrappers below. Every wrapper in this class calls its handle
		/// directly, with no virtual lookup.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr___m__Finally1_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Int32__get_Current_Private_Virtual_Final_New_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Int32__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		/// <summary>
		/// Raw int field read and written in place, using the same offset arithmetic as the outer
		/// class's m_jobId.
		/// </summary>
		public int __1__state
		{
			get
			{
				unsafe
				{
					nint num = (IntPtr)((byte*)(nint)base.Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ElraTor.PW2.ObjectInBoundsRequirement._TryGetContentUniqueID_d__8.NativeFieldInfoPtr___1__state));
					return *(int*)num;
				}
			}
			set
			{
				unsafe
				{
					int num = value;
					// Writes the int directly at the field address; no barrier is needed for a
					// value type.
					nint num2 = (IntPtr)((byte*)(nint)base.Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ElraTor.PW2.ObjectInBoundsRequirement._TryGetContentUniqueID_d__8.NativeFieldInfoPtr___1__state));
					*(int*)num2 = num;
				}
			}
		}

		/// <summary>
		/// Int field read and written in place at its offset.
		/// </summary>
		public int __2__current
		{
			get
			{
				unsafe
				{
					nint num = (IntPtr)((byte*)(nint)base.Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ElraTor.PW2.ObjectInBoundsRequirement._TryGetContentUniqueID_d__8.NativeFieldInfoPtr___2__current));
					return *(int*)num;
				}
			}
			set
			{
				unsafe
				{
					int num = value;
					nint num2 = (IntPtr)((byte*)(nint)base.Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ElraTor.PW2.ObjectInBoundsRequirement._TryGetContentUniqueID_d__8.NativeFieldInfoPtr___2__current));
					*(int*)num2 = num;
				}
			}
		}

		/// <summary>
		/// Int field read and written in place at its offset.
		/// </summary>
		public int __l__initialThreadId
		{
			get
			{
				unsafe
				{
					nint num = (IntPtr)((byte*)(nint)base.Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ElraTor.PW2.ObjectInBoundsRequirement._TryGetContentUniqueID_d__8.NativeFieldInfoPtr___l__initialThreadId));
					return *(int*)num;
				}
			}
			set
			{
				unsafe
				{
					int num = value;
					nint num2 = (IntPtr)((byte*)(nint)base.Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ElraTor.PW2.ObjectInBoundsRequirement._TryGetContentUniqueID_d__8.NativeFieldInfoPtr___l__initialThreadId));
					*(int*)num2 = num;
				}
			}
		}
		
		/// <summary>
		/// Reference to an ObjectInBoundsRequirement stored in this object. The getter turns a zero
		/// pointer into null and otherwise wraps it through Il2CppObjectPool.
		/// </summary>
		public ObjectInBoundsRequirement __4__this
		{
			get
			{
				unsafe
				{
					nint num = (IntPtr)((byte*)(nint)base.Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ElraTor.PW2.ObjectInBoundsRequirement._TryGetContentUniqueID_d__8.NativeFieldInfoPtr___4__this));
					nint pointer = *(IntPtr*)num;
					ElraTor.PW2.ObjectInBoundsRequirement result;
					if (pointer == global::System.IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::ElraTor.PW2.ObjectInBoundsRequirement>(pointer);
					}
					return result;
				}
			}
			set
			{
				unsafe
				{
					nint pointer = this.Pointer;
					nint dst = (IntPtr)((byte*)(nint)pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ElraTor.PW2.ObjectInBoundsRequirement._TryGetContentUniqueID_d__8.NativeFieldInfoPtr___4__this));
					global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase il2CppObjectBase = value;
					// Stored through the GC write barrier, like the outer list setters. The null
					// test is written the other way round, but a null value still stores zero.
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, dst, (il2CppObjectBase == null) ? global::System.IntPtr.Zero : il2CppObjectBase.Pointer);
				}
			}
		}

		/// <summary>
		/// A List&lt;int&gt;.Enumerator struct stored inline in this object, so the field's address
		/// is the struct's data itself, not a pointer to it.
		/// </summary>
		public Il2CppSystem.Collections.Generic.List<int>.Enumerator __7__wrap1
		{
			get
			{
				unsafe
				{
					nint num = (IntPtr)((byte*)(nint)base.Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ElraTor.PW2.ObjectInBoundsRequirement._TryGetContentUniqueID_d__8.NativeFieldInfoPtr___7__wrap1));
					// il2cpp_value_box copies the struct's bytes at the field address into a new
					// box. The returned Enumerator is therefore a copy: advancing it leaves the
					// field inside this object unchanged.
					return new Il2CppSystem.Collections.Generic.List<int>.Enumerator(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box((global::System.IntPtr)Il2CppClassPointerStore<global::Il2CppSystem.Collections.Generic.List<int>.Enumerator>.NativeClassPtr, (global::System.IntPtr)((void*)num)));
				}
			}
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24437, XrefRangeEnd = 24440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Calls the native Dispose directly; any native exception is rethrown on the next
			// line.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ElraTor.PW2.ObjectInBoundsRequirement._TryGetContentUniqueID_d__8.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24440, XrefRangeEnd = 24456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			// MoveNext returns its bool boxed, so it is unboxed after the exception check.
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ElraTor.PW2.ObjectInBoundsRequirement._TryGetContentUniqueID_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24456, XrefRangeEnd = 24457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __m__Finally1()
		{
			// Calls the native __m__Finally1 method directly, with no arguments.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ElraTor.PW2.ObjectInBoundsRequirement._TryGetContentUniqueID_d__8.NativeMethodInfoPtr___m__Finally1_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		public unsafe int System_Collections_Generic_IEnumerator_System_Int32__Current
		{
			[CallerCount(0)]
			get
			{
				// Invokes the int-typed Current getter, which returns its value boxed.
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ElraTor.PW2.ObjectInBoundsRequirement._TryGetContentUniqueID_d__8.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Int32__get_Current_Private_Virtual_Final_New_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				// Unboxes the int only after the exception check has passed.
				return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24457, XrefRangeEnd = 24462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			// Calls the native Reset directly; any native exception surfaces as a managed one.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ElraTor.PW2.ObjectInBoundsRequirement._TryGetContentUniqueID_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The non-generic Current returns an object reference rather than a boxed int to
				// unwrap.
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ElraTor.PW2.ObjectInBoundsRequirement._TryGetContentUniqueID_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero result maps to null; any other pointer is wrapped as Il2CppSystem.Object.
				return (intPtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr);
			}
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24462, XrefRangeEnd = 24464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<int> System_Collections_Generic_IEnumerable_System_Int32__GetEnumerator()
		{
			// Calls the generic GetEnumerator, which returns a reference to a native
			// IEnumerator<int>.
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ElraTor.PW2.ObjectInBoundsRequirement._TryGetContentUniqueID_d__8.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Int32__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Wraps the returned pointer, or gives null when it is zero.
			return (intPtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<int>>(intPtr);
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			// The non-generic GetEnumerator follows the same pattern, but its result is typed as
			// Il2CppSystem.Collections.IEnumerator.
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ElraTor.PW2.ObjectInBoundsRequirement._TryGetContentUniqueID_d__8.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr);
		}
		
		/// <summary>
		/// Binds a proxy to an existing native object; no native constructor runs.
		/// </summary>
		public _TryGetContentUniqueID_d__8(nint pointer)
			: base(pointer)
		{
		}

		static _TryGetContentUniqueID_d__8()
		{
			// The class is found as the nested type "<TryGetContentUniqueID>d__8" inside the class
			// pointer stored for ObjectInBoundsRequirement, so that pointer must already be set.
			Il2CppClassPointerStore<global::ElraTor.PW2.ObjectInBoundsRequirement._TryGetContentUniqueID_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::ElraTor.PW2.ObjectInBoundsRequirement>.NativeClassPtr, "<TryGetContentUniqueID>d__8");
			// Runs the nested class's native static initialization before its handles are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::ElraTor.PW2.ObjectInBoundsRequirement._TryGetContentUniqueID_d__8>.NativeClassPtr);
			// Field handles are looked up by their exact native names, including the "<>" prefix.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ElraTor.PW2.ObjectInBoundsRequirement._TryGetContentUniqueID_d__8>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ElraTor.PW2.ObjectInBoundsRequirement._TryGetContentUniqueID_d__8>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ElraTor.PW2.ObjectInBoundsRequirement._TryGetContentUniqueID_d__8>.NativeClassPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ElraTor.PW2.ObjectInBoundsRequirement._TryGetContentUniqueID_d__8>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ElraTor.PW2.ObjectInBoundsRequirement._TryGetContentUniqueID_d__8>.NativeClassPtr, "<>7__wrap1");
			// Method handles are looked up by metadata token, in the same way as the outer class's
			// methods.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ElraTor.PW2.ObjectInBoundsRequirement._TryGetContentUniqueID_d__8>.NativeClassPtr, 100665647);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ElraTor.PW2.ObjectInBoundsRequirement._TryGetContentUniqueID_d__8>.NativeClassPtr, 100665648);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ElraTor.PW2.ObjectInBoundsRequirement._TryGetContentUniqueID_d__8>.NativeClassPtr, 100665649);
			NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ElraTor.PW2.ObjectInBoundsRequirement._TryGetContentUniqueID_d__8>.NativeClassPtr, 100665650);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Int32__get_Current_Private_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ElraTor.PW2.ObjectInBoundsRequirement._TryGetContentUniqueID_d__8>.NativeClassPtr, 100665651);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ElraTor.PW2.ObjectInBoundsRequirement._TryGetContentUniqueID_d__8>.NativeClassPtr, 100665652);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ElraTor.PW2.ObjectInBoundsRequirement._TryGetContentUniqueID_d__8>.NativeClassPtr, 100665653);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Int32__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ElraTor.PW2.ObjectInBoundsRequirement._TryGetContentUniqueID_d__8>.NativeClassPtr, 100665654);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ElraTor.PW2.ObjectInBoundsRequirement._TryGetContentUniqueID_d__8>.NativeClassPtr, 100665655);
		}
	}
}
