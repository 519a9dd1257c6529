/*
 * Exposes the native runtime class WashTargetCleanFirstRequirement from the ElraTor.PW2 assembly
 * to managed code through Il2CppInterop wrappers. Each static constructor first resolves its
 * native class pointer and then caches field and method handles against it. Each property then
 * uses those handles to read or write memory at a field offset, and each method uses them to
 * invoke native code through il2cpp_runtime_invoke. The outer class holds a job id, a list of
 * target ids, an order flag and a list of TrophyWashedData records, and it forwards its two
 * overrides to native code. A second nested class wraps a native enumerator type found under the
 * TryGetContentUniqueID name, and it forwards MoveNext, Current, Reset and Dispose in the same
 * way.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

#nullable enable
namespace ElraTor.PW2;

[Serializable]
public class WashTargetCleanFirstRequirement : ContentUnlockRequirementBase
{
    /// <summary>
    /// Wraps a native object that already exists at the given address and allocates nothing. The
    /// base class keeps the pointer, and every accessor below resolves it again on each use.
    /// </summary>
    public WashTargetCleanFirstRequirement(IntPtr pointer) : base(pointer) { }
    /// <summary>
    /// Native field handle, resolved by name in the static constructor. The accessor passes it to
    /// il2cpp_field_get_offset on every read and write.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_jobId;
    public unsafe int m_jobId
    {
        // Reads an int at object address plus field offset. For example, with an object at 0x1000
        // and an offset of 0x18, the four bytes at 0x1018 are returned. The NotNull conversion
        // requires a live native object before any memory is touched.
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_jobId));
        // Writes in place without a GC write barrier, because an int holds no object reference
        // that the collector must track.
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_jobId)) = value;
    }
    private static readonly IntPtr NativeFieldInfoPtr_m_washTargetIds;
    /// <summary>
    /// A native List&lt;int&gt; reference. The getter maps a zero pointer to null. The setter
    /// accepts null and stores zero.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<int>? m_washTargetIds
    {
        get
        {
            // Loads the raw reference stored in the field. A zero pointer means the native field
            // is unset.
            IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_washTargetIds));
            // Il2CppObjectPool.Get returns a managed wrapper for the native list, so edits made
            // through it change the native list itself.
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(fieldValue);
        }
        set
        {
            // Resolves the owner pointer once, because it serves both as the object argument and
            // as the base of the field address.
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the garbage
            // collector sees the new reference. Il2CppObjectBaseToPtr without NotNull lets a null
            // value store a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_washTargetIds), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    private static readonly IntPtr NativeFieldInfoPtr_m_forceOrder;
    /// <summary>
    /// A bool read and written in place at its field offset, in the same way as m_jobId.
    /// </summary>
    public unsafe bool m_forceOrder
    {
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_forceOrder));
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_forceOrder)) = value;
    }
    private static readonly IntPtr NativeFieldInfoPtr_m_washTargetsToClean;
    /// <summary>
    /// A native list of the nested TrophyWashedData records. It uses the same null mapping and
    /// write barrier rules as m_washTargetIds.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ElraTor.PW2.WashTargetCleanFirstRequirement.TrophyWashedData>? m_washTargetsToClean
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_washTargetsToClean));
            // The pooled wrapper is typed to the nested record class, so its items come back as
            // TrophyWashedData wrappers.
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ElraTor.PW2.WashTargetCleanFirstRequirement.TrophyWashedData>>(fieldValue);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_washTargetsToClean), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Method handle for the native AreRequirementsMet. It is looked up by metadata token in the
    /// static constructor.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_AreRequirementsMet_Public_Virtual_Boolean_byref_ContentUnlockData_0;

    /// <summary>
    /// Forwards to the native AreRequirementsMet and returns its boolean result. The method is
    /// resolved virtually on the object's actual native class, so an override defined by a native
    /// subclass is the one that runs.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25121, XrefRangeEnd = 25158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override System.Boolean AreRequirementsMet([In] ref ContentUnlockData unlockData)
    {
        // The result is discarded. The call only makes sure this object has a native pointer
        // before the argument buffer is built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // A one-slot argument array on the stack that holds the native pointer of unlockData. A
        // null unlockData is rejected here by the NotNull conversion.
        IntPtr* __args = stackalloc IntPtr[1];
        *__args = IL2CPP.Il2CppObjectBaseToPtrNotNull(unlockData);
        // il2cpp_object_get_virtual_method picks the override for the runtime class of this
        // object. il2cpp_runtime_invoke then calls it, and any native exception comes back through
        // the out parameter instead of being thrown.
        IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AreRequirementsMet_Public_Virtual_Boolean_byref_ContentUnlockData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
        // Turns a non-zero native exception pointer into a managed exception. Because of this, the
        // unbox below only runs after a successful call.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native call returns the bool boxed, so the value is read from the unboxed storage.
        return *(System.Boolean*)IL2CPP.il2cpp_object_unbox(__retval);

    }

    /// <summary>
    /// Method handle for the native TryGetContentUniqueID override, resolved by token in the static
    /// constructor.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_TryGetContentUniqueID_Public_Virtual_IEnumerable_1_Int32_0;

    /// <summary>
    /// Invokes the native override with no arguments and wraps the returned sequence of ints. It
    /// returns null when native code returns a zero pointer.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25158, XrefRangeEnd = 25162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Il2CppSystem.Collections.Generic.IEnumerable<System.Int32>? TryGetContentUniqueID()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // A null argument array is passed because the native method takes no parameters.
        IntPtr* __args = null;
        IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TryGetContentUniqueID_Public_Virtual_IEnumerable_1_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The returned enumerable is a pooled wrapper, so enumerating it drives the native object.
        return __retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<System.Int32>>(__retval);

    }

    /// <summary>
    /// Runs once, before first use of the type. The class pointer must be stored first, because
    /// every field and method lookup that follows takes it as input.
    /// </summary>
    static WashTargetCleanFirstRequirement()
    {
        // Finds the native class by assembly, namespace and name, and publishes it in
        // Il2CppClassPointerStore for the generic helpers used throughout the file.
        Il2CppClassPointerStore<WashTargetCleanFirstRequirement>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "WashTargetCleanFirstRequirement");
        // Runs the native class initializer before any field is read or any method is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WashTargetCleanFirstRequirement>.NativeClassPtr);
        // Field handles are looked up by their native names. A renamed native field would leave
        // its handle unresolved.
        NativeFieldInfoPtr_m_jobId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashTargetCleanFirstRequirement>.NativeClassPtr, "m_jobId");
        NativeFieldInfoPtr_m_washTargetIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashTargetCleanFirstRequirement>.NativeClassPtr, "m_washTargetIds");
        NativeFieldInfoPtr_m_forceOrder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashTargetCleanFirstRequirement>.NativeClassPtr, "m_forceOrder");
        NativeFieldInfoPtr_m_washTargetsToClean = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashTargetCleanFirstRequirement>.NativeClassPtr, "m_washTargetsToClean");
        // Method handles are resolved by metadata token, and each token is bound to one native
        // method of this class.
        NativeMethodInfoPtr_AreRequirementsMet_Public_Virtual_Boolean_byref_ContentUnlockData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashTargetCleanFirstRequirement>.NativeClassPtr, 100665727);
        NativeMethodInfoPtr_TryGetContentUniqueID_Public_Virtual_IEnumerable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashTargetCleanFirstRequirement>.NativeClassPtr, 100665728);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashTargetCleanFirstRequirement>.NativeClassPtr, 100665729);

    }

    /// <summary>
    /// Handle for the native parameterless constructor. It is assigned in the static constructor
    /// above, so its position in the file does not matter.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Creates a new native object and runs its native constructor. il2cpp_object_new allocates the
    /// memory, and the pointer constructor wraps that allocation before the body runs.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25162, XrefRangeEnd = 25174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WashTargetCleanFirstRequirement()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WashTargetCleanFirstRequirement>.NativeClassPtr))
    {
        IntPtr exception;
        IntPtr* __args = null;
        // Calls the constructor handle directly, without a virtual lookup, on the new object. The
        // returned value is not used.
        IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
        // If the native constructor throws, this raises it as a managed exception. The native
        // allocation is already wrapped by this instance at that point.
        Il2CppException.RaiseExceptionIfNecessary(exception);

    }

    /// <summary>
    /// Wraps a native record class nested in WashTargetCleanFirstRequirement. Each record holds an
    /// order, a target id and a clean flag.
    /// </summary>
    [Serializable]
    public class TrophyWashedData : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle for Order, resolved in the nested static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Order;
        /// <summary>
        /// An int read and written directly at its offset inside the record object.
        /// </summary>
        public unsafe int Order
        {
            get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Order));
            set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Order)) = value;
        }
        private static readonly IntPtr NativeFieldInfoPtr_WashTargetId;
        /// <summary>
        /// The target id is stored as a plain int in the record, with no reference to a separate
        /// object.
        /// </summary>
        public unsafe int WashTargetId
        {
            get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WashTargetId));
            set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WashTargetId)) = value;
        }
        private static readonly IntPtr NativeFieldInfoPtr_IsClean;
        /// <summary>
        /// A bool read and written in place, with no write barrier because it holds no reference.
        /// </summary>
        public unsafe bool IsClean
        {
            get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsClean));
            set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsClean)) = value;
        }
        /// <summary>
        /// Handle for the native three-argument constructor, which takes an int, an int and a bool.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Boolean_0;
        /// <summary>
        /// Resolves the nested class through the outer class pointer. The outer native class
        /// pointer must therefore already be stored when this runs.
        /// </summary>
        static TrophyWashedData()
        {
            // GetIl2CppNestedType searches the outer native class for a nested type named
            // TrophyWashedData.
            Il2CppClassPointerStore<WashTargetCleanFirstRequirement.TrophyWashedData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WashTargetCleanFirstRequirement>.NativeClassPtr, "TrophyWashedData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WashTargetCleanFirstRequirement.TrophyWashedData>.NativeClassPtr);
            NativeFieldInfoPtr_Order = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashTargetCleanFirstRequirement.TrophyWashedData>.NativeClassPtr, "Order");
            NativeFieldInfoPtr_WashTargetId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashTargetCleanFirstRequirement.TrophyWashedData>.NativeClassPtr, "WashTargetId");
            NativeFieldInfoPtr_IsClean = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashTargetCleanFirstRequirement.TrophyWashedData>.NativeClassPtr, "IsClean");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashTargetCleanFirstRequirement.TrophyWashedData>.NativeClassPtr, 100665730);

        }

        /// <summary>
        /// Wraps an existing native record at the given address without allocating.
        /// </summary>
        public TrophyWashedData(System.IntPtr pointer) : base(pointer)
        {
        }

    }

    /// <summary>
    /// The attribute keeps the full native nested name, including its angle brackets, which is the
    /// name used for lookup below.
    /// </summary>
    [ObfuscatedName("ElraTor.PW2.WashTargetCleanFirstRequirement+<TryGetContentUniqueID>d__6")]
    public sealed class _TryGetContentUniqueID_d__6 : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native enumerator object. No constructor that allocates one is exposed
        /// in this class.
        /// </summary>
        public _TryGetContentUniqueID_d__6(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Handle for the native state field. It holds the enumerator's progress as an int.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        public unsafe System.Int32 __1__state
        {
            get => *(System.Int32*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            set => *(System.Int32*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
        }
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        /// <summary>
        /// The current element is an int, read at its offset without boxing.
        /// </summary>
        public unsafe System.Int32 __2__current
        {
            get => *(System.Int32*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
            set => *(System.Int32*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)) = value;
        }
        private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
        /// <summary>
        /// The int thread id field, read and written in place like the other value fields.
        /// </summary>
        public unsafe System.Int32 __l__initialThreadId
        {
            get => *(System.Int32*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
            set => *(System.Int32*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
        }
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        /// <summary>
        /// A reference back to the owning WashTargetCleanFirstRequirement. It uses the same null
        /// mapping and write barrier rules as the outer list fields.
        /// </summary>
        public unsafe ElraTor.PW2.WashTargetCleanFirstRequirement? __4__this
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<ElraTor.PW2.WashTargetCleanFirstRequirement>(fieldValue);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;
        /// <summary>
        /// A List&lt;int&gt;.Enumerator struct embedded in the native object. Only a getter is
        /// exposed.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<System.Int32>.Enumerator __7__wrap1
        {
            // il2cpp_value_box copies the struct at the field address into a new box. The returned
            // Enumerator is therefore a snapshot, and advancing it leaves the native field
            // unchanged.
            get => new Il2CppSystem.Collections.Generic.List<System.Int32>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.List<System.Int32>.Enumerator>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1)));
        }
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        /// <summary>
        /// Forwards the explicit IDisposable.Dispose to native code through its direct method
        /// handle, with no virtual lookup.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25094, XrefRangeEnd = 25097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* __args = null;
            // No arguments are needed. Any native exception is converted on the next line.
            IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);

        }

        private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        /// <summary>
        /// Advances the native enumerator. The result is true while an element is available in the
        /// current field.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25097, XrefRangeEnd = 25113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe System.Boolean MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* __args = null;
            // A direct invoke on the cached handle. The native method is final, so no virtual
            // resolution is needed.
            IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The bool is returned boxed and is unboxed here. This runs only after the exception
            // check has passed.
            return *(System.Boolean*)IL2CPP.il2cpp_object_unbox(__retval);

        }

        private static readonly System.IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

        /// <summary>
        /// Invokes the native helper method under this name directly. It takes no arguments and
        /// returns nothing.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25113, XrefRangeEnd = 25114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void __m__Finally1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* __args = null;
            IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);

        }

        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Int32__get_Current_Private_Virtual_Final_New_get_Int32_0;
        /// <summary>
        /// The generic IEnumerator&lt;int&gt;.Current, read by invoking the native getter rather
        /// than by reading the field offset directly.
        /// </summary>
        public unsafe System.Int32 System_Collections_Generic_IEnumerator_System_Int32__Current
        {
            [CallerCount(0)]
            get
            {

                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* __args = null;
                IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Int32__get_Current_Private_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxes the int returned by the native getter.
                return *(System.Int32*)IL2CPP.il2cpp_object_unbox(__retval);

            }
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        /// <summary>
        /// Forwards the explicit IEnumerator.Reset to native code. Any exception it raises surfaces
        /// as a managed exception.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25114, XrefRangeEnd = 25119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* __args = null;
            IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);

        }

        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        /// <summary>
        /// The non-generic IEnumerator.Current. It returns the value as a native object wrapper, or
        /// null for a zero pointer.
        /// </summary>
        public unsafe Il2CppSystem.Object? System_Collections_IEnumerator_Current
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {

                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* __args = null;
                IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The pooled wrapper is typed as Il2CppSystem.Object, so the caller must unbox or
                // cast it to reach the int.
                return __retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__retval);

            }
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Int32__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Int32_0;

        /// <summary>
        /// Obtains a generic enumerator from native code, which may return this same native object
        /// or a different one. Zero maps to null.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25119, XrefRangeEnd = 25121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<System.Int32>? System_Collections_Generic_IEnumerable_System_Int32__GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* __args = null;
            IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Int32__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return __retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<System.Int32>>(__retval);

        }

        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

        /// <summary>
        /// The non-generic GetEnumerator, with the same forwarding and null mapping as the generic
        /// version.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator? System_Collections_IEnumerable_GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* __args = null;
            IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return __retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__retval);

        }

        /// <summary>
        /// Resolves this nested type through the outer class pointer, then caches five field
        /// handles and nine method handles against it.
        /// </summary>
        static _TryGetContentUniqueID_d__6()
        {
            // The lookup uses the native nested name with angle brackets, not the C# identifier of
            // this class.
            Il2CppClassPointerStore<WashTargetCleanFirstRequirement._TryGetContentUniqueID_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WashTargetCleanFirstRequirement>.NativeClassPtr, "<TryGetContentUniqueID>d__6");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WashTargetCleanFirstRequirement._TryGetContentUniqueID_d__6>.NativeClassPtr);
            // Field names start with the characters <>, so each one must match the native field
            // name exactly.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashTargetCleanFirstRequirement._TryGetContentUniqueID_d__6>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashTargetCleanFirstRequirement._TryGetContentUniqueID_d__6>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashTargetCleanFirstRequirement._TryGetContentUniqueID_d__6>.NativeClassPtr, "<>l__initialThreadId");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashTargetCleanFirstRequirement._TryGetContentUniqueID_d__6>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashTargetCleanFirstRequirement._TryGetContentUniqueID_d__6>.NativeClassPtr, "<>7__wrap1");
            // Method handles are resolved by consecutive metadata tokens of the nested class, one
            // token per native method.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashTargetCleanFirstRequirement._TryGetContentUniqueID_d__6>.NativeClassPtr, 100665731);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashTargetCleanFirstRequirement._TryGetContentUniqueID_d__6>.NativeClassPtr, 100665732);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashTargetCleanFirstRequirement._TryGetContentUniqueID_d__6>.NativeClassPtr, 100665733);
            NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashTargetCleanFirstRequirement._TryGetContentUniqueID_d__6>.NativeClassPtr, 100665734);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Int32__get_Current_Private_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashTargetCleanFirstRequirement._TryGetContentUniqueID_d__6>.NativeClassPtr, 100665735);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashTargetCleanFirstRequirement._TryGetContentUniqueID_d__6>.NativeClassPtr, 100665736);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashTargetCleanFirstRequirement._TryGetContentUniqueID_d__6>.NativeClassPtr, 100665737);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Int32__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashTargetCleanFirstRequirement._TryGetContentUniqueID_d__6>.NativeClassPtr, 100665738);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashTargetCleanFirstRequirement._TryGetContentUniqueID_d__6>.NativeClassPtr, 100665739);

        }

    }
}
