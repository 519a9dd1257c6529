/*
 * Wraps a native runtime object for a loading state and forwards each member to it through
 * Il2CppInterop. The static constructor resolves the class pointer first, then field handles by
 * name and method handles by metadata token. Each method packs its arguments into a pointer array,
 * calls il2cpp_runtime_invoke, turns any native exception into a managed one, and wraps a returned
 * native pointer through the object pool. The field properties read and write native memory
 * directly at offsets looked up from the stored handles. A nested value type exposes the async
 * state machine behind Load, with MoveNext, SetStateMachine and its fields.
 */
namespace ElraTor.PW2
{
    /// <summary>
    /// Holds no managed state of its own: every member reads the native object that the base
    /// pointer refers to, so two wrappers of one pointer see the same data.
    /// </summary>
    public class ResetCampaignState : ElraTor.PW2.LoadingStateBase
    {
        /// <summary>
        /// Field handles are set once in the static constructor and passed to
        /// il2cpp_field_get_offset on each property access, so a zero handle here breaks every read
        /// and write of that field.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_saveManagerCampaigns;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_m_prevLevelState;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_m_unloadingSegment;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__Campaign_k__BackingField;
        
        /// <summary>
        /// Method handles are looked up by token; the Campaign getter and the constructor invoke
        /// theirs directly, while Enter, Load and Update pass theirs through virtual lookup first.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Campaign_Private_get_Campaign_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_PlayingState_Campaign_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Enter_Public_Virtual_Void_PwsGameStateBase_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Load_Protected_Virtual_Task_CancellationToken_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_0;
        
        /// <summary>
        /// Order matters: the class pointer must be stored before any field or method lookup,
        /// because each lookup takes that pointer as its first argument.
        /// </summary>
        static ResetCampaignState()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.ResetCampaignState>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "ResetCampaignState");
            // Runs the native class initializer so the class's native static state is set up
            // before any wrapper member calls into it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.ResetCampaignState>.NativeClassPtr);
            ElraTor.PW2.ResetCampaignState.NativeFieldInfoPtr_m_saveManagerCampaigns = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.ResetCampaignState>.NativeClassPtr, "m_saveManagerCampaigns");
            ElraTor.PW2.ResetCampaignState.NativeFieldInfoPtr_m_prevLevelState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.ResetCampaignState>.NativeClassPtr, "m_prevLevelState");
            ElraTor.PW2.ResetCampaignState.NativeFieldInfoPtr_m_unloadingSegment = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.ResetCampaignState>.NativeClassPtr, "m_unloadingSegment");
            // The lookup uses the exact native field name, angle brackets included; any spelling
            // change makes the lookup fail.
            ElraTor.PW2.ResetCampaignState.NativeFieldInfoPtr__Campaign_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.ResetCampaignState>.NativeClassPtr, "<Campaign>k__BackingField");
            // The token numbers are passed through unchanged; each one must match the native
            // method that the field name it is stored in refers to.
            ElraTor.PW2.ResetCampaignState.NativeMethodInfoPtr_get_Campaign_Private_get_Campaign_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.ResetCampaignState>.NativeClassPtr, 100669963);
            ElraTor.PW2.ResetCampaignState.NativeMethodInfoPtr__ctor_Public_Void_PlayingState_Campaign_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.ResetCampaignState>.NativeClassPtr, 100669964);
            ElraTor.PW2.ResetCampaignState.NativeMethodInfoPtr_Enter_Public_Virtual_Void_PwsGameStateBase_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.ResetCampaignState>.NativeClassPtr, 100669965);
            ElraTor.PW2.ResetCampaignState.NativeMethodInfoPtr_Load_Protected_Virtual_Task_CancellationToken_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.ResetCampaignState>.NativeClassPtr, 100669966);
            ElraTor.PW2.ResetCampaignState.NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.ResetCampaignState>.NativeClassPtr, 100669967);
        }
        
        /// <summary>
        /// Read-only, and calls the native getter rather than reading the backing field, so any
        /// logic inside that native getter runs on every access.
        /// </summary>
        public unsafe ElraTor.PW2.Campaign Campaign
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                // Checks up front that this wrapper has a live native pointer, so a dead wrapper
                // fails before the invoke call.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr returnValue;
                // The getter takes no arguments, so a null argument array is passed.
                System.IntPtr* param = null;
                System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ElraTor.PW2.ResetCampaignState.NativeMethodInfoPtr_get_Campaign_Private_get_Campaign_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)param), out returnValue);
                // Must run before ret is used: when the native call throws, ret carries no valid
                // result and this call raises the exception in managed code instead.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
                System.IntPtr javaObject = ret;
                // A zero pointer means the native getter returned null, so null is returned
                // instead of a wrapper around address zero.
                if (ret == System.IntPtr.Zero)
                    return null;
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ElraTor.PW2.Campaign>(javaObject);
            }
        }
        
        /// <summary>
        /// Allocates a fresh native object through il2cpp_object_new and the pointer constructor,
        /// then invokes the native two-argument constructor on it. The allocation alone does not
        /// run the constructor, so skipping the invoke would leave the fields unset.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84867, XrefRangeEnd = 84868, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ResetCampaignState(ElraTor.PW2.PlayingState prevLevelState, ElraTor.PW2.Campaign campaign) : 
                this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.ResetCampaignState>.NativeClassPtr))
        {
            System.IntPtr returnValue;
            // Two slots, filled in the native signature's order: the previous playing state first,
            // then the campaign. The arguments go through Il2CppObjectBaseToPtr, not the NotNull
            // form used for this.
            System.IntPtr* param = stackalloc System.IntPtr[2];
            *param = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(prevLevelState);
            *(param + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(campaign);
            // Constructors are invoked directly, with no virtual lookup.
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ElraTor.PW2.ResetCampaignState.NativeMethodInfoPtr__ctor_Public_Void_PlayingState_Campaign_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)param), out returnValue);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84868, XrefRangeEnd = 84887, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Enter(ElraTor.PW2.PwsGameStateBase fromState)
        {
            // The result is discarded; the call only makes a wrapper without a native object fail
            // before any argument is built.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr returnValue;
            // One slot for fromState, passed as an object pointer.
            System.IntPtr* param = stackalloc System.IntPtr[1];
            *param = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fromState);
            // il2cpp_object_get_virtual_method resolves the handle against the object's runtime
            // class, so an override in a native subclass runs instead of this class's body.
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ElraTor.PW2.ResetCampaignState.NativeMethodInfoPtr_Enter_Public_Virtual_Void_PwsGameStateBase_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)param), out returnValue);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84887, XrefRangeEnd = 84899, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Il2CppSystem.Threading.Tasks.Task Load(Il2CppSystem.Threading.CancellationToken cancellationToken)
        {
            // Fails early when this wrapper has no native object.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr returnValue;
            // CancellationToken is a value type held here in a boxed wrapper; unboxing passes the
            // address of the raw struct data, which is how value-type arguments go to
            // il2cpp_runtime_invoke.
            System.IntPtr* param = stackalloc System.IntPtr[1];
            *param = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
            // Same virtual lookup as Enter, so a native override of Load is the one that runs.
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ElraTor.PW2.ResetCampaignState.NativeMethodInfoPtr_Load_Protected_Virtual_Task_CancellationToken_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)param), out returnValue);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
            // The returned Task is the running native task. A zero pointer becomes null rather
            // than a completed task, so callers that await the result must handle null.
            System.IntPtr javaObject = ret;
            if (ret == System.IntPtr.Zero)
                return null;
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(javaObject);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84899, XrefRangeEnd = 84907, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Update()
        {
            // Fails early when this wrapper has no native object.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr returnValue;
            // Update takes no arguments, so a null argument array is passed.
            System.IntPtr* param = null;
            // Uses virtual lookup like Enter and Load, so a subclass override in native code is
            // honoured.
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ElraTor.PW2.ResetCampaignState.NativeMethodInfoPtr_Update_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)param), out returnValue);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating or constructing it; the object pool
        /// and the public constructor both go through this path.
        /// </summary>
        public ResetCampaignState(System.IntPtr pointer) : 
                base(pointer)
        {
        }
        
        /// <summary>
        /// Maps to a native reference field: the getter reads the pointer stored at this object's
        /// address plus the field offset.
        /// </summary>
        public unsafe ElraTor.PW2.SaveManagerCampaigns m_saveManagerCampaigns
        {
            get
            {
                // The offset is fetched on each access rather than cached in a managed field, so
                // it always comes from the native class layout.
                System.IntPtr ptr = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ElraTor.PW2.ResetCampaignState.NativeFieldInfoPtr_m_saveManagerCampaigns));
                System.IntPtr objectPointer = *((System.IntPtr*)ptr);
                // An unset native field holds zero, which is returned as null.
                if (objectPointer == System.IntPtr.Zero)
                    return null;
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ElraTor.PW2.SaveManagerCampaigns>(objectPointer);
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
                // write, so the native garbage collector sees the new reference; a plain store
                // could leave it untracked. Passing null stores zero.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ((System.IntPtr)((void*)(System.IntPtr.Add(intPtr, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ElraTor.PW2.ResetCampaignState.NativeFieldInfoPtr_m_saveManagerCampaigns))))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Maps to the native reference field of the same name and works like
        /// m_saveManagerCampaigns, including the write barrier on set.
        /// </summary>
        public unsafe ElraTor.PW2.PlayingState m_prevLevelState
        {
            get
            {
                System.IntPtr ptr = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ElraTor.PW2.ResetCampaignState.NativeFieldInfoPtr_m_prevLevelState));
                System.IntPtr objectPointer = *((System.IntPtr*)ptr);
                // Zero in the native field is returned as null.
                if (objectPointer == System.IntPtr.Zero)
                    return null;
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ElraTor.PW2.PlayingState>(objectPointer);
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier-backed store of the new reference, as in the other reference fields.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ((System.IntPtr)((void*)(System.IntPtr.Add(intPtr, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ElraTor.PW2.ResetCampaignState.NativeFieldInfoPtr_m_prevLevelState))))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Its type, ProgressSegment, is nested in LoadingStateBase and is held by reference, so
        /// the getter returns a wrapper over the same native object rather than a copy.
        /// </summary>
        public unsafe ElraTor.PW2.LoadingStateBase.ProgressSegment m_unloadingSegment
        {
            get
            {
                System.IntPtr ptr = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ElraTor.PW2.ResetCampaignState.NativeFieldInfoPtr_m_unloadingSegment));
                System.IntPtr objectPointer = *((System.IntPtr*)ptr);
                // A zero pointer is returned as null.
                if (objectPointer == System.IntPtr.Zero)
                    return null;
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ElraTor.PW2.LoadingStateBase.ProgressSegment>(objectPointer);
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the write barrier like the other reference fields.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ((System.IntPtr)((void*)(System.IntPtr.Add(intPtr, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ElraTor.PW2.ResetCampaignState.NativeFieldInfoPtr_m_unloadingSegment))))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Direct access to the field named for Campaign's backing storage. Unlike the Campaign
        /// getter, it runs no native code, and it also allows writing.
        /// </summary>
        public unsafe ElraTor.PW2.Campaign _Campaign_k__BackingField
        {
            get
            {
                System.IntPtr ptr = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ElraTor.PW2.ResetCampaignState.NativeFieldInfoPtr__Campaign_k__BackingField));
                System.IntPtr objectPointer = *((System.IntPtr*)ptr);
                // Zero is returned as null.
                if (objectPointer == System.IntPtr.Zero)
                    return null;
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ElraTor.PW2.Campaign>(objectPointer);
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new campaign pointer through the write barrier.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ((System.IntPtr)((void*)(System.IntPtr.Add(intPtr, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ElraTor.PW2.ResetCampaignState.NativeFieldInfoPtr__Campaign_k__BackingField))))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        [Il2CppInterop.Common.Attributes.ObfuscatedName("ElraTor.PW2.ResetCampaignState+<Load>d__8")]
        public sealed unsafe class _Load_d__8 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field handles for state, builder, owning object, token and awaiter, resolved in the
            /// nested static constructor.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
            
            private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;
            
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_cancellationToken;
            
            private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
            
            /// <summary>
            /// MoveNext and SetStateMachine are the two native methods; both are called directly
            /// with no virtual lookup.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            
            /// <summary>
            /// The native class is found as a nested type inside the class pointer stored for
            /// ResetCampaignState.
            /// </summary>
            static _Load_d__8()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.ResetCampaignState._Load_d__8>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.ResetCampaignState>.NativeClassPtr, "<Load>d__8");
                // Initializes the nested class before its fields and methods are looked up.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.ResetCampaignState._Load_d__8>.NativeClassPtr);
                ElraTor.PW2.ResetCampaignState._Load_d__8.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.ResetCampaignState._Load_d__8>.NativeClassPtr, "<>1__state");
                ElraTor.PW2.ResetCampaignState._Load_d__8.NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.ResetCampaignState._Load_d__8>.NativeClassPtr, "<>t__builder");
                ElraTor.PW2.ResetCampaignState._Load_d__8.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.ResetCampaignState._Load_d__8>.NativeClassPtr, "<>4__this");
                ElraTor.PW2.ResetCampaignState._Load_d__8.NativeFieldInfoPtr_cancellationToken = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.ResetCampaignState._Load_d__8>.NativeClassPtr, "cancellationToken");
                ElraTor.PW2.ResetCampaignState._Load_d__8.NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.ResetCampaignState._Load_d__8>.NativeClassPtr, "<>u__1");
                // Tokens that follow the outer class's tokens; each must match its method.
                ElraTor.PW2.ResetCampaignState._Load_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.ResetCampaignState._Load_d__8>.NativeClassPtr, 100669968);
                ElraTor.PW2.ResetCampaignState._Load_d__8.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.ResetCampaignState._Load_d__8>.NativeClassPtr, 100669969);
            }
            
            /// <summary>
            /// Steps the state machine once. The wrapper holds a boxed object, so it is unboxed to
            /// pass a pointer to the struct data as this, and MoveNext changes the boxed copy's
            /// fields in place.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84822, XrefRangeEnd = 84863, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public void MoveNext()
            {
                // Checks for a live native object before invoking.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr returnValue;
                System.IntPtr* param = null;
                // Passes the unboxed address, not the box, because a value-type instance method
                // expects a pointer to the struct data.
                System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ElraTor.PW2.ResetCampaignState._Load_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ((void**)param), out returnValue);
                // Exceptions thrown while stepping reach managed callers here.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
            }
            
            /// <summary>
            /// Passes the given state machine to the native method; the receiver is unboxed the
            /// same way as in MoveNext.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84863, XrefRangeEnd = 84867, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr returnValue;
                // One slot for the state machine, passed as an object pointer.
                System.IntPtr* param = stackalloc System.IntPtr[1];
                *param = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // Direct call on the unboxed struct address, as in MoveNext.
                System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ElraTor.PW2.ResetCampaignState._Load_d__8.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ((void**)param), out returnValue);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
            }
            
            /// <summary>
            /// Wraps an existing boxed native instance without allocating.
            /// </summary>
            public _Load_d__8(System.IntPtr pointer) : 
                    base(pointer)
            {
            }
            
            /// <summary>
            /// Allocates a new boxed instance of the native value type and runs no native
            /// constructor, so its fields start as the allocation leaves them.
            /// </summary>
            public _Load_d__8() : 
                    base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.ResetCampaignState._Load_d__8>.NativeClassPtr))
            {
            }
            
            /// <summary>
            /// State is a plain int at its offset, read and written in place on the boxed struct; a
            /// value write needs no GC barrier, because no reference is stored.
            /// </summary>
            public int __1__state
            {
                get
                {
                    System.IntPtr ptr = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ElraTor.PW2.ResetCampaignState._Load_d__8.NativeFieldInfoPtr___1__state));
                    // Reads four bytes at the offset, matching the int field's size.
                    return *((int*)ptr);
                }
                set
                {
                    *((int*)(void*)System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ElraTor.PW2.ResetCampaignState._Load_d__8.NativeFieldInfoPtr___1__state))) = value;
                }
            }
            
            /// <summary>
            /// Read-only: il2cpp_value_box copies the struct at the field address into a new box,
            /// so the returned builder is a copy, and changes made to it do not reach the state
            /// machine.
            /// </summary>
            public Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    // The offset is inside the boxed object, counted from the address of the box.
                    System.IntPtr ptr = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ElraTor.PW2.ResetCampaignState._Load_d__8.NativeFieldInfoPtr___t__builder));
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, ptr));
                }
            }
            
            /// <summary>
            /// The owning ResetCampaignState, stored as a reference, so it uses the same null
            /// mapping and write barrier as the outer class's fields.
            /// </summary>
            public ElraTor.PW2.ResetCampaignState __4__this
            {
                get
                {
                    System.IntPtr ptr = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ElraTor.PW2.ResetCampaignState._Load_d__8.NativeFieldInfoPtr___4__this));
                    System.IntPtr objectPointer = *((System.IntPtr*)ptr);
                    // A zero pointer gives null.
                    if (objectPointer == System.IntPtr.Zero)
                        return null;
                    return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ElraTor.PW2.ResetCampaignState>(objectPointer);
                }
                set
                {
                    System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The reference store goes through the write barrier.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ((System.IntPtr)((void*)(System.IntPtr.Add(intPtr, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ElraTor.PW2.ResetCampaignState._Load_d__8.NativeFieldInfoPtr___4__this))))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Returns a boxed copy of the token stored in the state machine, with no setter, so
            /// the stored token cannot be replaced through this wrapper.
            /// </summary>
            public Il2CppSystem.Threading.CancellationToken cancellationToken
            {
                get
                {
                    System.IntPtr ptr = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ElraTor.PW2.ResetCampaignState._Load_d__8.NativeFieldInfoPtr_cancellationToken));
                    return new Il2CppSystem.Threading.CancellationToken(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, ptr));
                }
            }
            
            /// <summary>
            /// The awaiter is also returned as a boxed copy; reading it does not affect the native
            /// state machine's suspended await.
            /// </summary>
            public Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
            {
                get
                {
                    System.IntPtr ptr = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ElraTor.PW2.ResetCampaignState._Load_d__8.NativeFieldInfoPtr___u__1));
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, ptr));
                }
            }
        }
    }
}
