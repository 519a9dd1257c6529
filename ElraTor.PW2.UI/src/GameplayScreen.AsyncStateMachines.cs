/*
 * Wraps two native IL2CPP async state-machine structs nested in GameplayScreen so managed code can
 * read and write their fields and drive them. Each wrapper holds a pointer to a boxed native
 * instance. Field properties add the field's native offset to that pointer and read or write raw
 * memory. Methods forward to native code through il2cpp_runtime_invoke. For
 * _ShowJobComplete_d__201, the static constructor must run first, because it resolves the class
 * pointer and then the field and method handles that every member depends on.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace ElraTor.PW2;

public partial class GameplayScreen : PwsGameScreenBase
{
    public sealed partial class _ShowFurnitureItemCleaned_d__203 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Read-write float stored inline in the struct. The offset is looked up again on every
        /// access, and the value is read or written directly, with no native getter or setter
        /// involved.
        /// </summary>
        public unsafe float timeToShow
        {
            get
            {
                nint valueTypePointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeToShow));
                return *(float*)valueTypePointer;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeToShow)) = value;
            }
        }

        /// <summary>
        /// Read-only. The awaiter is a value type, so the getter boxes its current bytes into a new
        /// Awaitable.Awaiter object and wraps that box, instead of handing out a reference into
        /// this struct.
        /// </summary>
        public unsafe Awaitable.Awaiter __u__1
        {
            get
            {
                nint valueTypePointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                return new Awaitable.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Awaitable.Awaiter>.NativeClassPtr, valueTypePointer));
            }
        }
    }

    /// <summary>
    /// Wrapper for a struct nested in GameplayScreen. The attribute carries the native nested type
    /// name that this wrapper maps to.
    /// </summary>
    [ObfuscatedName("ElraTor.PW2.GameplayScreen+<ShowJobComplete>d__201")]
    public sealed class _ShowJobComplete_d__201 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Native field handles, each assigned once in the static constructor and passed to
        /// il2cpp_field_get_offset by the properties below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___t__builder;

        private static readonly nint NativeFieldInfoPtr_gameMode;

        private static readonly nint NativeFieldInfoPtr_isDlc;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr___u__1;

        /// <summary>
        /// Method handles for the native MoveNext and SetStateMachine, found by metadata token
        /// rather than by name.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 799861L, XrefRangeEnd = 799874L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            // The pointer result is unused here. The call only requires that this wrapper holds a
            // non-null native pointer before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native method belongs to a value type, so it receives the unboxed data pointer
            // rather than the boxed object, and it takes no arguments. Any native exception comes
            // back through exception and is rethrown as a managed one on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 799874L, XrefRangeEnd = 799878L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One-slot argument array on the stack, holding the native pointer of stateMachine.
            // il2cpp_runtime_invoke takes its arguments as an array of pointers.
            void** obj = stackalloc void*[1];
            *obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            // Invoked on the unboxed data, as in MoveNext, and any native exception is rethrown.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), obj, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }


        static _ShowJobComplete_d__201()
        {
            // The class pointer is set first because every field and method lookup below takes it.
            // The nested type is found under GameplayScreen's native class by its native name.
            Il2CppClassPointerStore<_ShowJobComplete_d__201>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameplayScreen>.NativeClassPtr, "<ShowJobComplete>d__201");
            // Runs the native class's static initialisation before any of its members are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ShowJobComplete_d__201>.NativeClassPtr);
            // Fields are looked up by their native names, including the angle-bracket ones, which
            // this wrapper exposes under the underscore names.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowJobComplete_d__201>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowJobComplete_d__201>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr_gameMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowJobComplete_d__201>.NativeClassPtr, "gameMode");
            NativeFieldInfoPtr_isDlc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowJobComplete_d__201>.NativeClassPtr, "isDlc");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowJobComplete_d__201>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowJobComplete_d__201>.NativeClassPtr, "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShowJobComplete_d__201>.NativeClassPtr, 100663924);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShowJobComplete_d__201>.NativeClassPtr, 100663925);
        }

        /// <summary>
        /// Wraps an existing native object at pointer without running any native code.
        /// </summary>
        public _ShowJobComplete_d__201(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed native instance of the struct; no native constructor is invoked on
        /// it.
        /// </summary>
        public _ShowJobComplete_d__201()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_ShowJobComplete_d__201>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Raw int field, read and written in place with no native call.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                nint valueTypePointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)valueTypePointer;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Read-only. The builder is a value type, so the getter boxes its current bytes and
        /// returns a wrapper over that box rather than a reference into this struct.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
        {
            get
            {
                nint valueTypePointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, valueTypePointer));
            }
        }

        /// <summary>
        /// Read and written as raw GameMode bytes at the field offset, so the managed enum's size
        /// has to match the native field.
        /// </summary>
        public unsafe GameMode gameMode
        {
            get
            {
                nint valueTypePointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameMode));
                return *(GameMode*)valueTypePointer;
            }
            set
            {
                *(GameMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameMode)) = value;
            }
        }

        /// <summary>
        /// Read and written as a single bool at the field offset.
        /// </summary>
        public unsafe bool isDlc
        {
            get
            {
                nint valueTypePointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDlc));
                return *(bool*)valueTypePointer;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDlc)) = value;
            }
        }

        /// <summary>
        /// Reference-typed field of type GameplayScreen, stored as a native object pointer.
        /// </summary>
        public unsafe GameplayScreen __4__this
        {
            get
            {
                nint valueTypePointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                nint objectPointer = *(nint*)valueTypePointer;
                GameplayScreen result;
                // A zero pointer means the native field is empty, and it is returned as null
                // instead of a wrapper.
                if (objectPointer == 0)
                {
                    result = null;
                }
                else
                {
                    // A non-zero pointer goes through the object pool, which supplies the managed
                    // GameplayScreen wrapper for that native object.
                    result = Il2CppObjectPool.Get<GameplayScreen>(objectPointer);
                }
                return result;
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
                // write, so the garbage collector is told about the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same boxed, read-only access as the awaiter on _ShowFurnitureItemCleaned_d__203.
        /// </summary>
        public unsafe Awaitable.Awaiter __u__1
        {
            get
            {
                nint valueTypePointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                return new Awaitable.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Awaitable.Awaiter>.NativeClassPtr, valueTypePointer));
            }
        }
    }
}
