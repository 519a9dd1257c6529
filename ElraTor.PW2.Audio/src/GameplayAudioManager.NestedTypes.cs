/*
 * Managed wrappers give code access to three nested types of GameplayAudioManager that live in the
 * IL2CPP runtime: an info provider object, the state struct of the async Start method, and a
 * character enum. Each wrapper's static constructor first resolves its native class pointer under
 * the outer class, then initializes that class, then caches field and method handles, and every
 * later member relies on those cached handles. Method wrappers pack their arguments into a stack
 * array of native pointers, call il2cpp_runtime_invoke, and rethrow any native exception as a
 * managed one. Field properties read or write native memory directly at the offset the runtime
 * reports for each cached field handle.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

#nullable disable
namespace ElraTor.PW2;

public partial class GameplayAudioManager : SingletonMonoBehaviour<GameplayAudioManager>
{
    public partial class GameplayAudioInfoProvider : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs before any member of this wrapper is used. The nested-type lookup needs the outer
        /// class pointer, so GameplayAudioManager's own class pointer must already be set. Fields
        /// are looked up by their native names and methods by metadata token.
        /// </summary>
        static GameplayAudioInfoProvider()
        {
            // The nested class is found by its simple name under the outer class. The result is
            // stored per generic type, so every instance of this wrapper shares it.
            Il2CppClassPointerStore<GameplayAudioInfoProvider>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameplayAudioManager>.NativeClassPtr, "GameplayAudioInfoProvider");
            // Class initialization runs the native static setup before any field offset or method
            // handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameplayAudioInfoProvider>.NativeClassPtr);
            GameplayAudioInfoProvider.NativeFieldInfoPtr_m_gameplayAudioManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameplayAudioInfoProvider>.NativeClassPtr, "m_gameplayAudioManager");
            // The angle-bracket form is the runtime's name for the storage behind the Enabled
            // auto-property. The _Enabled_k__BackingField property below reads and writes through
            // this handle.
            GameplayAudioInfoProvider.NativeFieldInfoPtr__Enabled_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameplayAudioInfoProvider>.NativeClassPtr, "<Enabled>k__BackingField");
            GameplayAudioInfoProvider.NativeMethodInfoPtr__ctor_Public_Void_GameplayAudioManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameplayAudioInfoProvider>.NativeClassPtr, 100663376);
            GameplayAudioInfoProvider.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameplayAudioInfoProvider>.NativeClassPtr, 100663377);
            GameplayAudioInfoProvider.NativeMethodInfoPtr_get_Enabled_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameplayAudioInfoProvider>.NativeClassPtr, 100663378);
            GameplayAudioInfoProvider.NativeMethodInfoPtr_set_Enabled_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameplayAudioInfoProvider>.NativeClassPtr, 100663379);
            GameplayAudioInfoProvider.NativeMethodInfoPtr_AppendInfo_Public_Virtual_Final_New_Void_StringBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameplayAudioInfoProvider>.NativeClassPtr, 100663380);
        }

        /// <summary>
        /// Allocates a native object through the pointer constructor, then invokes the native
        /// constructor on it with the manager as its single argument. The wrapper is therefore
        /// bound to its native object before the native constructor runs.
        /// </summary>
        [CallerCount(99)]
        [CachedScanResults(RefRangeStart = 3792, RefRangeEnd = 3891, XrefRangeStart = 3792, XrefRangeEnd = 3891, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe GameplayAudioInfoProvider(GameplayAudioManager gameplayAudioManager)
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameplayAudioInfoProvider>.NativeClassPtr))
        {
            // Stays zero unless the native call throws, in which case it holds the native
            // exception object.
            IntPtr exc = new IntPtr();
            // One-slot argument array on the stack. It only has to live until the synchronous
            // invoke below returns.
            void** intPtrPtr = stackalloc void*[1];
            *((IntPtr*) intPtrPtr) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) gameplayAudioManager);
            // A reference-type argument goes into the slot as the native object pointer itself,
            // not as a pointer to it.
            IL2CPP.il2cpp_runtime_invoke(GameplayAudioInfoProvider.NativeMethodInfoPtr__ctor_Public_Void_GameplayAudioManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), intPtrPtr, out exc);
            // Turns a non-zero exception pointer into a managed throw, so a native constructor
            // failure surfaces here.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native getter with no arguments, so args stays null, and converts the returned
        /// native string to a managed string.
        /// </summary>
        public virtual unsafe string Name
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1275843, XrefRangeEnd = 1275845, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr exc = new IntPtr();
                void** args = null;
                IntPtr native = IL2CPP.il2cpp_runtime_invoke(GameplayAudioInfoProvider.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(native);
            }
        }

        /// <summary>
        /// A value-type result comes back boxed, so the bool is read by unboxing the returned
        /// object and dereferencing its data pointer.
        /// </summary>
        public virtual unsafe bool Enabled
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr exc = new IntPtr();
                void** args = null;
                IntPtr source = IL2CPP.il2cpp_runtime_invoke(GameplayAudioInfoProvider.NativeMethodInfoPtr_get_Enabled_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxing yields the address of the bool inside the boxed object, and the
                // dereference copies it out.
                return *(bool*)(void*) IL2CPP.il2cpp_object_unbox(source);
            }
        }

        /// <summary>
        /// The caller's native StringBuilder is passed as the one argument. Whatever the native
        /// method appends lands in that same builder and is visible through the caller's wrapper
        /// afterwards.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1275845, XrefRangeEnd = 1275880, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void AppendInfo(Il2CppSystem.Text.StringBuilder stringBuilder)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = new IntPtr();
            void** intPtrPtr = stackalloc void*[1];
            *((IntPtr*) intPtrPtr) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) stringBuilder);
            IL2CPP.il2cpp_runtime_invoke(GameplayAudioInfoProvider.NativeMethodInfoPtr_AppendInfo_Public_Virtual_Final_New_Void_StringBuilder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), intPtrPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one. The public constructor routes
        /// its fresh allocation through here, and the object pool can use it for pointers it
        /// already holds.
        /// </summary>
        public GameplayAudioInfoProvider(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads the reference stored in the native field at its runtime offset. A zero pointer
        /// maps to null; any other pointer is handed to Il2CppObjectPool, which returns a wrapper
        /// for that native object.
        /// </summary>
        public unsafe GameplayAudioManager m_gameplayAudioManager
        {
            get
            {
                IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                // Field address is object pointer plus offset. For example, an object at address A
                // with a field offset of 0x10 has its pointer read from A+0x10.
                IntPtr num2 = *(IntPtr*) ((IntPtr) ((byte*) (void*) num1 + (nint) IL2CPP.il2cpp_field_get_offset(GameplayAudioInfoProvider.NativeFieldInfoPtr_m_gameplayAudioManager))).ToPointer();
                GameplayAudioManager gameplayAudioManager;
                if (num2 == IntPtr.Zero)
                    gameplayAudioManager = (GameplayAudioManager) null;
                else
                    gameplayAudioManager = Il2CppObjectPool.Get<GameplayAudioManager>(num2);
                return gameplayAudioManager;
            }
            set
            {
                IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr num2 = (IntPtr) ((byte*) (void*) num1 + (nint) IL2CPP.il2cpp_field_get_offset(GameplayAudioInfoProvider.NativeFieldInfoPtr_m_gameplayAudioManager));
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
                // Stores through the GC write barrier rather than a raw pointer write, so the
                // collector is told about the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num1, num2, intPtr);
            }
        }

        /// <summary>
        /// A bool holds no reference, so plain memory reads and writes at the field offset are
        /// enough and no barrier is needed.
        /// </summary>
        public unsafe bool _Enabled_k__BackingField
        {
            get
            {
                return *(bool*) ((IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(GameplayAudioInfoProvider.NativeFieldInfoPtr__Enabled_k__BackingField))).ToPointer();
            }
            set
            {
                *(bool*) ((IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(GameplayAudioInfoProvider.NativeFieldInfoPtr__Enabled_k__BackingField))).ToPointer() = value;
            }
        }
    }

    /// <summary>
    /// Wraps the native state struct behind the async Start method. The attribute keeps the
    /// runtime's full nested name, while the managed class name replaces its angle brackets with
    /// underscores.
    /// </summary>
    [ObfuscatedName("ElraTor.PW2.GameplayAudioManager+<Start>d__65")]
    public sealed class _Start_d__65 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field and method handles for the state struct. Each one is filled once by the static
        /// constructor below and never changes afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___t__builder;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr___u__1;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        static _Start_d__65()
        {
            // The lookup uses the runtime's angle-bracket name, not the managed class name.
            Il2CppClassPointerStore<_Start_d__65>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameplayAudioManager>.NativeClassPtr, "<Start>d__65");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Start_d__65>.NativeClassPtr);
            _Start_d__65.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__65>.NativeClassPtr, "<>1__state");
            _Start_d__65.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__65>.NativeClassPtr, "<>t__builder");
            _Start_d__65.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__65>.NativeClassPtr, "<>4__this");
            _Start_d__65.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__65>.NativeClassPtr, "<>u__1");
            _Start_d__65.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__65>.NativeClassPtr, 100663381);
            _Start_d__65.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__65>.NativeClassPtr, 100663382);
        }

        /// <summary>
        /// The state struct is held boxed on the managed side. The instance pointer given to invoke
        /// is therefore the unboxed data address, which is what a value type's instance method
        /// takes as its target.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1275880, XrefRangeEnd = 1275912, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = new IntPtr();
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(GameplayAudioManager._Start_d__65.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same unboxed-target rule as MoveNext, with the state machine passed as the one pointer
        /// argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = new IntPtr();
            void** intPtrPtr = stackalloc void*[1];
            *((IntPtr*) intPtrPtr) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) stateMachine);
            IL2CPP.il2cpp_runtime_invoke(GameplayAudioManager._Start_d__65.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), intPtrPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public _Start_d__65(IntPtr pointer)
          : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh boxed instance of the native struct for this wrapper.
        /// </summary>
        public _Start_d__65() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Start_d__65>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Holds the async method's current state number, read and written as a raw int at the
        /// field offset.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*) ((IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(GameplayAudioManager._Start_d__65.NativeFieldInfoPtr___1__state))).ToPointer();
            }
            set
            {
                *(int*) ((IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(GameplayAudioManager._Start_d__65.NativeFieldInfoPtr___1__state))).ToPointer() = value;
            }
        }

        /// <summary>
        /// Boxes the embedded builder struct into a new object for the wrapper. Because boxing
        /// takes a copy, changes made through the returned wrapper do not reach this state struct,
        /// and no setter is provided.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
        {
            get
            {
                IntPtr source = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(GameplayAudioManager._Start_d__65.NativeFieldInfoPtr___t__builder));
                return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, source));
            }
        }

        /// <summary>
        /// Same null-mapping and pooled lookup as m_gameplayAudioManager. It holds the manager
        /// instance that Start runs on, and the setter uses the write barrier because the field
        /// holds a reference.
        /// </summary>
        public unsafe GameplayAudioManager __4__this
        {
            get
            {
                IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr num2 = *(IntPtr*) ((IntPtr) ((byte*) (void*) num1 + (nint) IL2CPP.il2cpp_field_get_offset(GameplayAudioManager._Start_d__65.NativeFieldInfoPtr___4__this))).ToPointer();
                GameplayAudioManager gameplayAudioManager;
                if (num2 == IntPtr.Zero)
                    gameplayAudioManager = (GameplayAudioManager) null;
                else
                    gameplayAudioManager = Il2CppObjectPool.Get<GameplayAudioManager>(num2);
                return gameplayAudioManager;
            }
            set
            {
                IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr num2 = (IntPtr) ((byte*) (void*) num1 + (nint) IL2CPP.il2cpp_field_get_offset(GameplayAudioManager._Start_d__65.NativeFieldInfoPtr___4__this));
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num1, num2, intPtr);
            }
        }

        /// <summary>
        /// Awaiter kept in the state struct across a suspension. Like the builder, it is returned
        /// as a boxed copy with no setter.
        /// </summary>
        public unsafe UnityEngine.Awaitable.Awaiter __u__1
        {
            get
            {
                IntPtr source = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(GameplayAudioManager._Start_d__65.NativeFieldInfoPtr___u__1));
                return new UnityEngine.Awaitable.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnityEngine.Awaitable.Awaiter>.NativeClassPtr, source));
            }
        }
    }
    
    /// <summary>
    /// Numeric values follow declaration order starting at zero, so Default is 0 and the next
    /// member is 1.
    /// </summary>
    public enum CharacterType
    {
        Default,
        SpongeBob,
    }
}
