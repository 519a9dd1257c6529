/*
 * Wraps a native game-state object so managed code can read and write its six reference fields and
 * call its constructor, Load and Update inside the IL2CPP runtime. The static constructor resolves
 * the class, field and method handles once. Every property and method then combines the object's
 * native address with those handles. Getters turn a stored native pointer into a pooled managed
 * wrapper, or null for zero, and setters write through the GC write barrier. Methods pack their
 * arguments into a stack array, call il2cpp_runtime_invoke and rethrow any native exception. The
 * nested _Load_d__7 type exposes the native struct behind Load: its fields are read in place, and
 * its MoveNext and SetStateMachine are invoked on the unboxed data.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace ElraTor.PW2;

public class PrestigeDataResetState : LoadingStateBase
{
    /// <summary>
    /// Reads and writes the native m_prevState slot directly in the object's memory. The slot
    /// address is the object's native address plus the offset resolved for this field, so for an
    /// object at 0x1000 with offset 16 the pointer is read from 0x1010.
    /// </summary>
    public unsafe PwsGameStateBase m_prevState
    {
        get
        {
            // Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native object, so no
            // memory is read through a zero base address.
            IntPtr value2 = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_prevState));
            // A zero pointer means the native field holds null, so no wrapper is created and null
            // is returned.
            if (!(value2 == IntPtr.Zero))
            {
                // The pool maps the native pointer to a managed wrapper of the declared type, so
                // repeated reads of the same object share one wrapper.
                return Il2CppObjectPool.Get<PwsGameStateBase>(value2);
            }
            return null;
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier rather than a plain pointer write, so
            // the collector records the new reference. Assigning null stores zero because
            // Il2CppObjectBaseToPtr yields zero for null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_prevState)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write scheme as m_prevState, but with its own field handle. Pairing a property
    /// with another field's handle would wrap that field's pointer as the wrong type.
    /// </summary>
    public unsafe SaveManagerCampaigns m_saveManagerCampaigns
    {
        get
        {
            IntPtr value2 = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_saveManagerCampaigns));
            if (!(value2 == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<SaveManagerCampaigns>(value2);
            }
            return null;
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_saveManagerCampaigns)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The global:: prefix binds the name to the UnlockSystem namespace, so a type with the same
    /// name that is nearer in scope cannot capture it.
    /// </summary>
    public unsafe global::ElraTor.PW2.UnlockSystem.ContentUnlockSystem m_contentUnlockSystem
    {
        get
        {
            IntPtr value2 = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_contentUnlockSystem));
            if (!(value2 == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<global::ElraTor.PW2.UnlockSystem.ContentUnlockSystem>(value2);
            }
            return null;
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_contentUnlockSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pointer read, null check and barrier write as the properties above. Only the handle and
    /// the wrapper type differ.
    /// </summary>
    public unsafe global::ElraTor.PW2.UnlockSystem.UnlockManager m_unlockManager
    {
        get
        {
            IntPtr value2 = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_unlockManager));
            if (!(value2 == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<global::ElraTor.PW2.UnlockSystem.UnlockManager>(value2);
            }
            return null;
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_unlockManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The getter returns null both when the native field is null and never wraps a zero pointer.
    /// The setter accepts null and stores zero.
    /// </summary>
    public unsafe SaveManager m_saveManager
    {
        get
        {
            IntPtr value2 = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_saveManager));
            if (!(value2 == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<SaveManager>(value2);
            }
            return null;
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_saveManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Last of the six reference properties. Like the others, it reads the live native slot on each
    /// access, so it reflects changes made by native code.
    /// </summary>
    public unsafe Campaign m_campaign
    {
        get
        {
            IntPtr value2 = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_campaign));
            if (!(value2 == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<Campaign>(value2);
            }
            return null;
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_campaign)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field handles are filled once by the static constructor and shared by every instance.
    /// Accessors ask the runtime for the offset on each call instead of caching it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_prevState;

    private static readonly IntPtr NativeFieldInfoPtr_m_saveManagerCampaigns;

    private static readonly IntPtr NativeFieldInfoPtr_m_contentUnlockSystem;

    private static readonly IntPtr NativeFieldInfoPtr_m_unlockManager;

    private static readonly IntPtr NativeFieldInfoPtr_m_saveManager;

    private static readonly IntPtr NativeFieldInfoPtr_m_campaign;

    /// <summary>
    /// Handle for the native two-argument constructor. It is invoked directly, because constructors
    /// are not dispatched virtually.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_PwsGameStateBase_Campaign_0;

    /// <summary>
    /// Base handles for Load and Update. Each call resolves them against the object's runtime class
    /// before invoking.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Load_Protected_Virtual_Task_CancellationToken_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_0;

    /// <summary>
    /// Runs once, before any member reads the handles. The class pointer must be found and
    /// initialized first, because every later lookup takes it as input.
    /// </summary>
    static PrestigeDataResetState()
    {
        Il2CppClassPointerStore<PrestigeDataResetState>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "PrestigeDataResetState");
        // Runs the native class's static initialization, so native statics are set before any
        // wrapped call touches them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrestigeDataResetState>.NativeClassPtr);
        // Fields are looked up by their native names, so each string must match the field name in
        // the loaded assembly exactly.
        NativeFieldInfoPtr_m_prevState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrestigeDataResetState>.NativeClassPtr, "m_prevState");
        NativeFieldInfoPtr_m_saveManagerCampaigns = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrestigeDataResetState>.NativeClassPtr, "m_saveManagerCampaigns");
        NativeFieldInfoPtr_m_contentUnlockSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrestigeDataResetState>.NativeClassPtr, "m_contentUnlockSystem");
        NativeFieldInfoPtr_m_unlockManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrestigeDataResetState>.NativeClassPtr, "m_unlockManager");
        NativeFieldInfoPtr_m_saveManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrestigeDataResetState>.NativeClassPtr, "m_saveManager");
        NativeFieldInfoPtr_m_campaign = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrestigeDataResetState>.NativeClassPtr, "m_campaign");
        // Methods are resolved by metadata token, not by name; the tokens must match the loaded
        // ElraTor.PW2.dll, or the handles point at the wrong method.
        NativeMethodInfoPtr__ctor_Public_Void_PwsGameStateBase_Campaign_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrestigeDataResetState>.NativeClassPtr, 100669944);
        NativeMethodInfoPtr_Load_Protected_Virtual_Task_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrestigeDataResetState>.NativeClassPtr, 100669945);
        NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrestigeDataResetState>.NativeClassPtr, 100669946);
    }

    /// <summary>
    /// Allocates the native object through the chained pointer constructor, then runs the native
    /// constructor on it with both arguments. The wrapper is therefore bound to its native object
    /// before the native body executes.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84577, XrefRangeEnd = 84578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe PrestigeDataResetState(PwsGameStateBase prevState, Campaign campaign)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PrestigeDataResetState>.NativeClassPtr))
    {
        // Receives the native exception pointer; it stays zero when the call succeeds.
        IntPtr exc = default(IntPtr);
        // Argument array of native pointers in parameter order. It lives on the stack and is only
        // used for the duration of the invoke call.
        void** intPtr = stackalloc void*[2];
        *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(prevState);
        // A null argument becomes a zero pointer and reaches native code as null.
        intPtr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(campaign);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_PwsGameStateBase_Campaign_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        // Turns a non-zero exception pointer into a managed exception thrown here, so a failing
        // native constructor surfaces to the caller.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native Load and wraps the task it returns. The result is an Il2CppSystem task, not
    /// a System.Threading.Tasks one, so it must be awaited through that type.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84578, XrefRangeEnd = 84590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override Il2CppSystem.Threading.Tasks.Task Load(Il2CppSystem.Threading.CancellationToken cancellationToken)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // CancellationToken is a value type, so its boxed wrapper is unboxed and a pointer to the
        // raw struct data is passed. This is the form native invoke expects for value arguments.
        void** intPtr = stackalloc void*[1];
        *intPtr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
        // The virtual method is resolved against the object's runtime class, so a native subclass
        // that overrides Load runs its own body.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Load_Protected_Virtual_Task_CancellationToken_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero return maps to null rather than to a wrapper around an empty pointer.
        return (ret != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(ret) : null;
    }

    /// <summary>
    /// Update takes no arguments, so null is passed as the argument array. It dispatches virtually
    /// like Load and rethrows native exceptions the same way.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84590, XrefRangeEnd = 84598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating. The allocating constructor chains here,
    /// and the object pool builds wrappers through this form.
    /// </summary>
    public PrestigeDataResetState(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Wraps the native struct that backs Load, found under the outer class by its nested name. It
    /// derives from Il2CppSystem.ValueType because the native type is a struct, so each instance
    /// here is a boxed object.
    /// </summary>
    [ObfuscatedName("ElraTor.PW2.PrestigeDataResetState+<Load>d__7")]
    public sealed class _Load_d__7 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// The int is read and written in place with no write barrier, because it holds no
        /// reference the collector must track.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Returns the builder as a newly boxed copy of the field's bytes, so changes to the
        /// returned value do not reach the stored field. There is no setter.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
        {
            get
            {
                IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, fieldPointer));
            }
        }

        /// <summary>
        /// Reference field handled like the outer properties: zero reads as null, and the setter
        /// uses the write barrier.
        /// </summary>
        public unsafe PrestigeDataResetState __4__this
        {
            get
            {
                IntPtr value2 = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                if (!(value2 == IntPtr.Zero))
                {
                    return Il2CppObjectPool.Get<PrestigeDataResetState>(value2);
                }
                return null;
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Returned as a boxed copy of the stored token, like the builder, and read-only from this
        /// side.
        /// </summary>
        public unsafe Il2CppSystem.Threading.CancellationToken cancellationToken
        {
            get
            {
                IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancellationToken));
                return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, fieldPointer));
            }
        }

        /// <summary>
        /// Reference field holding campaign save data. It is read and written with the same null
        /// mapping and barrier as the other references.
        /// </summary>
        public unsafe CampaignSaveData _campaignSaveData_5__2
        {
            get
            {
                IntPtr value2 = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__campaignSaveData_5__2));
                if (!(value2 == IntPtr.Zero))
                {
                    return Il2CppObjectPool.Get<CampaignSaveData>(value2);
                }
                return null;
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__campaignSaveData_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Both awaiter fields are exposed read-only as boxed copies. This one is a TaskAwaiter,
        /// while the next is a Unity Awaitable.Awaiter.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
        {
            get
            {
                IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, fieldPointer));
            }
        }

        public unsafe global::UnityEngine.Awaitable.Awaiter __u__2
        {
            get
            {
                IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
                return new global::UnityEngine.Awaitable.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::UnityEngine.Awaitable.Awaiter>.NativeClassPtr, fieldPointer));
            }
        }

        /// <summary>
        /// Field handles for the nested struct, set once by its static constructor below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_cancellationToken;

        private static readonly IntPtr NativeFieldInfoPtr__campaignSaveData_5__2;

        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        private static readonly IntPtr NativeFieldInfoPtr___u__2;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Finds the nested class under the outer class pointer, so the outer class must resolve
        /// first. The field names include angle brackets and must match the native names exactly.
        /// </summary>
        static _Load_d__7()
        {
            Il2CppClassPointerStore<_Load_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PrestigeDataResetState>.NativeClassPtr, "<Load>d__7");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Load_d__7>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Load_d__7>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Load_d__7>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Load_d__7>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Load_d__7>.NativeClassPtr, "cancellationToken");
            NativeFieldInfoPtr__campaignSaveData_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Load_d__7>.NativeClassPtr, "<campaignSaveData>5__2");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Load_d__7>.NativeClassPtr, "<>u__1");
            NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Load_d__7>.NativeClassPtr, "<>u__2");
            // Method handles come from tokens here as well, so they depend on the same loaded
            // assembly as the outer class's handles.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Load_d__7>.NativeClassPtr, 100669947);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Load_d__7>.NativeClassPtr, 100669948);
        }

        /// <summary>
        /// Runs one step of the native state machine. The struct is passed as its unboxed data
        /// pointer because value-type instance methods take a pointer to their data, so the step
        /// updates this boxed instance's fields in place.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84476, XrefRangeEnd = 84573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Uses the same unboxed-this call with one reference argument. A null stateMachine is
        /// passed as a zero pointer.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84573, XrefRangeEnd = 84577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** intPtr = stackalloc void*[1];
            *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing boxed native instance without allocating.
        /// </summary>
        public _Load_d__7(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed native instance of the struct type for managed code to use.
        /// </summary>
        public _Load_d__7()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Load_d__7>.NativeClassPtr))
        {
        }
    }
}
