/*
 * Wraps three of PwsCheatManager's async state machines as managed proxies over native IL2CPP
 * value-type objects, so managed code can step them and inspect their fields. Each proxy's static
 * constructor finds its native class under PwsCheatManager's class pointer, initialises it, and
 * caches field and method handles in static fields. Every method and property after that relies on
 * those handles. MoveNext and SetStateMachine forward to the native code through
 * il2cpp_runtime_invoke on the unboxed struct data, and turn a native exception into a managed
 * one. The properties work on the native fields in place, at the boxed object's address plus each
 * field's runtime offset.
 */
using System;

namespace ElraTor.PW2;

public partial class PwsCheatManager : Il2CppSystem.Object
{
    public sealed partial class _CompleteAllTutorialSteps_d__85 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Runs once, before any member of this proxy is used. The nested class is looked up by its
        /// runtime name under PwsCheatManager's class pointer, so that outer pointer must already
        /// be set. The result is stored first because every later field and method lookup in this
        /// constructor reads it back from Il2CppClassPointerStore.
        /// </summary>
        static _CompleteAllTutorialSteps_d__85()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<PwsCheatManager._CompleteAllTutorialSteps_d__85>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PwsCheatManager>.NativeClassPtr, "<CompleteAllTutorialSteps>d__85");
            // Initialises the native class before any field or method handle is used, so its
            // static state is ready when MoveNext or a property first touches an instance.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PwsCheatManager._CompleteAllTutorialSteps_d__85>.NativeClassPtr);
            // Field handles are found by exact native name, because lookup is by string. Each
            // handle is later passed to il2cpp_field_get_offset by the matching property to find
            // where that field sits inside the boxed object.
            PwsCheatManager._CompleteAllTutorialSteps_d__85.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PwsCheatManager._CompleteAllTutorialSteps_d__85>.NativeClassPtr, "<>1__state");
            PwsCheatManager._CompleteAllTutorialSteps_d__85.NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PwsCheatManager._CompleteAllTutorialSteps_d__85>.NativeClassPtr, "<>t__builder");
            PwsCheatManager._CompleteAllTutorialSteps_d__85.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PwsCheatManager._CompleteAllTutorialSteps_d__85>.NativeClassPtr, "<>4__this");
            PwsCheatManager._CompleteAllTutorialSteps_d__85.NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PwsCheatManager._CompleteAllTutorialSteps_d__85>.NativeClassPtr, "<>u__1");
            // Method handles are resolved by metadata token rather than by name. MoveNext and
            // SetStateMachine hand them to il2cpp_runtime_invoke.
            PwsCheatManager._CompleteAllTutorialSteps_d__85.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PwsCheatManager._CompleteAllTutorialSteps_d__85>.NativeClassPtr, 100664049);
            PwsCheatManager._CompleteAllTutorialSteps_d__85.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PwsCheatManager._CompleteAllTutorialSteps_d__85>.NativeClassPtr, 100664050);
        }

        /// <summary>
        /// Advances the native state machine by one step. The receiver passed to the runtime is the
        /// boxed native object unboxed to a pointer to its raw struct data, which is the receiver
        /// form a value-type instance method takes. No arguments are passed. If the native code
        /// throws, the exception pointer comes back through the out parameter, and
        /// RaiseExceptionIfNecessary rethrows it as a managed exception. A zero pointer means the
        /// step completed normally.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 6585, XrefRangeEnd = 6621, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void MoveNext()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr zero;
            var num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PwsCheatManager._CompleteAllTutorialSteps_d__85.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), (void**)null, out zero);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Hands a state machine to the native SetStateMachine. The single argument goes into a
        /// one-slot stack array of native pointers, because il2cpp_runtime_invoke takes its
        /// arguments as an array of pointers. The array lives only for the length of this call.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 6621, XrefRangeEnd = 6625, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr* num = stackalloc IntPtr[1];
            *num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)stateMachine);
            IntPtr zero;
            var num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PwsCheatManager._CompleteAllTutorialSteps_d__85.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), (void**)num, out zero);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Wraps an existing native object without allocating. The pointer must refer to a boxed
        /// instance of this exact native class, since every property adds this class's field
        /// offsets to it.
        /// </summary>
        public _CompleteAllTutorialSteps_d__85(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh boxed native instance with il2cpp_object_new. Its fields start zeroed,
        /// so __1__state reads 0 and __4__this reads null until they are set.
        /// </summary>
        public _CompleteAllTutorialSteps_d__85()
            : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PwsCheatManager._CompleteAllTutorialSteps_d__85>.NativeClassPtr))
        {
        }

        /// <summary>
        /// The machine's state value, read and written directly in native memory. For example, with
        /// the object at address A and a field offset of 16, the int is read from and written to A
        /// + 16. A write here is therefore seen by the next native MoveNext without any copy-back
        /// step.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PwsCheatManager._CompleteAllTutorialSteps_d__85.NativeFieldInfoPtr___1__state));
                return *(int*)fieldPtr;
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PwsCheatManager._CompleteAllTutorialSteps_d__85.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Builder for a task-returning method. The getter boxes a copy of the struct stored at the
        /// field's address with il2cpp_value_box. Changes made through the returned wrapper do not
        /// reach the builder inside the state machine, and there is no setter.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PwsCheatManager._CompleteAllTutorialSteps_d__85.NativeFieldInfoPtr___t__builder));
                return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, fieldPtr));
            }
        }

        /// <summary>
        /// Reference to the owning PwsCheatManager instance. The getter reads the raw pointer
        /// stored in the field. A zero pointer yields null; any other value is mapped to a managed
        /// wrapper obtained from Il2CppObjectPool.
        /// </summary>
        public unsafe PwsCheatManager __4__this
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PwsCheatManager._CompleteAllTutorialSteps_d__85.NativeFieldInfoPtr___4__this));
                var nativePtr = *(IntPtr*)fieldPtr;
                return nativePtr == IntPtr.Zero ? default(PwsCheatManager) : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PwsCheatManager>(nativePtr);
            }
            set
            {
                // The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
                // write, so the garbage collector is told about the new reference. A null value is
                // stored as a zero pointer.
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PwsCheatManager._CompleteAllTutorialSteps_d__85.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Awaiter held by the machine. Like the builder, it is returned as a boxed copy, so
        /// reading it never alters the stored awaiter.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PwsCheatManager._CompleteAllTutorialSteps_d__85.NativeFieldInfoPtr___u__1));
                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, fieldPtr));
            }

        }
    }

    /// <summary>
    /// Same proxy shape for the CoopToggle state machine. Its builder is AsyncVoidMethodBuilder, so
    /// the native method it drives hands back no task that a caller could await.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("ElraTor.PW2.PwsCheatManager+<CoopToggle>d__114")]
    public sealed class _CoopToggle_d__114 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Native handles, each written once by the static constructor. Being readonly, they cannot
        /// change afterwards, and every method and property below reads them on each call.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___t__builder;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr___u__1;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Follows the same order as the other proxies: the nested class pointer is resolved and
        /// stored first, then the class is initialised, then four field handles and two method
        /// handles are looked up against it.
        /// </summary>
        static _CoopToggle_d__114()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<PwsCheatManager._CoopToggle_d__114>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PwsCheatManager>.NativeClassPtr, "<CoopToggle>d__114");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PwsCheatManager._CoopToggle_d__114>.NativeClassPtr);
            PwsCheatManager._CoopToggle_d__114.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PwsCheatManager._CoopToggle_d__114>.NativeClassPtr, "<>1__state");
            PwsCheatManager._CoopToggle_d__114.NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PwsCheatManager._CoopToggle_d__114>.NativeClassPtr, "<>t__builder");
            PwsCheatManager._CoopToggle_d__114.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PwsCheatManager._CoopToggle_d__114>.NativeClassPtr, "<>4__this");
            PwsCheatManager._CoopToggle_d__114.NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PwsCheatManager._CoopToggle_d__114>.NativeClassPtr, "<>u__1");
            PwsCheatManager._CoopToggle_d__114.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PwsCheatManager._CoopToggle_d__114>.NativeClassPtr, 100664051);
            PwsCheatManager._CoopToggle_d__114.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PwsCheatManager._CoopToggle_d__114>.NativeClassPtr, 100664052);
        }

        /// <summary>
        /// Steps the native CoopToggle machine once on the unboxed struct data. A native exception
        /// reported through the out pointer is rethrown as a managed one after the call returns.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 6625, XrefRangeEnd = 6640, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void MoveNext()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr zero;
            var num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PwsCheatManager._CoopToggle_d__114.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), (void**)null, out zero);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Sends the given state machine to native code through a one-slot pointer array. A null
        /// argument is passed on as a zero pointer rather than failing before the call.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr* num = stackalloc IntPtr[1];
            *num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)stateMachine);
            IntPtr zero;
            var num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PwsCheatManager._CoopToggle_d__114.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), (void**)num, out zero);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Wraps an existing boxed native instance of this class. Every property offsets from this
        /// pointer, so it must point at the right class.
        /// </summary>
        public _CoopToggle_d__114(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Creates a new zeroed boxed native instance of this class, so the state reads 0 and the
        /// owner reads null until assigned.
        /// </summary>
        public _CoopToggle_d__114()
            : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PwsCheatManager._CoopToggle_d__114>.NativeClassPtr))
        {
        }

        /// <summary>
        /// State value read from and written to the native object in place, at the boxed pointer
        /// plus this field's offset. No copy is kept on the managed side.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PwsCheatManager._CoopToggle_d__114.NativeFieldInfoPtr___1__state));
                return *(int*)fieldPtr;
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PwsCheatManager._CoopToggle_d__114.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Builder for an async void method. It is read as a boxed copy, so changes made through
        /// the returned wrapper stay out of the machine.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PwsCheatManager._CoopToggle_d__114.NativeFieldInfoPtr___t__builder));
                return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, fieldPtr));
            }
        }

        /// <summary>
        /// Owning manager. A zero pointer in the field gives null; otherwise the wrapper is taken
        /// from Il2CppObjectPool.
        /// </summary>
        public unsafe PwsCheatManager __4__this
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PwsCheatManager._CoopToggle_d__114.NativeFieldInfoPtr___4__this));
                var nativePtr = *(IntPtr*)fieldPtr;
                return nativePtr == IntPtr.Zero ? default(PwsCheatManager) : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PwsCheatManager>(nativePtr);
            }
            set
            {
                // Writes the new reference through the GC write barrier so the collector tracks
                // it. A null value clears the field to a zero pointer.
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PwsCheatManager._CoopToggle_d__114.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Awaiter returned as a boxed copy of the field's current contents. The getter never
        /// modifies the stored awaiter.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PwsCheatManager._CoopToggle_d__114.NativeFieldInfoPtr___u__1));
                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, fieldPtr));
            }

        }
    }

    [Il2CppInterop.Common.Attributes.ObfuscatedName("ElraTor.PW2.PwsCheatManager+<GenerateFakeTimelapse>d__72")]
    public sealed partial class _GenerateFakeTimelapse_d__72 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Besides the four handles this proxy shares in shape with the other two, it caches
        /// handles for the cancellationToken field and for the &lt;timeLapseCamera&gt;5__2,
        /// &lt;playingState&gt;5__3 and &lt;i&gt;5__4 fields. All of them are filled by the static
        /// constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___t__builder;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr_cancellationToken;
        private static readonly nint NativeFieldInfoPtr__timeLapseCamera_5__2;
        private static readonly nint NativeFieldInfoPtr__playingState_5__3;
        private static readonly nint NativeFieldInfoPtr__i_5__4;
        private static readonly nint NativeFieldInfoPtr___u__1;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Resolves ten handles in all, eight fields and two methods. The class pointer is stored
        /// and initialised before any of them, because each lookup reads it.
        /// </summary>
        static _GenerateFakeTimelapse_d__72()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<PwsCheatManager._GenerateFakeTimelapse_d__72>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PwsCheatManager>.NativeClassPtr, "<GenerateFakeTimelapse>d__72");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PwsCheatManager._GenerateFakeTimelapse_d__72>.NativeClassPtr);
            PwsCheatManager._GenerateFakeTimelapse_d__72.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PwsCheatManager._GenerateFakeTimelapse_d__72>.NativeClassPtr, "<>1__state");
            PwsCheatManager._GenerateFakeTimelapse_d__72.NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PwsCheatManager._GenerateFakeTimelapse_d__72>.NativeClassPtr, "<>t__builder");
            PwsCheatManager._GenerateFakeTimelapse_d__72.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PwsCheatManager._GenerateFakeTimelapse_d__72>.NativeClassPtr, "<>4__this");
            PwsCheatManager._GenerateFakeTimelapse_d__72.NativeFieldInfoPtr_cancellationToken = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PwsCheatManager._GenerateFakeTimelapse_d__72>.NativeClassPtr, "cancellationToken");
            PwsCheatManager._GenerateFakeTimelapse_d__72.NativeFieldInfoPtr__timeLapseCamera_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PwsCheatManager._GenerateFakeTimelapse_d__72>.NativeClassPtr, "<timeLapseCamera>5__2");
            PwsCheatManager._GenerateFakeTimelapse_d__72.NativeFieldInfoPtr__playingState_5__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PwsCheatManager._GenerateFakeTimelapse_d__72>.NativeClassPtr, "<playingState>5__3");
            PwsCheatManager._GenerateFakeTimelapse_d__72.NativeFieldInfoPtr__i_5__4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PwsCheatManager._GenerateFakeTimelapse_d__72>.NativeClassPtr, "<i>5__4");
            PwsCheatManager._GenerateFakeTimelapse_d__72.NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PwsCheatManager._GenerateFakeTimelapse_d__72>.NativeClassPtr, "<>u__1");
            PwsCheatManager._GenerateFakeTimelapse_d__72.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PwsCheatManager._GenerateFakeTimelapse_d__72>.NativeClassPtr, 100664053);
            PwsCheatManager._GenerateFakeTimelapse_d__72.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PwsCheatManager._GenerateFakeTimelapse_d__72>.NativeClassPtr, 100664054);
        }

        /// <summary>
        /// Steps the native GenerateFakeTimelapse machine once on the unboxed struct data. A native
        /// exception comes back through the out pointer and is rethrown as managed.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 6640, XrefRangeEnd = 6680, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void MoveNext()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr zero;
            var num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PwsCheatManager._GenerateFakeTimelapse_d__72.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), (void**)null, out zero);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Hands a state machine to native code as the single entry of a stack-allocated pointer
        /// array. A null argument goes through as zero.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr* num = stackalloc IntPtr[1];
            *num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)stateMachine);
            IntPtr zero;
            var num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PwsCheatManager._GenerateFakeTimelapse_d__72.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), (void**)num, out zero);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Wraps an existing boxed native instance. Field offsets for all eight fields are applied
        /// to this pointer, so it must be of this class.
        /// </summary>
        public _GenerateFakeTimelapse_d__72(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new zeroed boxed native instance, so every field starts at its default value
        /// until set.
        /// </summary>
        public _GenerateFakeTimelapse_d__72()
            : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PwsCheatManager._GenerateFakeTimelapse_d__72>.NativeClassPtr))
        {
        }

        /// <summary>
        /// State value accessed in place in native memory at the boxed pointer plus the field
        /// offset. Writes are visible to the native MoveNext straight away.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PwsCheatManager._GenerateFakeTimelapse_d__72.NativeFieldInfoPtr___1__state));
                return *(int*)fieldPtr;
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PwsCheatManager._GenerateFakeTimelapse_d__72.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Builder is Unity's Awaitable.AwaitableAsyncMethodBuilder, so the native method behind
        /// this machine produces an Awaitable. The getter returns a boxed copy made by
        /// il2cpp_value_box, and there is no setter, so the stored builder cannot be changed
        /// through it.
        /// </summary>
        public unsafe UnityEngine.Awaitable.AwaitableAsyncMethodBuilder __t__builder
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PwsCheatManager._GenerateFakeTimelapse_d__72.NativeFieldInfoPtr___t__builder));
                return new UnityEngine.Awaitable.AwaitableAsyncMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.Awaitable.AwaitableAsyncMethodBuilder>.NativeClassPtr, fieldPtr));
            }
        }
    }
}
