/*
 * Wraps a native player-preferences singleton so managed code can call its methods and reach its
 * fields through the IL2CPP runtime. The static constructor first resolves the native class. It
 * then finds field descriptors by name and method descriptors by token, and the accessors and
 * calls below rely on those handles being set. A call builds a stack array of argument pointers,
 * invokes the native method, rethrows any native exception and converts the result back. Field
 * accessors add a field offset to the object pointer instead, and the nested types expose the
 * native async state machines behind the class's asynchronous methods.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Threading.Tasks;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.SceneManagement;

namespace ElraTor
{
    /// <summary>
    /// Managed proxy for a native BeldarenPlayerPrefs object. It keeps no state of its own: every
    /// member either invokes a native method through a cached handle or reads and writes native
    /// memory at a field offset.
    /// </summary>
    public class BeldarenPlayerPrefs : SingletonMonoBehaviour<BeldarenPlayerPrefs>
    {
        /// <summary>
        /// Backed by a byte so that GetDataType can read the unboxed native result as exactly one
        /// byte. Its four values, 0 to 3, are the tags GetDataType can return for a stored object.
        /// Widening the backing type here without matching the native enum would make that read
        /// take bytes beyond the value.
        /// </summary>
        public enum DataType : byte
        {
            Float = 0,
            Int = 1,
            Bool = 2,
            String = 3
        }

        /// <summary>
        /// Handles to native field descriptors, filled by name in the static constructor. Each
        /// property further down passes one to il2cpp_field_get_offset to find where its field sits
        /// inside the native object, so these must be set before any of those properties is read or
        /// written.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__Provider_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__MaxSizeBytes_k__BackingField;
        private static readonly nint NativeFieldInfoPtr_m_cancellationToken;
        private static readonly nint NativeFieldInfoPtr_m_dictionary;
        private static readonly nint NativeFieldInfoPtr_m_dirty;
        private static readonly nint NativeFieldInfoPtr_m_initialized;
        private static readonly nint NativeFieldInfoPtr_m_saveOperations;
        private static readonly nint NativeFieldInfoPtr_m_activeUserId;
        /// <summary>
        /// Handles to native method descriptors, filled by metadata token in the static constructor
        /// and passed to il2cpp_runtime_invoke. The GetValue entry is an open generic method, and
        /// the nested generic store class closes it per type argument before it can be invoked.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Provider_Public_get_BeldarenPlayerPrefsProvider_0;
        private static readonly nint NativeMethodInfoPtr_set_Provider_Private_set_Void_BeldarenPlayerPrefsProvider_0;
        private static readonly nint NativeMethodInfoPtr_get_MaxSizeBytes_Public_get_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_set_MaxSizeBytes_Public_set_Void_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_get_Initialized_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_Initialized_Private_set_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_Start_Protected_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_ResetCancellationToken_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnReturnToEngagementScreen_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnSignedInToUserAccount_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_AwakeAsync_Private_Task_0;
        private static readonly nint NativeMethodInfoPtr_AwaitInitialization_Public_Task_String_CancellationToken_0;
        private static readonly nint NativeMethodInfoPtr_Save_Public_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_DeleteAll_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_DeleteKey_Public_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_Reinitialize_Cheat_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_HasKey_Public_Boolean_String_0;
        private static readonly nint NativeMethodInfoPtr_GetFloat_Public_Single_String_Single_0;
        private static readonly nint NativeMethodInfoPtr_GetInt_Public_Int32_String_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetBool_Public_Boolean_String_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_GetString_Public_String_String_String_0;
        private static readonly nint NativeMethodInfoPtr_SetFloat_Public_Void_String_Single_0;
        private static readonly nint NativeMethodInfoPtr_SetInt_Public_Void_String_Int32_0;
        private static readonly nint NativeMethodInfoPtr_SetBool_Public_Void_String_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_SetString_Public_Void_String_String_0;
        private static readonly nint NativeMethodInfoPtr_SaveAsync_Private_Task_CancellationToken_0;
        private static readonly nint NativeMethodInfoPtr_WriteToStream_Public_Void_Stream_0;
        private static readonly nint NativeMethodInfoPtr_ReadFromStream_Public_Void_Stream_0;
        private static readonly nint NativeMethodInfoPtr_GetDataType_Private_Static_DataType_Object_0;
        private static readonly nint NativeMethodInfoPtr_GetValue_Private_T_String_T_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Both accessors go through the native getter and setter methods rather than touching
        /// storage directly, so whatever those native accessors do runs on each call.
        /// _Provider_k__BackingField further down reaches the same storage without that code.
        /// </summary>
        public unsafe ElraTor.Filesystem.BeldarenPlayerPrefsProvider Provider
        {
            [CachedScanResults(RefRangeStart = 1680, RefRangeEnd = 2537, XrefRangeStart = 1680, XrefRangeEnd = 2537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(857)]
            get
            {
                // Fails here, before any invoke, if this wrapper carries no native object pointer;
                // the same pointer is then used as the instance for the native call.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2;
                // With no arguments the argument array is null. Any native exception comes back
                // through the out parameter and is turned into a managed exception on the next
                // line, before the result pointer is used.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Provider_Public_get_BeldarenPlayerPrefsProvider_0, intPtr, null, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                IntPtr intPtr4 = intPtr3;
                // A zero pointer means the native getter returned null, and null is passed on.
                // Otherwise the interop object pool hands back a managed wrapper for that native
                // object.
                return (intPtr4 != IntPtr.Zero) ? Il2CppObjectPool.Get<ElraTor.Filesystem.BeldarenPlayerPrefsProvider>(intPtr4) : null;
            }
            [CachedScanResults(RefRangeStart = 3891, RefRangeEnd = 3942, XrefRangeStart = 3891, XrefRangeEnd = 3942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(51)]
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One-slot argument array on the stack. A reference-type argument is passed as the
                // object pointer itself, and Il2CppObjectBaseToPtr turns a null value into a zero
                // pointer rather than failing, unlike the NotNull variant used for the instance.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The native setter returns void, so the returned pointer is never read; only the
                // exception slot matters.
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Provider_Private_set_Void_BeldarenPlayerPrefsProvider_0, intPtr, (void**)ptr, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        /// <summary>
        /// Read through the native getter. _MaxSizeBytes_k__BackingField further down writes the
        /// storage directly, and that path does not run any native setter code.
        /// </summary>
        public unsafe ulong MaxSizeBytes
        {
            [CachedScanResults(RefRangeStart = 1348, RefRangeEnd = 1355, XrefRangeStart = 1348, XrefRangeEnd = 1355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(7)]
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A value-type result comes back boxed. il2cpp_object_unbox yields the address of
                // the payload inside the box, which is then read as a ulong. For example, a box
                // holding 1048576 produces 1048576 here.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxSizeBytes_Public_get_UInt64_0, intPtr, null, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Uses the native getter, whereas m_initialized further down reads raw memory at a field
        /// offset without calling any native method.
        /// </summary>
        public unsafe bool Initialized
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Initialized_Public_get_Boolean_0, intPtr, null, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // Same unbox-and-dereference step as MaxSizeBytes, but reading a single byte as a
                // bool.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Awake and OnDestroy first resolve the override for the object's actual native class with
        /// il2cpp_object_get_virtual_method. A native subclass's version therefore runs, not
        /// necessarily this class's own body.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 599526, XrefRangeEnd = 599560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe override void Awake()
        {
            // This first call serves as a null check on the wrapper's native pointer; its result
            // is discarded, and the pointer is fetched again inside the invoke call. The same
            // pattern opens the instance methods below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Start is invoked directly through its handle, with no virtual lookup. The nested
        /// &lt;Start&gt;d__19 struct uses a void builder, so this call can return while the native
        /// method is still suspended at an await.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 599560, XrefRangeEnd = 599564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Same virtual dispatch as Awake. Exceptions raised synchronously by the native OnDestroy
        /// are rethrown here as managed exceptions.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 599564, XrefRangeEnd = 599597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public override unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// A non-virtual call with no arguments and a void result. The handle is for a private
        /// native method; il2cpp_runtime_invoke does not enforce access modifiers, so it can still
        /// be called from here.
        /// </summary>
        [CachedScanResults(RefRangeStart = 599612, RefRangeEnd = 599615, XrefRangeStart = 599597, XrefRangeEnd = 599612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(3)]
        public unsafe void ResetCancellationToken()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetCancellationToken_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Same shape as ResetCancellationToken: no arguments, the returned pointer is ignored, and
        /// only the exception slot is checked.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 599615, XrefRangeEnd = 599616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void OnReturnToEngagementScreen()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnReturnToEngagementScreen_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// The nested &lt;OnSignedInToUserAccount&gt;d__23 struct uses a void builder and holds one
        /// TaskAwaiter. This call can therefore return while the native method is still awaiting
        /// that task, and no task is handed back to wait on.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 599616, XrefRangeEnd = 599620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void OnSignedInToUserAccount()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSignedInToUserAccount_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Returns the native task wrapped through the object pool, or null when the native method
        /// returned null. The type is the interop Il2CppSystem.Threading.Tasks.Task, not the
        /// System.Threading.Tasks.Task named in the using directives.
        /// </summary>
        [CachedScanResults(RefRangeStart = 599632, RefRangeEnd = 599635, XrefRangeStart = 599620, XrefRangeEnd = 599632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(3)]
        public unsafe Il2CppSystem.Threading.Tasks.Task AwakeAsync()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AwakeAsync_Private_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr intPtr2 = intPtr;
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr2) : null;
        }

        [CachedScanResults(RefRangeStart = 599647, RefRangeEnd = 599648, XrefRangeStart = 599635, XrefRangeEnd = 599647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe Il2CppSystem.Threading.Tasks.Task AwaitInitialization(string context, Il2CppSystem.Threading.CancellationToken cancellationToken = null)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Slot 0 holds a new native copy of context. Slot 1 holds the address of the token's
            // data inside its box, because a value-type argument is passed by data address rather
            // than as the box. On a 64-bit process, slot 1 sits 8 bytes after slot 0, since the
            // offset is 1 × sizeof(IntPtr).
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(context);
            *(IntPtr*)((nint)ptr + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AwaitInitialization_Public_Task_String_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr intPtr2 = intPtr;
            // As with AwakeAsync, a zero result maps to null and anything else to a pooled
            // wrapper.
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr2) : null;
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 599660, XrefRangeEnd = 599663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void DeleteAll()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeleteAll_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 599663, XrefRangeEnd = 599666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void DeleteKey(string key)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(key);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeleteKey_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 599666, XrefRangeEnd = 599671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void Reinitialize_Cheat()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reinitialize_Cheat_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 599671, XrefRangeEnd = 599674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe bool HasKey(string key)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(key);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasKey_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The boxed bool result is unboxed and read as one byte, so a native true comes back
            // as true here.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Forwards to the native GetInt; the default is passed by address, as value arguments are.
        /// </summary>
        public unsafe int GetInt(string key, int defaultValue = 0)
        {
            // Slot 0 holds the native key string. Slot 1 holds the address of defaultValue in this
            // stack frame. That address stays valid because il2cpp_runtime_invoke finishes
            // synchronously before the method returns and the frame is released.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(key);
            *(IntPtr*)((nint)ptr + (nint)1 * (nint)sizeof(IntPtr)) = (IntPtr)(&defaultValue);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInt_Public_Int32_String_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The int result arrives boxed and is read from the unboxed payload. For example, a
            // native result of 42 arrives as a box whose payload reads back as 42.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Forwards to the native Save, which writes the preferences out; the flag is passed by
        /// address.
        /// </summary>
        public unsafe void Save(bool immediate = true)
        {
            // The nested <Save>d__26 struct stores one bool named force and uses a void builder.
            // Returning from this call therefore does not by itself show that the native save work
            // has finished.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)(&immediate);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Save_Public_Void_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 599685, XrefRangeEnd = 599687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe string GetString(string key, string defaultValue = null)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two argument slots; the second again sits at an offset of one pointer width from the
            // first.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(key);
            *(IntPtr*)((nint)ptr + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(defaultValue);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetString_Public_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 599702, XrefRangeEnd = 599705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void SetString(string key, string value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(key);
            *(IntPtr*)((nint)ptr + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(value);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetString_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CachedScanResults(RefRangeStart = 599717, RefRangeEnd = 599718, XrefRangeStart = 599705, XrefRangeEnd = 599717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe Il2CppSystem.Threading.Tasks.Task SaveAsync(Il2CppSystem.Threading.CancellationToken cancellationToken)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveAsync_Private_Task_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr intPtr2 = intPtr;
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr2) : null;
        }

        [CachedScanResults(RefRangeStart = 599754, RefRangeEnd = 599756, XrefRangeStart = 599718, XrefRangeEnd = 599754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2)]
        public unsafe void WriteToStream(Il2CppSystem.IO.Stream stream)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteToStream_Public_Void_Stream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CachedScanResults(RefRangeStart = 599781, RefRangeEnd = 599783, XrefRangeStart = 599756, XrefRangeEnd = 599781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2)]
        public unsafe void ReadFromStream(Il2CppSystem.IO.Stream stream)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFromStream_Public_Void_Stream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 599783, XrefRangeEnd = 599784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe static DataType GetDataType(Il2CppSystem.Object value)
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDataType_Private_Static_DataType_Object_0, IntPtr.Zero, (void**)ptr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(DataType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 599788, XrefRangeEnd = 599801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe BeldarenPlayerPrefs()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BeldarenPlayerPrefs>.NativeClassPtr))
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wraps an existing native object, such as a pointer returned by a native call, without
        /// allocating anything or running constructor code.
        /// </summary>
        public BeldarenPlayerPrefs(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Runs once, before this type is first used. The class pointer must be stored first
        /// because every lookup below takes it as input. il2cpp_runtime_class_init runs the native
        /// class initialiser before any field or method handle is fetched.
        /// </summary>
        static BeldarenPlayerPrefs()
        {
            Il2CppClassPointerStore<BeldarenPlayerPrefs>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "BeldarenPlayerPrefs");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BeldarenPlayerPrefs>.NativeClassPtr);
            // Field descriptors are found by their native names. Auto-property storage uses the
            // angle-bracket <Name>k__BackingField form, so those names must match exactly.
            NativeFieldInfoPtr__Provider_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeldarenPlayerPrefs>.NativeClassPtr, "<Provider>k__BackingField");
            NativeFieldInfoPtr__MaxSizeBytes_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeldarenPlayerPrefs>.NativeClassPtr, "<MaxSizeBytes>k__BackingField");
            NativeFieldInfoPtr_m_cancellationToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeldarenPlayerPrefs>.NativeClassPtr, "m_cancellationToken");
            NativeFieldInfoPtr_m_dictionary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeldarenPlayerPrefs>.NativeClassPtr, "m_dictionary");
            NativeFieldInfoPtr_m_dirty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeldarenPlayerPrefs>.NativeClassPtr, "m_dirty");
            NativeFieldInfoPtr_m_initialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeldarenPlayerPrefs>.NativeClassPtr, "m_initialized");
            NativeFieldInfoPtr_m_saveOperations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeldarenPlayerPrefs>.NativeClassPtr, "m_saveOperations");
            NativeFieldInfoPtr_m_activeUserId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeldarenPlayerPrefs>.NativeClassPtr, "m_activeUserId");
            // Method descriptors are looked up by metadata token rather than by name. This also
            // tells apart methods that share a name, such as the get and set pair of one property.
            NativeMethodInfoPtr_get_Provider_Public_get_BeldarenPlayerPrefsProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenPlayerPrefs>.NativeClassPtr, 100666155);
            NativeMethodInfoPtr_set_Provider_Private_set_Void_BeldarenPlayerPrefsProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenPlayerPrefs>.NativeClassPtr, 100666156);
            NativeMethodInfoPtr_get_MaxSizeBytes_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenPlayerPrefs>.NativeClassPtr, 100666157);
            NativeMethodInfoPtr_set_MaxSizeBytes_Public_set_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenPlayerPrefs>.NativeClassPtr, 100666158);
            NativeMethodInfoPtr_get_Initialized_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenPlayerPrefs>.NativeClassPtr, 100666159);
            NativeMethodInfoPtr_set_Initialized_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenPlayerPrefs>.NativeClassPtr, 100666160);
            NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenPlayerPrefs>.NativeClassPtr, 100666161);
            NativeMethodInfoPtr_Start_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenPlayerPrefs>.NativeClassPtr, 100666162);
            NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenPlayerPrefs>.NativeClassPtr, 100666163);
            NativeMethodInfoPtr_ResetCancellationToken_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenPlayerPrefs>.NativeClassPtr, 100666164);
            NativeMethodInfoPtr_OnReturnToEngagementScreen_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenPlayerPrefs>.NativeClassPtr, 100666165);
            NativeMethodInfoPtr_OnSignedInToUserAccount_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenPlayerPrefs>.NativeClassPtr, 100666166);
            NativeMethodInfoPtr_AwakeAsync_Private_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenPlayerPrefs>.NativeClassPtr, 100666167);
            NativeMethodInfoPtr_AwaitInitialization_Public_Task_String_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenPlayerPrefs>.NativeClassPtr, 100666168);
            NativeMethodInfoPtr_Save_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenPlayerPrefs>.NativeClassPtr, 100666169);
            NativeMethodInfoPtr_DeleteAll_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenPlayerPrefs>.NativeClassPtr, 100666170);
            NativeMethodInfoPtr_DeleteKey_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenPlayerPrefs>.NativeClassPtr, 100666171);
            NativeMethodInfoPtr_Reinitialize_Cheat_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenPlayerPrefs>.NativeClassPtr, 100666172);
            NativeMethodInfoPtr_HasKey_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenPlayerPrefs>.NativeClassPtr, 100666173);
            NativeMethodInfoPtr_GetFloat_Public_Single_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenPlayerPrefs>.NativeClassPtr, 100666174);
            NativeMethodInfoPtr_GetInt_Public_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenPlayerPrefs>.NativeClassPtr, 100666175);
            NativeMethodInfoPtr_GetBool_Public_Boolean_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenPlayerPrefs>.NativeClassPtr, 100666176);
            NativeMethodInfoPtr_GetString_Public_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenPlayerPrefs>.NativeClassPtr, 100666177);
            NativeMethodInfoPtr_SetFloat_Public_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenPlayerPrefs>.NativeClassPtr, 100666178);
            NativeMethodInfoPtr_SetInt_Public_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenPlayerPrefs>.NativeClassPtr, 100666179);
            NativeMethodInfoPtr_SetBool_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenPlayerPrefs>.NativeClassPtr, 100666180);
            NativeMethodInfoPtr_SetString_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenPlayerPrefs>.NativeClassPtr, 100666181);
            NativeMethodInfoPtr_SaveAsync_Private_Task_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenPlayerPrefs>.NativeClassPtr, 100666182);
            NativeMethodInfoPtr_WriteToStream_Public_Void_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenPlayerPrefs>.NativeClassPtr, 100666183);
            NativeMethodInfoPtr_ReadFromStream_Public_Void_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenPlayerPrefs>.NativeClassPtr, 100666184);
            NativeMethodInfoPtr_GetDataType_Private_Static_DataType_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenPlayerPrefs>.NativeClassPtr, 100666185);
            NativeMethodInfoPtr_GetValue_Private_T_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenPlayerPrefs>.NativeClassPtr, 100666186);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenPlayerPrefs>.NativeClassPtr, 100666187);
        }

        /// <summary>
        /// Reads the pointer stored at the object address plus the field offset. For example, an
        /// object at 0x1000 with an offset of 0x18 leads to an 8-byte read at 0x1018 on a 64-bit
        /// process. A zero pointer maps to null; anything else maps to a pooled wrapper.
        /// </summary>
        public unsafe ElraTor.Filesystem.BeldarenPlayerPrefsProvider _Provider_k__BackingField
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = *(IntPtr*)(void*)((nint)value + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Provider_k__BackingField));
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ElraTor.Filesystem.BeldarenPlayerPrefsProvider>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field rather than a plain write, so the
                // garbage collector's write barrier records the new reference. A null value stores
                // a zero pointer, and the native Provider setter is not run.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Provider_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// An unmanaged ulong, so both accessors are plain memory accesses at the field offset with
        /// no write barrier. A write takes effect at once and runs no native code.
        /// </summary>
        public unsafe ulong _MaxSizeBytes_k__BackingField
        {
            get
            {
                return *(ulong*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxSizeBytes_k__BackingField));
            }
            set
            {
                *(ulong*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxSizeBytes_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Holds a CancellationTokenSource reference, read and written like the Provider storage.
        /// Replacing it from here only swaps the pointer: the old source is neither cancelled nor
        /// disposed by this setter.
        /// </summary>
        public unsafe Il2CppSystem.Threading.CancellationTokenSource m_cancellationToken
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = *(IntPtr*)(void*)((nint)value + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cancellationToken));
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.CancellationTokenSource>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cancellationToken)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Returns a wrapper around the live native dictionary from string keys to boxed native
        /// objects, not a copy. Edits made through it change the native store directly, and the
        /// setter swaps in a whole dictionary under a write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> m_dictionary
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = *(IntPtr*)(void*)((nint)value + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dictionary));
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dictionary)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read and written as one byte at its field offset, with no native method involved. The
        /// flag can therefore disagree with the dictionary contents if it is set from here.
        /// </summary>
        public unsafe bool m_dirty
        {
            get
            {
                return *(bool*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dirty));
            }
            set
            {
                *(bool*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dirty)) = value;
            }
        }

        /// <summary>
        /// A direct view of the storage. Writing it changes the flag without running any native
        /// initialisation, so Initialized and this field can be compared to see what the native
        /// getter reports.
        /// </summary>
        public unsafe bool m_initialized
        {
            get
            {
                return *(bool*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_initialized));
            }
            set
            {
                *(bool*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_initialized)) = value;
            }
        }

        /// <summary>
        /// A 32-bit int read and written in place. A write replaces the native value outright, and
        /// this accessor does no increment or range check.
        /// </summary>
        public unsafe int m_saveOperations
        {
            get
            {
                return *(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_saveOperations));
            }
            set
            {
                *(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_saveOperations)) = value;
            }
        }

        /// <summary>
        /// A nullable struct stored inline, so there is no pointer to follow. The getter passes the
        /// field's address to il2cpp_value_box, which copies the current bytes into a new native
        /// box. Changes made through the returned wrapper therefore do not reach the field, and no
        /// setter is provided.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<PlatformAccountID> m_activeUserId
        {
            get
            {
                nint a = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_activeUserId);
                return new Il2CppSystem.Nullable<PlatformAccountID>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<PlatformAccountID>>.NativeClassPtr, a));
            }
        }

        /// <summary>
        /// Proxy for a boxed native async state-machine struct of the AwaitInitialization method.
        /// Field accessors add offsets to the boxed object pointer. MoveNext and SetStateMachine
        /// instead pass the unboxed data address as their instance.
        /// </summary>
        [ObfuscatedName("ElraTor.BeldarenPlayerPrefs+<AwaitInitialization>d__25")]
        public sealed class _AwaitInitialization_d__25 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field handles for the state, builder, owner reference, both arguments, a saved
            /// token, an elapsed-time float and an Awaitable awaiter. All are resolved by name in
            /// this type's static constructor.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___t__builder;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeFieldInfoPtr_cancellationToken;
            private static readonly nint NativeFieldInfoPtr_context;
            private static readonly nint NativeFieldInfoPtr__token_5__2;
            private static readonly nint NativeFieldInfoPtr__timeElapsed_5__3;
            private static readonly nint NativeFieldInfoPtr___u__1;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// The resume state, kept in place as an int. MoveNext reads it to decide where to
            /// continue, so writing it from here changes where the next step resumes.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// The builder is a struct stored inline. The getter therefore boxes a copy, and calls
            /// on that copy do not affect the builder the running method completes its task
            /// through.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    nint a = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, a));
                }
            }

            /// <summary>
            /// Reference back to the owning prefs object. It is read through the object pool and
            /// written under a write barrier, like the outer class's reference fields.
            /// </summary>
            public unsafe BeldarenPlayerPrefs __4__this
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = *(IntPtr*)(void*)((nint)value + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<BeldarenPlayerPrefs>(intPtr) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The token argument as stored in the struct, returned as a boxed copy; there is no
            /// setter.
            /// </summary>
            public unsafe Il2CppSystem.Threading.CancellationToken cancellationToken
            {
                get
                {
                    nint a = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancellationToken);
                    return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, a));
                }
            }

            /// <summary>
            /// The context argument. The getter converts it to a managed string, and the setter
            /// allocates a new native string and stores it under a write barrier.
            /// </summary>
            public unsafe string context
            {
                get
                {
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context)));
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// A second token kept between resumptions, separate from the argument, and likewise
            /// returned only as a boxed copy.
            /// </summary>
            public unsafe Il2CppSystem.Threading.CancellationToken _token_5__2
            {
                get
                {
                    nint a = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__token_5__2);
                    return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, a));
                }
            }

            /// <summary>
            /// A float kept across suspensions and read and written in place. Its units and how it
            /// grows are decided by the native MoveNext.
            /// </summary>
            public unsafe float _timeElapsed_5__3
            {
                get
                {
                    return *(float*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeElapsed_5__3));
                }
                set
                {
                    *(float*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeElapsed_5__3)) = value;
                }
            }

            /// <summary>
            /// The Unity Awaitable awaiter held while the method is suspended, returned as a boxed
            /// copy with no way to write it back.
            /// </summary>
            public unsafe UnityEngine.Awaitable.Awaiter __u__1
            {
                get
                {
                    nint a = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                    return new UnityEngine.Awaitable.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnityEngine.Awaitable.Awaiter>.NativeClassPtr, a));
                }
            }

            /// <summary>
            /// A value-type instance method receives a pointer to its fields rather than the box,
            /// so the unboxed data address is passed as the instance. Each call advances the native
            /// state machine by one step on the calling thread.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 599272, XrefRangeEnd = 599318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// The state machine argument is passed as an object pointer in one slot, and the
            /// unboxed struct data serves as the instance, as in MoveNext.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 599318, XrefRangeEnd = 599322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Wraps an existing boxed native struct without allocating.
            /// </summary>
            public _AwaitInitialization_d__25(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new boxed instance with il2cpp_object_new, leaving its fields zeroed; no
            /// state-machine setup or builder start runs.
            /// </summary>
            public _AwaitInitialization_d__25()
                : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BeldarenPlayerPrefs._AwaitInitialization_d__25>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Finds the struct as a nested type of the outer class, so it needs the outer class
            /// pointer already stored, which the outer static constructor does. It then resolves
            /// fields by name and the two methods by token.
            /// </summary>
            static _AwaitInitialization_d__25()
            {
                Il2CppClassPointerStore<BeldarenPlayerPrefs._AwaitInitialization_d__25>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BeldarenPlayerPrefs>.NativeClassPtr, "<AwaitInitialization>d__25");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BeldarenPlayerPrefs._AwaitInitialization_d__25>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeldarenPlayerPrefs._AwaitInitialization_d__25>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeldarenPlayerPrefs._AwaitInitialization_d__25>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeldarenPlayerPrefs._AwaitInitialization_d__25>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeldarenPlayerPrefs._AwaitInitialization_d__25>.NativeClassPtr, "cancellationToken");
                NativeFieldInfoPtr_context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeldarenPlayerPrefs._AwaitInitialization_d__25>.NativeClassPtr, "context");
                NativeFieldInfoPtr__token_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeldarenPlayerPrefs._AwaitInitialization_d__25>.NativeClassPtr, "<token>5__2");
                NativeFieldInfoPtr__timeElapsed_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeldarenPlayerPrefs._AwaitInitialization_d__25>.NativeClassPtr, "<timeElapsed>5__3");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeldarenPlayerPrefs._AwaitInitialization_d__25>.NativeClassPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenPlayerPrefs._AwaitInitialization_d__25>.NativeClassPtr, 100666188);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenPlayerPrefs._AwaitInitialization_d__25>.NativeClassPtr, 100666189);
            }
        }

        /// <summary>
        /// State machine for AwakeAsync. Alongside a saved token it holds two awaiters, one for a
        /// Unity Awaitable and one for a task, so the native method suspends on both kinds.
        /// </summary>
        [ObfuscatedName("ElraTor.BeldarenPlayerPrefs+<AwakeAsync>d__24")]
        public sealed class _AwakeAsync_d__24 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field handles resolved by name in this type's static constructor; two awaiter slots
            /// are kept because two awaiter types are involved.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___t__builder;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeFieldInfoPtr__cancellationToken_5__2;
            private static readonly nint NativeFieldInfoPtr___u__1;
            private static readonly nint NativeFieldInfoPtr___u__2;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Resume state, stored in place as an int; MoveNext branches on it when it continues.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// A task builder, matching AwakeAsync returning a task. The getter yields a boxed
            /// copy, so calls on it do not complete the real task.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    nint a = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, a));
                }
            }

            /// <summary>
            /// Owner reference, read through the pool and written under a write barrier.
            /// </summary>
            public unsafe BeldarenPlayerPrefs __4__this
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = *(IntPtr*)(void*)((nint)value + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<BeldarenPlayerPrefs>(intPtr) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The token the method keeps for its awaits, exposed as a boxed copy with no setter.
            /// </summary>
            public unsafe Il2CppSystem.Threading.CancellationToken _cancellationToken_5__2
            {
                get
                {
                    nint a = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cancellationToken_5__2);
                    return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, a));
                }
            }

            /// <summary>
            /// Awaiter for the Unity Awaitable await, boxed on each read.
            /// </summary>
            public unsafe UnityEngine.Awaitable.Awaiter __u__1
            {
                get
                {
                    nint a = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                    return new UnityEngine.Awaitable.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnityEngine.Awaitable.Awaiter>.NativeClassPtr, a));
                }
            }

            /// <summary>
            /// Awaiter for the task await, kept in its own slot from the Awaitable one and likewise
            /// boxed on each read.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__2
            {
                get
                {
                    nint a = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2);
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, a));
                }
            }

            /// <summary>
            /// Passes the unboxed data as the instance and runs one step of AwakeAsync's state
            /// machine synchronously on this thread.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 599322, XrefRangeEnd = 599389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Same marshalling as the other SetStateMachine proxies: one object-pointer argument
            /// and the unboxed instance.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 599389, XrefRangeEnd = 599393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Wraps an existing boxed struct.
            /// </summary>
            public _AwakeAsync_d__24(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Creates a zeroed boxed struct; nothing starts running.
            /// </summary>
            public _AwakeAsync_d__24()
                : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BeldarenPlayerPrefs._AwakeAsync_d__24>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Depends on the outer class pointer for the nested-type lookup, then binds fields by
            /// name and methods by token.
            /// </summary>
            static _AwakeAsync_d__24()
            {
                Il2CppClassPointerStore<BeldarenPlayerPrefs._AwakeAsync_d__24>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BeldarenPlayerPrefs>.NativeClassPtr, "<AwakeAsync>d__24");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BeldarenPlayerPrefs._AwakeAsync_d__24>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeldarenPlayerPrefs._AwakeAsync_d__24>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeldarenPlayerPrefs._AwakeAsync_d__24>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeldarenPlayerPrefs._AwakeAsync_d__24>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr__cancellationToken_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeldarenPlayerPrefs._AwakeAsync_d__24>.NativeClassPtr, "<cancellationToken>5__2");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeldarenPlayerPrefs._AwakeAsync_d__24>.NativeClassPtr, "<>u__1");
                NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeldarenPlayerPrefs._AwakeAsync_d__24>.NativeClassPtr, "<>u__2");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenPlayerPrefs._AwakeAsync_d__24>.NativeClassPtr, 100666190);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenPlayerPrefs._AwakeAsync_d__24>.NativeClassPtr, 100666191);
            }
        }

        /// <summary>
        /// State machine for the sign-in handler. It uses a void builder, so no task reaches the
        /// caller, and failures after the first suspension do not come back through the invoke in
        /// OnSignedInToUserAccount.
        /// </summary>
        [ObfuscatedName("ElraTor.BeldarenPlayerPrefs+<OnSignedInToUserAccount>d__23")]
        public sealed class _OnSignedInToUserAccount_d__23 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field handles for the state, builder, owner and a single task awaiter.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___t__builder;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeFieldInfoPtr___u__1;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Resume state, read and written in place.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// A void builder rather than a task builder, which matches OnSignedInToUserAccount
            /// returning nothing. The getter returns a boxed copy.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
            {
                get
                {
                    nint a = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, a));
                }
            }

            /// <summary>
            /// Owner reference, with the same pooled read and barrier-guarded write as the other
            /// nested types.
            /// </summary>
            public unsafe BeldarenPlayerPrefs __4__this
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = *(IntPtr*)(void*)((nint)value + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<BeldarenPlayerPrefs>(intPtr) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The one task awaiter this method suspends on, boxed on each read.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
            {
                get
                {
                    nint a = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, a));
                }
            }

            /// <summary>
            /// One synchronous step of the sign-in state machine, with the unboxed data as the
            /// instance.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 599393, XrefRangeEnd = 599415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Wraps an existing boxed struct.
            /// </summary>
            public _OnSignedInToUserAccount_d__23(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a zeroed boxed struct.
            /// </summary>
            public _OnSignedInToUserAccount_d__23()
                : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BeldarenPlayerPrefs._OnSignedInToUserAccount_d__23>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Resolves the nested type through the outer class pointer, then its fields and two
            /// methods.
            /// </summary>
            static _OnSignedInToUserAccount_d__23()
            {
                Il2CppClassPointerStore<BeldarenPlayerPrefs._OnSignedInToUserAccount_d__23>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BeldarenPlayerPrefs>.NativeClassPtr, "<OnSignedInToUserAccount>d__23");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BeldarenPlayerPrefs._OnSignedInToUserAccount_d__23>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeldarenPlayerPrefs._OnSignedInToUserAccount_d__23>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeldarenPlayerPrefs._OnSignedInToUserAccount_d__23>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeldarenPlayerPrefs._OnSignedInToUserAccount_d__23>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeldarenPlayerPrefs._OnSignedInToUserAccount_d__23>.NativeClassPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenPlayerPrefs._OnSignedInToUserAccount_d__23>.NativeClassPtr, 100666192);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenPlayerPrefs._OnSignedInToUserAccount_d__23>.NativeClassPtr, 100666193);
            }
        }

        /// <summary>
        /// State machine for Save. Besides the shared state, builder and owner, it stores one bool
        /// named force, the single bool that Save takes. It uses a void builder, so the caller of
        /// Save gets nothing to wait on.
        /// </summary>
        [ObfuscatedName("ElraTor.BeldarenPlayerPrefs+<Save>d__26")]
        public sealed class _Save_d__26 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field handles, including the stored bool argument and one task awaiter.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___t__builder;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeFieldInfoPtr_force;
            private static readonly nint NativeFieldInfoPtr___u__1;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Resume state, read and written in place.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// A void builder, boxed as a copy when read.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
            {
                get
                {
                    nint a = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, a));
                }
            }

            /// <summary>
            /// Owner reference, pooled on read and stored under a write barrier.
            /// </summary>
            public unsafe BeldarenPlayerPrefs __4__this
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = *(IntPtr*)(void*)((nint)value + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<BeldarenPlayerPrefs>(intPtr) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The bool argument as captured in the struct, read and written as one byte in place.
            /// A write changes what a later MoveNext step sees.
            /// </summary>
            public unsafe bool force
            {
                get
                {
                    return *(bool*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_force));
                }
                set
                {
                    *(bool*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_force)) = value;
                }
            }

            /// <summary>
            /// The task awaiter the save suspends on, boxed on each read.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
            {
                get
                {
                    nint a = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, a));
                }
            }

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 599415, XrefRangeEnd = 599442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Wraps an existing boxed struct.
            /// </summary>
            public _Save_d__26(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a zeroed boxed struct; no save begins.
            /// </summary>
            public _Save_d__26()
                : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BeldarenPlayerPrefs._Save_d__26>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Nested-type lookup through the outer class pointer, then fields by name and methods
            /// by token.
            /// </summary>
            static _Save_d__26()
            {
                Il2CppClassPointerStore<BeldarenPlayerPrefs._Save_d__26>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BeldarenPlayerPrefs>.NativeClassPtr, "<Save>d__26");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BeldarenPlayerPrefs._Save_d__26>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeldarenPlayerPrefs._Save_d__26>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeldarenPlayerPrefs._Save_d__26>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeldarenPlayerPrefs._Save_d__26>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_force = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeldarenPlayerPrefs._Save_d__26>.NativeClassPtr, "force");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeldarenPlayerPrefs._Save_d__26>.NativeClassPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenPlayerPrefs._Save_d__26>.NativeClassPtr, 100666194);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenPlayerPrefs._Save_d__26>.NativeClassPtr, 100666195);
            }
        }

        /// <summary>
        /// State machine for SaveAsync, which returns a task. It holds the token argument, a float
        /// timeout and two awaiters: one for a Unity Awaitable and one for a task.
        /// </summary>
        [ObfuscatedName("ElraTor.BeldarenPlayerPrefs+<SaveAsync>d__39")]
        public sealed class _SaveAsync_d__39 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field handles resolved by name, including the separate timeout float and both
            /// awaiter slots.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___t__builder;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeFieldInfoPtr_cancellationToken;
            private static readonly nint NativeFieldInfoPtr__timeout_5__2;
            private static readonly nint NativeFieldInfoPtr___u__1;
            private static readonly nint NativeFieldInfoPtr___u__2;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Resume state, read and written in place.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// A task builder, consistent with SaveAsync returning a task; reads yield a boxed
            /// copy.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    nint a = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, a));
                }
            }

            /// <summary>
            /// Owner reference, pooled on read and stored under a write barrier.
            /// </summary>
            public unsafe BeldarenPlayerPrefs __4__this
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = *(IntPtr*)(void*)((nint)value + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<BeldarenPlayerPrefs>(intPtr) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The token argument as stored, exposed only as a boxed copy.
            /// </summary>
            public unsafe Il2CppSystem.Threading.CancellationToken cancellationToken
            {
                get
                {
                    nint a = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancellationToken);
                    return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, a));
                }
            }

            /// <summary>
            /// A float kept in the struct and read and written in place. Its units and how it is
            /// compared are set by the native MoveNext.
            /// </summary>
            public unsafe float _timeout_5__2
            {
                get
                {
                    return *(float*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeout_5__2));
                }
                set
                {
                    *(float*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeout_5__2)) = value;
                }
            }

            /// <summary>
            /// Awaiter for the Unity Awaitable await, boxed on each read.
            /// </summary>
            public unsafe UnityEngine.Awaitable.Awaiter __u__1
            {
                get
                {
                    nint a = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                    return new UnityEngine.Awaitable.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnityEngine.Awaitable.Awaiter>.NativeClassPtr, a));
                }
            }

            /// <summary>
            /// Awaiter for the task await, in its own slot, boxed on each read.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__2
            {
                get
                {
                    nint a = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2);
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, a));
                }
            }

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 599442, XrefRangeEnd = 599486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 599486, XrefRangeEnd = 599490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Wraps an existing boxed struct.
            /// </summary>
            public _SaveAsync_d__39(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a zeroed boxed struct; no save runs.
            /// </summary>
            public _SaveAsync_d__39()
                : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BeldarenPlayerPrefs._SaveAsync_d__39>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Looks up the nested type through the outer class pointer, then binds its seven
            /// fields and two methods.
            /// </summary>
            static _SaveAsync_d__39()
            {
                Il2CppClassPointerStore<BeldarenPlayerPrefs._SaveAsync_d__39>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BeldarenPlayerPrefs>.NativeClassPtr, "<SaveAsync>d__39");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BeldarenPlayerPrefs._SaveAsync_d__39>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeldarenPlayerPrefs._SaveAsync_d__39>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeldarenPlayerPrefs._SaveAsync_d__39>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeldarenPlayerPrefs._SaveAsync_d__39>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeldarenPlayerPrefs._SaveAsync_d__39>.NativeClassPtr, "cancellationToken");
                NativeFieldInfoPtr__timeout_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeldarenPlayerPrefs._SaveAsync_d__39>.NativeClassPtr, "<timeout>5__2");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeldarenPlayerPrefs._SaveAsync_d__39>.NativeClassPtr, "<>u__1");
                NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeldarenPlayerPrefs._SaveAsync_d__39>.NativeClassPtr, "<>u__2");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenPlayerPrefs._SaveAsync_d__39>.NativeClassPtr, 100666196);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenPlayerPrefs._SaveAsync_d__39>.NativeClassPtr, 100666197);
            }
        }

        /// <summary>
        /// State machine for Start. It uses a void builder and one task awaiter, which is why Start
        /// returns nothing even though the native method awaits a task.
        /// </summary>
        [ObfuscatedName("ElraTor.BeldarenPlayerPrefs+<Start>d__19")]
        public sealed class _Start_d__19 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field handles for the state, builder, owner and the single task awaiter.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___t__builder;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeFieldInfoPtr___u__1;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Resume state, read and written in place.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// A void builder, matching Start's void signature; reads return a boxed copy.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
            {
                get
                {
                    nint a = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, a));
                }
            }

            /// <summary>
            /// Owner reference, pooled on read and stored under a write barrier.
            /// </summary>
            public unsafe BeldarenPlayerPrefs __4__this
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = *(IntPtr*)(void*)((nint)value + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<BeldarenPlayerPrefs>(intPtr) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The task awaiter Start suspends on, boxed on each read.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
            {
                get
                {
                    nint a = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, a));
                }
            }

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 599490, XrefRangeEnd = 599526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Wraps an existing boxed struct.
            /// </summary>
            public _Start_d__19(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a zeroed boxed struct.
            /// </summary>
            public _Start_d__19()
                : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BeldarenPlayerPrefs._Start_d__19>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Nested-type lookup through the outer class pointer, then fields by name and methods
            /// by token.
            /// </summary>
            static _Start_d__19()
            {
                Il2CppClassPointerStore<BeldarenPlayerPrefs._Start_d__19>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BeldarenPlayerPrefs>.NativeClassPtr, "<Start>d__19");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BeldarenPlayerPrefs._Start_d__19>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeldarenPlayerPrefs._Start_d__19>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeldarenPlayerPrefs._Start_d__19>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeldarenPlayerPrefs._Start_d__19>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeldarenPlayerPrefs._Start_d__19>.NativeClassPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenPlayerPrefs._Start_d__19>.NativeClassPtr, 100666198);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenPlayerPrefs._Start_d__19>.NativeClassPtr, 100666199);
            }
        }

        /// <summary>
        /// Closes the open native GetValue method over T. It turns the handle into a native
        /// MethodInfo object, calls MakeGenericMethod with T's native type, and converts the result
        /// back into the method pointer held in Pointer.
        /// Il2CppClassPointerStore&lt;T&gt;.NativeClassPtr must already be set for T, or the type
        /// lookup has no class to work from.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetValue_Private_T_String_T_0<T>
        {
            /// <summary>
            /// Evaluated when the closed class is first used, so each distinct T pays the
            /// reflection cost once. For example, int and string produce two separate lookups held
            /// in two separate static fields.
            /// </summary>
            internal unsafe static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(BeldarenPlayerPrefs.NativeMethodInfoPtr_GetValue_Private_T_String_T_0, Il2CppClassPointerStore<BeldarenPlayerPrefs>.NativeClassPtr)).MakeGenericMethod((Il2CppReferenceArray<global::Il2CppSystem.Type>)new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })));
        }
    }
}
