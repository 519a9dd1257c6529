/*
 * Gives managed code access to fields and methods of native runtime objects through raw pointers.
 * Every property finds its field by adding an offset, taken from a static field handle, to the
 * object's native address. Reference fields come back as null or a pooled wrapper, value fields
 * are read and written in place, and struct fields are boxed into new copies. Each nested type's
 * static constructor resolves its class pointer before its field and method handles, and every
 * later access depends on those handles. Method wrappers forward to il2cpp_runtime_invoke and turn
 * a native exception into a managed one.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

namespace ElraTor.PW2
{
    public partial class SaveManagerWashMap : Il2CppSystem.Object
    {
        // Properties

        public unsafe global::Il2CppSystem.Collections.Generic.List<ElraTor.PW2.TexturePainter.WashTarget> m_serializeWashTargets
        {
            // Reads the pointer-sized slot at the field's offset inside this object. A zero slot
            // means no list is stored and yields null; any other value is turned into a managed
            // list wrapper by Il2CppObjectPool.Get.
            get
            {
                // The NotNull conversion yields this wrapper's native base address and throws
                // rather than returning zero, so the offset arithmetic below never starts from
                // address zero.
                nint intPtr4 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The offset is fetched from the field handle on every access rather than being
                // cached. For example, a base address of 0x1000 with an offset of 0x18 makes the
                // list pointer be read from 0x1018.
                nint intPtr5 = *(IntPtr*)(void*)(intPtr4 + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SaveManagerWashMap.NativeFieldInfoPtr_m_serializeWashTargets));
                global::Il2CppSystem.Collections.Generic.List<global::ElraTor.PW2.TexturePainter.WashTarget> result;
                if (intPtr5 == 0)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::ElraTor.PW2.TexturePainter.WashTarget>>(intPtr5);
                }
                return result;
            }
            [param: In]
            set
            {
                nint intPtr4 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
                // write, so the native garbage collector records that this object now references
                // value. Il2CppObjectBaseToPtr, unlike the NotNull form used for the owner,
                // accepts a null value.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr4, intPtr4 + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SaveManagerWashMap.NativeFieldInfoPtr_m_serializeWashTargets), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pointer-slot pattern as m_serializeWashTargets, typed as WashMapSerializer: a zero
        /// slot reads back as null, and writes use the GC write barrier.
        /// </summary>
        public unsafe WashMapSerializer _WashMapSerializer_k__BackingField
        {
            get
            {
                nint intPtr4 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr5 = *(IntPtr*)(void*)(intPtr4 + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SaveManagerWashMap.NativeFieldInfoPtr__WashMapSerializer_k__BackingField));
                WashMapSerializer result;
                if (intPtr5 == 0)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WashMapSerializer>(intPtr5);
                }
                return result;
            }
            [param: In]
            set
            {
                nint intPtr4 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr4, intPtr4 + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SaveManagerWashMap.NativeFieldInfoPtr__WashMapSerializer_k__BackingField), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Inner Types

        [ObfuscatedName("ElraTor.PW2.SaveManagerWashMap+<>c__DisplayClass19_0")]
        public sealed class __c__DisplayClass19_0 : Il2CppSystem.Object
        {
            // Fields

            private static readonly nint NativeFieldInfoPtr_progress;

            /// <summary>
            /// Each NativeFieldInfoPtr holds a native field handle that the static constructor
            /// fills in once. Properties turn the handle into a byte offset at access time, so it
            /// must be resolved before any property is touched.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_saveStartProgress;

            /// <summary>
            /// The method handles are resolved by metadata token in the static constructor. The
            /// parameterless constructor below invokes the first one.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr__CreateOrUpdateSaveFile_b__0_Internal_Void_Single_0;

            /// <summary>
            /// Allocates a new native instance of the nested class and binds it to this wrapper
            /// through the pointer constructor. It then runs the native constructor on that
            /// instance with no arguments, because il2cpp_object_new only allocates and runs no
            /// constructor code.
            /// </summary>
            [CallerCount(0)]
            public unsafe __c__DisplayClass19_0() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr))
            {
                nint ptr = default;
                // Any exception thrown natively is written to the out argument. The returned value
                // is the invoke result, which a constructor has no use for.
                nint exc = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SaveManagerWashMap.__c__DisplayClass19_0.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
                // Converts a non-zero native exception pointer into a managed exception, so a
                // failing native constructor surfaces in the caller.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Wraps an existing native object without allocating or constructing anything. The
            /// allocating constructor above chains to it.
            /// </summary>
            public __c__DisplayClass19_0(nint pointer) : base(pointer)
            {

            }

            /// <summary>
            /// Resolution has to follow this order. The class pointer is looked up as a nested type
            /// under SaveManagerWashMap's class pointer and initialised with
            /// il2cpp_runtime_class_init; only then are fields and methods resolved against it.
            /// </summary>
            static __c__DisplayClass19_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SaveManagerWashMap>.NativeClassPtr, "<>c__DisplayClass19_0");
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr);
                // Fields are resolved by name, so these strings must match the native field names
                // exactly.
                SaveManagerWashMap.__c__DisplayClass19_0.NativeFieldInfoPtr_progress = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr, "progress");
                SaveManagerWashMap.__c__DisplayClass19_0.NativeFieldInfoPtr_saveStartProgress = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr, "saveStartProgress");
                // Methods are resolved by metadata token instead of by name, so these handles hold
                // only while the tokens match the loaded native metadata.
                SaveManagerWashMap.__c__DisplayClass19_0.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr, 100668932);
                SaveManagerWashMap.__c__DisplayClass19_0.NativeMethodInfoPtr__CreateOrUpdateSaveFile_b__0_Internal_Void_Single_0 = 
                    global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr, 100668933);
            }

            // Properties

            public unsafe global::Il2CppSystem.IProgress<float> progress
            {
                // Returns null for a zero slot; otherwise it returns a pooled wrapper typed as the
                // IProgress<float> interface.
                get
                {
                    nint intPtr4 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint intPtr5 = *(IntPtr*)(void*)(intPtr4 + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ElraTor.PW2.SaveManagerWashMap.__c__DisplayClass19_0.NativeFieldInfoPtr_progress));
                    global::Il2CppSystem.IProgress<float> result;
                    if (intPtr5 == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.IProgress<float>>(intPtr5);
                    }
                    return result;
                }
                [param: In]
                set
                {
                    nint intPtr4 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Uses the same write-barrier store as the outer class's reference fields, and
                    // null may be assigned.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr4, intPtr4 + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ElraTor.PW2.SaveManagerWashMap.__c__DisplayClass19_0.NativeFieldInfoPtr_progress), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A float stored inline in the object. The getter and setter read and write four bytes
            /// at the field offset directly and skip the write barrier, because no reference is
            /// involved.
            /// </summary>
            public unsafe float saveStartProgress
            {
                get
                {
                    nint intPtr4 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(Single*)(void*)(intPtr4 + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ElraTor.PW2.SaveManagerWashMap.__c__DisplayClass19_0.NativeFieldInfoPtr_saveStartProgress));
                }
                set
                {
                    nint intPtr4 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(float*)(intPtr4 + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ElraTor.PW2.SaveManagerWashMap.__c__DisplayClass19_0.NativeFieldInfoPtr_saveStartProgress)) = value;
                }
            }
        }

        [ObfuscatedName("ElraTor.PW2.SaveManagerWashMap+<Clear>d__17")]
        public sealed partial class _Clear_d__17 : Il2CppSystem.ValueType
        {
            // Fields

            private static readonly nint NativeFieldInfoPtr___1__state;

            /// <summary>
            /// Like the display class, all of these handles are filled in by name in the static
            /// constructor, and each property reapplies its own handle's offset on every access.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___t__builder;

            private static readonly nint NativeFieldInfoPtr_gameMode;

            private static readonly nint NativeFieldInfoPtr_gameJob;

            private static readonly nint NativeFieldInfoPtr___4__this;

            private static readonly nint NativeFieldInfoPtr_washTargets;

            private static readonly nint NativeFieldInfoPtr_cancellationToken;

            private static readonly nint NativeFieldInfoPtr__campaignSaveData_5__2;

            private static readonly nint NativeFieldInfoPtr__levelSaveData_5__3;

            private static readonly nint NativeFieldInfoPtr__resetTargets_5__4;

            private static readonly nint NativeFieldInfoPtr__targetHeaders_5__5;

            private static readonly nint NativeFieldInfoPtr__newCollectionHeader_5__6;

            private static readonly nint NativeFieldInfoPtr__mountPoint_5__7;

            private static readonly nint NativeFieldInfoPtr___u__1;

            private static readonly nint NativeFieldInfoPtr___7__wrap7;

            private static readonly nint NativeFieldInfoPtr___7__wrap8;

            private static readonly nint NativeFieldInfoPtr__file_5__10;

            private static readonly nint NativeFieldInfoPtr___u__2;

            private static readonly nint NativeFieldInfoPtr___7__wrap10;

            private static readonly nint NativeFieldInfoPtr___7__wrap11;

            private static readonly nint NativeFieldInfoPtr___u__3;

            private static readonly nint NativeFieldInfoPtr___7__wrap12;

            private static readonly nint NativeFieldInfoPtr___u__4;

            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Runs the native MoveNext on this value's data. The type is a value type held in a
            /// box, so il2cpp_object_unbox supplies the address of the data inside the box as the
            /// instance pointer, which native value-type methods expect instead of the box. Any
            /// changes the method makes land in that boxed data.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(
                RefRangeStart = 0, 
                RefRangeEnd = 0, 
                XrefRangeStart = 67557, 
                XrefRangeEnd = 67846, 
                MetadataInitTokenRva = 0L, 
                MetadataInitFlagRva = 0L
                )]
            public unsafe void MoveNext()
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr = default;
                // MoveNext takes no parameters, so a null argument array is passed.
                nint exc = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SaveManagerWashMap._Clear_d__17.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out ptr);
                // A non-zero exception pointer from the native call is rethrown here as a managed
                // exception.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Passes stateMachine to the native SetStateMachine as its single argument, again
            /// using the unboxed data address as the instance.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(
                RefRangeStart = 0,
                RefRangeEnd = 0, 
                XrefRangeStart = 67846, 
                XrefRangeEnd = 67850, 
                MetadataInitTokenRva = 0L, 
                MetadataInitFlagRva = 0L
                )]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr = default;
                // il2cpp_runtime_invoke takes an array of argument pointers. A reference-type
                // argument is passed as the object pointer itself, so one stack slot holding that
                // pointer is enough.
                void** intPtr5 = stackalloc void*[(int)1U];
                *(IntPtr*)intPtr5 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                nint exc = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SaveManagerWashMap._Clear_d__17.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), intPtr5, out ptr);
                // A native exception is raised as a managed one before the method returns.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            // Constructors

            public _Clear_d__17(nint pointer) : base(pointer)
            {

            }

            /// <summary>
            /// Allocates a new boxed native instance whose fields start zeroed. No native
            /// constructor is run, so every field, including __1__state, begins at its default
            /// value.
            /// </summary>
            public _Clear_d__17() : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Clear_d__17>.NativeClassPtr))
            {

            }

            /// <summary>
            /// Follows the same order as the display class: class pointer first, then class
            /// initialisation, then field handles by name and the two method handles by token.
            /// </summary>
            static _Clear_d__17()
            {
                // The nested lookup starts from SaveManagerWashMap's class pointer, so that
                // pointer must already be registered when this runs.
                Il2CppClassPointerStore<_Clear_d__17>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SaveManagerWashMap>.NativeClassPtr, "<Clear>d__17");
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Clear_d__17>.NativeClassPtr);
                SaveManagerWashMap._Clear_d__17.NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Clear_d__17>.NativeClassPtr, "<>1__state");
                SaveManagerWashMap._Clear_d__17.NativeFieldInfoPtr___t__builder = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Clear_d__17>.NativeClassPtr, "<>t__builder");
                SaveManagerWashMap._Clear_d__17.NativeFieldInfoPtr_gameMode = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Clear_d__17>.NativeClassPtr, "gameMode");
                SaveManagerWashMap._Clear_d__17.NativeFieldInfoPtr_gameJob = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Clear_d__17>.NativeClassPtr, "gameJob");
                SaveManagerWashMap._Clear_d__17.NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Clear_d__17>.NativeClassPtr, "<>4__this");
                SaveManagerWashMap._Clear_d__17.NativeFieldInfoPtr_washTargets = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Clear_d__17>.NativeClassPtr, "washTargets");
                SaveManagerWashMap._Clear_d__17.NativeFieldInfoPtr_cancellationToken = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Clear_d__17>.NativeClassPtr, "cancellationToken");
                SaveManagerWashMap._Clear_d__17.NativeFieldInfoPtr__campaignSaveData_5__2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Clear_d__17>.NativeClassPtr, "<campaignSaveData>5__2");
                SaveManagerWashMap._Clear_d__17.NativeFieldInfoPtr__levelSaveData_5__3 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Clear_d__17>.NativeClassPtr, "<levelSaveData>5__3");
                SaveManagerWashMap._Clear_d__17.NativeFieldInfoPtr__resetTargets_5__4 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Clear_d__17>.NativeClassPtr, "<resetTargets>5__4");
                SaveManagerWashMap._Clear_d__17.NativeFieldInfoPtr__targetHeaders_5__5 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Clear_d__17>.NativeClassPtr, "<targetHeaders>5__5");
                SaveManagerWashMap._Clear_d__17.NativeFieldInfoPtr__newCollectionHeader_5__6 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Clear_d__17>.NativeClassPtr, "<newCollectionHeader>5__6");
                SaveManagerWashMap._Clear_d__17.NativeFieldInfoPtr__mountPoint_5__7 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Clear_d__17>.NativeClassPtr, "<mountPoint>5__7");
                SaveManagerWashMap._Clear_d__17.NativeFieldInfoPtr___u__1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Clear_d__17>.NativeClassPtr, "<>u__1");
                SaveManagerWashMap._Clear_d__17.NativeFieldInfoPtr___7__wrap7 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Clear_d__17>.NativeClassPtr, "<>7__wrap7");
                SaveManagerWashMap._Clear_d__17.NativeFieldInfoPtr___7__wrap8 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Clear_d__17>.NativeClassPtr, "<>7__wrap8");
                SaveManagerWashMap._Clear_d__17.NativeFieldInfoPtr__file_5__10 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Clear_d__17>.NativeClassPtr, "<file>5__10");
                SaveManagerWashMap._Clear_d__17.NativeFieldInfoPtr___u__2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Clear_d__17>.NativeClassPtr, "<>u__2");
                SaveManagerWashMap._Clear_d__17.NativeFieldInfoPtr___7__wrap10 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Clear_d__17>.NativeClassPtr, "<>7__wrap10");
                SaveManagerWashMap._Clear_d__17.NativeFieldInfoPtr___7__wrap11 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Clear_d__17>.NativeClassPtr, "<>7__wrap11");
                SaveManagerWashMap._Clear_d__17.NativeFieldInfoPtr___u__3 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Clear_d__17>.NativeClassPtr, "<>u__3");
                SaveManagerWashMap._Clear_d__17.NativeFieldInfoPtr___7__wrap12 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Clear_d__17>.NativeClassPtr, "<>7__wrap12");
                SaveManagerWashMap._Clear_d__17.NativeFieldInfoPtr___u__4 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Clear_d__17>.NativeClassPtr, "<>u__4");
                // The method tokens must match the loaded metadata, just as the field names must.
                SaveManagerWashMap._Clear_d__17.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Clear_d__17>.NativeClassPtr, 100668934);
                SaveManagerWashMap._Clear_d__17.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Clear_d__17>.NativeClassPtr, 100668935);
            }

            // Properties

            public unsafe int __1__state
            {
                // An int stored inline, read and written as four bytes at its field offset with no
                // write barrier.
                get
                {
                    nint intPtr4 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(Int32*)(void*)(intPtr4 + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ElraTor.PW2.SaveManagerWashMap._Clear_d__17.NativeFieldInfoPtr___1__state));
                }
                [param: In]
                set
                {
                    nint intPtr4 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*)(intPtr4 + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ElraTor.PW2.SaveManagerWashMap._Clear_d__17.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Has a getter only. The struct's bytes live directly at the field address, so
            /// il2cpp_value_box copies them into a new boxed object. The returned
            /// AsyncTaskMethodBuilder is a snapshot, and changes made to it never reach this field.
            /// </summary>
            public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    nint intPtr4 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // For a struct field the address itself is boxed, not the contents read from
                    // it, because the slot holds the struct rather than a pointer to it.
                    nint intPtr5 = intPtr4 + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ElraTor.PW2.SaveManagerWashMap._Clear_d__17.NativeFieldInfoPtr___t__builder);
                    return new global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, intPtr5));
                }

            }

            /// <summary>
            /// Read and written in place as an unmanaged GameMode value at the field offset, with
            /// no write barrier.
            /// </summary>
            public unsafe global::ElraTor.PW2.GameMode gameMode
            {
                get
                {
                    nint intPtr4 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(GameMode*)(void*)(intPtr4 + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ElraTor.PW2.SaveManagerWashMap._Clear_d__17.NativeFieldInfoPtr_gameMode));
                }
                [param: In]
                set
                {
                    nint intPtr4 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(global::ElraTor.PW2.GameMode*)(intPtr4 + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ElraTor.PW2.SaveManagerWashMap._Clear_d__17.NativeFieldInfoPtr_gameMode)) = value;
                }
            }

            /// <summary>
            /// Reference field: a zero slot reads as null, anything else becomes a pooled GameJob
            /// wrapper, and writes go through the GC write barrier.
            /// </summary>
            public unsafe global::ElraTor.PW2.GameJob gameJob
            {
                get
                {
                    nint intPtr4 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint intPtr5 = *(IntPtr*)(void*)(intPtr4 + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ElraTor.PW2.SaveManagerWashMap._Clear_d__17.NativeFieldInfoPtr_gameJob));
                    global::ElraTor.PW2.GameJob result;
                    if (intPtr5 == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::ElraTor.PW2.GameJob>(intPtr5);
                    }
                    return result;
                }
                [param: In]
                set
                {
                    nint intPtr4 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr4, intPtr4 + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ElraTor.PW2.SaveManagerWashMap._Clear_d__17.NativeFieldInfoPtr_gameJob), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds a SaveManagerWashMap reference. It uses the same null-or-pooled-wrapper read
            /// and barrier write as the other reference fields.
            /// </summary>
            public unsafe global::ElraTor.PW2.SaveManagerWashMap __4__this
            {
                get
                {
                    nint intPtr4 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint intPtr5 = *(IntPtr*)(void*)(intPtr4 + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ElraTor.PW2.SaveManagerWashMap._Clear_d__17.NativeFieldInfoPtr___4__this));
                    global::ElraTor.PW2.SaveManagerWashMap result;
                    if (intPtr5 == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::ElraTor.PW2.SaveManagerWashMap>(intPtr5);
                    }
                    return result;
                }
                [param: In]
                set
                {
                    nint intPtr4 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr4, intPtr4 + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ElraTor.PW2.SaveManagerWashMap._Clear_d__17.NativeFieldInfoPtr___4__this), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Typed as IReadOnlyList of WashTarget, so the wrapper exposes only read-side list
            /// members. Assigning null stores a zero pointer through the barrier.
            /// </summary>
            public unsafe global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::ElraTor.PW2.TexturePainter.WashTarget> washTargets
            {
                get
                {
                    nint intPtr4 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint intPtr5 = *(IntPtr*)(void*)(intPtr4 + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ElraTor.PW2.SaveManagerWashMap._Clear_d__17.NativeFieldInfoPtr_washTargets));
                    global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::ElraTor.PW2.TexturePainter.WashTarget> result;
                    if (intPtr5 == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::ElraTor.PW2.TexturePainter.WashTarget>>(intPtr5);
                    }
                    return result;
                }
                [param: In]
                set
                {
                    nint intPtr4 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr4, intPtr4 + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ElraTor.PW2.SaveManagerWashMap._Clear_d__17.NativeFieldInfoPtr_washTargets), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Uses the same boxing copy as __t__builder. Each read builds a new boxed
            /// CancellationToken from the field's current bytes, and with no setter the token
            /// cannot be replaced through this wrapper.
            /// </summary>
            public unsafe global::Il2CppSystem.Threading.CancellationToken cancellationToken
            {
                get
                {
                    nint intPtr4 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The field address is the object's base address plus the offset, and it is
                    // passed as is to il2cpp_value_box, which copies the CancellationToken bytes
                    // found there.
                    nint intPtr5 = intPtr4 + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ElraTor.PW2.SaveManagerWashMap._Clear_d__17.NativeFieldInfoPtr_cancellationToken);
                    return new global::Il2CppSystem.Threading.CancellationToken(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, intPtr5));
                }

            }
        }
    }
}
