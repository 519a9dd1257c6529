/*
 * Wraps two native asynchronous state machines nested in PowerWasherAssembler so that managed code
 * can read and write their fields and, for the second one, drive them. Each property finds its
 * field by adding the runtime's offset for a field handle to the object's native address, then
 * reads or writes raw memory at that spot. Object references are turned into managed wrappers
 * through the object pool on read and stored through a write barrier on write. Plain values such
 * as int, bool and GameLayer are copied directly, while struct fields come back as boxed copies
 * with no setter. The second type's static constructor resolves the class, field handles and
 * method handles, and its members use them afterwards.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common;
using System;
using UnityEngine;
namespace ElraTor.PW2;

public partial class PowerWasherAssembler : MonoBehaviour
{
    public sealed partial class _Assemble_d__71 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Wraps an existing native instance given by its address and allocates nothing, so the
        /// caller must pass a pointer to a live object of this nested type.
        /// </summary>
        public _Assemble_d__71(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reference to a GameObject held by the state machine, read and written straight in native
        /// memory at the field's offset.
        /// </summary>
        public unsafe UnityEngine.GameObject _previousPressureGun_5__2
        {
            get
            {
                // The field address is the object's native start plus the field's byte offset, so
                // with an offset of 24 the field sits 24 bytes past the object's start; the
                // NotNull conversion means a wrapper whose native object is gone cannot silently
                // read from address zero.
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PowerWasherAssembler._Assemble_d__71.NativeFieldInfoPtr__previousPressureGun_5__2);
                // The slot holds a native object pointer, so one dereference yields the referenced
                // object's address rather than the object itself.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                UnityEngine.GameObject gameObject;
                // A zero pointer means the field is empty, and it is returned as a managed null
                // instead of a wrapper around address zero.
                if (intPtr2 == (IntPtr)0)
                {
                    gameObject = null;
                }
                else
                {
                    // The object pool maps the native address to a managed GameObject wrapper, so
                    // callers get an object they can use with the normal Unity API.
                    gameObject = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
                }
                return gameObject;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // The store goes through the garbage collector's write barrier rather than a raw
                // pointer write so the collector learns of the new reference, and converting a
                // null value yields a zero pointer, which clears the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)(void*)intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PowerWasherAssembler._Assemble_d__71.NativeFieldInfoPtr__previousPressureGun_5__2)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Second GameObject reference in the state, handled exactly like the one above with its
        /// own field handle.
        /// </summary>
        public unsafe UnityEngine.GameObject _previousExtension_5__3
        {
            get
            {
                // Same offset arithmetic as the other reference getters, only the field handle
                // differs.
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PowerWasherAssembler._Assemble_d__71.NativeFieldInfoPtr__previousExtension_5__3);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                UnityEngine.GameObject gameObject;
                if (intPtr2 == (IntPtr)0)
                {
                    gameObject = null;
                }
                else
                {
                    gameObject = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
                }
                return gameObject;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // A reference write, so it also uses the barrier; a plain store here could leave
                // the collector unaware of the new object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)(void*)intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PowerWasherAssembler._Assemble_d__71.NativeFieldInfoPtr__previousExtension_5__3)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Third GameObject reference in the state, read through the pool and written through the
        /// barrier.
        /// </summary>
        public unsafe UnityEngine.GameObject _previousNozzle_5__4
        {
            get
            {
                // Offset lookup runs on every access; the handle itself was resolved once, only
                // the offset query repeats.
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PowerWasherAssembler._Assemble_d__71.NativeFieldInfoPtr__previousNozzle_5__4);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                UnityEngine.GameObject gameObject;
                if (intPtr2 == (IntPtr)0)
                {
                    gameObject = null;
                }
                else
                {
                    // Non-zero pointers are wrapped through the pool as GameObject.
                    gameObject = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
                }
                return gameObject;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)(void*)intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PowerWasherAssembler._Assemble_d__71.NativeFieldInfoPtr__previousNozzle_5__4)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// An int local kept in the state; being a plain value, it needs neither the pool nor a
        /// write barrier.
        /// </summary>
        public unsafe int _frameStart_5__5
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PowerWasherAssembler._Assemble_d__71.NativeFieldInfoPtr__frameStart_5__5);
                // Reads four bytes at the field address as an int.
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PowerWasherAssembler._Assemble_d__71.NativeFieldInfoPtr__frameStart_5__5)) = value;
            }
        }
        /// <summary>
        /// Holds an Awaitable reference, so it follows the reference pattern: pool on read, barrier
        /// on write, null clears.
        /// </summary>
        public unsafe UnityEngine.Awaitable _mirrorAssemblingTask_5__6
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PowerWasherAssembler._Assemble_d__71.NativeFieldInfoPtr__mirrorAssemblingTask_5__6);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                UnityEngine.Awaitable awaitable;
                if (intPtr2 == (IntPtr)0)
                {
                    awaitable = null;
                }
                else
                {
                    // A non-zero pointer is wrapped as UnityEngine.Awaitable through the pool.
                    awaitable = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Awaitable>(intPtr2);
                }
                return awaitable;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)(void*)intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PowerWasherAssembler._Assemble_d__71.NativeFieldInfoPtr__mirrorAssemblingTask_5__6)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// A bool local stored in the native object as a single byte.
        /// </summary>
        public unsafe bool _isMirroring_5__7
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PowerWasherAssembler._Assemble_d__71.NativeFieldInfoPtr__isMirroring_5__7);
                // Reads the byte at the field address as a bool, so any non-zero byte counts as
                // true.
                return *(bool*)(void*)intPtr;
            }
            // The setter writes exactly 1 or 0, keeping the stored byte canonical so native code
            // that compares against 1 sees the expected value.
            set
            {
                *(byte*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PowerWasherAssembler._Assemble_d__71.NativeFieldInfoPtr__isMirroring_5__7)) = (value? (byte)1 : (byte)0);
            }
        }
        /// <summary>
        /// ExtensionSkinData reference kept in the state, read through the pool and written through
        /// the barrier.
        /// </summary>
        public unsafe ExtensionSkinData _extensionSkin_5__8
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PowerWasherAssembler._Assemble_d__71.NativeFieldInfoPtr__extensionSkin_5__8);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                ExtensionSkinData extensionSkinData;
                if (intPtr2 == (IntPtr)0)
                {
                    extensionSkinData = null;
                }
                else
                {
                    // Wraps a non-zero pointer as ExtensionSkinData.
                    extensionSkinData = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ExtensionSkinData>(intPtr2);
                }
                return extensionSkinData;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)(void*)intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PowerWasherAssembler._Assemble_d__71.NativeFieldInfoPtr__extensionSkin_5__8)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// WasherSkinData reference kept in the state, with the same null and barrier handling as
        /// the other references.
        /// </summary>
        public unsafe WasherSkinData _washerSkin_5__9
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PowerWasherAssembler._Assemble_d__71.NativeFieldInfoPtr__washerSkin_5__9);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                WasherSkinData washerSkinData;
                if (intPtr2 == (IntPtr)0)
                {
                    washerSkinData = null;
                }
                else
                {
                    // Wraps a non-zero pointer as WasherSkinData.
                    washerSkinData = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WasherSkinData>(intPtr2);
                }
                return washerSkinData;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)(void*)intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PowerWasherAssembler._Assemble_d__71.NativeFieldInfoPtr__washerSkin_5__9)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// A GameLayer value copied directly from and into the field's bytes, with no pool lookup
        /// or write barrier.
        /// </summary>
        public unsafe ElraTor.PW2.GameLayer _equipmentLayer_5__10
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PowerWasherAssembler._Assemble_d__71.NativeFieldInfoPtr__equipmentLayer_5__10);
                // Reinterprets the memory at the field address as a GameLayer and returns a copy.
                return *(ElraTor.PW2.GameLayer*)(void*)intPtr;
            }
            set
            {
                *(ElraTor.PW2.GameLayer*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PowerWasherAssembler._Assemble_d__71.NativeFieldInfoPtr__equipmentLayer_5__10)) = value;
            }
        }
        /// <summary>
        /// An awaiter struct stored inline in the state; there is no setter, so it can only be
        /// read.
        /// </summary>
        public unsafe UnityEngine.Awaitable.Awaiter __u__1
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PowerWasherAssembler._Assemble_d__71.NativeFieldInfoPtr___u__1);
                // il2cpp_value_box copies the inline struct into a new boxed native object, so the
                // returned awaiter is a snapshot and changes to it do not reach the state machine.
                return new UnityEngine.Awaitable.Awaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.Awaitable.Awaiter>.NativeClassPtr, (IntPtr)((void*)intPtr)));
            }
        }
        /// <summary>
        /// Inline TaskAwaiter struct, exposed read-only as a boxed copy like the awaiter above.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__2
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PowerWasherAssembler._Assemble_d__71.NativeFieldInfoPtr___u__2);
                // Boxes a copy of the field bytes using the TaskAwaiter class pointer so the
                // wrapper has the right native type.
                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, (IntPtr)((void*)intPtr)));
            }
        }
        /// <summary>
        /// Inline TaskAwaiter of GameObject, exposed read-only as a boxed copy.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<UnityEngine.GameObject> __u__3
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PowerWasherAssembler._Assemble_d__71.NativeFieldInfoPtr___u__3);
                // The generic awaiter's own class pointer is used for boxing, since it differs
                // from the non-generic TaskAwaiter's.
                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<UnityEngine.GameObject>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<UnityEngine.GameObject>>.NativeClassPtr, (IntPtr)((void*)intPtr)));
            }
        }
    }

    /// <summary>
    /// Ties this wrapper to the native nested type named in the string; the static constructor
    /// looks up the same nested name.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("ElraTor.PW2.PowerWasherAssembler+<InstantiateExtensionAndSetNozzleAnchor>d__73")]
    public sealed class _InstantiateExtensionAndSetNozzleAnchor_d__73 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Advances the native state machine by one step, running its native MoveNext against this
        /// instance.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16420, XrefRangeEnd = 16515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Value-type instance methods expect a pointer to the unboxed data as their target,
            // hence il2cpp_object_unbox; the argument array is null because the method takes no
            // parameters, and any native exception is captured in exc.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var exc);
            // Converts a captured native exception into a managed one and throws it, so failures
            // inside MoveNext surface to the caller.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Field handles, filled in by the static constructor; each property passes its handle to
        /// il2cpp_field_get_offset to find its field.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___t__builder;
        private static readonly nint NativeFieldInfoPtr_extension;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr_cancellationToken;
        private static readonly nint NativeFieldInfoPtr_extensionLayer;
        private static readonly nint NativeFieldInfoPtr___u__1;
        /// <summary>
        /// Method handles for MoveNext and SetStateMachine, resolved once and reused by every call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        /// <summary>
        /// Runs before any member of this type is used, so every handle the properties and methods
        /// rely on is set by then.
        /// </summary>
        static _InstantiateExtensionAndSetNozzleAnchor_d__73()
        {
            // Finds the nested native type by name under the outer PowerWasherAssembler class, so
            // the outer class pointer must already be known.
            Il2CppClassPointerStore<PowerWasherAssembler._InstantiateExtensionAndSetNozzleAnchor_d__73>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PowerWasherAssembler>.NativeClassPtr, "<InstantiateExtensionAndSetNozzleAnchor>d__73");
            // Runs the native class initialiser before any field or method handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PowerWasherAssembler._InstantiateExtensionAndSetNozzleAnchor_d__73>.NativeClassPtr);
            // Each field is looked up by its native name on the nested class; a changed name would
            // give a handle that the later offset queries depend on.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PowerWasherAssembler._InstantiateExtensionAndSetNozzleAnchor_d__73>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PowerWasherAssembler._InstantiateExtensionAndSetNozzleAnchor_d__73>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr_extension = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PowerWasherAssembler._InstantiateExtensionAndSetNozzleAnchor_d__73>.NativeClassPtr, "extension");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PowerWasherAssembler._InstantiateExtensionAndSetNozzleAnchor_d__73>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PowerWasherAssembler._InstantiateExtensionAndSetNozzleAnchor_d__73>.NativeClassPtr, "cancellationToken");
            NativeFieldInfoPtr_extensionLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PowerWasherAssembler._InstantiateExtensionAndSetNozzleAnchor_d__73>.NativeClassPtr, "extensionLayer");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PowerWasherAssembler._InstantiateExtensionAndSetNozzleAnchor_d__73>.NativeClassPtr, "<>u__1");
            // Both methods are resolved by metadata token rather than by name.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowerWasherAssembler._InstantiateExtensionAndSetNozzleAnchor_d__73>.NativeClassPtr, 100664874);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowerWasherAssembler._InstantiateExtensionAndSetNozzleAnchor_d__73>.NativeClassPtr, 100664875);
        }

        /// <summary>
        /// Hands a state machine reference to the native SetStateMachine, invoked on the unboxed
        /// instance like MoveNext.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot argument array on the stack holds the native pointer of the single
            // argument, and a null argument is passed as zero.
            IntPtr* ptr = stackalloc IntPtr[(int)1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            // Invokes the native method with the unboxed data as its target and the one-element
            // argument array.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)ptr, out var exc);
            // Rethrows a native failure as a managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native instance at the given address without allocating.
        /// </summary>
        public _InstantiateExtensionAndSetNozzleAnchor_d__73(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native instance of the resolved nested class and wraps it, which relies
        /// on the static constructor having set the class pointer.
        /// </summary>
        public _InstantiateExtensionAndSetNozzleAnchor_d__73() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PowerWasherAssembler._InstantiateExtensionAndSetNozzleAnchor_d__73>.NativeClassPtr))
        {
        }

        /// <summary>
        /// The state machine's integer state, which native MoveNext reads to decide where to
        /// resume.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // Reads four bytes at the state field's offset.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PowerWasherAssembler._InstantiateExtensionAndSetNozzleAnchor_d__73.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// The Awaitable method builder stored inline; it is read-only and comes back as a boxed
        /// copy, so changes to the returned builder do not affect this state machine.
        /// </summary>
        public unsafe UnityEngine.Awaitable.AwaitableAsyncMethodBuilder __t__builder
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PowerWasherAssembler._InstantiateExtensionAndSetNozzleAnchor_d__73.NativeFieldInfoPtr___t__builder);
                // Boxes the builder bytes using the builder's own class pointer.
                return new UnityEngine.Awaitable.AwaitableAsyncMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.Awaitable.AwaitableAsyncMethodBuilder>.NativeClassPtr, (IntPtr)((void*)intPtr)));
            }
        }

        /// <summary>
        /// Reference to the ExtensionData the method works on; zero reads as null and null writes
        /// clear the field.
        /// </summary>
        public unsafe ElraTor.PW2.ExtensionData @extension
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PowerWasherAssembler._InstantiateExtensionAndSetNozzleAnchor_d__73.NativeFieldInfoPtr_extension);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                ElraTor.PW2.ExtensionData extensionData;
                if (intPtr2 == (IntPtr)0)
                {
                    extensionData = null;
                }
                else
                {
                    // Wraps a non-zero pointer as ExtensionData through the pool.
                    extensionData = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ElraTor.PW2.ExtensionData>(intPtr2);
                }
                return extensionData;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Stores the reference through the write barrier so the collector tracks it.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)(void*)intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PowerWasherAssembler._InstantiateExtensionAndSetNozzleAnchor_d__73.NativeFieldInfoPtr_extension)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// The PowerWasherAssembler instance this state machine runs for, held as an ordinary
        /// object reference.
        /// </summary>
        public unsafe ElraTor.PW2.PowerWasherAssembler __4__this
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PowerWasherAssembler._InstantiateExtensionAndSetNozzleAnchor_d__73.NativeFieldInfoPtr___4__this);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                ElraTor.PW2.PowerWasherAssembler powerWasherAssembler;
                if (intPtr2 == (IntPtr)0)
                {
                    powerWasherAssembler = null;
                }
                else
                {
                    // Wraps a non-zero pointer as PowerWasherAssembler through the pool.
                    powerWasherAssembler = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ElraTor.PW2.PowerWasherAssembler>(intPtr2);
                }
                return powerWasherAssembler;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Writes the owning instance reference through the barrier; null clears it.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)(void*)intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PowerWasherAssembler._InstantiateExtensionAndSetNozzleAnchor_d__73.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// The cancellation token stored inline, exposed read-only as a boxed copy.
        /// </summary>
        public unsafe Il2CppSystem.Threading.CancellationToken cancellationToken
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PowerWasherAssembler._InstantiateExtensionAndSetNozzleAnchor_d__73.NativeFieldInfoPtr_cancellationToken);
                // Boxing copies the token struct, so the returned token reflects the stored value
                // when read.
                return new Il2CppSystem.Threading.CancellationToken(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, (IntPtr)((void*)intPtr)));
            }
        }

        /// <summary>
        /// A GameLayer value copied directly in and out of the field.
        /// </summary>
        public unsafe ElraTor.PW2.GameLayer extensionLayer
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PowerWasherAssembler._InstantiateExtensionAndSetNozzleAnchor_d__73.NativeFieldInfoPtr_extensionLayer);
                // Returns a copy of the GameLayer bytes at the field address.
                return *(ElraTor.PW2.GameLayer*)(void*)intPtr;
            }
            set
            {
                *(ElraTor.PW2.GameLayer*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PowerWasherAssembler._InstantiateExtensionAndSetNozzleAnchor_d__73.NativeFieldInfoPtr_extensionLayer)) = value;
            }
        }

        /// <summary>
        /// Inline awaiter for a GameObject task, exposed read-only as a boxed snapshot.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<UnityEngine.GameObject> __u__1
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PowerWasherAssembler._InstantiateExtensionAndSetNozzleAnchor_d__73.NativeFieldInfoPtr___u__1);
                // Boxes a copy of the awaiter bytes with the generic TaskAwaiter class pointer.
                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<UnityEngine.GameObject>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<UnityEngine.GameObject>>.NativeClassPtr, (IntPtr)((void*)intPtr)));
            }
        }
    }
}
