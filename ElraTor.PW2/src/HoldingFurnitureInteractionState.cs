/*
 * Wraps a native IL2CPP class so managed code can create a furniture-holding interaction state and
 * call its native methods. The static constructor finds the native class once and stores method
 * pointers that every instance shares. Each wrapper method packs its arguments into a native
 * pointer array, calls il2cpp_runtime_invoke on the stored pointer, and rethrows any native
 * exception as a managed one. A nested async-void state machine type is wrapped as well: its
 * properties read and write the native fields directly, at offsets from the boxed object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ElraTor.PW2;
using Il2CppSystem.Threading.Tasks;
using Il2CppSystem.Runtime.CompilerServices;

namespace ElraTor.PW2
{
    public class HoldingFurnitureInteractionState : HoldingItemInteractionState
    {
        /// <summary>
        /// Native method handles shared by every instance. They stay zero until the static
        /// constructor below fills them, so each wrapper relies on that constructor having run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_PlayerCharacter_MovableItemBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_Interact_Public_Virtual_Final_Void_ItemInteraction_0;

        private static readonly IntPtr NativeMethodInfoPtr_RemoveItem_Private_Task_0;

        static HoldingFurnitureInteractionState()
        {
            // The class pointer must be stored before the token lookups below, because each lookup
            // searches inside this class.
            Il2CppClassPointerStore<HoldingFurnitureInteractionState>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "HoldingFurnitureInteractionState");
            // Runs the native static initializer before any method pointer is resolved or invoked,
            // so native static state is ready on first use.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HoldingFurnitureInteractionState>.NativeClassPtr);
            // Methods are found by metadata token, so these numbers must match the loaded
            // ElraTor.PW2.dll exactly. A mismatch gives a wrong or null method pointer.
            HoldingFurnitureInteractionState.NativeMethodInfoPtr__ctor_Public_Void_PlayerCharacter_MovableItemBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HoldingFurnitureInteractionState>.NativeClassPtr, 100668352);
            HoldingFurnitureInteractionState.NativeMethodInfoPtr_Interact_Public_Virtual_Final_Void_ItemInteraction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HoldingFurnitureInteractionState>.NativeClassPtr, 100668353);
            HoldingFurnitureInteractionState.NativeMethodInfoPtr_RemoveItem_Private_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HoldingFurnitureInteractionState>.NativeClassPtr, 100668354);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60517, XrefRangeEnd = 60518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe HoldingFurnitureInteractionState(PlayerCharacter playerCharacter, MovableItemBase item) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HoldingFurnitureInteractionState>.NativeClassPtr))
        {
            // Receives the native exception object, if any, from the invoke call.
            IntPtr intPtr;
            // Holds one slot per native parameter, in declaration order: the player character
            // first, then the item. Swapping them would pass each object to the wrong native
            // parameter.
            void** array = stackalloc void*[2];
            *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(playerCharacter);
            array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
            // The chained constructor has already allocated an empty native object. This call runs
            // the native constructor on it, passing the two pointers.
            IL2CPP.il2cpp_runtime_invoke(HoldingFurnitureInteractionState.NativeMethodInfoPtr__ctor_Public_Void_PlayerCharacter_MovableItemBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
            // Converts a non-zero native exception pointer into a thrown managed exception, so the
            // caller never gets a half-built object without an error.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60522, XrefRangeEnd = 60545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Task RemoveItem()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Takes no arguments, so a null argument array is passed.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HoldingFurnitureInteractionState.NativeMethodInfoPtr_RemoveItem_Private_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Task task;
            // A zero pointer from the native side means the native method returned null. Wrapping
            // it would give an object around a null pointer, so null is returned instead.
            if (intPtr2 == (IntPtr)0)
            {
                task = null;
            }
            else
            {
                // Gets a managed Task wrapper for the returned native task from the object pool.
                task = Il2CppObjectPool.Get<Task>(intPtr3);
            }
            return task;
        }

        /// <summary>
        /// Wraps an existing native object without allocating anything. The pointer overloads used
        /// by Il2CppObjectPool.Get and by the allocating constructor above go through here.
        /// </summary>
        public HoldingFurnitureInteractionState(IntPtr pointer) : base(pointer)
        {
        }

        [ObfuscatedName("ElraTor.PW2.HoldingFurnitureInteractionState+<Interact>d__1")]
        public sealed class _Interact_d__1 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field handles are looked up by name in the nested static constructor. Each property
            /// turns its handle into a byte offset on every access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr_interaction;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// The state-machine state, read and written as a raw 32-bit int at the field's offset
            /// from the object's base pointer.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    void* pointer = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HoldingFurnitureInteractionState._Interact_d__1.NativeFieldInfoPtr___1__state));
                    return *(int*)pointer;
                }
                set
                {
                    void* pointer = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HoldingFurnitureInteractionState._Interact_d__1.NativeFieldInfoPtr___1__state));
                    *(int*)pointer = value;
                }
            }

            /// <summary>
            /// Boxing copies the builder's current bytes into a new native object. Changes made
            /// through the returned wrapper therefore never reach the state machine's own field,
            /// and there is no setter.
            /// </summary>
            public unsafe AsyncVoidMethodBuilder __t__builder
            {
                get
                {
                    void* pointer = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HoldingFurnitureInteractionState._Interact_d__1.NativeFieldInfoPtr___t__builder));
                    return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, (IntPtr)pointer));
                }
            }

            public unsafe ItemInteraction interaction
            {
                get
                {
                    void* pointer = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HoldingFurnitureInteractionState._Interact_d__1.NativeFieldInfoPtr_interaction));
                    // The field's raw bytes are reinterpreted as ItemInteraction. The managed
                    // type's size and layout must match the native field, or nearby fields are
                    // read or overwritten.
                    return *(ItemInteraction*)pointer;
                }
                set
                {
                    void* pointer = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HoldingFurnitureInteractionState._Interact_d__1.NativeFieldInfoPtr_interaction));
                    *(ItemInteraction*)pointer = value;
                }
            }

            /// <summary>
            /// Reference to the owning interaction state. Unlike the value fields, this one holds a
            /// native object pointer.
            /// </summary>
            public unsafe HoldingFurnitureInteractionState __4__this
            {
                get
                {
                    void* pointer = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HoldingFurnitureInteractionState._Interact_d__1.NativeFieldInfoPtr___4__this));
                    IntPtr intPtr = *(IntPtr*)pointer;
                    HoldingFurnitureInteractionState holdingFurnitureInteractionState;
                    // A zero field value means no owner is set, so null is returned rather than a
                    // wrapper around a null pointer.
                    if (intPtr == IntPtr.Zero)
                    {
                        holdingFurnitureInteractionState = null;
                    }
                    else
                    {
                        holdingFurnitureInteractionState = Il2CppObjectPool.Get<HoldingFurnitureInteractionState>(intPtr);
                    }
                    return holdingFurnitureInteractionState;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    void* pointer = (void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HoldingFurnitureInteractionState._Interact_d__1.NativeFieldInfoPtr___4__this));
                    // Writes through the IL2CPP GC write barrier instead of storing the pointer
                    // directly. A direct store could leave the native garbage collector unaware of
                    // the new reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe TaskAwaiter __u__1
            {
                get
                {
                    void* pointer = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HoldingFurnitureInteractionState._Interact_d__1.NativeFieldInfoPtr___u__1));
                    // Like the builder, the awaiter is returned as a boxed copy, so changes to it
                    // do not reach the stored field.
                    return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, (IntPtr)pointer));
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60508, XrefRangeEnd = 60517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Methods on value types expect a pointer to the value data, not to the box
                // header. Unboxing this object's pointer gives the data address the native
                // MoveNext works on.
                IL2CPP.il2cpp_runtime_invoke(HoldingFurnitureInteractionState._Interact_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // One slot holds the state-machine pointer argument for the native
                // SetStateMachine.
                void** array = stackalloc void*[1];
                *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // Like MoveNext, this is invoked on the unboxed data address, not on the box.
                IL2CPP.il2cpp_runtime_invoke(HoldingFurnitureInteractionState._Interact_d__1.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)array, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            public _Interact_d__1(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a fresh native boxed instance of the nested type, using the class pointer
            /// the static constructor stores.
            /// </summary>
            public _Interact_d__1() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HoldingFurnitureInteractionState._Interact_d__1>.NativeClassPtr))
            {
            }

            static _Interact_d__1()
            {
                // The nested type is resolved through the outer class pointer. This lookup gives a
                // usable result only after the outer static constructor has stored that pointer.
                Il2CppClassPointerStore<HoldingFurnitureInteractionState._Interact_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HoldingFurnitureInteractionState>.NativeClassPtr, "<Interact>d__1");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HoldingFurnitureInteractionState._Interact_d__1>.NativeClassPtr);
                // Fields are found by their native names, angle brackets included. These strings
                // must match the native field names exactly, or the handle used by the matching
                // property is wrong.
                HoldingFurnitureInteractionState._Interact_d__1.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HoldingFurnitureInteractionState._Interact_d__1>.NativeClassPtr, "<>1__state");
                HoldingFurnitureInteractionState._Interact_d__1.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HoldingFurnitureInteractionState._Interact_d__1>.NativeClassPtr, "<>t__builder");
                HoldingFurnitureInteractionState._Interact_d__1.NativeFieldInfoPtr_interaction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HoldingFurnitureInteractionState._Interact_d__1>.NativeClassPtr, "interaction");
                HoldingFurnitureInteractionState._Interact_d__1.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HoldingFurnitureInteractionState._Interact_d__1>.NativeClassPtr, "<>4__this");
                HoldingFurnitureInteractionState._Interact_d__1.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HoldingFurnitureInteractionState._Interact_d__1>.NativeClassPtr, "<>u__1");
                // The two methods are found by metadata token, like the outer class's methods, and
                // carry the same requirement to match the loaded assembly.
                HoldingFurnitureInteractionState._Interact_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HoldingFurnitureInteractionState._Interact_d__1>.NativeClassPtr, 100668355);
                HoldingFurnitureInteractionState._Interact_d__1.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HoldingFurnitureInteractionState._Interact_d__1>.NativeClassPtr, 100668356);
            }
        }
    }
}
