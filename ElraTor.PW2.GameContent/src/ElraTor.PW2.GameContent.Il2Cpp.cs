/*
 * Gives managed code access to two native IL2CPP game types: the state object of the async
 * GameDataManifest method that loads controller template glyphs, and the BonusTaskSettings value
 * struct. Each static constructor resolves the native class pointer, initialises that class in the
 * runtime, then caches field handles looked up by name and method handles looked up by token in
 * static fields. Instance members read or write native fields at the offset the runtime reports
 * for a cached handle, or call native methods through il2cpp_runtime_invoke and turn any returned
 * native exception into a managed one. A generic helper class resolves and caches one native
 * instantiation of a generic manifest method for each type argument.
 */
using System;

namespace ElraTor.PW2
{
    public partial class GameDataManifest : UnityEngine.ScriptableObject
    {
        [global::Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("ElraTor.PW2.GameDataManifest+<LoadControllerTemplateGlyphs>d__84")]
        public sealed partial class _LoadControllerTemplateGlyphs_d__84 : global::Il2CppSystem.ValueType
        {
            /// <summary>
            /// Finds the nested class under GameDataManifest's class pointer, so GameDataManifest's
            /// own pointer must already be stored when this runs; every later member of this
            /// wrapper depends on the handles cached here.
            /// </summary>
            static _LoadControllerTemplateGlyphs_d__84()
            {
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.GameDataManifest._LoadControllerTemplateGlyphs_d__84>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.GameDataManifest>.NativeClassPtr, "<LoadControllerTemplateGlyphs>d__84");
                // Initialises the native class before any of its field or method handles are
                // fetched or used.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.GameDataManifest._LoadControllerTemplateGlyphs_d__84>.NativeClassPtr);
                // Field lookups use the runtime's own member names, angle brackets included, which
                // differ from the wrapper property names; the match is on the exact string.
                global::ElraTor.PW2.GameDataManifest._LoadControllerTemplateGlyphs_d__84.NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.GameDataManifest._LoadControllerTemplateGlyphs_d__84>.NativeClassPtr, "<>1__state");
                global::ElraTor.PW2.GameDataManifest._LoadControllerTemplateGlyphs_d__84.NativeFieldInfoPtr___t__builder = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.GameDataManifest._LoadControllerTemplateGlyphs_d__84>.NativeClassPtr, "<>t__builder");
                global::ElraTor.PW2.GameDataManifest._LoadControllerTemplateGlyphs_d__84.NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.GameDataManifest._LoadControllerTemplateGlyphs_d__84>.NativeClassPtr, "<>4__this");
                global::ElraTor.PW2.GameDataManifest._LoadControllerTemplateGlyphs_d__84.NativeFieldInfoPtr___u__1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.GameDataManifest._LoadControllerTemplateGlyphs_d__84>.NativeClassPtr, "<>u__1");
                // The two methods are found by metadata token rather than by name, so these
                // handles refer to whatever those tokens denote in the loaded metadata.
                global::ElraTor.PW2.GameDataManifest._LoadControllerTemplateGlyphs_d__84.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.GameDataManifest._LoadControllerTemplateGlyphs_d__84>.NativeClassPtr, 100664200);
                global::ElraTor.PW2.GameDataManifest._LoadControllerTemplateGlyphs_d__84.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.GameDataManifest._LoadControllerTemplateGlyphs_d__84>.NativeClassPtr, 100664201);
            }
            
            /// <summary>
            /// Advances the native state machine by one step with no arguments, so param stays
            /// null; the native exception slot is checked afterwards and rethrown on the managed
            /// side if set.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1044511, XrefRangeEnd = 1044529, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void MoveNext()
            {
                // The result is discarded; the call acts only as a non-null check on the wrapped
                // native pointer before anything is invoked.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                IntPtr returnException;
                IntPtr* param = null;
                
                // il2cpp_object_unbox turns the boxed object pointer into a pointer to its raw
                // data, which is the receiver form a value-type method takes as its this.
                IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::ElraTor.PW2.GameDataManifest._LoadControllerTemplateGlyphs_d__84.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) param, out returnException);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnException);
            }
            
            /// <summary>
            /// Hands the native state machine one argument: the native pointer of stateMachine,
            /// placed in a single stack slot whose address is passed as the argument array.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1044529, XrefRangeEnd = 1044534, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                IntPtr returnException;
                // The stack slot lives only for this call, which is enough because
                // il2cpp_runtime_invoke reads its arguments before returning.
                IntPtr* param = stackalloc IntPtr[1];
                *param = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                
                IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::ElraTor.PW2.GameDataManifest._LoadControllerTemplateGlyphs_d__84.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) param, out returnException);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnException);
            }
            
            /// <summary>
            /// Wraps an existing native object at pointer without allocating anything new.
            /// </summary>
            public _LoadControllerTemplateGlyphs_d__84(System.IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Allocates a new native instance of the class; the static constructor has already run
            /// by then, so NativeClassPtr is set when il2cpp_object_new reads it.
            /// </summary>
            public _LoadControllerTemplateGlyphs_d__84() : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.GameDataManifest._LoadControllerTemplateGlyphs_d__84>.NativeClassPtr))
            {
            }
            
            /// <summary>
            /// The state int is read and written in place inside the native object: the object's
            /// base address plus the offset the runtime gives for the cached field handle.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // Example: for an object at address A and a reported offset of 16, the int is
                    // read from A + 16; a wrong field handle would read unrelated memory.
                    IntPtr objectPointer = (IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ElraTor.PW2.GameDataManifest._LoadControllerTemplateGlyphs_d__84.NativeFieldInfoPtr___1__state));
                    return *(int*) objectPointer;
                }
                // A plain store suffices here because an int holds no object reference for the
                // garbage collector to track.
                set
                {
                    *(int*) (((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ElraTor.PW2.GameDataManifest._LoadControllerTemplateGlyphs_d__84.NativeFieldInfoPtr___1__state))) = value;
                }
            }
            
            /// <summary>
            /// Read-only: the builder's bytes at the field offset are boxed into a new native
            /// object of the builder's class, and boxing takes a copy, so changes made through the
            /// returned wrapper do not reach the state machine.
            /// </summary>
            public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<global::ElraTor.PW2.ControllerTemplateGlyphs> __t__builder
            {
                get
                {
                    IntPtr objectPointer = (IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ElraTor.PW2.GameDataManifest._LoadControllerTemplateGlyphs_d__84.NativeFieldInfoPtr___t__builder));
                    return new global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<global::ElraTor.PW2.ControllerTemplateGlyphs>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<global::ElraTor.PW2.ControllerTemplateGlyphs>>.NativeClassPtr, objectPointer));
                }
            }
            
            /// <summary>
            /// Holds the GameDataManifest instance the async method runs on, stored as a native
            /// object reference rather than inline data.
            /// </summary>
            public unsafe global::ElraTor.PW2.GameDataManifest __4__this
            {
                get
                {
                    IntPtr objectPointer = (IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ElraTor.PW2.GameDataManifest._LoadControllerTemplateGlyphs_d__84.NativeFieldInfoPtr___4__this));
                    var returnPointer = *(System.IntPtr*) objectPointer;
                    // A zero pointer maps to null; any other pointer is resolved to a managed
                    // wrapper through the object pool.
                    return returnPointer == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::ElraTor.PW2.GameDataManifest>(returnPointer);
                }
                set
                {
                    var il2CppObjectBasePointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The reference is stored through il2cpp_gc_wbarrier_set_field so the garbage
                    // collector is told about the new reference; a null value becomes a zero
                    // pointer.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBasePointer, (IntPtr) ((byte*) il2CppObjectBasePointer + (nint) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ElraTor.PW2.GameDataManifest._LoadControllerTemplateGlyphs_d__84.NativeFieldInfoPtr___4__this)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// The pending awaiter for an Awaitable of ControllerTemplateGlyphs, exposed read-only
            /// and, like the builder, returned as a boxed copy of the bytes at its offset.
            /// </summary>
            public unsafe global::UnityEngine.Awaitable<global::ElraTor.PW2.ControllerTemplateGlyphs>.Awaiter __u__1
            {
                get
                {
                    IntPtr objectPointer = (IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ElraTor.PW2.GameDataManifest._LoadControllerTemplateGlyphs_d__84.NativeFieldInfoPtr___u__1));
                    return new global::UnityEngine.Awaitable<global::ElraTor.PW2.ControllerTemplateGlyphs>.Awaiter(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityEngine.Awaitable<global::ElraTor.PW2.ControllerTemplateGlyphs>.Awaiter>.NativeClassPtr, objectPointer));
                }
            }
        }
        
        /// <summary>
        /// Caches one native method handle per closed type T for the generic
        /// FindGameContentByUniqueId: because Pointer is a static field of a generic class, each T
        /// gets its own field, filled once on first access.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_FindGameContentByUniqueId_Private_Static_T_IReadOnlyList_1_T_Int32_0<T>
        {
            /// <summary>
            /// Chain: native method handle to reflection MethodInfo, MakeGenericMethod with T's
            /// runtime type, then back to a native method handle; T must already have a native
            /// class pointer stored for the type lookup to succeed.
            /// </summary>
            internal static global::System.IntPtr Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(global::ElraTor.PW2.GameDataManifest.NativeMethodInfoPtr_FindGameContentByUniqueId_Private_Static_T_IReadOnlyList_1_T_Int32_0, global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.GameDataManifest>.NativeClassPtr)).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
            {
                global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }
    }

    /// <summary>
    /// Explicit layout places MuckCoinValue at offset 0 and the two floats at 4 and 8, so the float
    /// at offset 4 leaves MuckCoinValue at most four bytes and the three fields together span 12
    /// bytes.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct BonusTaskSettings
    {
        /// <summary>
        /// Native handles for the three auto-property backing fields, assigned only in the static
        /// constructor since they are static readonly.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__MuckCoinValue_k__BackingField;
        
        private static readonly nint NativeFieldInfoPtr__TargetFillDuration_k__BackingField;
        
        private static readonly nint NativeFieldInfoPtr__TimeToClean_k__BackingField;
        
        /// <summary>
        /// Native handles for the six property accessors, each found by metadata token in the
        /// static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_MuckCoinValue_Public_get_MuckCoinValue_0;
        
        private static readonly nint NativeMethodInfoPtr_set_MuckCoinValue_Public_set_Void_MuckCoinValue_0;
        
        private static readonly nint NativeMethodInfoPtr_get_TargetFillDuration_Public_get_Single_0;
        
        private static readonly nint NativeMethodInfoPtr_set_TargetFillDuration_Public_set_Void_Single_0;
        
        private static readonly nint NativeMethodInfoPtr_get_TimeToClean_Public_get_Single_0;
        
        private static readonly nint NativeMethodInfoPtr_set_TimeToClean_Public_set_Void_Single_0;
        
        /// <summary>
        /// These offsets give the struct a fixed byte layout that does not depend on managed field
        /// ordering.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(0)]
        public MuckCoinValue _MuckCoinValue_k__BackingField;
        
        [global::System.Runtime.InteropServices.FieldOffset(4)]
        public float _TargetFillDuration_k__BackingField;
        
        [global::System.Runtime.InteropServices.FieldOffset(8)]
        public float _TimeToClean_k__BackingField;
        
        /// <summary>
        /// Unlike the nested state type, this class is found directly by assembly file, namespace
        /// and class name, then initialised before its three fields are resolved by name and its
        /// six accessors by token.
        /// </summary>
        static BonusTaskSettings()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.BonusTaskSettings>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.GameContent.dll", "ElraTor.PW2", "BonusTaskSettings");
            // Initialisation comes before any field or method lookup on the class.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.BonusTaskSettings>.NativeClassPtr);
            global::ElraTor.PW2.BonusTaskSettings.NativeFieldInfoPtr__MuckCoinValue_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.BonusTaskSettings>.NativeClassPtr, "<MuckCoinValue>k__BackingField");
            global::ElraTor.PW2.BonusTaskSettings.NativeFieldInfoPtr__TargetFillDuration_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.BonusTaskSettings>.NativeClassPtr, "<TargetFillDuration>k__BackingField");
            global::ElraTor.PW2.BonusTaskSettings.NativeFieldInfoPtr__TimeToClean_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.BonusTaskSettings>.NativeClassPtr, "<TimeToClean>k__BackingField");
            // The accessor tokens run consecutively, get before set for each property, in the same
            // order as the properties' backing fields.
            global::ElraTor.PW2.BonusTaskSettings.NativeMethodInfoPtr_get_MuckCoinValue_Public_get_MuckCoinValue_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.BonusTaskSettings>.NativeClassPtr, 100664202);
            global::ElraTor.PW2.BonusTaskSettings.NativeMethodInfoPtr_set_MuckCoinValue_Public_set_Void_MuckCoinValue_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.BonusTaskSettings>.NativeClassPtr, 100664203);
            global::ElraTor.PW2.BonusTaskSettings.NativeMethodInfoPtr_get_TargetFillDuration_Public_get_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.BonusTaskSettings>.NativeClassPtr, 100664204);
            global::ElraTor.PW2.BonusTaskSettings.NativeMethodInfoPtr_set_TargetFillDuration_Public_set_Void_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.BonusTaskSettings>.NativeClassPtr, 100664205);
            global::ElraTor.PW2.BonusTaskSettings.NativeMethodInfoPtr_get_TimeToClean_Public_get_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.BonusTaskSettings>.NativeClassPtr, 100664206);
            global::ElraTor.PW2.BonusTaskSettings.NativeMethodInfoPtr_set_TimeToClean_Public_set_Void_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.BonusTaskSettings>.NativeClassPtr, 100664207);
        }
    }
}
