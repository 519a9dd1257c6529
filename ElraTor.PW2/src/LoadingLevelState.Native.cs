/*
 * Lets managed code use a native IL2CPP level-loading state object through Il2CppInterop, with
 * every member working on native memory or calling the IL2CPP runtime. Before a call, the instance
 * members get the object's native pointer from the wrapper. Each of the four overridden methods
 * finds the runtime override through a stored method handle, invokes it with pointer arguments,
 * rethrows any native exception, and wraps the result. Instance properties find a field by adding
 * its runtime offset to the object's address: reference fields are wrapped through the object pool
 * and written through the garbage collector's write barrier, while numeric fields are read and
 * written in place. The nested class holds only static native handles for its own fields and
 * methods.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using VContainer;
using UnityEngine;

namespace ElraTor.PW2;

public partial class LoadingLevelState : LoadingLevelStateBase
{
    /// <summary>
    /// Runs the native CreateGameplayState on this object and returns its result as a managed
    /// ScreenStateBase wrapper. It takes no arguments, so a null argument array is passed to the
    /// runtime.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80655, XrefRangeEnd = 80660, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override ScreenStateBase CreateGameplayState()
    {
        // The result is discarded. The call only checks that the wrapper still refers to a native
        // object before any runtime call is made.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr il2cppException;
        // The override is resolved on the object's runtime class rather than bound statically, so
        // a native subclass that overrides CreateGameplayState has its own version run. Any native
        // exception is returned through the out parameter and is not thrown here.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateGameplayState_Protected_Virtual_ScreenStateBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        // Turns a native exception captured by the invoke into a managed throw, so a failure is
        // never seen as a null result.
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        // A zero native pointer becomes null. Any other pointer goes through the object pool,
        // which hands back a managed wrapper typed as ScreenStateBase for that native object.
        return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ScreenStateBase>(intPtr);
    }

    /// <summary>
    /// Calls the native ToString override of this object and converts the native string it returns
    /// into a managed string.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80680, XrefRangeEnd = 80686, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override string ToString()
    {
        // The result is discarded. The call only checks that the wrapper still refers to a native
        // object before the runtime is called.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr il2cppException;
        // The override is resolved on the runtime class, so the text comes from the native
        // implementation and not from any managed ToString.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        // Copies the characters of the native string into a new managed string, so the caller does
        // not hold on to native memory.
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    /// <summary>
    /// Passes the previous state to the native Enter override. Il2CppObjectBaseToPtr sends a null
    /// fromState as a zero pointer, so the native method sees null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80686, XrefRangeEnd = 80728, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void Enter(PwsGameStateBase fromState)
    {
        // Checks that this wrapper still has a native object before the argument array is built
        // and the call is made.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr il2cppException;
        // The runtime takes an array of argument pointers. For a reference-type parameter, the
        // slot holds the object pointer itself. One slot on the stack matches the single parameter
        // and needs no heap allocation.
        var args = stackalloc IntPtr[1];
        // The cast picks the Il2CppObjectBase overload of the pointer conversion, so the value
        // stored is the native address the wrapper refers to.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)fromState);
        // Virtual lookup on the runtime class dispatches to the most derived native Enter. The
        // void result pointer is ignored.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Enter_Public_Virtual_Void_PwsGameStateBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out il2cppException);
        // Rethrows any exception the native Enter raised. Without this step, a failed Enter would
        // pass silently.
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Passes the next state to the native Exit override, following the same argument and exception
    /// steps as Enter. A null toState reaches native code as a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80728, XrefRangeEnd = 80761, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void Exit(PwsGameStateBase toState)
    {
        // Checks that this wrapper still has a native object before the native Exit is called.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr il2cppException;
        // Provides one argument slot on the stack for the single reference parameter, which the
        // runtime reads as an object pointer.
        var args = stackalloc IntPtr[1];
        // Stores the native address of toState, or zero when it is null, in the argument slot.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)toState);
        // Resolves Exit on the runtime class so a native override runs, then ignores the void
        // result.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Exit_Public_Virtual_Void_PwsGameStateBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out il2cppException);
        // Converts a captured native exception into a managed one so the caller can handle a
        // failed Exit.
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    // System.Void LoadingLevelState::.ctor(System.IntPtr pointer)
    public LoadingLevelState(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Read-only access to a native static field of type ThreadPriority. The field lives in the
    /// class's static storage, so no instance is needed.
    /// </summary>
    public unsafe static UnityEngine.ThreadPriority DEFAULT_ASYNC_LOAD_PRIORITY
    {
        get
        {
            // The runtime writes the field's bytes into this local, so its type has to match the
            // native field's size.
            UnityEngine.ThreadPriority value;
            // Copies the current static value through the local's address. Each read goes back to
            // native storage, so a change made on the native side shows up on the next read.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DEFAULT_ASYNC_LOAD_PRIORITY, &value);
            return value;
        }
    }

    /// <summary>
    /// Read-only access to a native static int field, copied out through a local on each get.
    /// </summary>
    public unsafe static int DEFAULT_ASYNC_UPLOAD_TIME_SLICE
    {
        get
        {
            // A 4-byte local that receives the static field's bytes.
            int value;
            // Copies the static field's current value into the local through its address.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DEFAULT_ASYNC_UPLOAD_TIME_SLICE, &value);
            return value;
        }
    }

    /// <summary>
    /// Read-only access to another native static int field, with the same copy-through-local steps.
    /// </summary>
    public unsafe static int DEFAULT_ASYNC_UPLOAD_BUFFER_SIZE
    {
        get
        {
            // A 4-byte local that receives this static field's bytes.
            int value;
            // Copies the static value into the local on each read, so nothing is cached on the
            // managed side.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DEFAULT_ASYNC_UPLOAD_BUFFER_SIZE, &value);
            return value;
        }
    }

    /// <summary>
    /// Reads and writes a native reference field of this object. The getter wraps the stored
    /// pointer, and the setter stores a new pointer through the write barrier.
    /// </summary>
    public unsafe SaveLevelManager m_saveLevelManager
    {
        get
        {
            // Field address is the object's native address plus the field's runtime offset. For
            // example, with an offset of 16 the pointer is read from 16 bytes past the object's
            // start.
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_saveLevelManager));
            // Loads the object reference stored in that field slot.
            var ptr2 = *(IntPtr*)ptr;
            // A zero slot means the native field is null. Otherwise the pool supplies a wrapper
            // for the referenced object.
            return ptr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<SaveLevelManager>(ptr2);
        }
        // Writes the field through the runtime instead of a plain store.
        set
        {
            // Checks that this wrapper has a native object and gives the owner address that the
            // barrier needs.
            var owner = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // The write barrier stores the pointer and tells the garbage collector about the new
            // reference, which a raw pointer write would not do. A null value is stored as a zero
            // pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(owner, (IntPtr)((byte*)(void*)owner + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_saveLevelManager)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Native reference field with the same offset-based read and write-barrier store as the other
    /// reference fields.
    /// </summary>
    public unsafe SaveManagerWashMap m_saveManagerWashMap
    {
        get
        {
            // Object address plus this field's runtime offset gives the slot that holds the
            // reference.
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_saveManagerWashMap));
            var ptr2 = *(IntPtr*)ptr;
            // Returns null for a zero slot, otherwise a pooled wrapper of the referenced object.
            return ptr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<SaveManagerWashMap>(ptr2);
        }
        set
        {
            // Gets the owner pointer that the write barrier needs.
            var owner = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Stores the new reference, or zero for null, through the collector's write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(owner, (IntPtr)((byte*)(void*)owner + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_saveManagerWashMap)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Native reference field typed as an interface. The pool wraps the pointer as that interface
    /// type.
    /// </summary>
    public unsafe IMultiplayerEventListener m_multiplayerEventListener
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_multiplayerEventListener));
            var ptr2 = *(IntPtr*)ptr;
            // Null for a zero slot. Otherwise the wrapper is requested as the interface type,
            // whatever the object's concrete native class is.
            return ptr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<IMultiplayerEventListener>(ptr2);
        }
        set
        {
            var owner = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Barrier-aware store of the listener reference. A null value clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(owner, (IntPtr)((byte*)(void*)owner + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_multiplayerEventListener)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Value-type field read by copying. There is no setter, so this property cannot change the
    /// field.
    /// </summary>
    public unsafe LoadLevelRequest m_loadLevelRequest
    {
        get
        {
            // This address is the start of the struct's data stored inline in the object, not a
            // pointer to a separate object.
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_loadLevelRequest));
            // Boxing copies the struct's bytes into a new native object that the wrapper owns.
            // Changes made through the returned value do not reach this object's field.
            return new LoadLevelRequest(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LoadLevelRequest>.NativeClassPtr, ptr));
        }
    }

    /// <summary>
    /// Native reference field that follows the same offset, pool and write-barrier steps as the
    /// other reference fields.
    /// </summary>
    public unsafe WashManager m_washManager
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_washManager));
            var ptr2 = *(IntPtr*)ptr;
            // Null for a zero slot, otherwise a pooled WashManager wrapper.
            return ptr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<WashManager>(ptr2);
        }
        set
        {
            var owner = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Writes the manager reference through the garbage collector's write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(owner, (IntPtr)((byte*)(void*)owner + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_washManager)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Native reference field typed as VContainer's IObjectResolver, wrapped through the pool as
    /// that interface.
    /// </summary>
    public unsafe IObjectResolver m_levelContainer
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_levelContainer));
            var ptr2 = *(IntPtr*)ptr;
            // Null for a zero slot, otherwise a pooled IObjectResolver wrapper.
            return ptr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<IObjectResolver>(ptr2);
        }
        set
        {
            var owner = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Stores the resolver reference with the write barrier so the collector tracks it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(owner, (IntPtr)((byte*)(void*)owner + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_levelContainer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Native float field accessed in place. No write barrier is involved because the field holds
    /// no reference.
    /// </summary>
    public unsafe float m_lastProgress
    {
        get
        {
            // Address of the 4-byte float inside the native object.
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastProgress));
            // Reads the float directly from native memory on each access, with nothing cached.
            return *(float*)ptr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastProgress)) = value;
        }
    }

    /// <summary>
    /// Native int field read and written in place at its offset.
    /// </summary>
    public unsafe int m_previousAsyncUploadTimeSlice
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_previousAsyncUploadTimeSlice));
            // Reads the current int straight from the object's memory.
            return *(int*)ptr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_previousAsyncUploadTimeSlice)) = value;
        }
    }

    /// <summary>
    /// Native int field read and written in place at its offset.
    /// </summary>
    public unsafe int m_previousAsyncUploadBufferSize
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_previousAsyncUploadBufferSize));
            // Reads the current int straight from the object's memory.
            return *(int*)ptr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_previousAsyncUploadBufferSize)) = value;
        }
    }

    /// <summary>
    /// Native reference field holding a ProgressSegment, wrapped through the pool on read and
    /// stored through the write barrier.
    /// </summary>
    public unsafe LoadingStateBase.ProgressSegment m_unloadingSegment
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_unloadingSegment));
            var ptr2 = *(IntPtr*)ptr;
            // Null for a zero slot, otherwise a pooled ProgressSegment wrapper.
            return ptr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<LoadingStateBase.ProgressSegment>(ptr2);
        }
        set
        {
            var owner = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Stores the segment reference with the write barrier. A null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(owner, (IntPtr)((byte*)(void*)owner + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_unloadingSegment)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Second ProgressSegment reference field, handled exactly like the unloading segment but at
    /// its own offset.
    /// </summary>
    public unsafe LoadingStateBase.ProgressSegment m_loadingLevelSegment
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_loadingLevelSegment));
            var ptr2 = *(IntPtr*)ptr;
            // Null for a zero slot, otherwise a pooled wrapper.
            return ptr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<LoadingStateBase.ProgressSegment>(ptr2);
        }
        set
        {
            var owner = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Barrier-aware store of the segment reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(owner, (IntPtr)((byte*)(void*)owner + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_loadingLevelSegment)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Third ProgressSegment reference field, at its own offset.
    /// </summary>
    public unsafe LoadingStateBase.ProgressSegment m_washInitSegment
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_washInitSegment));
            var ptr2 = *(IntPtr*)ptr;
            // Null for a zero slot, otherwise a pooled wrapper.
            return ptr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<LoadingStateBase.ProgressSegment>(ptr2);
        }
        set
        {
            var owner = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Barrier-aware store of the segment reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(owner, (IntPtr)((byte*)(void*)owner + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_washInitSegment)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Native float field read and written in place at its offset.
    /// </summary>
    public unsafe float _TimeToUnloadCurrent_k__BackingField
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TimeToUnloadCurrent_k__BackingField));
            // Reads the float directly from the object's memory.
            return *(float*)ptr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TimeToUnloadCurrent_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Native float field read and written in place at its offset.
    /// </summary>
    public unsafe float _TimeToLoadScene_k__BackingField
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TimeToLoadScene_k__BackingField));
            // Reads the float directly from the object's memory.
            return *(float*)ptr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TimeToLoadScene_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Native float field read and written in place at its offset.
    /// </summary>
    public unsafe float _TimeToLoadPrefabs_k__BackingField
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TimeToLoadPrefabs_k__BackingField));
            // Reads the float directly from the object's memory.
            return *(float*)ptr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TimeToLoadPrefabs_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Native float field read and written in place at its offset.
    /// </summary>
    public unsafe float _TimeToActivateObjects_k__BackingField
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TimeToActivateObjects_k__BackingField));
            // Reads the float directly from the object's memory.
            return *(float*)ptr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TimeToActivateObjects_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Native float field read and written in place at its offset.
    /// </summary>
    public unsafe float _TimeToSpawnPlayer_k__BackingField
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TimeToSpawnPlayer_k__BackingField));
            // Reads the float directly from the object's memory.
            return *(float*)ptr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TimeToSpawnPlayer_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Native float field read and written in place at its offset.
    /// </summary>
    public unsafe float _TimeToLoadDirt_k__BackingField
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TimeToLoadDirt_k__BackingField));
            // Reads the float directly from the object's memory.
            return *(float*)ptr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TimeToLoadDirt_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Native reference field holding an instance of the nested provider class, wrapped through the
    /// pool on read.
    /// </summary>
    public unsafe LoadingLevelState.LoadingLevelStateInfoProvider m_infoProvider
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_infoProvider));
            var ptr2 = *(IntPtr*)ptr;
            // Null for a zero slot, otherwise a pooled wrapper of the nested provider type.
            return ptr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<LoadingLevelState.LoadingLevelStateInfoProvider>(ptr2);
        }
        set
        {
            var owner = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Stores the provider reference through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(owner, (IntPtr)((byte*)(void*)owner + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_infoProvider)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    public partial class LoadingLevelStateInfoProvider : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handle for the nested class. Because it is static readonly, it can only be
        /// assigned while the type is initialized, and all instances share it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_loadingState;

        /// <summary>
        /// Native field handle shared by all instances of the nested class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Enabled_k__BackingField;

        /// <summary>
        /// Native method handle for the nested class's constructor, which takes a
        /// LoadingLevelState.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_LoadingLevelState_0;

        /// <summary>
        /// Native method handle for a getter that returns a string.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

        /// <summary>
        /// Native method handle for a getter that returns a Boolean.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Enabled_Public_Virtual_Final_New_get_Boolean_0;

        /// <summary>
        /// Native method handle for a setter that takes a Boolean.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_Enabled_Public_Virtual_Final_New_set_Void_Boolean_0;

        /// <summary>
        /// Native method handle for a method that takes a StringBuilder.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AppendInfo_Public_Virtual_Final_New_Void_StringBuilder_0;

        /// <summary>
        /// Native method handle for a static method whose parameters, as listed in its name, are a
        /// string, a float and a by-reference argument.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Boolean_String_Single_byref___c__DisplayClass8_0_0;
    }
}
