/*
 * Wraps a native PwsAudioManager object that lives in the IL2CPP runtime so managed code can read
 * and write its fields and call its methods. The static constructor resolves the native class,
 * field descriptors and method descriptors once. After that, each property adds a field offset to
 * the object's base pointer, and each method passes a stored descriptor to il2cpp_runtime_invoke.
 * Struct fields are copied through raw pointers. Object fields are read as native pointers and
 * wrapped through Il2CppObjectPool, and they are written through a GC write barrier. The nested
 * type exposes the state object of the native LoadBanksAsync method in the same way.
 */
using System;
using FMODUnity;
using ElraTor;
using ElraTor.Addressables;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace ElraTor.PW2;

/// <summary>
/// Each wrapper holds a pointer to one native object. Every member first turns that wrapper into
/// its native pointer through Il2CppObjectBaseToPtrNotNull, so the members work only while the
/// wrapper refers to a real object.
/// </summary>
public class PwsAudioManager : SingletonMonoBehaviour<PwsAudioManager>
{
    /// <summary>
    /// These are field descriptors, set once by the static constructor. Offsets are not cached:
    /// every access asks il2cpp_field_get_offset again with the descriptor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_jobCompletedEvent;
    private static readonly nint NativeFieldInfoPtr_m_jobDetailsOpenedEvent;
    private static readonly nint NativeFieldInfoPtr_m_masterBankAssetReference;
    private static readonly nint NativeFieldInfoPtr_m_masterStringsBankAssetReference;
    private static readonly nint NativeFieldInfoPtr_m_sfxBus;
    /// <summary>
    /// These are method descriptors resolved by token in the static constructor. Each wrapper
    /// method below passes one of them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Volume_Public_get_Single_0;
    private static readonly nint NativeMethodInfoPtr_set_Volume_Public_set_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_PlayJobCompleted_Public_Void_GameJob_0;
    private static readonly nint NativeMethodInfoPtr_PlayJobDetailsOpened_Public_Void_GameJob_0;
    private static readonly nint NativeMethodInfoPtr_PlayEventInstance_Private_Void_EventReference_0;
    private static readonly nint NativeMethodInfoPtr_LoadBanksAsync_Public_Task_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static PwsAudioManager()
    {
        // Looks up the native class by assembly file, namespace and class name. All later field
        // and method lookups in this constructor depend on this pointer.
        nint classPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.Audio.dll", "ElraTor.PW2", "PwsAudioManager");
        // Stores the class pointer so generic helpers can find it, such as the parameterless
        // constructor and the nested type's lookup.
        Il2CppClassPointerStore<PwsAudioManager>.NativeClassPtr = classPtr;
        // Runs the native class initializer before any descriptor here is used to touch fields or
        // invoke methods.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Field lookups use the native field names as strings. A name that differs from the native
        // one would leave a descriptor that points at no field.
        NativeFieldInfoPtr_m_jobCompletedEvent = IL2CPP.GetIl2CppField(classPtr, "m_jobCompletedEvent");
        NativeFieldInfoPtr_m_jobDetailsOpenedEvent = IL2CPP.GetIl2CppField(classPtr, "m_jobDetailsOpenedEvent");
        NativeFieldInfoPtr_m_masterBankAssetReference = IL2CPP.GetIl2CppField(classPtr, "m_masterBankAssetReference");
        NativeFieldInfoPtr_m_masterStringsBankAssetReference = IL2CPP.GetIl2CppField(classPtr, "m_masterStringsBankAssetReference");
        NativeFieldInfoPtr_m_sfxBus = IL2CPP.GetIl2CppField(classPtr, "m_sfxBus");
        // Each method is resolved by its token, not by name, so overloads cannot be confused.
        NativeMethodInfoPtr_get_Volume_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663398);
        NativeMethodInfoPtr_set_Volume_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663399);
        NativeMethodInfoPtr_PlayJobCompleted_Public_Void_GameJob_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663400);
        NativeMethodInfoPtr_PlayJobDetailsOpened_Public_Void_GameJob_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663401);
        NativeMethodInfoPtr_PlayEventInstance_Private_Void_EventReference_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663402);
        NativeMethodInfoPtr_LoadBanksAsync_Public_Task_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663403);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663404);
    }

    /// <summary>
    /// EventReference is a struct, so the getter returns a copy. Changing a member of the returned
    /// value does not reach the native field until the whole value is assigned back through the
    /// setter.
    /// </summary>
    public unsafe EventReference m_jobCompletedEvent
    {
        get
        {
            byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Adds the field offset to the object's base address and reads the struct from there.
            // For an object at address A with an offset of 24, the value is copied from A+24.
            return *(EventReference*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_jobCompletedEvent));
        }
        set
        {
            byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(EventReference*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_jobCompletedEvent)) = value;
        }
    }

    /// <summary>
    /// Uses the same copy-in and copy-out pattern as m_jobCompletedEvent, but for the event stored
    /// in m_jobDetailsOpenedEvent.
    /// </summary>
    public unsafe EventReference m_jobDetailsOpenedEvent
    {
        get
        {
            byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(EventReference*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_jobDetailsOpenedEvent));
        }
        set
        {
            byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(EventReference*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_jobDetailsOpenedEvent)) = value;
        }
    }

    /// <summary>
    /// This field holds an object reference. The getter reads the raw pointer and maps zero to
    /// null; any other value is wrapped through Il2CppObjectPool.
    /// </summary>
    public unsafe AssetReferenceT<TextAsset> m_masterBankAssetReference
    {
        get
        {
            byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint stored = *(nint*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_masterBankAssetReference));
            return stored == 0 ? null : Il2CppObjectPool.Get<AssetReferenceT<TextAsset>>(stored);
        }
        set
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint fieldAddress = (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_masterBankAssetReference));
            // Stores the new pointer through the GC write barrier, so the native collector records
            // the reference. Assigning null stores a zero pointer, which the getter turns back
            // into null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Follows the same read and barrier-write pattern as m_masterBankAssetReference, but for the
    /// strings bank reference.
    /// </summary>
    public unsafe AssetReferenceT<TextAsset> m_masterStringsBankAssetReference
    {
        get
        {
            byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint stored = *(nint*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_masterStringsBankAssetReference));
            return stored == 0 ? null : Il2CppObjectPool.Get<AssetReferenceT<TextAsset>>(stored);
        }
        set
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint fieldAddress = (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_masterStringsBankAssetReference));
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// FMOD.Studio.Bus is a struct, so it is copied by value at the field offset, just like the
    /// EventReference fields.
    /// </summary>
    public unsafe FMOD.Studio.Bus m_sfxBus
    {
        get
        {
            byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(FMOD.Studio.Bus*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sfxBus));
        }
        set
        {
            byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(FMOD.Studio.Bus*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sfxBus)) = value;
        }
    }

    /// <summary>
    /// Only a getter is exposed here. Each read calls the native getter; nothing is cached on the
    /// managed side.
    /// </summary>
    public unsafe float Volume
    {
        [CallerCount(0), CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 1276699, XrefRangeStart = 1276697)]
        get
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            // The native call returns the float boxed in a native object, and any exception
            // pointer is written to exception.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Volume_Public_get_Single_0, instance, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox gives the address of the float inside that box, and
            // dereferencing it copies the value out.
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Sends the job as the single native argument. For a reference type, the argument slot holds
    /// the object pointer itself.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 1276702, XrefRangeStart = 1276701)]
    public unsafe void PlayJobCompleted(GameJob job)
    {
        nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        // This one-slot argument array lives on the stack only for the duration of the call;
        // il2cpp_runtime_invoke reads argument pointers from it.
        nint* arguments = stackalloc nint[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(job);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayJobCompleted_Public_Void_GameJob_0, instance, (void**)arguments, out exception);
        // Turns any exception raised by the native method into a managed exception here, after the
        // call has returned.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Uses the same argument and exception handling as PlayJobCompleted, but calls the native
    /// method for the details-opened event.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 1276703, XrefRangeStart = 1276702)]
    public unsafe void PlayJobDetailsOpened(GameJob job)
    {
        nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        nint* arguments = stackalloc nint[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(job);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayJobDetailsOpened_Public_Void_GameJob_0, instance, (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Starts the native LoadBanksAsync and returns its task as an Il2CppSystem Task wrapper, or
    /// null if the native call returned a zero pointer.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 1276739, XrefRangeStart = 1276727)]
    public unsafe Il2CppSystem.Threading.Tasks.Task LoadBanksAsync()
    {
        nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadBanksAsync_Public_Task_0, instance, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(result);
    }

    /// <summary>
    /// First allocates a new native object through the pointer constructor chain, then runs the
    /// native constructor on it. Without the invoke, the native fields would keep their zeroed
    /// allocation values.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 1276746, XrefRangeStart = 1276739)]
    public unsafe PwsAudioManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PwsAudioManager>.NativeClassPtr))
    {
        nint exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an object that already exists; no native constructor runs.
    /// </summary>
    public PwsAudioManager(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Mirrors the native state object of LoadBanksAsync. Because it derives from
    /// Il2CppSystem.ValueType, the wrapper holds a boxed native copy of the struct.
    /// </summary>
    [ObfuscatedName("ElraTor.PW2.PwsAudioManager+<LoadBanksAsync>d__11")]
    public sealed class _LoadBanksAsync_d__11 : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___t__builder;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr__assetLoadScope_5__2;
        private static readonly nint NativeFieldInfoPtr__masterBankTextAsset_5__3;
        private static readonly nint NativeFieldInfoPtr___u__1;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        static _LoadBanksAsync_d__11()
        {
            // Finds the nested type through the outer class pointer, so it depends on that pointer
            // already being stored in Il2CppClassPointerStore.
            nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PwsAudioManager>.NativeClassPtr, "<LoadBanksAsync>d__11");
            Il2CppClassPointerStore<_LoadBanksAsync_d__11>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // The field names contain angle brackets because they must match the native names
            // exactly.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(classPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
            NativeFieldInfoPtr__assetLoadScope_5__2 = IL2CPP.GetIl2CppField(classPtr, "<assetLoadScope>5__2");
            NativeFieldInfoPtr__masterBankTextAsset_5__3 = IL2CPP.GetIl2CppField(classPtr, "<masterBankTextAsset>5__3");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(classPtr, "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663405);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663406);
        }

        /// <summary>
        /// Unboxes the wrapper and invokes on the address of the struct data, so the state changes
        /// made by MoveNext land inside the box this wrapper holds.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 1276693, XrefRangeStart = 1276615)]
        public unsafe void MoveNext()
        {
            nint boxed = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(boxed), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes the state machine as one pointer argument and invokes on the unboxed data
        /// address, just as MoveNext does.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 1276697, XrefRangeStart = 1276693)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            nint boxed = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(boxed), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing boxed native instance.
        /// </summary>
        public _LoadBanksAsync_d__11(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new box whose fields start at their zero values; no native constructor is
        /// invoked.
        /// </summary>
        public _LoadBanksAsync_d__11() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_LoadBanksAsync_d__11>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Reads and writes the int directly at its offset inside the box that this wrapper holds.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Getter only: il2cpp_value_box copies the builder struct into a new native box. Calls
        /// made on the returned wrapper therefore act on that copy, not on the state object's
        /// field.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
        {
            get
            {
                byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldAddress = (nint)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                nint builderClass = Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr;
                return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(builderClass, fieldAddress));
            }
        }

        /// <summary>
        /// Refers back to the owning manager, using the same zero-to-null read and barrier write as
        /// the outer class's object fields.
        /// </summary>
        public unsafe PwsAudioManager __4__this
        {
            get
            {
                byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint stored = *(nint*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return stored == 0 ? null : Il2CppObjectPool.Get<PwsAudioManager>(stored);
            }
            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldAddress = (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Object field read and written with the same null mapping and write barrier as __4__this.
        /// </summary>
        public unsafe AssetLoadScope _assetLoadScope_5__2
        {
            get
            {
                byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint stored = *(nint*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__assetLoadScope_5__2));
                return stored == 0 ? null : Il2CppObjectPool.Get<AssetLoadScope>(stored);
            }
            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldAddress = (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__assetLoadScope_5__2));
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a TextAsset reference using the same pointer, pool and barrier pattern; it is null
        /// when the stored pointer is zero.
        /// </summary>
        public unsafe TextAsset _masterBankTextAsset_5__3
        {
            get
            {
                byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint stored = *(nint*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__masterBankTextAsset_5__3));
                return stored == 0 ? null : Il2CppObjectPool.Get<TextAsset>(stored);
            }
            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldAddress = (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__masterBankTextAsset_5__3));
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Like __t__builder, this returns a boxed copy of the awaiter struct. Changes made through
        /// the result do not reach the field stored in the state object.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<TextAsset> __u__1
        {
            get
            {
                byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldAddress = (nint)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                nint awaiterClass = Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<TextAsset>>.NativeClassPtr;
                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<TextAsset>(IL2CPP.il2cpp_value_box(awaiterClass, fieldAddress));
            }
        }
    }
}
