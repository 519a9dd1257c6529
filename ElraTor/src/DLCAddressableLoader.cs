/*
 * Lets managed code call a native IL2CPP class through Il2CppInterop. The static constructor looks
 * up the native class and its method handles once. Each wrapper method then forwards its call
 * through il2cpp_runtime_invoke and turns any native exception into a managed one. Init starts
 * native code whose work continues in the nested async state machine. That state machine is
 * wrapped as a boxed value type, and its fields are read and written at the offsets the runtime
 * reports. InternalIdTransformFunc passes an Addressables resource location to native code and
 * converts the native string it returns.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using UnityEngine.AddressableAssets.ResourceLocators;
using UnityEngine.ResourceManagement.ResourceLocations;

/// <summary>
/// Abstract and given only a pointer constructor, so managed code reaches this class through its
/// static methods rather than by creating instances.
/// </summary>
public abstract class DLCAddressableLoader : Il2CppSystem.Object
{
    /// <summary>
    /// Native method handles. Each stays zero until the static constructor resolves it by token,
    /// and each is passed as-is to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Private_Static_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_InternalIdTransformFunc_Private_Static_String_IResourceLocation_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryGetPlatformDLCPath_Private_Static_Boolean_String_byref_String_0;

    static DLCAddressableLoader()
    {
        // The class pointer must be stored first, because class_init and every token lookup below
        // read it from this store.
        Il2CppClassPointerStore<DLCAddressableLoader>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "", "DLCAddressableLoader");
        // Runs the native class's static initialization so its static state is ready before any
        // wrapped method is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DLCAddressableLoader>.NativeClassPtr);
        // Each handle is looked up by metadata token on the native class, so these tokens must
        // match the loaded ElraTor.dll.
        DLCAddressableLoader.NativeMethodInfoPtr_Init_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DLCAddressableLoader>.NativeClassPtr, 100663302);
        DLCAddressableLoader.NativeMethodInfoPtr_InternalIdTransformFunc_Private_Static_String_IResourceLocation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DLCAddressableLoader>.NativeClassPtr, 100663303);
        DLCAddressableLoader.NativeMethodInfoPtr_TryGetPlatformDLCPath_Private_Static_Boolean_String_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DLCAddressableLoader>.NativeClassPtr, 100663304);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578270, XrefRangeEnd = 578274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Init()
    {
        IntPtr intPtr;
        // The native method is static, so the instance argument is IntPtr.Zero and no argument
        // array is passed. The out value receives a native exception object, or zero.
        IL2CPP.il2cpp_runtime_invoke(DLCAddressableLoader.NativeMethodInfoPtr_Init_Private_Static_Void_0, IntPtr.Zero, null, out intPtr);
        // Throws a managed wrapper of the native exception if one was raised. The native Init is
        // async void, so returning here does not mean its awaited work has finished.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578274, XrefRangeEnd = 578350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static string InternalIdTransformFunc(IResourceLocation location)
    {
        IntPtr ptr;
        // A one-slot argument array on the stack, because il2cpp_runtime_invoke takes an array of
        // argument pointers. For a reference argument, the slot holds the object pointer itself.
        IntPtr* ptr2 = stackalloc IntPtr[1];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(location);
        // The result is a pointer to a native string object, with IntPtr.Zero as the instance
        // because the method is static.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(DLCAddressableLoader.NativeMethodInfoPtr_InternalIdTransformFunc_Private_Static_String_IResourceLocation_0, IntPtr.Zero, (void**)ptr2, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // Turns the native string into a managed string before returning.
        return IL2CPP.Il2CppStringToManaged(obj);
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor runs.
    /// </summary>
    public DLCAddressableLoader(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Managed view of the async state machine behind the native Init. Because it is a value type,
    /// the wrapper holds a boxed copy and reaches the state machine's fields through that box.
    /// </summary>
    [ObfuscatedName("DLCAddressableLoader+<Init>d__0")]
    public sealed class _Init_d__0 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handles for the state, the builder and the two awaiters. The properties below turn
        /// them into byte offsets inside the box.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        private static readonly IntPtr NativeFieldInfoPtr___u__2;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        static _Init_d__0()
        {
            // Looked up as a nested type under the outer class pointer held in the store.
            Il2CppClassPointerStore<DLCAddressableLoader._Init_d__0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DLCAddressableLoader>.NativeClassPtr, "<Init>d__0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DLCAddressableLoader._Init_d__0>.NativeClassPtr);
            // Fields are found by name rather than by token, so these strings must match the
            // native field names exactly.
            DLCAddressableLoader._Init_d__0.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DLCAddressableLoader._Init_d__0>.NativeClassPtr, "<>1__state");
            DLCAddressableLoader._Init_d__0.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DLCAddressableLoader._Init_d__0>.NativeClassPtr, "<>t__builder");
            DLCAddressableLoader._Init_d__0.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DLCAddressableLoader._Init_d__0>.NativeClassPtr, "<>u__1");
            DLCAddressableLoader._Init_d__0.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DLCAddressableLoader._Init_d__0>.NativeClassPtr, "<>u__2");
            DLCAddressableLoader._Init_d__0.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DLCAddressableLoader._Init_d__0>.NativeClassPtr, 100663305);
            DLCAddressableLoader._Init_d__0.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DLCAddressableLoader._Init_d__0>.NativeClassPtr, 100663306);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578210, XrefRangeEnd = 578270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Instance methods of a value type take a pointer to the unboxed data. The box is
            // therefore unboxed before the invoke, and MoveNext advances the state stored in that
            // box.
            IL2CPP.il2cpp_runtime_invoke(DLCAddressableLoader._Init_d__0.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IL2CPP.il2cpp_runtime_invoke(DLCAddressableLoader._Init_d__0.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing boxed state machine without copying it, so reads and writes act on
        /// that native box.
        /// </summary>
        public _Init_d__0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed state machine in native memory without running a native
        /// constructor, so its fields start at the runtime's zeroed defaults.
        /// </summary>
        public _Init_d__0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DLCAddressableLoader._Init_d__0>.NativeClassPtr))
        {
        }

        public unsafe int __1__state
        {
            get
            {
                // The field address is the box pointer plus the offset the runtime reports, and
                // the int is read in place.
                IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DLCAddressableLoader._Init_d__0.NativeFieldInfoPtr___1__state));
                return *(int*)((void*)obj);
            }

            // Writes the int straight into the box; no write barrier is needed because the field
            // holds no reference.
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DLCAddressableLoader._Init_d__0.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        public unsafe AsyncVoidMethodBuilder __t__builder
        {
            get
            {
                IntPtr unboxedobj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DLCAddressableLoader._Init_d__0.NativeFieldInfoPtr___t__builder));
                // Boxing copies the builder out into a new native object, so the wrapper returned
                // is a snapshot. Nothing done through it changes this state machine, and there is
                // no setter.
                return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, unboxedobj));
            }
        }

        public unsafe YieldAwaitable.YieldAwaiter __u__1
        {
            get
            {
                IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DLCAddressableLoader._Init_d__0.NativeFieldInfoPtr___u__1));
                // The YieldAwaiter is copied as raw bytes, which relies on its managed layout
                // matching the native one.
                return *(YieldAwaitable.YieldAwaiter*)((void*)obj);
            }

            set
            {
                *(YieldAwaitable.YieldAwaiter*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DLCAddressableLoader._Init_d__0.NativeFieldInfoPtr___u__1)) = value;
            }
        }

        public unsafe TaskAwaiter<IResourceLocator> __u__2
        {
            get
            {
                IntPtr unboxedobj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DLCAddressableLoader._Init_d__0.NativeFieldInfoPtr___u__2));
                // As with the builder, the awaiter is boxed as a copy, so the wrapper returned
                // does not write back into the state machine.
                return new TaskAwaiter<IResourceLocator>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<IResourceLocator>>.NativeClassPtr, unboxedobj));
            }
        }
    }
}
