/*
 * Wraps a runtime-side AwaitableCompletionSource object so managed code can create one, read or
 * replace its Awaitable, and complete, cancel, fault or reset it. The static constructor resolves
 * the native class, its two fields and a handle for each method once. After that, the methods, the
 * Awaitable property and the parameterless constructor forward to il2cpp_runtime_invoke with the
 * instance pointer and an argument array, and rethrow any exception the runtime reports. The
 * _state and backing-field properties skip those methods and read or write object memory at
 * offsets the runtime supplies. All state lives in the native object; the wrapper holds only its
 * pointer.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace UnityEngine
{
    /// <summary>
    /// Instances share identity with a native object: the base class keeps the pointer, and every
    /// member below derives its addresses from it.
    /// </summary>
    public class AwaitableCompletionSource : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles stay fixed once resolved; offsets are fetched from them on each field
        /// access instead of being cached.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__state;
        private static readonly nint NativeFieldInfoPtr__Awaitable_k__BackingField;
        /// <summary>
        /// Method handles, one per wrapped member, filled by the static constructor and passed
        /// unchanged to every invoke call.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Awaitable_Public_get_Awaitable_0;
        private static readonly nint NativeMethodInfoPtr_set_Awaitable_Private_set_Void_Awaitable_0;
        private static readonly nint NativeMethodInfoPtr_SetResult_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetCanceled_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetException_Public_Void_Exception_0;
        private static readonly nint NativeMethodInfoPtr_CheckAndAcquireCompletionState_Private_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_TrySetResult_Public_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_TrySetCanceled_Public_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_TrySetException_Public_Boolean_Exception_0;
        private static readonly nint NativeMethodInfoPtr_Reset_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Runs before any member is used, so every handle is set before a wrapper method reads it.
        /// </summary>
        static AwaitableCompletionSource() {
            // The class pointer must be stored first, because each later lookup takes it as input.
            Il2CppClassPointerStore<AwaitableCompletionSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "AwaitableCompletionSource");
            // Initializes the native class before any of its fields or methods are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AwaitableCompletionSource>.NativeClassPtr);
            NativeFieldInfoPtr__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AwaitableCompletionSource>.NativeClassPtr, "_state");
            NativeFieldInfoPtr__Awaitable_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AwaitableCompletionSource>.NativeClassPtr, "<Awaitable>k__BackingField");
            // Methods are looked up by metadata token instead of by name; each token maps to
            // exactly one handle field below.
            NativeMethodInfoPtr_get_Awaitable_Public_get_Awaitable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwaitableCompletionSource>.NativeClassPtr, 100671486);
            NativeMethodInfoPtr_set_Awaitable_Private_set_Void_Awaitable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwaitableCompletionSource>.NativeClassPtr, 100671487);
            NativeMethodInfoPtr_SetResult_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwaitableCompletionSource>.NativeClassPtr, 100671488);
            NativeMethodInfoPtr_SetCanceled_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwaitableCompletionSource>.NativeClassPtr, 100671489);
            NativeMethodInfoPtr_SetException_Public_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwaitableCompletionSource>.NativeClassPtr, 100671490);
            NativeMethodInfoPtr_CheckAndAcquireCompletionState_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwaitableCompletionSource>.NativeClassPtr, 100671491);
            NativeMethodInfoPtr_TrySetResult_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwaitableCompletionSource>.NativeClassPtr, 100671492);
            NativeMethodInfoPtr_TrySetCanceled_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwaitableCompletionSource>.NativeClassPtr, 100671493);
            NativeMethodInfoPtr_TrySetException_Public_Boolean_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwaitableCompletionSource>.NativeClassPtr, 100671494);
            NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwaitableCompletionSource>.NativeClassPtr, 100671495);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwaitableCompletionSource>.NativeClassPtr, 100671496);
        }
        
        public unsafe Awaitable Awaitable
        {
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 314, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The result is discarded; the same conversion is repeated as the instance
                // argument on the invoke line.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null argument array, because the getter takes no parameters.
                IntPtr* intPtr = null;
                IntPtr intPtr2;
                // The return value is the native object pointer, and any exception comes back
                // through the out parameter instead of being thrown.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(AwaitableCompletionSource.NativeMethodInfoPtr_get_Awaitable_Public_get_Awaitable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
                // Turns a non-zero native exception pointer into a managed throw before the result
                // is used.
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                IntPtr obj2 = obj;
                // A zero pointer maps to null; any other pointer is handed to the object pool,
                // which supplies the managed wrapper for it.
                return (obj2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Awaitable>(obj2);
            }
            [CallerCount(76)]
            [CachedScanResults(RefRangeStart = 4020, RefRangeEnd = 4096, XrefRangeStart = 4020, XrefRangeEnd = 4096, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                // The setter routes through the native setter method, unlike
                // _Awaitable_k__BackingField below, which writes the field directly.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One stack slot holds the single argument. It is filled with
                // Il2CppObjectBaseToPtr rather than the NotNull form, so a null value is passed as
                // a zero pointer.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exc;
                // The setter's return value is ignored; only the exception out parameter is
                // checked.
                IL2CPP.il2cpp_runtime_invoke(AwaitableCompletionSource.NativeMethodInfoPtr_set_Awaitable_Private_set_Void_Awaitable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154184, XrefRangeEnd = 154185, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetResult()
        {
            // SetResult, SetCanceled and Reset share this shape: no arguments, no return value,
            // and the native exception rethrown afterwards.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = null;
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(AwaitableCompletionSource.NativeMethodInfoPtr_SetResult_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154185, XrefRangeEnd = 154186, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetCanceled()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = null;
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(AwaitableCompletionSource.NativeMethodInfoPtr_SetCanceled_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154186, XrefRangeEnd = 154187, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetException(Il2CppSystem.Exception exception)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The exception object is passed as the only argument; a null exception becomes a zero
            // pointer rather than a managed error here.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(exception);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(AwaitableCompletionSource.NativeMethodInfoPtr_SetException_Public_Void_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// The result and any rules about when completion may be acquired come entirely from the
        /// native method; this wrapper only marshals the call.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool CheckAndAcquireCompletionState()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = null;
            IntPtr intPtr2;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(AwaitableCompletionSource.NativeMethodInfoPtr_CheckAndAcquireCompletionState_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // The runtime returns the bool boxed; unboxing yields a pointer to the raw value,
            // which is read as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
        
        /// <summary>
        /// The bool return value is produced by the native method and unboxed the same way as in
        /// CheckAndAcquireCompletionState.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154187, XrefRangeEnd = 154188, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool TrySetResult()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = null;
            IntPtr intPtr2;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(AwaitableCompletionSource.NativeMethodInfoPtr_TrySetResult_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154188, XrefRangeEnd = 154189, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool TrySetCanceled()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = null;
            IntPtr intPtr2;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(AwaitableCompletionSource.NativeMethodInfoPtr_TrySetCanceled_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
        
        /// <summary>
        /// Combines the argument handling of SetException with the boxed bool return of the other
        /// Try methods.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154189, XrefRangeEnd = 154190, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool TrySetException(Il2CppSystem.Exception exception)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(exception);
            IntPtr intPtr2;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(AwaitableCompletionSource.NativeMethodInfoPtr_TrySetException_Public_Boolean_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
        
        /// <summary>
        /// Any effect on _state or on the Awaitable is carried out by the native method, not by
        /// this wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154190, XrefRangeEnd = 154194, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = null;
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(AwaitableCompletionSource.NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Allocates the native object first through the pointer constructor, then runs the native
        /// constructor on it, so the object exists before it is initialized.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154194, XrefRangeEnd = 154198, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe AwaitableCompletionSource() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AwaitableCompletionSource>.NativeClassPtr))
        {
            // The native constructor takes no arguments.
            IntPtr* intPtr = null;
            IntPtr exc;
            // If the native constructor throws, the allocated object still exists, but this
            // wrapper constructor throws instead of returning it.
            IL2CPP.il2cpp_runtime_invoke(AwaitableCompletionSource.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating or running its constructor; the
        /// object pool uses this path to build wrappers for returned pointers.
        /// </summary>
        public AwaitableCompletionSource(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Reads and writes the field in place: object base plus the runtime-reported offset. For
        /// example, with an offset of 16 the getter reads four bytes at base + 16.
        /// </summary>
        public unsafe int _state
        {
            get
            {
                // The offset is looked up on every access; nothing is cached between calls.
                return *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AwaitableCompletionSource.NativeFieldInfoPtr__state)));
            }
            set
            {
                *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AwaitableCompletionSource.NativeFieldInfoPtr__state))) = value;
            }
        }
        
        /// <summary>
        /// Direct access to the storage behind the Awaitable property, bypassing the native getter
        /// and setter.
        /// </summary>
        public unsafe Awaitable _Awaitable_k__BackingField
        {
            get
            {
                // Reads the stored reference as a raw pointer at the field's offset.
                IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AwaitableCompletionSource.NativeFieldInfoPtr__Awaitable_k__BackingField));
                // Zero means no Awaitable is stored; any other value is wrapped through the object
                // pool, as in the property getter.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Awaitable>(intPtr);
            }
            set
            {
                // The instance pointer is needed twice below: as the owning object and as the base
                // for the field address.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores a reference into a heap object, so it goes through the runtime's GC write
                // barrier instead of a plain memory write; a null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AwaitableCompletionSource.NativeFieldInfoPtr__Awaitable_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
