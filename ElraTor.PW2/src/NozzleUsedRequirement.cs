/*
 * Exposes a native unlock-requirement object to managed code through the IL2CPP runtime, so
 * callers can read and set its job, nozzle and save-data settings and run its checks. The static
 * constructor resolves the native class once and caches handles for six fields by name and four
 * methods by metadata token. Every property and method depends on those cached handles. Field
 * properties read and write raw memory at the object's address plus the field's offset. Methods
 * put their arguments in a pointer array, run the native method through il2cpp_runtime_invoke and
 * rethrow any native exception; a nested wrapper does the same for the native enumerator object
 * that TryGetContentUniqueID returns.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace ElraTor.PW2
{

    [Serializable]
    public class NozzleUsedRequirement : ContentUnlockRequirementBase
    {
        /// <summary>
        /// Runs once before first use and fills every static handle below, so no property or method
        /// works if the native class cannot be found here.
        /// </summary>
        static NozzleUsedRequirement()
        {
            // The lookup is by assembly file, namespace and class name, so renaming the native
            // type breaks every member of this wrapper.
            Il2CppClassPointerStore<NozzleUsedRequirement>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "NozzleUsedRequirement");
            // Initializes the native class, including its static state, before any field or method
            // handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NozzleUsedRequirement>.NativeClassPtr);
            // Fields are looked up by their native names; the six handles are later turned into
            // byte offsets on each access.
            NativeFieldInfoPtr_m_anyJob = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NozzleUsedRequirement>.NativeClassPtr, "m_anyJob");
            NativeFieldInfoPtr_m_jobId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NozzleUsedRequirement>.NativeClassPtr, "m_jobId");
            NativeFieldInfoPtr_m_checkSaveData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NozzleUsedRequirement>.NativeClassPtr, "m_checkSaveData");
            NativeFieldInfoPtr_m_validNozzleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NozzleUsedRequirement>.NativeClassPtr, "m_validNozzleId");
            NativeFieldInfoPtr_m_allowOnlyThisNozzle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NozzleUsedRequirement>.NativeClassPtr, "m_allowOnlyThisNozzle");
            NativeFieldInfoPtr_m_onlyAwardOnLastStageCompletion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NozzleUsedRequirement>.NativeClassPtr, "m_onlyAwardOnLastStageCompletion");
            // Methods are looked up by metadata token rather than name, so these four numbers must
            // match the loaded native assembly exactly.
            NativeMethodInfoPtr_AreRequirementsMet_Public_Virtual_Boolean_byref_ContentUnlockData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NozzleUsedRequirement>.NativeClassPtr, 100665630);
            NativeMethodInfoPtr_SaveDataCheck_Private_Boolean_ILevelSaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NozzleUsedRequirement>.NativeClassPtr, 100665631);
            NativeMethodInfoPtr_TryGetContentUniqueID_Public_Virtual_IEnumerable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NozzleUsedRequirement>.NativeClassPtr, 100665632);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NozzleUsedRequirement>.NativeClassPtr, 100665633);
        }

        /// <summary>
        /// Wraps an already existing native object, such as one handed back by the object pool,
        /// without running any native constructor.
        /// </summary>
        public NozzleUsedRequirement(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Creates a new native object: il2cpp_object_new allocates it and the pointer constructor
        /// wraps it, and only then does the body run the native constructor on it.
        /// </summary>
        [CallerCount(0)]
        public unsafe NozzleUsedRequirement()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NozzleUsedRequirement>.NativeClassPtr))
        {
            IntPtr ptr;
            // Invokes the native constructor with no arguments on the freshly allocated object;
            // skipping this would leave the native fields uninitialized.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            // A non-zero exception pointer from the native call becomes a managed exception here,
            // so a failing native constructor surfaces to the caller.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Reads and writes one byte-sized bool directly in native memory; the offset is fetched
        /// again on every access instead of being cached.
        /// </summary>
        public unsafe bool m_anyJob
        {
            // Address arithmetic: object pointer plus the field offset reported by the runtime,
            // cast to int before the addition.
            get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_anyJob));
            set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_anyJob)) = value;
        }

        /// <summary>
        /// Plain int stored in the native object; writes go straight to memory because no reference
        /// is involved and no write barrier is needed.
        /// </summary>
        public unsafe int m_jobId
        {
            get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_jobId));
            set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_jobId)) = value;
        }

        /// <summary>
        /// Same raw-memory pattern as the other bool fields, with its own cached field handle.
        /// </summary>
        public unsafe bool m_checkSaveData
        {
            get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_checkSaveData));
            set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_checkSaveData)) = value;
        }

        /// <summary>
        /// Int field read and written in place, like m_jobId.
        /// </summary>
        public unsafe int m_validNozzleId
        {
            get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_validNozzleId));
            set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_validNozzleId)) = value;
        }

        /// <summary>
        /// Bool field accessed through raw memory at its native offset.
        /// </summary>
        public unsafe bool m_allowOnlyThisNozzle
        {
            get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_allowOnlyThisNozzle));
            set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_allowOnlyThisNozzle)) = value;
        }

        /// <summary>
        /// Bool field accessed through raw memory at its native offset, like the four other bool
        /// properties.
        /// </summary>
        public unsafe bool m_onlyAwardOnLastStageCompletion
        {
            get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onlyAwardOnLastStageCompletion));
            set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onlyAwardOnLastStageCompletion)) = value;
        }

        /// <summary>
        /// Asks the native object whether its unlock requirements are met for the given data and
        /// returns the native answer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24378, XrefRangeEnd = 24422)]
        public override unsafe bool AreRequirementsMet([In] ref ContentUnlockData unlockData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            // One-slot argument array on the stack, holding the native pointer of unlockData, the
            // method's only parameter.
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(unlockData);
            // The method is resolved against the object's actual native class with
            // il2cpp_object_get_virtual_method, so an override in a native subclass is the one
            // that runs.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AreRequirementsMet_Public_Virtual_Boolean_byref_ContentUnlockData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            // Rethrows any native exception before the result pointer is touched.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The runtime returns the bool boxed; it is unboxed and read as one bool.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Runs the native save-data check for one level's save data and returns its bool result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24422, XrefRangeEnd = 24433)]
        public unsafe bool SaveDataCheck(ILevelSaveData saveData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(saveData);
            // Called directly through the cached method handle, without virtual lookup. saveData
            // was converted with the plain conversion rather than the NotNull one used for this,
            // so a null argument is passed on as a zero pointer.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveDataCheck_Private_Boolean_ILevelSaveData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Gets from the native object a sequence of int identifiers.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24433, XrefRangeEnd = 24437)]
        public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<int> TryGetContentUniqueID()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            // Null argument array, since the native method takes no parameters.
            IntPtr* ptr2 = null;
            // Virtual lookup on the object's own class, as in AreRequirementsMet, so native
            // overrides are honored.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TryGetContentUniqueID_Public_Virtual_IEnumerable_1_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // A zero pointer from native code maps to null; otherwise the pool returns a managed
            // wrapper for the native enumerable.
            return ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<int>>(intPtr));
        }

        /// <summary>
        /// Native field handle filled by the static constructor; the six field handles are never
        /// reassigned after that.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_anyJob;

        private static readonly IntPtr NativeFieldInfoPtr_m_jobId;

        private static readonly IntPtr NativeFieldInfoPtr_m_checkSaveData;

        private static readonly IntPtr NativeFieldInfoPtr_m_validNozzleId;

        private static readonly IntPtr NativeFieldInfoPtr_m_allowOnlyThisNozzle;

        private static readonly IntPtr NativeFieldInfoPtr_m_onlyAwardOnLastStageCompletion;

        /// <summary>
        /// Native method handles resolved by token in the static constructor and passed to
        /// il2cpp_runtime_invoke on each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AreRequirementsMet_Public_Virtual_Boolean_byref_ContentUnlockData_0;

        private static readonly IntPtr NativeMethodInfoPtr_SaveDataCheck_Private_Boolean_ILevelSaveData_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryGetContentUniqueID_Public_Virtual_IEnumerable_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wraps the native enumerator object behind TryGetContentUniqueID, exposing its interface
        /// methods under flattened names plus its four stored fields.
        /// </summary>
        [ObfuscatedName("ElraTor.PW2.NozzleUsedRequirement+<TryGetContentUniqueID>d__8")]
        public sealed class _TryGetContentUniqueID_d__8 : Il2CppSystem.Object
        {
            static _TryGetContentUniqueID_d__8()
            {
                // Found as a nested type of the outer native class, so it depends on the outer
                // class pointer having been resolved already.
                Il2CppClassPointerStore<_TryGetContentUniqueID_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NozzleUsedRequirement>.NativeClassPtr, "<TryGetContentUniqueID>d__8");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_TryGetContentUniqueID_d__8>.NativeClassPtr);
                // Handles for the enumerator's stored state, current value, creating thread and
                // owning requirement object.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TryGetContentUniqueID_d__8>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TryGetContentUniqueID_d__8>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TryGetContentUniqueID_d__8>.NativeClassPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TryGetContentUniqueID_d__8>.NativeClassPtr, "<>4__this");
                // Handles for the int constructor and the seven interface members, again looked up
                // by token.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TryGetContentUniqueID_d__8>.NativeClassPtr, 100665634);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TryGetContentUniqueID_d__8>.NativeClassPtr, 100665635);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TryGetContentUniqueID_d__8>.NativeClassPtr, 100665636);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Int32__get_Current_Private_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TryGetContentUniqueID_d__8>.NativeClassPtr, 100665637);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TryGetContentUniqueID_d__8>.NativeClassPtr, 100665638);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TryGetContentUniqueID_d__8>.NativeClassPtr, 100665639);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Int32__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TryGetContentUniqueID_d__8>.NativeClassPtr, 100665640);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TryGetContentUniqueID_d__8>.NativeClassPtr, 100665641);
            }

            /// <summary>
            /// Wraps an existing native enumerator, for example one returned by the pool from
            /// TryGetContentUniqueID.
            /// </summary>
            public _TryGetContentUniqueID_d__8(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Forwards Dispose to the native enumerator and rethrows any native exception.
            /// </summary>
            [CallerCount(0)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Advances the native enumerator; each call runs native code once and returns the
            /// unboxed bool it reports.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
            }

            /// <summary>
            /// Typed current value, read by calling the native getter rather than reading the
            /// stored field directly.
            /// </summary>
            public unsafe int System_Collections_Generic_IEnumerator_System_Int32__Current
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Int32__get_Current_Private_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                    // The int comes back boxed from the runtime and is unboxed here.
                    return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr));
                }
            }

            /// <summary>
            /// Forwards Reset to the native enumerator and turns a native exception into a managed
            /// one.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24371, XrefRangeEnd = 24376)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Untyped current value as a native object wrapper.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                    // A zero pointer becomes null; any other pointer is wrapped through the object
                    // pool.
                    return ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr));
                }
            }

            /// <summary>
            /// Asks the native object for a typed enumerator; the result is null when native code
            /// returns a zero pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24376, XrefRangeEnd = 24378)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<int> System_Collections_Generic_IEnumerable_System_Int32__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Int32__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<int>>(intPtr));
            }

            /// <summary>
            /// Untyped counterpart of the method above, with the same zero-pointer-to-null mapping.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr));
            }

            /// <summary>
            /// Raw int fields of the native enumerator, read and written at their offsets like the
            /// outer class's fields.
            /// </summary>
            public unsafe int __1__state
            {
                get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }

            public unsafe int __2__current
            {
                get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)) = value;
            }

            public unsafe int __l__initialThreadId
            {
                get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
            }

            /// <summary>
            /// Reference to the owning NozzleUsedRequirement stored in the native enumerator.
            /// </summary>
            public unsafe NozzleUsedRequirement __4__this
            {
                get
                {
                    // Reads the stored native pointer and maps zero to null, otherwise wraps it
                    // through the object pool.
                    IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return ((ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NozzleUsedRequirement>(ptr));
                }
                // Writes through il2cpp_gc_wbarrier_set_field instead of raw memory because the
                // field holds a reference, and the native garbage collector must be told about the
                // new reference.
                set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Field handles for the nested type, filled once by its static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Method handles for the nested type, resolved by token in its static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Int32__get_Current_Private_Virtual_Final_New_get_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Int32__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        }
    }
}
