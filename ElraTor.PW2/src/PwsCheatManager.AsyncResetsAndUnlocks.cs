/*
 * Wraps native async state-machine values nested in PwsCheatManager so managed code can read their
 * fields and drive their MoveNext and SetStateMachine methods. Each wrapper holds a pointer to a
 * boxed native value. A static constructor resolves the native class, field handles and method
 * handles once into static fields. Property accessors then add a field's runtime offset to the
 * object pointer to read or write memory in place. Methods forward to il2cpp_runtime_invoke on the
 * unboxed value and rethrow any native exception, so every member depends on those static handles
 * being set first, which the C# static constructor guarantees.
 */
namespace ElraTor.PW2 {
    public partial class PwsCheatManager : Il2CppSystem.Object {
        public sealed partial class _GenerateFakeTimelapseForCurrentStage_d__73 : Il2CppSystem.ValueType {
            /// <summary>
            /// Wraps an already existing native object at the given pointer without allocating; the
            /// pointer must address a boxed instance of this nested type, or every offset-based
            /// accessor below reads the wrong memory.
            /// </summary>
            public _GenerateFakeTimelapseForCurrentStage_d__73(System.IntPtr pointer) : base(pointer)
            {
            }

    
            /// <summary>
            /// The float lives inline in the native value, so it is read and written directly at
            /// base pointer plus field offset; for a base of 0x1000 and an offset of 0x14, the
            /// float is at 0x1014.
            /// </summary>
            public unsafe float _timeout_5__8
            {
                // The offset is fetched from the field handle on every access rather than cached,
                // and the NotNull conversion throws if the wrapper has no native object behind it.
                get
                {
                    // Offsets come from the native field info and are measured from the start of
                    // the boxed object, which is why they are added to the object pointer itself
                    // rather than to an unboxed data pointer.
                    var ptr = (System.IntPtr) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_GenerateFakeTimelapseForCurrentStage_d__73.NativeFieldInfoPtr__timeout_5__8));
                    return *(float*) ptr;
                }
    
                // No GC write barrier is needed here because a float holds no object reference;
                // only reference fields use il2cpp_gc_wbarrier_set_field.
                set {
                    var ptr = (System.IntPtr) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_GenerateFakeTimelapseForCurrentStage_d__73.NativeFieldInfoPtr__timeout_5__8));
                    *(float*) ptr = value;
                }
            }
    
            /// <summary>
            /// Get-only view of the stored Unity Awaitable awaiter; there is no setter, so this
            /// wrapper cannot replace the awaiter.
            /// </summary>
            public unsafe UnityEngine.Awaitable.Awaiter __u__1
            {
                get
                {
                    var ptr = (System.IntPtr) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_GenerateFakeTimelapseForCurrentStage_d__73.NativeFieldInfoPtr___u__1));
                    // il2cpp_value_box copies the awaiter's bytes at the field address into a new
                    // boxed object, so the returned wrapper is a snapshot and changes made through
                    // it do not reach the field in the state machine.
                    return new UnityEngine.Awaitable.Awaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.Awaitable.Awaiter>.NativeClassPtr, ptr));
                }
            }
        }
    
        /// <summary>
        /// State machine for the campaign-jobs reset: it carries the integer state, a
        /// Task-returning builder, the campaign argument, the owning manager and a task awaiter,
        /// and exposes MoveNext and SetStateMachine as native calls.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("ElraTor.PW2.PwsCheatManager+<ResetToDefaultCampaignJobs>d__84")]
        public sealed class _ResetToDefaultCampaignJobs_d__84 : Il2CppSystem.ValueType {
    
            /// <summary>
            /// Field and method handles are process-wide: set once in the static constructor and
            /// shared by every wrapper instance of this type.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
    
            private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;
    
            private static readonly System.IntPtr NativeFieldInfoPtr_campaign;
    
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
    
            private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
    
            /// <summary>
            /// Order matters: the class pointer is resolved and initialised before any field or
            /// method lookup, since each lookup takes that class pointer as its first argument.
            /// </summary>
            static _ResetToDefaultCampaignJobs_d__84() {
                // The nested type is found by its exact native name under PwsCheatManager's class
                // pointer, so the outer class must already be resolvable when this runs.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<_ResetToDefaultCampaignJobs_d__84>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PwsCheatManager>.NativeClassPtr, "<ResetToDefaultCampaignJobs>d__84");
                // Runs the native class's static initialisation before the wrapper touches any of
                // its fields or methods.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ResetToDefaultCampaignJobs_d__84>.NativeClassPtr);
                // Field lookups are by exact native name, including the angle brackets, so the
                // strings must match the loaded metadata character for character.
                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ResetToDefaultCampaignJobs_d__84>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ResetToDefaultCampaignJobs_d__84>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr_campaign = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ResetToDefaultCampaignJobs_d__84>.NativeClassPtr, "campaign");
                NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ResetToDefaultCampaignJobs_d__84>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ResetToDefaultCampaignJobs_d__84>.NativeClassPtr, "<>u__1");
                // Methods are looked up by metadata token instead of by name; each token is tied
                // to the loaded game binary and is used here only as an opaque key.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ResetToDefaultCampaignJobs_d__84>.NativeClassPtr, 100664057);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ResetToDefaultCampaignJobs_d__84>.NativeClassPtr, 100664058);
            }
    
            /// <summary>
            /// Advances the native state machine by one step; all logic runs natively, and this
            /// wrapper only marshals the call and its exception.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 6738, XrefRangeEnd = 6792, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void MoveNext() {
                // Called only for its guard: it throws before any native call if the wrapper has
                // no native pointer.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                
                // MoveNext takes no arguments, so an empty argument array is passed.
                System.IntPtr* param = stackalloc System.IntPtr[0];
                // Instance methods on a value type expect a pointer to the raw struct data, so the
                // boxed object is unboxed to reach that data; the state machine therefore mutates
                // the boxed copy this wrapper points at.
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) param, out exception);
                // A native exception comes back through the out pointer and is converted to a
                // managed exception here; a zero pointer means the call completed normally.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
    
            /// <summary>
            /// Forwards SetStateMachine to native code with one argument, the state machine to
            /// associate with this instance's builder.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 6792, XrefRangeEnd = 6796, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine) {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                
                System.IntPtr* param = stackalloc System.IntPtr[1];
                // The non-NotNull conversion yields a zero pointer for a null argument instead of
                // throwing, so null is passed through to the native method as is.
                param[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) param, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            /// <summary>
            /// Wraps an existing boxed native state machine; no native memory is allocated.
            /// </summary>
            public _ResetToDefaultCampaignJobs_d__84(System.IntPtr pointer) : base(pointer) {
            }
    
            /// <summary>
            /// Allocates a fresh native object of the resolved nested class and wraps it, so the
            /// static constructor must have set the class pointer before this runs.
            /// </summary>
            public _ResetToDefaultCampaignJobs_d__84() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ResetToDefaultCampaignJobs_d__84>.NativeClassPtr)) {
            }
            
            /// <summary>
            /// The state integer is read and written in place; since the native MoveNext reads the
            /// same memory, writing it from managed code changes what the next MoveNext call sees.
            /// </summary>
            public unsafe System.Int32 __1__state
            {
                get
                {
                    var ptr = (System.IntPtr) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_ResetToDefaultCampaignJobs_d__84.NativeFieldInfoPtr___1__state));
                    return *(System.Int32*) ptr;
                }
    
                set {
                    var ptr = (System.IntPtr) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_ResetToDefaultCampaignJobs_d__84.NativeFieldInfoPtr___1__state));
                    *(System.Int32*) ptr = value;
                }
            }
    
            /// <summary>
            /// Returns a boxed snapshot of the Task builder taken at the field address; there is no
            /// setter, so the builder can only be changed by native code.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    var ptr = (System.IntPtr) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_ResetToDefaultCampaignJobs_d__84.NativeFieldInfoPtr___t__builder));
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, ptr));
                }
            }
    
            /// <summary>
            /// The campaign argument is stored as an object reference inside the native value, so
            /// reads and writes go through pointer conversion and the GC barrier.
            /// </summary>
            public unsafe ElraTor.PW2.Campaign campaign
            {
                get
                {
                    var ptr = (System.IntPtr) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_ResetToDefaultCampaignJobs_d__84.NativeFieldInfoPtr_campaign));
                    var ptr2 = *(System.IntPtr*) ptr;
                    // A zero pointer maps to null; any other pointer is turned into a managed
                    // wrapper through the object pool instead of always constructing a new one.
                    return ptr2 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ElraTor.PW2.Campaign>(ptr2);
                }
    
                set {
                    var ptr = (System.IntPtr) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_ResetToDefaultCampaignJobs_d__84.NativeFieldInfoPtr_campaign));
                    // Reference stores go through the GC write barrier so the native collector
                    // records the new reference; a null value becomes a zero pointer and clears
                    // the field.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
    
            /// <summary>
            /// Reference to the PwsCheatManager instance that started this operation, read and
            /// written with the same zero-to-null and write-barrier rules as campaign.
            /// </summary>
            public unsafe ElraTor.PW2.PwsCheatManager __4__this
            {
                get
                {
                    var ptr = (System.IntPtr) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_ResetToDefaultCampaignJobs_d__84.NativeFieldInfoPtr___4__this));
                    var ptr2 = *(System.IntPtr*) ptr;
                    return ptr2 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ElraTor.PW2.PwsCheatManager>(ptr2);
                }
    
                set {
                    var ptr = (System.IntPtr) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_ResetToDefaultCampaignJobs_d__84.NativeFieldInfoPtr___4__this));
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
    
            /// <summary>
            /// The task awaiter is boxed from the field address on each read, so each call returns
            /// a separate snapshot and the field has no managed setter.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
            {
                get
                {
                    var ptr = (System.IntPtr) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_ResetToDefaultCampaignJobs_d__84.NativeFieldInfoPtr___u__1));
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, ptr));
                }
            }
        }
    
        /// <summary>
        /// State machine for the equipment reset: it has the same layout as the campaign-jobs one
        /// but without a campaign argument, and it uses a void builder, so its operation produces
        /// no task for callers to await.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("ElraTor.PW2.PwsCheatManager+<ResetToDefaultEquipment>d__81")]
        public sealed class _ResetToDefaultEquipment_d__81 : Il2CppSystem.ValueType {
    
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
    
            private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;
    
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
    
            private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
    
            /// <summary>
            /// Same resolve-then-initialise-then-lookup order as above, with this type's own nested
            /// name and method tokens; handles must never be shared across the nested types, since
            /// offsets and methods differ per class.
            /// </summary>
            static _ResetToDefaultEquipment_d__81() {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<_ResetToDefaultEquipment_d__81>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PwsCheatManager>.NativeClassPtr, "<ResetToDefaultEquipment>d__81");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ResetToDefaultEquipment_d__81>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ResetToDefaultEquipment_d__81>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ResetToDefaultEquipment_d__81>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ResetToDefaultEquipment_d__81>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ResetToDefaultEquipment_d__81>.NativeClassPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ResetToDefaultEquipment_d__81>.NativeClassPtr, 100664059);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ResetToDefaultEquipment_d__81>.NativeClassPtr, 100664060);
            }
    
            /// <summary>
            /// Native step with no arguments; failures surface as managed exceptions through
            /// RaiseExceptionIfNecessary, the same as in the campaign-jobs state machine.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 6796, XrefRangeEnd = 6875, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void MoveNext() {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                
                System.IntPtr* param = stackalloc System.IntPtr[0];
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) param, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
    
            /// <summary>
            /// Passes the given state machine, or a zero pointer for null, to the native
            /// SetStateMachine of this type.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine) {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                
                // One slot is allocated because the native method takes exactly one reference
                // argument.
                System.IntPtr* param = stackalloc System.IntPtr[1];
                param[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) param, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            /// <summary>
            /// Wraps an existing native object at the pointer; use the parameterless constructor
            /// only when a fresh native instance is wanted.
            /// </summary>
            public _ResetToDefaultEquipment_d__81(System.IntPtr pointer) : base(pointer) {
            }
    
            /// <summary>
            /// Creates a new native instance of this nested class via the class pointer set in the
            /// static constructor.
            /// </summary>
            public _ResetToDefaultEquipment_d__81() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ResetToDefaultEquipment_d__81>.NativeClassPtr)) {
            }
            
            /// <summary>
            /// Same in-place Int32 access as the other state fields: get and set both recompute the
            /// address from the object pointer and the field offset.
            /// </summary>
            public unsafe System.Int32 __1__state
            {
                get
                {
                    var ptr = (System.IntPtr) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_ResetToDefaultEquipment_d__81.NativeFieldInfoPtr___1__state));
                    return *(System.Int32*) ptr;
                }
    
                set {
                    var ptr = (System.IntPtr) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_ResetToDefaultEquipment_d__81.NativeFieldInfoPtr___1__state));
                    *(System.Int32*) ptr = value;
                }
            }
    
            /// <summary>
            /// Void builder rather than a Task builder, which is the layout difference from the
            /// campaign-jobs state machine; it is exposed as a read-only boxed snapshot.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
            {
                get
                {
                    var ptr = (System.IntPtr) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_ResetToDefaultEquipment_d__81.NativeFieldInfoPtr___t__builder));
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, ptr));
                }
            }
    
            /// <summary>
            /// Owning manager reference: zero reads as null, and writes pass through the GC write
            /// barrier.
            /// </summary>
            public unsafe ElraTor.PW2.PwsCheatManager __4__this
            {
                get
                {
                    var ptr = (System.IntPtr) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_ResetToDefaultEquipment_d__81.NativeFieldInfoPtr___4__this));
                    var ptr2 = *(System.IntPtr*) ptr;
                    return ptr2 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ElraTor.PW2.PwsCheatManager>(ptr2);
                }
    
                set {
                    var ptr = (System.IntPtr) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_ResetToDefaultEquipment_d__81.NativeFieldInfoPtr___4__this));
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
    
            /// <summary>
            /// Boxed copy of the task awaiter currently stored in the state machine; reading it
            /// does not affect the native value.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
            {
                get
                {
                    var ptr = (System.IntPtr) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_ResetToDefaultEquipment_d__81.NativeFieldInfoPtr___u__1));
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, ptr));
                }
            }
        }
    
        [Il2CppInterop.Common.Attributes.ObfuscatedName("ElraTor.PW2.PwsCheatManager+<UnlockCampaignJobs>d__83")]
        public sealed partial class _UnlockCampaignJobs_d__83 : Il2CppSystem.ValueType {
            /// <summary>
            /// Wraps an existing native state machine for the campaign-jobs unlock, whose fields
            /// mirror the reset variant: state, builder, campaign, owner and awaiter.
            /// </summary>
            public _UnlockCampaignJobs_d__83(System.IntPtr pointer) : base(pointer)
            {
            }

    
            /// <summary>
            /// Handle fields for this type are filled only by its own static constructor and read
            /// by every accessor and call on this type.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
    
            private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;
    
            private static readonly System.IntPtr NativeFieldInfoPtr_campaign;
    
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
    
            private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
    
            /// <summary>
            /// Resolves the unlock state machine's class under PwsCheatManager, initialises it,
            /// then fetches its field handles by name and its two methods by token.
            /// </summary>
            static _UnlockCampaignJobs_d__83() {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<_UnlockCampaignJobs_d__83>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PwsCheatManager>.NativeClassPtr, "<UnlockCampaignJobs>d__83");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_UnlockCampaignJobs_d__83>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_UnlockCampaignJobs_d__83>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_UnlockCampaignJobs_d__83>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr_campaign = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_UnlockCampaignJobs_d__83>.NativeClassPtr, "campaign");
                NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_UnlockCampaignJobs_d__83>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_UnlockCampaignJobs_d__83>.NativeClassPtr, "<>u__1");
                // Tokens differ from the reset types; pairing a token with the wrong class pointer
                // would resolve a different method or none.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_UnlockCampaignJobs_d__83>.NativeClassPtr, 100664061);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_UnlockCampaignJobs_d__83>.NativeClassPtr, 100664062);
            }
    
            /// <summary>
            /// Runs one native step of the unlock operation against this wrapper's boxed value.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 6875, XrefRangeEnd = 6929, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void MoveNext() {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                
                // Empty argument array because MoveNext has no parameters.
                System.IntPtr* param = stackalloc System.IntPtr[0];
                // The unboxed data pointer serves as the instance, so the native step updates the
                // same memory that this wrapper's field accessors read.
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) param, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
    }
}
