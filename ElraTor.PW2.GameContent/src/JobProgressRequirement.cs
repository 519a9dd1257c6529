/*
 * JobProgressRequirement is a managed proxy over a native IL2CPP object of the same name, and each
 * member forwards to that object rather than holding data of its own. The static constructor runs
 * before any member is used: it resolves the native class, its field handles by name and its
 * method handles by token. Methods and property getters then call il2cpp_runtime_invoke with those
 * cached method handles and check the returned exception pointer, while the m_ field accessors
 * read and write native memory directly at a runtime-looked-up offset. A nested wrapper exposes a
 * native int enumerator type that keeps a reference back to its owning requirement.
 */
namespace ElraTor.PW2;

[global::System.Serializable]
public unsafe class JobProgressRequirement : global::ElraTor.PW2.ContentUnlockRequirementBase
{
    /// <summary>
    /// Read-only job id, fetched by calling the native getter each time rather than by reading
    /// m_jobId, so any logic inside that getter runs.
    /// </summary>
    public int JobId
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(6)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 10944, RefRangeEnd = 10950, XrefRangeStart = 10944, XrefRangeEnd = 10950, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Receives the native exception pointer from the invoke; it stays zero when the call
            // completes normally.
            var __0 = (nint)0;
            // The getter takes no parameters, so a null argument array is passed.
            var __arg0 = (void**)null;
            var __returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_JobId_Internal_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __arg0, out __0);
            // Checked before the return value is touched, so a native failure surfaces here
            // instead of as a read of an invalid result.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__0);
            // il2cpp_runtime_invoke hands value-type results back boxed, so the int is unboxed and
            // dereferenced rather than taken from the returned pointer itself.
            return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__returnValue);
        }
    }

    /// <summary>
    /// Int-typed target read through the native getter; the m_targetProgress accessor below is
    /// float-typed, so the two are not interchangeable when reading or comparing values.
    /// </summary>
    public int TargetProgress
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1041579, XrefRangeEnd = 1041580, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Same invoke, check and unbox sequence as JobId, with a different cached method
            // handle.
            var __0 = (nint)0;
            var __arg0 = (void**)null;
            var __returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetProgress_Private_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __arg0, out __0);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__0);
            // The boxed result is read as a 4-byte int; the native getter's declared return type
            // has to match this for the read to be meaningful.
            return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__returnValue);
        }
    }

    /// <summary>
    /// Asks the native object whether the unlock conditions hold for unlockData and returns the
    /// native bool.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1041580, XrefRangeEnd = 1041584, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override bool AreRequirementsMet([global::System.Runtime.InteropServices.In] ref global::ElraTor.PW2.ContentUnlockData unlockData)
    {
        var __0 = (nint)0;
        // One stack slot, because the native method takes exactly one argument.
        nint* __params = stackalloc nint[1];
        // The slot holds the native object pointer behind unlockData, not a pointer to the managed
        // ref, so unlockData must wrap a live native object.
        __params[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(unlockData);
        var __arg0 = (void**)__params;
        // il2cpp_object_get_virtual_method resolves the override for the object's actual native
        // class, so if the instance's native class overrides this method, that override runs
        // instead of this class's method.
        var __returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AreRequirementsMet_Public_Virtual_Boolean_byref_ContentUnlockData_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __arg0, out __0);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__0);
        // Native bools come back boxed like ints and are unboxed the same way.
        return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__returnValue);
    }

    /// <summary>
    /// Returns the native sequence of ids wrapped as an Il2CppSystem enumerable, dispatched
    /// virtually like AreRequirementsMet.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1041584, XrefRangeEnd = 1041588, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override global::Il2CppSystem.Collections.Generic.IEnumerable<int> TryGetContentUniqueID()
    {
        var __arg0 = (void**)null;
        // The exception pointer is declared inline here as __3; the check on the next line uses
        // the same variable.
        var __result0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TryGetContentUniqueID_Public_Virtual_IEnumerable_1_Int32_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __arg0, out var __3);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__3);
        // A zero native pointer maps to null; otherwise Il2CppObjectPool.Get supplies the managed
        // wrapper for that pointer, so callers must handle a null sequence.
        return __result0 == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<int>>(__result0);
    }

    /// <summary>
    /// Creates a brand-new native instance: il2cpp_object_new allocates it and passes the pointer
    /// to the IntPtr constructor, then the body runs the native parameterless constructor on it.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe JobProgressRequirement() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.JobProgressRequirement>.NativeClassPtr))
    {
        // Runs after allocation on purpose; skipping this invoke would leave the native fields at
        // whatever the allocator set rather than at the values the native constructor assigns.
        var __0 = (nint)0;
        var __arg0 = (void**)null;
        var __returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __arg0, out __0);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__0);
    }

    /// <summary>
    /// Wraps a native object that already exists; no native constructor runs, so the object's state
    /// is whatever it already holds.
    /// </summary>
    public JobProgressRequirement(global::System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Field handle looked up by name in the static constructor; the byte offset is fetched from it
    /// on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_jobId;

    /// <summary>
    /// Raw access to the native job id storage, bypassing the JobId getter and skipping any
    /// exception check.
    /// </summary>
    public int m_jobId
    {
        // Address is object pointer plus field offset; for example a base of 0x1000 and an offset
        // of 0x18 reads the 4 bytes at 0x1018.
        get => *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_jobId));
        // A plain int store needs no GC write barrier, unlike the reference field __4__this in the
        // nested class.
        set => *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_jobId)) = value;
    }

    private static readonly nint NativeFieldInfoPtr_m_targetProgress;

    /// <summary>
    /// Raw float storage for the target, read and written in place like m_jobId.
    /// </summary>
    public float m_targetProgress
    {
        get => *(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetProgress));
        // Writes straight into native memory with no validation; any range rules the native code
        // expects are not checked here.
        set => *(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetProgress)) = value;
    }

    /// <summary>
    /// These method handles stay zero until the static constructor assigns them, and every invoke
    /// above passes one of them to the runtime.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_JobId_Internal_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_TargetProgress_Private_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_TargetProgress_Private_set_Void_Int32_0;

    /// <summary>
    /// Used only through il2cpp_object_get_virtual_method, so it names the base slot that the
    /// object's class may override.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_AreRequirementsMet_Public_Virtual_Boolean_byref_ContentUnlockData_0;

    private static readonly nint NativeMethodInfoPtr_TryGetContentUniqueID_Public_Virtual_IEnumerable_1_Int32_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Nested wrapper for the native type "&lt;TryGetContentUniqueID&gt;d__8" inside
    /// JobProgressRequirement, exposing its int enumerator members and its raw fields through the
    /// same invoke and offset patterns as the outer class.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("ElraTor.PW2.JobProgressRequirement+<TryGetContentUniqueID>d__8")]
    public sealed unsafe class _TryGetContentUniqueID_d__8 : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Forwards disposal to the native enumerator.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public void System_IDisposable_Dispose()
        {
            var __0 = (nint)0;
            var __arg0 = (void**)null;
            var __returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __arg0, out __0);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__0);
        }

        /// <summary>
        /// Advances the native enumerator; by the IEnumerator contract a true result means a
        /// current value can be read.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public bool MoveNext()
        {
            var __0 = (nint)0;
            var __arg0 = (void**)null;
            // Called without virtual lookup, using the handle resolved on this exact nested class.
            var __returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __arg0, out __0);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__0);
            return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__returnValue);
        }

        /// <summary>
        /// Handle for the native "&lt;&gt;1__state" field, resolved by name in the nested static
        /// constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        /// <summary>
        /// Direct read and write of the native state int; a setter here changes native memory
        /// without going through MoveNext.
        /// </summary>
        public int __1__state
        {
            get => *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            set => *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
        }

        private static readonly nint NativeFieldInfoPtr___2__current;

        /// <summary>
        /// Raw int storage that the native enumerator exposes through its Current members.
        /// </summary>
        public int __2__current
        {
            get => *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
            set => *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)) = value;
        }

        private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

        /// <summary>
        /// Raw int read and written at its offset like the other value fields.
        /// </summary>
        public int __l__initialThreadId
        {
            get => *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
            set => *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
        }

        /// <summary>
        /// Typed current value read through the native getter and unboxed as an int.
        /// </summary>
        public int System_Collections_Generic_IEnumerator_System_Int32__Current
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                var __0 = (nint)0;
                var __arg0 = (void**)null;
                var __returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Int32__get_Current_Private_Virtual_Final_New_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __arg0, out __0);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__0);
                return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__returnValue);
            }
        }

        /// <summary>
        /// Handle for the native "&lt;&gt;4__this" field, which holds a reference to a
        /// JobProgressRequirement.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___4__this;

        public global::ElraTor.PW2.JobProgressRequirement __4__this
        {
            get
            {
                // Reads the stored native pointer itself, since this field holds a reference, not
                // a value.
                var __value = *(nint*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                // Zero becomes null; any other pointer is turned into a managed wrapper by
                // Il2CppObjectPool.Get.
                return __value == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::ElraTor.PW2.JobProgressRequirement>(__value);
            }
            set
            {
                // The object pointer is needed twice, as the owner for the barrier and as the base
                // for the field address, so it is fetched once.
                var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field instead of a plain write, so the
                // IL2CPP garbage collector records the new reference; a raw store could leave it
                // unaware of the link.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint)((byte*)__this + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Int32__get_Current_Private_Virtual_Final_New_get_Int32_0;

        /// <summary>
        /// Forwards Reset to the native enumerator.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1041572, XrefRangeEnd = 1041577, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void System_Collections_IEnumerator_Reset()
        {
            var __0 = (nint)0;
            var __arg0 = (void**)null;
            var __returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __arg0, out __0);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__0);
        }

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        /// <summary>
        /// Non-generic current value, returned as the native object the runtime hands back, wrapped
        /// through the pool.
        /// </summary>
        public global::Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var __arg0 = (void**)null;
                var __result0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __arg0, out var __3);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__3);
                // A zero result maps to null, as in the other reference-returning members.
                return __result0 == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(__result0);
            }
        }

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Returns the typed enumerator from the native object; null when the native call returns a
        /// zero pointer.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1041577, XrefRangeEnd = 1041579, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public global::Il2CppSystem.Collections.Generic.IEnumerator<int> System_Collections_Generic_IEnumerable_System_Int32__GetEnumerator()
        {
            var __arg0 = (void**)null;
            var __result0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Int32__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __arg0, out var __3);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__3);
            return __result0 == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<int>>(__result0);
        }

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Int32__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Int32_0;

        /// <summary>
        /// Non-generic counterpart of the generic GetEnumerator, with the same null handling.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public global::Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            var __arg0 = (void**)null;
            var __result0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __arg0, out var __3);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__3);
            return __result0 == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(__result0);
        }

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

        /// <summary>
        /// Resolves the nested class through the outer class pointer, so that pointer has to be set
        /// before this lookup can find anything.
        /// </summary>
        static _TryGetContentUniqueID_d__8()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.JobProgressRequirement._TryGetContentUniqueID_d__8>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.JobProgressRequirement>.NativeClassPtr, "<TryGetContentUniqueID>d__8");
            // Class initialization runs before any field or method lookup on the nested class.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.JobProgressRequirement._TryGetContentUniqueID_d__8>.NativeClassPtr);
            // Field names are passed in their native angle-bracket forms; the managed property
            // names replace the brackets with underscores.
            NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.JobProgressRequirement._TryGetContentUniqueID_d__8>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.JobProgressRequirement._TryGetContentUniqueID_d__8>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___l__initialThreadId = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.JobProgressRequirement._TryGetContentUniqueID_d__8>.NativeClassPtr, "<>l__initialThreadId");
            NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.JobProgressRequirement._TryGetContentUniqueID_d__8>.NativeClassPtr, "<>4__this");
            // Method handles are fetched by token from the nested class pointer, each stored in
            // the matching field read by the wrappers above.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.JobProgressRequirement._TryGetContentUniqueID_d__8>.NativeClassPtr, 100663461);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.JobProgressRequirement._TryGetContentUniqueID_d__8>.NativeClassPtr, 100663462);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.JobProgressRequirement._TryGetContentUniqueID_d__8>.NativeClassPtr, 100663463);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Int32__get_Current_Private_Virtual_Final_New_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.JobProgressRequirement._TryGetContentUniqueID_d__8>.NativeClassPtr, 100663464);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.JobProgressRequirement._TryGetContentUniqueID_d__8>.NativeClassPtr, 100663465);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.JobProgressRequirement._TryGetContentUniqueID_d__8>.NativeClassPtr, 100663466);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Int32__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.JobProgressRequirement._TryGetContentUniqueID_d__8>.NativeClassPtr, 100663467);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.JobProgressRequirement._TryGetContentUniqueID_d__8>.NativeClassPtr, 100663468);
        }

        /// <summary>
        /// Wraps an existing native enumerator pointer without running any native constructor.
        /// </summary>
        public _TryGetContentUniqueID_d__8(global::System.IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Resolves the native class by assembly file, namespace and name, then caches every field and
    /// method handle that the members above depend on.
    /// </summary>
    static JobProgressRequirement()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.JobProgressRequirement>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.GameContent.dll", "ElraTor.PW2", "JobProgressRequirement");
        // Runs the native class initializer before handle lookups and before any instance is
        // created through the parameterless constructor.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.JobProgressRequirement>.NativeClassPtr);
        // Field names must match the native field names exactly; a failed lookup leaves a handle
        // that the m_ accessors would later use for their offset reads.
        NativeFieldInfoPtr_m_jobId = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.JobProgressRequirement>.NativeClassPtr, "m_jobId");
        NativeFieldInfoPtr_m_targetProgress = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.JobProgressRequirement>.NativeClassPtr, "m_targetProgress");
        // Method handles are looked up by token on the resolved class and feed the invokes in the
        // members above.
        NativeMethodInfoPtr_get_JobId_Internal_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.JobProgressRequirement>.NativeClassPtr, 100663455);
        NativeMethodInfoPtr_get_TargetProgress_Private_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.JobProgressRequirement>.NativeClassPtr, 100663456);
        NativeMethodInfoPtr_set_TargetProgress_Private_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.JobProgressRequirement>.NativeClassPtr, 100663457);
        NativeMethodInfoPtr_AreRequirementsMet_Public_Virtual_Boolean_byref_ContentUnlockData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.JobProgressRequirement>.NativeClassPtr, 100663458);
        NativeMethodInfoPtr_TryGetContentUniqueID_Public_Virtual_IEnumerable_1_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.JobProgressRequirement>.NativeClassPtr, 100663459);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.JobProgressRequirement>.NativeClassPtr, 100663460);
    }
}
