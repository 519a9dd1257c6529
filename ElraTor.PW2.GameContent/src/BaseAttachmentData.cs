/*
 * Exposes a native IL2CPP game-content object to managed code through a wrapper that holds only a
 * pointer to the native instance. Each static constructor first resolves its native class pointer
 * and runs the class's native initialization. It then looks up field handles by name and method
 * handles by metadata token, storing them in readonly statics that every member below depends on.
 * Field properties read or write raw memory at offsets inside the native object. Method wrappers
 * pass arguments to il2cpp_runtime_invoke and rethrow any native exception, and a nested
 * collection type and an async state machine struct are wrapped the same way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using CancellationToken = Il2CppSystem.Threading.CancellationToken;
using Task = Il2CppSystem.Threading.Tasks.Task;

namespace ElraTor.PW2;

public class BaseAttachmentData : BaseEquipmentData
{
    [Serializable]
    public class WasherCollection : GameContentCollection<PowerWasherData>
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static WasherCollection()
        {
            // The nested type is found inside the outer class, so this depends on
            // BaseAttachmentData's class pointer already being stored.
            Il2CppClassPointerStore<WasherCollection>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BaseAttachmentData>.NativeClassPtr, "WasherCollection");
            // Runs the native class's static initialization before the method handle below is
            // resolved or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WasherCollection>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WasherCollection>.NativeClassPtr, 100663525);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1041787, XrefRangeEnd = 1041790, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe WasherCollection() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WasherCollection>.NativeClassPtr))
        {
            // If the native code throws, exc receives the exception object;
            // RaiseExceptionIfNecessary turns a non-zero exc into a managed throw, so a failing
            // constructor does not return silently.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public WasherCollection(IntPtr pointer) : base(pointer)
        {
        }
    }

    public unsafe bool m_alwaysShowInLoadout
    {
        // Reads the backing field directly at its offset, bypassing the native getter that
        // AlwaysShowInLoadout calls. The offset is queried from the field handle on every access.
        get { return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_alwaysShowInLoadout)); }
        set { *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_alwaysShowInLoadout)) = value; }
    }

    public unsafe WasherCollection m_compatibleWashers
    {
        get
        {
            // The field holds a native object pointer: zero maps to null, anything else is turned
            // into a managed wrapper through the object pool.
            var fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_compatibleWashers));
            return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WasherCollection>(fieldValue);
        }
        set
        {
            var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier rather than a plain pointer write so the
            // native collector records the new reference. The non-NotNull conversion lets a null
            // value store a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_compatibleWashers)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool AlwaysShowInLoadout
    {
        [CallerCount(0)]
        get
        {
            // The native getter's bool result comes back as a boxed object, which is unboxed and
            // dereferenced to read the value.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AlwaysShowInLoadout_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe IReadOnlyGameContentCollection<PowerWasherData> CompatibleWashers
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 14070, RefRangeEnd = 14075, XrefRangeStart = 14070, XrefRangeEnd = 14075, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CompatibleWashers_Public_get_IReadOnlyGameContentCollection_1_PowerWasherData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result becomes null; otherwise the pointer is wrapped as the read-only
            // collection interface rather than the concrete WasherCollection type.
            return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IReadOnlyGameContentCollection<PowerWasherData>>(result);
        }
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 1041840, RefRangeEnd = 1041842, XrefRangeStart = 1041828, XrefRangeEnd = 1041840, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe Task LoadReferences(CancellationToken cancellationToken)
    {
        // The result is discarded; the call only validates that this wrapper has a native object
        // before any further work.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // CancellationToken is a value type, so its boxed wrapper is unboxed to a pointer to the
        // raw struct data. The address of that pointer forms the one-element argument array the
        // invoke call expects.
        var intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
        // il2cpp_object_get_virtual_method resolves the override for the object's actual runtime
        // class, so a subclass's native LoadReferences runs instead of this class's version.
        var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LoadReferences_Public_Virtual_Task_CancellationToken_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native Task pointer is wrapped, or null is returned when the native call returned
        // none.
        return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Task>(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1041842, XrefRangeEnd = 1041846, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void ReleaseReferences()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Uses the same virtual resolution as LoadReferences, with no arguments.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReleaseReferences_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps the native state machine struct for LoadReferences. Because it derives from ValueType,
    /// the wrapper holds a boxed copy, and instance calls pass the unboxed data pointer as the
    /// target.
    /// </summary>
    [ObfuscatedName("ElraTor.PW2.BaseAttachmentData+<LoadReferences>d__7")]
    public sealed class _LoadReferences_d__7 : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_cancellationToken;

        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        private static readonly IntPtr NativeFieldInfoPtr___u__2;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        static _LoadReferences_d__7()
        {
            Il2CppClassPointerStore<_LoadReferences_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BaseAttachmentData>.NativeClassPtr, "<LoadReferences>d__7");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_LoadReferences_d__7>.NativeClassPtr);
            // Field names are looked up exactly as the native type declares them, angle brackets
            // included; renaming these strings would break the lookup.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadReferences_d__7>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadReferences_d__7>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadReferences_d__7>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadReferences_d__7>.NativeClassPtr, "cancellationToken");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadReferences_d__7>.NativeClassPtr, "<>u__1");
            NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadReferences_d__7>.NativeClassPtr, "<>u__2");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadReferences_d__7>.NativeClassPtr, 100663526);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadReferences_d__7>.NativeClassPtr, 100663527);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1041790, XrefRangeEnd = 1041809, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Value-type methods take a pointer to the struct's data rather than the boxed object,
            // hence the unbox before invoking.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1041809, XrefRangeEnd = 1041813, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null stateMachine becomes a zero pointer here instead of throwing.
            var intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)&intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public _LoadReferences_d__7(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a boxed native instance without running any constructor, so its fields hold
        /// the runtime's default contents.
        /// </summary>
        public _LoadReferences_d__7() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_LoadReferences_d__7>.NativeClassPtr))
        {
        }

        public unsafe int __1__state
        {
            // Reads and writes the int state field in place inside the boxed struct, so changes
            // are visible to the native MoveNext.
            get { return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)); }
            set { *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value; }
        }

        /// <summary>
        /// il2cpp_value_box copies the builder struct from the field's address into a new boxed
        /// object. The returned wrapper is a snapshot, and changes to it do not write back into
        /// this state machine.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            => new(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));

        public unsafe BaseAttachmentData __4__this
        {
            get
            {
                var fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BaseAttachmentData>(fieldValue);
            }
            set
            {
                // Like m_compatibleWashers, the reference store uses the write barrier so the
                // native GC tracks the owning instance.
                var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Returns a boxed copy of the token field, not a view of it.
        /// </summary>
        public unsafe CancellationToken cancellationToken
            => new(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancellationToken))));

        /// <summary>
        /// Both awaiter properties return boxed copies of the stored awaiter structs, following the
        /// same snapshot rule as the builder.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
            => new(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));

        public unsafe UnityEngine.Awaitable.Awaiter __u__2
            => new(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnityEngine.Awaitable.Awaiter>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2))));
    }

    static BaseAttachmentData()
    {
        // The class is located by assembly file, namespace and type name. Every later lookup in
        // this constructor uses this pointer, so it must be set first.
        Il2CppClassPointerStore<BaseAttachmentData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.GameContent.dll", "ElraTor.PW2", "BaseAttachmentData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseAttachmentData>.NativeClassPtr);
        // Fields are resolved by name, while methods below are resolved by metadata token.
        NativeFieldInfoPtr_m_alwaysShowInLoadout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseAttachmentData>.NativeClassPtr, "m_alwaysShowInLoadout");
        NativeFieldInfoPtr_m_compatibleWashers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseAttachmentData>.NativeClassPtr, "m_compatibleWashers");
        NativeMethodInfoPtr_get_AlwaysShowInLoadout_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseAttachmentData>.NativeClassPtr, 100663518);
        NativeMethodInfoPtr_get_CompatibleWashers_Public_get_IReadOnlyGameContentCollection_1_PowerWasherData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseAttachmentData>.NativeClassPtr, 100663519);
        NativeMethodInfoPtr_IsCompatible_Public_Virtual_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseAttachmentData>.NativeClassPtr, 100663520);
        NativeMethodInfoPtr_LoadReferences_Public_Virtual_Task_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseAttachmentData>.NativeClassPtr, 100663521);
        NativeMethodInfoPtr_ReleaseReferences_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseAttachmentData>.NativeClassPtr, 100663522);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseAttachmentData>.NativeClassPtr, 100663523);
        NativeMethodInfoPtr___n__0_Private_Task_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseAttachmentData>.NativeClassPtr, 100663524);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 1041853, RefRangeEnd = 1041855, XrefRangeStart = 1041846, XrefRangeEnd = 1041853, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe BaseAttachmentData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseAttachmentData>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1041855, XrefRangeEnd = 1041856, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Task __n__0(CancellationToken cancellationToken)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The token is passed by data pointer, the same way as in LoadReferences.
        var intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___n__0_Private_Task_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Task>(result);
    }

    /// <summary>
    /// All handles below are set once by the static constructor and read by every member. A failed
    /// name or token lookup would surface only when a member uses the handle.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_alwaysShowInLoadout;

    private static readonly IntPtr NativeFieldInfoPtr_m_compatibleWashers;

    private static readonly IntPtr NativeMethodInfoPtr_get_AlwaysShowInLoadout_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_CompatibleWashers_Public_get_IReadOnlyGameContentCollection_1_PowerWasherData_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsCompatible_Public_Virtual_New_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_LoadReferences_Public_Virtual_Task_CancellationToken_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReleaseReferences_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr___n__0_Private_Task_CancellationToken_0;

    /// <summary>
    /// Used by the allocating constructor and by the object pool when wrapping native pointers; no
    /// native constructor runs here.
    /// </summary>
    public BaseAttachmentData(IntPtr pointer) : base(pointer)
    {
    }
}
