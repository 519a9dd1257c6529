/*
 * Exposes to managed code a native IL2CPP enumerator object nested in GameJob that yields
 * GameJobTask items. It also declares the field and method handles of a second nested enumerator
 * that yields TexturePainter.WashableComponentData. The static constructor resolves and
 * initialises the native class and caches its field and method handles, and every member
 * afterwards works only through those cached handles. Method wrappers call il2cpp_runtime_invoke
 * on the wrapped object's pointer and rethrow native exceptions. Field properties read or write
 * native memory at offsets looked up from the cached field handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace ElraTor.PW2
{
    public partial class GameJob : GameContent
    {
        public sealed partial class _GetSubTasks_d__102 : Il2CppSystem.Object
        {
            /// <summary>
            /// Runs once, before the type is first used. Every lookup below depends on the class
            /// pointer stored by the first statement, so that assignment has to stay first. Fields
            /// are found by their native names and methods by metadata token.
            /// </summary>
            static _GetSubTasks_d__102()
            {
                // Finds the nested native class by name inside GameJob's class pointer, so
                // GameJob's own class pointer must already be registered in the pointer store when
                // this runs.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.GameJob._GetSubTasks_d__102>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.GameJob>.NativeClassPtr, "<GetSubTasks>d__102");
                // Initialises the native class before any of its fields or methods are looked up.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.GameJob._GetSubTasks_d__102>.NativeClassPtr);
                // Fields are resolved by exact native name, angle brackets included, so each
                // string here has to match the native class letter for letter.
                _GetSubTasks_d__102.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.GameJob._GetSubTasks_d__102>.NativeClassPtr, "<>1__state");
                _GetSubTasks_d__102.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.GameJob._GetSubTasks_d__102>.NativeClassPtr, "<>2__current");
                _GetSubTasks_d__102.NativeFieldInfoPtr___l__initialThreadId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.GameJob._GetSubTasks_d__102>.NativeClassPtr, "<>l__initialThreadId");
                _GetSubTasks_d__102.NativeFieldInfoPtr_task = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.GameJob._GetSubTasks_d__102>.NativeClassPtr, "task");
                _GetSubTasks_d__102.NativeFieldInfoPtr___3__task = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.GameJob._GetSubTasks_d__102>.NativeClassPtr, "<>3__task");
                _GetSubTasks_d__102.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.GameJob._GetSubTasks_d__102>.NativeClassPtr, "<>4__this");
                _GetSubTasks_d__102.NativeFieldInfoPtr__stageIndex_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.GameJob._GetSubTasks_d__102>.NativeClassPtr, "<stageIndex>5__2");
                _GetSubTasks_d__102.NativeFieldInfoPtr__stage_5__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.GameJob._GetSubTasks_d__102>.NativeClassPtr, "<stage>5__3");
                _GetSubTasks_d__102.NativeFieldInfoPtr__taskIndex_5__4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.GameJob._GetSubTasks_d__102>.NativeClassPtr, "<taskIndex>5__4");
                // Methods are resolved by metadata token, and each token is paired with exactly
                // one handle field. Swapping two tokens would send a wrapper below to the wrong
                // native method.
                _GetSubTasks_d__102.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.GameJob._GetSubTasks_d__102>.NativeClassPtr, 100664271);
                _GetSubTasks_d__102.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.GameJob._GetSubTasks_d__102>.NativeClassPtr, 100664272);
                _GetSubTasks_d__102.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.GameJob._GetSubTasks_d__102>.NativeClassPtr, 100664273);
                _GetSubTasks_d__102.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_ElraTor_PW2_GameJobTask__get_Current_Private_Virtual_Final_New_get_GameJobTask_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.GameJob._GetSubTasks_d__102>.NativeClassPtr, 100664274);
                _GetSubTasks_d__102.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.GameJob._GetSubTasks_d__102>.NativeClassPtr, 100664275);
                _GetSubTasks_d__102.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.GameJob._GetSubTasks_d__102>.NativeClassPtr, 100664276);
                _GetSubTasks_d__102.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_ElraTor_PW2_GameJobTask__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_GameJobTask_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.GameJob._GetSubTasks_d__102>.NativeClassPtr, 100664277);
                _GetSubTasks_d__102.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.GameJob._GetSubTasks_d__102>.NativeClassPtr, 100664278);
            }

            /// <summary>
            /// Forwards to the native explicit IDisposable.Dispose and rethrows, as a managed
            /// exception, any exception the native call raised.
            /// </summary>
            [CallerCount(0)]
            public unsafe void System_IDisposable_Dispose()
            {
                // Converts the wrapper to its native pointer and throws if the wrapper is null;
                // the invoke below performs the same conversion for its instance argument.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Passes a null argument array because Dispose takes no parameters; the native
                // return value is discarded.
                IL2CPP.il2cpp_runtime_invoke(_GetSubTasks_d__102.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exc);
                // Native exceptions come back through the out parameter instead of unwinding the
                // stack. This call turns a non-zero one into a managed throw, so it has to follow
                // every invoke.
                Il2CppException.RaiseExceptionIfNecessary(___exc);
            }

            /// <summary>
            /// Advances the native enumerator and reports whether another GameJobTask is available
            /// through Current.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1044922, XrefRangeEnd = 1044944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The native bool comes back boxed, so the returned pointer refers to a boxed
                // object, not to the value itself.
                IntPtr ___arg1 = IL2CPP.il2cpp_runtime_invoke(_GetSubTasks_d__102.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exc);
                Il2CppException.RaiseExceptionIfNecessary(___exc);
                // Unboxing gives a pointer to the raw bool inside the box, and dereferencing it
                // yields true or false.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(___arg1);
            }

            /// <summary>
            /// Typed current item of the native enumerator, read through its generic
            /// IEnumerator&lt;GameJobTask&gt;.Current getter.
            /// </summary>
            public unsafe GameJobTask Current
            {
                [CallerCount(6)]
                [CachedScanResults(RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ___arg1 = IL2CPP.il2cpp_runtime_invoke(_GetSubTasks_d__102.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_ElraTor_PW2_GameJobTask__get_Current_Private_Virtual_Final_New_get_GameJobTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exc);
                    Il2CppException.RaiseExceptionIfNecessary(___exc);
                    // A zero pointer maps to null. Otherwise Il2CppObjectPool supplies a managed
                    // GameJobTask wrapper for the native object.
                    return ___arg1 == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameJobTask>(___arg1);
                }
            }

            /// <summary>
            /// Forwards to the native non-generic IEnumerator.Reset; whatever the native side
            /// throws is rethrown here as a managed exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1044944, XrefRangeEnd = 1044949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(_GetSubTasks_d__102.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exc);
                Il2CppException.RaiseExceptionIfNecessary(___exc);
            }

            /// <summary>
            /// The same current item seen through the non-generic IEnumerator.Current getter. It is
            /// wrapped as a plain Il2CppSystem.Object, so callers must cast it to reach GameJobTask
            /// members.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(6)]
                [CachedScanResults(RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ___arg1 = IL2CPP.il2cpp_runtime_invoke(_GetSubTasks_d__102.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exc);
                    Il2CppException.RaiseExceptionIfNecessary(___exc);
                    // A zero pointer becomes null; otherwise the pool returns a wrapper typed only
                    // as Il2CppSystem.Object.
                    return ___arg1 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(___arg1);
                }
            }

            /// <summary>
            /// Returns whatever enumerator the native generic GetEnumerator hands back. Whether
            /// that is this same object or a new one is decided on the native side.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1044949, XrefRangeEnd = 1044955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<GameJobTask> System_Collections_Generic_IEnumerable_ElraTor_PW2_GameJobTask__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ___arg1 = IL2CPP.il2cpp_runtime_invoke(_GetSubTasks_d__102.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_ElraTor_PW2_GameJobTask__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_GameJobTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exc);
                Il2CppException.RaiseExceptionIfNecessary(___exc);
                // A zero result becomes null, and any other result is wrapped as the generic
                // Il2CppSystem IEnumerator of GameJobTask.
                return ___arg1 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<GameJobTask>>(___arg1);
            }

            /// <summary>
            /// Non-generic counterpart of the method above; it returns the native result wrapped as
            /// Il2CppSystem.Collections.IEnumerator.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ___arg1 = IL2CPP.il2cpp_runtime_invoke(_GetSubTasks_d__102.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exc);
                Il2CppException.RaiseExceptionIfNecessary(___exc);
                return ___arg1 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(___arg1);
            }

            /// <summary>
            /// Wraps an existing native object. No native constructor runs here; the pointer is
            /// only handed to the base wrapper.
            /// </summary>
            public _GetSubTasks_d__102(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Value-type fields are read and written directly as int at the object's address plus
            /// the field offset. No GC write barrier is needed because no reference is stored.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // The offset is requested from the runtime on every access, not cached, so
                    // each read costs one extra native call.
                    return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ElraTor.PW2.GameJob._GetSubTasks_d__102.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ElraTor.PW2.GameJob._GetSubTasks_d__102.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Reference fields are read as a raw pointer and turned into a wrapper. Writes go
            /// through il2cpp_gc_wbarrier_set_field so the garbage collector sees the new
            /// reference.
            /// </summary>
            public unsafe GameJobTask __2__current
            {
                get
                {
                    // A zero pointer stored in the field reads back as null.
                    IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ElraTor.PW2.GameJob._GetSubTasks_d__102.NativeFieldInfoPtr___2__current));
                    return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameJobTask>(intPtr);
                }
                set
                {
                    // Unlike the NotNull form, Il2CppObjectBaseToPtr accepts a null value, and a
                    // null writes a zero pointer into the field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ElraTor.PW2.GameJob._GetSubTasks_d__102.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Plain int field, read and written through direct memory access the same way as
            /// __1__state.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ElraTor.PW2.GameJob._GetSubTasks_d__102.NativeFieldInfoPtr___l__initialThreadId));
                }
                set
                {
                    *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ElraTor.PW2.GameJob._GetSubTasks_d__102.NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }

            /// <summary>
            /// Follows the same wrapped-pointer and write-barrier pattern as __2__current, over the
            /// native field named task.
            /// </summary>
            public unsafe GameJobTask task
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ElraTor.PW2.GameJob._GetSubTasks_d__102.NativeFieldInfoPtr_task));
                    return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameJobTask>(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ElraTor.PW2.GameJob._GetSubTasks_d__102.NativeFieldInfoPtr_task), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Follows the same pattern over the native field &lt;&gt;3__task. It is a separate
            /// native slot from task, so writing one leaves the other unchanged.
            /// </summary>
            public unsafe GameJobTask __3__task
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ElraTor.PW2.GameJob._GetSubTasks_d__102.NativeFieldInfoPtr___3__task));
                    return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameJobTask>(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ElraTor.PW2.GameJob._GetSubTasks_d__102.NativeFieldInfoPtr___3__task), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference back to a GameJob, returned as a GameJob wrapper from the object pool; a
            /// zero pointer reads as null.
            /// </summary>
            public unsafe GameJob __4__this
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ElraTor.PW2.GameJob._GetSubTasks_d__102.NativeFieldInfoPtr___4__this));
                    return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameJob>(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ElraTor.PW2.GameJob._GetSubTasks_d__102.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Int field using the direct-memory pattern. It and _taskIndex_5__4 occupy separate
            /// native slots, each at its own runtime-reported offset.
            /// </summary>
            public unsafe int _stageIndex_5__2
            {
                get
                {
                    return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ElraTor.PW2.GameJob._GetSubTasks_d__102.NativeFieldInfoPtr__stageIndex_5__2));
                }
                set
                {
                    *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ElraTor.PW2.GameJob._GetSubTasks_d__102.NativeFieldInfoPtr__stageIndex_5__2)) = value;
                }
            }

            /// <summary>
            /// Reference field of type GameJobStage, with the same null mapping on reads and the
            /// same write barrier on writes as the other reference fields.
            /// </summary>
            public unsafe GameJobStage _stage_5__3
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ElraTor.PW2.GameJob._GetSubTasks_d__102.NativeFieldInfoPtr__stage_5__3));
                    return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameJobStage>(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ElraTor.PW2.GameJob._GetSubTasks_d__102.NativeFieldInfoPtr__stage_5__3), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Int field, read and written directly at the offset reported for its native field
            /// handle.
            /// </summary>
            public unsafe int _taskIndex_5__4
            {
                get
                {
                    return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ElraTor.PW2.GameJob._GetSubTasks_d__102.NativeFieldInfoPtr__taskIndex_5__4));
                }
                set
                {
                    *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ElraTor.PW2.GameJob._GetSubTasks_d__102.NativeFieldInfoPtr__taskIndex_5__4)) = value;
                }
            }
        }

        [ObfuscatedName("ElraTor.PW2.GameJob+<get_AllWashableComponents>d__85")]
        public sealed partial class _get_AllWashableComponents_d__85 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the second nested native enumerator. As static readonly fields they can
            /// be assigned only in a static constructor, and they stay zero until one sets them.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;

            private static readonly nint NativeFieldInfoPtr___2__current;

            private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

            private static readonly nint NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Handles for two further native fields of this enumerator, kept apart from the
            /// this-reference handle above.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr__data_5__2;

            private static readonly nint NativeFieldInfoPtr__i_5__3;

            /// <summary>
            /// The method handles mirror those of _GetSubTasks_d__102: constructor, Dispose,
            /// MoveNext, both Current getters, Reset and both GetEnumerator forms.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            /// <summary>
            /// This enumerator's typed Current getter yields TexturePainter.WashableComponentData
            /// rather than GameJobTask, and its generic GetEnumerator handle below differs in the
            /// same way.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_ElraTor_PW2_TexturePainter_WashableComponentData__get_Current_Private_Virtual_Final_New_get_WashableComponentData_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_ElraTor_PW2_TexturePainter_WashableComponentData__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_WashableComponentData_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        }
    }
}
