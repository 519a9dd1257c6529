/*
 * Exposes a native IL2CPP class and its nested types to managed code as proxy wrappers. Each
 * wrapper holds a pointer to a native object, and its static constructor resolves native class,
 * field and method handles once, before any member runs. The static methods marshal managed
 * arguments into a stack array of native pointers, call il2cpp_runtime_invoke, rethrow any native
 * exception as Il2CppException, and wrap a non-zero result through Il2CppObjectPool. The login and
 * title-data methods return native tasks of a (PlayFabError, result) pair, and the nested
 * state-machine types expose the fields, MoveNext and SetStateMachine of those operations. Every
 * nested type locates itself under PlayfabUtility's class pointer, so PlayfabUtility's static
 * constructor must have stored it first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using PlayFab;
using PlayFab.ClientModels;

namespace ElraTor.PlayFab;

/// <summary>
/// Abstract proxy for the native PlayfabUtility class. Every method declared directly on it is
/// static and calls native code with a zero instance pointer. Its nested types depend on the class
/// pointer its static constructor stores.
/// </summary>
public abstract class PlayfabUtility : Il2CppSystem.Object
{
    /// <summary>
    /// Proxy for a native two-parameter generic delegate. Its Invoke takes a TRequest, an Action of
    /// TResult, an Action of PlayFabError, an object and a string-to-string dictionary. Each closed
    /// (TRequest, TResult) pair is a separate C# type with its own static constructor, so each pair
    /// resolves its own native class and method handles.
    /// </summary>
    public sealed class PlayfabAPIDelegate<TRequest, TResult> : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Builds the closed native class for this type pair. It finds the open nested type by its
        /// arity-suffixed name under PlayfabUtility, wraps the native types of TRequest and TResult
        /// as Il2CppSystem.Type objects, closes the open type with MakeGenericType, and converts
        /// the resulting type handle back into a class pointer. Precondition: both TRequest and
        /// TResult must already have native class pointers in Il2CppClassPointerStore, because
        /// their types are built from those pointers.
        /// </summary>
        static PlayfabAPIDelegate()
        {
            Il2CppClassPointerStore<PlayfabUtility.PlayfabAPIDelegate<TRequest, TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayfabUtility>.NativeClassPtr, "PlayfabAPIDelegate`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TRequest>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr))
            })).TypeHandle.value);
            // The four method handles are looked up by metadata token on the closed class, so
            // these lines must stay after the class pointer is stored. Moved earlier, they would
            // query the store's default zero pointer.
            PlayfabUtility.PlayfabAPIDelegate<TRequest, TResult>.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayfabUtility.PlayfabAPIDelegate<TRequest, TResult>>.NativeClassPtr, 100667653);
            PlayfabUtility.PlayfabAPIDelegate<TRequest, TResult>.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_TRequest_Action_1_TResult_Action_1_PlayFabError_Object_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayfabUtility.PlayfabAPIDelegate<TRequest, TResult>>.NativeClassPtr, 100667654);
            PlayfabUtility.PlayfabAPIDelegate<TRequest, TResult>.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_TRequest_Action_1_TResult_Action_1_PlayFabError_Object_Dictionary_2_String_String_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayfabUtility.PlayfabAPIDelegate<TRequest, TResult>>.NativeClassPtr, 100667655);
            PlayfabUtility.PlayfabAPIDelegate<TRequest, TResult>.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayfabUtility.PlayfabAPIDelegate<TRequest, TResult>>.NativeClassPtr, 100667656);
        }

        /// <summary>
        /// Wraps an existing native delegate object. Nothing is allocated and no native constructor
        /// runs here.
        /// </summary>
        public PlayfabAPIDelegate(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Lets a managed Action with the same five parameters be assigned wherever this native
        /// delegate type is expected. DelegateSupport.ConvertDelegate produces a native delegate
        /// that calls into the managed action, and the cast gives back this wrapper type.
        /// </summary>
        public static implicit operator PlayfabUtility.PlayfabAPIDelegate<TRequest, TResult>(
            Action<TRequest, Il2CppSystem.Action<TResult>, Il2CppSystem.Action<PlayFabError>, Il2CppSystem.Object, Il2CppSystem.Collections.Generic.Dictionary<string, string>> value)
        {
            return (PlayfabUtility.PlayfabAPIDelegate<TRequest, TResult>)DelegateSupport.ConvertDelegate<PlayfabAPIDelegate<TRequest, TResult>>(value);
        }

        /// <summary>
        /// Combines two delegates through the native Delegate.Combine, so the merged invocation
        /// list lives on the native side. Combine returns the base Delegate wrapper, so Cast is
        /// needed to recover the closed generic wrapper type.
        /// </summary>
        public static PlayfabUtility.PlayfabAPIDelegate<TRequest, TResult> operator +(
            PlayfabUtility.PlayfabAPIDelegate<TRequest, TResult> a, PlayfabUtility.PlayfabAPIDelegate<TRequest, TResult> b)
        {
            return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b)).Cast<PlayfabUtility.PlayfabAPIDelegate<TRequest, TResult>>();
        }

        /// <summary>
        /// Removes b's invocation list from a using the native Delegate.Remove, then recasts the
        /// remaining delegate to this wrapper type.
        /// </summary>
        public static PlayfabUtility.PlayfabAPIDelegate<TRequest, TResult> operator -(
            PlayfabUtility.PlayfabAPIDelegate<TRequest, TResult> a, PlayfabUtility.PlayfabAPIDelegate<TRequest, TResult> b)
        {
            Il2CppSystem.Delegate d = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b);
            PlayfabUtility.PlayfabAPIDelegate<TRequest, TResult> result;
            // Delegate.Remove returns null when nothing is left, for example after removing the
            // only handler. The cast to object makes this a plain reference comparison, and the
            // branch keeps Cast from being called on null, so callers receive null.
            if ((object)d == null)
            {
                result = null;
            }
            else
            {
                result = ((Il2CppObjectBase)d).Cast<PlayfabUtility.PlayfabAPIDelegate<TRequest, TResult>>();
            }
            return result;
        }

        /// <summary>
        /// Passes the IAsyncResult as the single native argument to the delegate's EndInvoke. A
        /// null result is sent as a zero pointer, while a null this throws in
        /// Il2CppObjectBaseToPtrNotNull before the native call is reached.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
            IL2CPP.il2cpp_runtime_invoke(
                PlayfabUtility.PlayfabAPIDelegate<TRequest, TResult>.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
            // il2cpp_runtime_invoke reports a native exception through the out pointer instead of
            // unwinding. This check turns it into a managed Il2CppException, and without it a
            // native failure would pass silently.
            if (ex != IntPtr.Zero)
            {
                throw new global::Il2CppInterop.Runtime.Il2CppException(ex);
            }
        }

        /// <summary>
        /// Native method handles for the delegate's constructor, Invoke, BeginInvoke and EndInvoke.
        /// They are filled once per closed type pair by the static constructor and read by the
        /// members above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_TRequest_Action_1_TResult_Action_1_PlayFabError_Object_Dictionary_2_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_TRequest_Action_1_TResult_Action_1_PlayFabError_Object_Dictionary_2_String_String_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
    }

    /// <summary>
    /// Proxy for a native generic helper object that holds a task completion source for a
    /// (PlayFabError, TResult) pair. The native class declares two methods, one taking TResult and
    /// one taking PlayFabError, and both handles are resolved. Only the PlayFabError method has a
    /// managed wrapper here.
    /// </summary>
    [ObfuscatedName("ElraTor.PlayFab.PlayfabUtility+<>c__DisplayClass1_0`2")]
    public sealed class __c__DisplayClass1_0<TRequest, TResult> : Il2CppSystem.Object
    {
        /// <summary>
        /// Creates a fresh native instance in two steps. il2cpp_object_new only allocates the
        /// object, so the native parameterless constructor is then invoked explicitly with a null
        /// argument array. Dropping that second call would hand out an object whose native
        /// constructor never ran.
        /// </summary>
        [CallerCount(0)]
        public unsafe __c__DisplayClass1_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayfabUtility.__c__DisplayClass1_0<TRequest, TResult>>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(
                __c__DisplayClass1_0<TRequest, TResult>.NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            if (ex != IntPtr.Zero)
            {
                throw new Il2CppException(ex);
            }
        }

        /// <summary>
        /// Wraps an existing native instance without allocating or running a constructor.
        /// </summary>
        public __c__DisplayClass1_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads the completion reference in place at the field's native offset, which is queried
        /// on each access. A zero pointer yields null; any other pointer goes through
        /// Il2CppObjectPool.Get, which returns a managed wrapper for that native
        /// TaskCompletionSource.
        /// </summary>
        public unsafe Il2CppSystem.Threading.Tasks.TaskCompletionSource<Il2CppSystem.ValueTuple<PlayFabError, TResult>> completion
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass1_0<TRequest, TResult>.NativeFieldInfoPtr_completion);
                IntPtr objectPointer = *(IntPtr*)ptr;
                Il2CppSystem.Threading.Tasks.TaskCompletionSource<Il2CppSystem.ValueTuple<PlayFabError, TResult>> result;
                if (objectPointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.TaskCompletionSource<Il2CppSystem.ValueTuple<PlayFabError, TResult>>>(objectPointer);
                }
                return result;
            }
            // Stores the reference through il2cpp_gc_wbarrier_set_field rather than a raw pointer
            // write, so the garbage collector's write barrier records the new reference. A null
            // value becomes a zero pointer through Il2CppObjectBaseToPtr, which clears the field.
            set
            {
                IntPtr gcHandle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandle, gcHandle + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass1_0<TRequest, TResult>.NativeFieldInfoPtr_completion), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Forwards one PlayFabError to the native method resolved for that parameter type, with a
        /// null error sent as a zero pointer. The native call runs on this instance, so it can
        /// reach the completion field set above.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 610375, XrefRangeEnd = 610377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _CallAsync_b__1(PlayFabError err)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(err);
            IL2CPP.il2cpp_runtime_invoke(
                __c__DisplayClass1_0<TRequest, TResult>.NativeMethodInfoPtr__CallAsync_b__1_Internal_Void_PlayFabError_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
            if (ex != IntPtr.Zero)
            {
                throw new Il2CppException(ex);
            }
        }

        /// <summary>
        /// Builds the closed native class the same way the delegate's static constructor does. It
        /// then calls il2cpp_runtime_class_init so the native class is initialized before its field
        /// and methods are looked up and used.
        /// </summary>
        static __c__DisplayClass1_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass1_0<TRequest, TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayfabUtility>.NativeClassPtr, "<>c__DisplayClass1_0`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TRequest>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr))
            })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass1_0<TRequest, TResult>>.NativeClassPtr);
            // The field handle is looked up by its exact native name and the methods by token.
            // Every instance member above reads one of these four handles, so all of them are set
            // here, where C# guarantees they exist before any member runs.
            __c__DisplayClass1_0<TRequest, TResult>.NativeFieldInfoPtr_completion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0<TRequest, TResult>>.NativeClassPtr, "completion");
            __c__DisplayClass1_0<TRequest, TResult>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0<TRequest, TResult>>.NativeClassPtr, 100667657);
            __c__DisplayClass1_0<TRequest, TResult>.NativeMethodInfoPtr__CallAsync_b__0_Internal_Void_TResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0<TRequest, TResult>>.NativeClassPtr, 100667658);
            __c__DisplayClass1_0<TRequest, TResult>.NativeMethodInfoPtr__CallAsync_b__1_Internal_Void_PlayFabError_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0<TRequest, TResult>>.NativeClassPtr, 100667659);
        }

        /// <summary>
        /// Handle of the native completion field. The property passes it to il2cpp_field_get_offset
        /// on every read and write.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_completion;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__CallAsync_b__0_Internal_Void_TResult_0;

        private static readonly IntPtr NativeMethodInfoPtr__CallAsync_b__1_Internal_Void_PlayFabError_0;
    }

    /// <summary>
    /// Holds the native method pointer for the generic CallAsync instantiated with one (TRequest,
    /// TResult) pair. Each closed type pair gets its own copy of the static field.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_CallAsync_Public_Static_Task_1_ValueTuple_2_PlayFabError_TResult_PlayfabAPIDelegate_2_TRequest_TResult_TRequest_Object_Dictionary_2_String_String_0<TRequest, TResult>
    {
        /// <summary>
        /// Goes through reflection to close the open method. The open method handle is turned into
        /// a MethodInfo object, MakeGenericMethod closes it over the native Types for TRequest and
        /// TResult, and il2cpp_method_get_from_reflection turns the closed MethodInfo back into a
        /// method pointer. As a static initializer of a generic class, this runs once for each
        /// distinct type pair.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(PlayfabUtility.NativeMethodInfoPtr_CallAsync_Public_Static_Task_1_ValueTuple_2_PlayFabError_TResult_PlayfabAPIDelegate_2_TRequest_TResult_TRequest_Object_Dictionary_2_String_String_0, Il2CppClassPointerStore<PlayfabUtility>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TRequest>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr))
        }))));
    }

    /// <summary>
    /// Handles to PlayfabUtility's own native methods, one per method, filled from metadata tokens
    /// in the static constructor. The CallAsync handle refers to the open generic method, so its
    /// closed forms come from the store class above.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CallAsync_Public_Static_Task_1_ValueTuple_2_PlayFabError_TResult_PlayfabAPIDelegate_2_TRequest_TResult_TRequest_Object_Dictionary_2_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetLoginRequestParams_Private_Static_GetPlayerCombinedInfoRequestParams_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetLoginCustomTags_Private_Static_Dictionary_2_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_LogIn_Public_Static_Task_1_ValueTuple_2_PlayFabError_LoginResult_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_LogInWithPSN_Public_Static_Task_1_ValueTuple_2_PlayFabError_LoginResult_String_Int32_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_LogInWithSteam_Public_Static_Task_1_ValueTuple_2_PlayFabError_LoginResult_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_LogInWithXbox_Public_Static_Task_1_ValueTuple_2_PlayFabError_LoginResult_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_LogInWithOpenIdConnect_Public_Static_Task_1_ValueTuple_2_PlayFabError_LoginResult_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetTitleDataFromClient_Public_Static_Task_1_ValueTuple_2_PlayFabError_GetTitleDataResult_List_1_String_0;

    /// <summary>
    /// Locates the native class by assembly file, namespace and class name, then initializes it and
    /// resolves the method handles. Each nested type reads the class pointer stored here when it
    /// locates itself.
    /// </summary>
    static PlayfabUtility()
    {
        Il2CppClassPointerStore<PlayfabUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor.PlayFab", "PlayfabUtility");
        // Initializing the native class first makes sure its native static state is set up before
        // any of the static methods below invoke it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayfabUtility>.NativeClassPtr);
        PlayfabUtility.NativeMethodInfoPtr_CallAsync_Public_Static_Task_1_ValueTuple_2_PlayFabError_TResult_PlayfabAPIDelegate_2_TRequest_TResult_TRequest_Object_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayfabUtility>.NativeClassPtr, 100667644);
        PlayfabUtility.NativeMethodInfoPtr_GetLoginRequestParams_Private_Static_GetPlayerCombinedInfoRequestParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayfabUtility>.NativeClassPtr, 100667645);
        PlayfabUtility.NativeMethodInfoPtr_GetLoginCustomTags_Private_Static_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayfabUtility>.NativeClassPtr, 100667646);
        PlayfabUtility.NativeMethodInfoPtr_LogIn_Public_Static_Task_1_ValueTuple_2_PlayFabError_LoginResult_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayfabUtility>.NativeClassPtr, 100667647);
        PlayfabUtility.NativeMethodInfoPtr_LogInWithPSN_Public_Static_Task_1_ValueTuple_2_PlayFabError_LoginResult_String_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayfabUtility>.NativeClassPtr, 100667648);
        PlayfabUtility.NativeMethodInfoPtr_LogInWithSteam_Public_Static_Task_1_ValueTuple_2_PlayFabError_LoginResult_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayfabUtility>.NativeClassPtr, 100667649);
        PlayfabUtility.NativeMethodInfoPtr_LogInWithXbox_Public_Static_Task_1_ValueTuple_2_PlayFabError_LoginResult_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayfabUtility>.NativeClassPtr, 100667650);
        PlayfabUtility.NativeMethodInfoPtr_LogInWithOpenIdConnect_Public_Static_Task_1_ValueTuple_2_PlayFabError_LoginResult_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayfabUtility>.NativeClassPtr, 100667651);
        PlayfabUtility.NativeMethodInfoPtr_GetTitleDataFromClient_Public_Static_Task_1_ValueTuple_2_PlayFabError_GetTitleDataResult_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayfabUtility>.NativeClassPtr, 100667652);
    }

    /// <summary>
    /// Wraps an existing native object pointer. Because the class is abstract, this constructor is
    /// reachable only through derived wrappers.
    /// </summary>
    public PlayfabUtility(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Invokes the native static method with a zero instance pointer and a null argument array,
    /// since it takes no parameters. The exception check runs before the result is read, so a
    /// native failure surfaces as Il2CppException rather than as a null return. A zero result maps
    /// to null, and any other pointer maps to a pooled wrapper.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 610633, RefRangeEnd = 610638, XrefRangeStart = 610627, XrefRangeEnd = 610633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe GetPlayerCombinedInfoRequestParams GetLoginRequestParams()
    {
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayfabUtility.NativeMethodInfoPtr_GetLoginRequestParams_Private_Static_GetPlayerCombinedInfoRequestParams_0, IntPtr.Zero, null, out var ex);
        if (ex != IntPtr.Zero)
        {
            throw new Il2CppException(ex);
        }
        GetPlayerCombinedInfoRequestParams result;
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<GetPlayerCombinedInfoRequestParams>(intPtr);
        }
        return result;
    }

    /// <summary>
    /// Follows the same flow as GetLoginRequestParams but yields a native string-to-string
    /// dictionary. The returned object wraps the native dictionary, so operations made through it
    /// act on that native object.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 610676, RefRangeEnd = 610681, XrefRangeStart = 610638, XrefRangeEnd = 610676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> GetLoginCustomTags()
    {
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayfabUtility.NativeMethodInfoPtr_GetLoginCustomTags_Private_Static_Dictionary_2_String_String_0, IntPtr.Zero, null, out var ex);
        if (ex != IntPtr.Zero)
        {
            throw new Il2CppException(ex);
        }
        Il2CppSystem.Collections.Generic.Dictionary<string, string> result;
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(intPtr);
        }
        return result;
    }

    /// <summary>
    /// Starts the native login for one id and returns its task without awaiting it.
    /// ManagedStringToIl2Cpp creates a native string from the managed id, and the one-slot stack
    /// array matches the single native parameter. The task result pairs a PlayFabError with a
    /// LoginResult, and awaiting or inspecting it is up to the caller.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 610681, XrefRangeEnd = 610691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.ValueTuple<global::PlayFab.PlayFabError, global::PlayFab.ClientModels.LoginResult>> LogIn(string id)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(id);
        IntPtr exceptionPtr;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayfabUtility.NativeMethodInfoPtr_LogIn_Public_Static_Task_1_ValueTuple_2_PlayFabError_LoginResult_String_0, IntPtr.Zero, (void**)args, out exceptionPtr);
        // Checked before the returned pointer is used, because when the native call throws that
        // pointer is not a valid result.
        if (exceptionPtr != IntPtr.Zero)
        {
            throw new global::Il2CppInterop.Runtime.Il2CppException(exceptionPtr);
        }
        global::Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.ValueTuple<global::PlayFab.PlayFabError, global::PlayFab.ClientModels.LoginResult>> result;
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.ValueTuple<global::PlayFab.PlayFabError, global::PlayFab.ClientModels.LoginResult>>>(intPtr);
        }
        return result;
    }

    /// <summary>
    /// Same flow as LogIn, with the session ticket converted to a native string as the only
    /// argument. The returned task carries a (PlayFabError, LoginResult) pair.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 610701, XrefRangeEnd = 610711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.ValueTuple<global::PlayFab.PlayFabError, global::PlayFab.ClientModels.LoginResult>> LogInWithSteam(string authSessionTicket)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(authSessionTicket);
        IntPtr exceptionPtr;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayfabUtility.NativeMethodInfoPtr_LogInWithSteam_Public_Static_Task_1_ValueTuple_2_PlayFabError_LoginResult_String_0, IntPtr.Zero, (void**)args, out exceptionPtr);
        if (exceptionPtr != IntPtr.Zero)
        {
            throw new global::Il2CppInterop.Runtime.Il2CppException(exceptionPtr);
        }
        global::Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.ValueTuple<global::PlayFab.PlayFabError, global::PlayFab.ClientModels.LoginResult>> result;
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.ValueTuple<global::PlayFab.PlayFabError, global::PlayFab.ClientModels.LoginResult>>>(intPtr);
        }
        return result;
    }

    /// <summary>
    /// Same flow as LogIn, with the token converted to a native string as the single argument. A
    /// zero task pointer is returned as null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 610711, XrefRangeEnd = 610721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.ValueTuple<global::PlayFab.PlayFabError, global::PlayFab.ClientModels.LoginResult>> LogInWithXbox(string token)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(token);
        IntPtr exceptionPtr;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayfabUtility.NativeMethodInfoPtr_LogInWithXbox_Public_Static_Task_1_ValueTuple_2_PlayFabError_LoginResult_String_0, IntPtr.Zero, (void**)args, out exceptionPtr);
        if (exceptionPtr != IntPtr.Zero)
        {
            throw new global::Il2CppInterop.Runtime.Il2CppException(exceptionPtr);
        }
        global::Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.ValueTuple<global::PlayFab.PlayFabError, global::PlayFab.ClientModels.LoginResult>> result;
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.ValueTuple<global::PlayFab.PlayFabError, global::PlayFab.ClientModels.LoginResult>>>(intPtr);
        }
        return result;
    }

    /// <summary>
    /// Takes two native arguments, so the stack array has two slots. connectionId goes in slot 0
    /// and token in slot 1, matching the native parameter order. Both are strings, so swapping them
    /// would compile and still send each value into the other's place.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 610721, XrefRangeEnd = 610731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.ValueTuple<global::PlayFab.PlayFabError, global::PlayFab.ClientModels.LoginResult>> LogInWithOpenIdConnect(string connectionId, string token)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(connectionId);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(token);
        IntPtr exceptionPtr;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayfabUtility.NativeMethodInfoPtr_LogInWithOpenIdConnect_Public_Static_Task_1_ValueTuple_2_PlayFabError_LoginResult_String_String_0, IntPtr.Zero, (void**)args, out exceptionPtr);
        if (exceptionPtr != IntPtr.Zero)
        {
            throw new global::Il2CppInterop.Runtime.Il2CppException(exceptionPtr);
        }
        global::Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.ValueTuple<global::PlayFab.PlayFabError, global::PlayFab.ClientModels.LoginResult>> result;
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.ValueTuple<global::PlayFab.PlayFabError, global::PlayFab.ClientModels.LoginResult>>>(intPtr);
        }
        return result;
    }

    /// <summary>
    /// Passes the key list as a native object pointer through Il2CppObjectBaseToPtr, so a null list
    /// is sent as a zero pointer instead of throwing, unlike the NotNull form used for instances.
    /// The returned native task carries a (PlayFabError, GetTitleDataResult) pair.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 610731, XrefRangeEnd = 610741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.ValueTuple<global::PlayFab.PlayFabError, global::PlayFab.ClientModels.GetTitleDataResult>> GetTitleDataFromClient(Il2CppSystem.Collections.Generic.List<string> keys)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(keys);
        IntPtr exceptionPtr;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayfabUtility.NativeMethodInfoPtr_GetTitleDataFromClient_Public_Static_Task_1_ValueTuple_2_PlayFabError_GetTitleDataResult_List_1_String_0, IntPtr.Zero, (void**)args, out exceptionPtr);
        if (exceptionPtr != IntPtr.Zero)
        {
            throw new global::Il2CppInterop.Runtime.Il2CppException(exceptionPtr);
        }
        global::Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.ValueTuple<global::PlayFab.PlayFabError, global::PlayFab.ClientModels.GetTitleDataResult>> result;
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.ValueTuple<global::PlayFab.PlayFabError, global::PlayFab.ClientModels.GetTitleDataResult>>>(intPtr);
        }
        return result;
    }

    /// <summary>
    /// Proxy for the native state machine of LogIn, holding its integer state, its task builder,
    /// the id argument and one awaiter. It derives from Il2CppSystem.ValueType because the native
    /// type is a struct, so the wrapper points at a boxed copy. Field accessors offset into that
    /// box, and methods are invoked on the unboxed data.
    /// </summary>
    [ObfuscatedName("ElraTor.PlayFab.PlayfabUtility+<LogIn>d__4")]
    public sealed class _LogIn_d__4 : Il2CppSystem.ValueType
    {
        public _LogIn_d__4(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed native instance with zeroed fields. No native constructor is
        /// invoked.
        /// </summary>
        public _LogIn_d__4() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_LogIn_d__4>.NativeClassPtr))
        {
        }

        /// <summary>
        /// The getter reads the native string reference at the field's offset inside the box and
        /// converts it to a managed string. The setter creates a new native string from the value
        /// and stores it through the GC write barrier.
        /// </summary>
        public unsafe string id
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_LogIn_d__4.NativeFieldInfoPtr_id);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)ptr));
            }
            set
            {
                IntPtr gcHandle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandle, gcHandle + (int)IL2CPP.il2cpp_field_get_offset(_LogIn_d__4.NativeFieldInfoPtr_id), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The builder is a struct stored inline, so the getter boxes a copy of its bytes with
        /// il2cpp_value_box. Changes made through the returned wrapper never reach this state
        /// machine, and no setter is offered.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.ValueTuple<PlayFabError, LoginResult>> __t__builder
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_LogIn_d__4.NativeFieldInfoPtr___t__builder);
                return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.ValueTuple<PlayFabError, LoginResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.ValueTuple<PlayFabError, LoginResult>>>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// The awaiter is also stored inline, and il2cpp_value_box copies it. Each read returns a
        /// snapshot of the awaiter as it was at that moment, and later changes inside the state
        /// machine do not show in an earlier copy.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.ValueTuple<PlayFabError, LoginResult>> __u__1
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_LogIn_d__4.NativeFieldInfoPtr___u__1);
                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.ValueTuple<PlayFabError, LoginResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.ValueTuple<PlayFabError, LoginResult>>>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// Runs one step of the native state machine. il2cpp_object_unbox turns the box pointer
        /// into a pointer to the struct data, which is what a value-type instance method expects as
        /// this. Passing the box itself would offset every field by the object header.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 610411, XrefRangeEnd = 610444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            IL2CPP.il2cpp_runtime_invoke(_LogIn_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var ex);
            if (ex != IntPtr.Zero)
            {
                throw new Il2CppException(ex);
            }
        }

        /// <summary>
        /// Hands the given IAsyncStateMachine to the native method, with null sent as a zero
        /// pointer. Like MoveNext, it runs on the unboxed struct data rather than on the box.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 610444, XrefRangeEnd = 610449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IL2CPP.il2cpp_runtime_invoke(_LogIn_d__4.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out var ex);
            if (ex != IntPtr.Zero)
            {
                throw new Il2CppException(ex);
            }
        }

        /// <summary>
        /// The integer state is read and written in place at its field offset inside the box. It
        /// holds no object reference, so the setter writes the four bytes directly and needs no GC
        /// write barrier.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_LogIn_d__4.NativeFieldInfoPtr___1__state);
                return *(int*)((void*)ptr);
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_LogIn_d__4.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Finds the nested native type by its exact native name and initializes it. It then looks
        /// up four fields by name and the two methods by token. The field names must match the
        /// native names character for character, angle brackets included, or the lookups fail.
        /// </summary>
        static _LogIn_d__4()
        {
            Il2CppClassPointerStore<_LogIn_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayfabUtility>.NativeClassPtr, "<LogIn>d__4");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_LogIn_d__4>.NativeClassPtr);
            _LogIn_d__4.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LogIn_d__4>.NativeClassPtr, "<>1__state");
            _LogIn_d__4.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LogIn_d__4>.NativeClassPtr, "<>t__builder");
            _LogIn_d__4.NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LogIn_d__4>.NativeClassPtr, "id");
            _LogIn_d__4.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LogIn_d__4>.NativeClassPtr, "<>u__1");
            _LogIn_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LogIn_d__4>.NativeClassPtr, 100667662);
            _LogIn_d__4.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LogIn_d__4>.NativeClassPtr, 100667663);
        }

        /// <summary>
        /// Field and method handles read by every accessor and method above. Offsets are derived
        /// from the field handles on each access rather than stored.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___t__builder;
        private static readonly IntPtr NativeFieldInfoPtr_id;
        private static readonly IntPtr NativeFieldInfoPtr___u__1;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
    }

    /// <summary>
    /// Proxy for the native state machine of LogInWithSteam. It holds the integer state, the task
    /// builder, the ticket argument and one awaiter, all inside a boxed struct that this wrapper
    /// points to.
    /// </summary>
    [ObfuscatedName("ElraTor.PlayFab.PlayfabUtility+<LogInWithSteam>d__6")]
    public sealed class _LogInWithSteam_d__6 : Il2CppSystem.ValueType
    {
        public _LogInWithSteam_d__6(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Allocates a boxed, zero-filled instance of the native struct. No constructor is invoked.
        /// </summary>
        public _LogInWithSteam_d__6() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_LogInWithSteam_d__6>.NativeClassPtr))
        {
        }
        
        /// <summary>
        /// The ticket is stored as a native string reference. Reads convert it to a managed string,
        /// and writes create a native string and store it with il2cpp_gc_wbarrier_set_field so the
        /// collector sees the new reference.
        /// </summary>
        public unsafe string authSessionTicket
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_LogInWithSteam_d__6.NativeFieldInfoPtr_authSessionTicket))));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(_LogInWithSteam_d__6.NativeFieldInfoPtr_authSessionTicket), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Returns a boxed copy of the inline builder made by il2cpp_value_box. The copy is
        /// detached, so calls through it leave the state machine's own builder unchanged.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.ValueTuple<PlayFabError, LoginResult>> __t__builder
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_LogInWithSteam_d__6.NativeFieldInfoPtr___t__builder);
                return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.ValueTuple<PlayFabError, LoginResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.ValueTuple<PlayFabError, LoginResult>>>.NativeClassPtr, ptr));
            }
        }
        
        /// <summary>
        /// Returns a boxed copy of the inline awaiter. There is no setter, so this wrapper offers
        /// no way to write the awaiter back.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.ValueTuple<PlayFabError, LoginResult>> __u__1
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_LogInWithSteam_d__6.NativeFieldInfoPtr___u__1);
                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.ValueTuple<PlayFabError, LoginResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.ValueTuple<PlayFabError, LoginResult>>>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// Advances the native state machine once. The unboxed pointer is passed as the instance
        /// because the native MoveNext belongs to a value type.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 610526, XrefRangeEnd = 610559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            IL2CPP.il2cpp_runtime_invoke(_LogInWithSteam_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var ex);
            if (ex != IntPtr.Zero)
            {
                throw new Il2CppInterop.Runtime.Il2CppException(ex);
            }
        }
        
        /// <summary>
        /// Forwards the state machine argument (null becomes a zero pointer) to the native
        /// SetStateMachine, again using the unboxed struct pointer as the instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 610559, XrefRangeEnd = 610564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IL2CPP.il2cpp_runtime_invoke(_LogInWithSteam_d__6.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out var ex);
            if (ex != IntPtr.Zero)
            {
                throw new Il2CppInterop.Runtime.Il2CppException(ex);
            }
        }
        
        /// <summary>
        /// Integer state accessed in place at its offset inside the box. No write barrier is used
        /// because the field is not a reference.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_LogInWithSteam_d__6.NativeFieldInfoPtr___1__state)));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_LogInWithSteam_d__6.NativeFieldInfoPtr___1__state)) = value;
            }
        }
        
        /// <summary>
        /// Resolves the nested type under PlayfabUtility and initializes it, then looks up the four
        /// fields by native name and the two methods by token. Each accessor above depends on one
        /// of these handles.
        /// </summary>
        static _LogInWithSteam_d__6()
        {
            Il2CppClassPointerStore<_LogInWithSteam_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayfabUtility>.NativeClassPtr, "<LogInWithSteam>d__6");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_LogInWithSteam_d__6>.NativeClassPtr);
            _LogInWithSteam_d__6.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LogInWithSteam_d__6>.NativeClassPtr, "<>1__state");
            _LogInWithSteam_d__6.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LogInWithSteam_d__6>.NativeClassPtr, "<>t__builder");
            _LogInWithSteam_d__6.NativeFieldInfoPtr_authSessionTicket = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LogInWithSteam_d__6>.NativeClassPtr, "authSessionTicket");
            _LogInWithSteam_d__6.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LogInWithSteam_d__6>.NativeClassPtr, "<>u__1");
            _LogInWithSteam_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LogInWithSteam_d__6>.NativeClassPtr, 100667668);
            _LogInWithSteam_d__6.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LogInWithSteam_d__6>.NativeClassPtr, 100667669);
        }
        
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        
        private static readonly IntPtr NativeFieldInfoPtr___t__builder;
        
        private static readonly IntPtr NativeFieldInfoPtr_authSessionTicket;
        
        private static readonly IntPtr NativeFieldInfoPtr___u__1;
        
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
    }
    
    /// <summary>
    /// Proxy for the native state machine of LogInWithXbox. It holds the integer state, the task
    /// builder, the token argument and one awaiter inside a boxed native struct.
    /// </summary>
    [ObfuscatedName("ElraTor.PlayFab.PlayfabUtility+<LogInWithXbox>d__7")]
    public sealed class _LogInWithXbox_d__7 : Il2CppSystem.ValueType
    {
        public _LogInWithXbox_d__7(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Allocates a new boxed native instance whose fields start zeroed. No native constructor
        /// runs.
        /// </summary>
        public _LogInWithXbox_d__7() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_LogInWithXbox_d__7>.NativeClassPtr))
        {
        }
        
        /// <summary>
        /// The token is held as a native string reference. The getter converts it to a managed
        /// string, and the setter creates a native string from the value and writes it with a GC
        /// write barrier.
        /// </summary>
        public unsafe string token
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_LogInWithXbox_d__7.NativeFieldInfoPtr_token))));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(_LogInWithXbox_d__7.NativeFieldInfoPtr_token), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// il2cpp_value_box copies the inline builder into a new box, so the returned wrapper is a
        /// snapshot and not a view into this state machine.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.ValueTuple<PlayFabError, LoginResult>> __t__builder
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_LogInWithXbox_d__7.NativeFieldInfoPtr___t__builder);
                return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.ValueTuple<PlayFabError, LoginResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.ValueTuple<PlayFabError, LoginResult>>>.NativeClassPtr, ptr));
            }
        }
        
        /// <summary>
        /// Copies the inline awaiter into a new box on each read. Modifying the copy has no effect
        /// on the native state machine.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.ValueTuple<PlayFabError, LoginResult>> __u__1
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_LogInWithXbox_d__7.NativeFieldInfoPtr___u__1);
                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.ValueTuple<PlayFabError, LoginResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.ValueTuple<PlayFabError, LoginResult>>>.NativeClassPtr, ptr));
            }
        }
        
        /// <summary>
        /// Invokes the native MoveNext on the unboxed struct data, so the method sees the fields at
        /// their struct-relative positions.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 610564, XrefRangeEnd = 610597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            IL2CPP.il2cpp_runtime_invoke(_LogInWithXbox_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var ex);
            if (ex != IntPtr.Zero)
            {
                throw new global::Il2CppInterop.Runtime.Il2CppException(ex);
            }
        }
        
        /// <summary>
        /// Passes the given state machine, or a zero pointer for null, to the native
        /// SetStateMachine on the unboxed data.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 610597, XrefRangeEnd = 610602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IL2CPP.il2cpp_runtime_invoke(_LogInWithXbox_d__7.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out var ex);
            if (ex != IntPtr.Zero)
            {
                throw new global::Il2CppInterop.Runtime.Il2CppException(ex);
            }
        }
        
        /// <summary>
        /// Reads and writes the integer state directly at its offset in the box. A plain store is
        /// enough because no object reference is involved.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_LogInWithXbox_d__7.NativeFieldInfoPtr___1__state)));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_LogInWithXbox_d__7.NativeFieldInfoPtr___1__state)) = value;
            }
        }
        
        /// <summary>
        /// Locates the nested native type by name and initializes it before looking up fields and
        /// methods. Field names include the angle-bracketed native names, which must match exactly.
        /// </summary>
        static _LogInWithXbox_d__7()
        {
            Il2CppClassPointerStore<_LogInWithXbox_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayfabUtility>.NativeClassPtr, "<LogInWithXbox>d__7");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_LogInWithXbox_d__7>.NativeClassPtr);
            _LogInWithXbox_d__7.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LogInWithXbox_d__7>.NativeClassPtr, "<>1__state");
            _LogInWithXbox_d__7.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LogInWithXbox_d__7>.NativeClassPtr, "<>t__builder");
            _LogInWithXbox_d__7.NativeFieldInfoPtr_token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LogInWithXbox_d__7>.NativeClassPtr, "token");
            _LogInWithXbox_d__7.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LogInWithXbox_d__7>.NativeClassPtr, "<>u__1");
            _LogInWithXbox_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LogInWithXbox_d__7>.NativeClassPtr, 100667670);
            _LogInWithXbox_d__7.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LogInWithXbox_d__7>.NativeClassPtr, 100667671);
        }
        
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        
        private static readonly IntPtr NativeFieldInfoPtr___t__builder;
        
        private static readonly IntPtr NativeFieldInfoPtr_token;
        
        private static readonly IntPtr NativeFieldInfoPtr___u__1;
        
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
    }
    
    /// <summary>
    /// Proxy for the native state machine of LogInWithOpenIdConnect. It holds the integer state,
    /// the task builder, the connectionId and token arguments, and one awaiter in a boxed struct.
    /// </summary>
    [ObfuscatedName("ElraTor.PlayFab.PlayfabUtility+<LogInWithOpenIdConnect>d__8")]
    public sealed class _LogInWithOpenIdConnect_d__8 : Il2CppSystem.ValueType
    {
        public _LogInWithOpenIdConnect_d__8(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a boxed native instance with zeroed fields. No constructor is invoked.
        /// </summary>
        public _LogInWithOpenIdConnect_d__8() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_LogInWithOpenIdConnect_d__8>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Stored as a native string reference. Reading converts it to a managed string, and
        /// writing creates a native string and stores it through the write barrier.
        /// </summary>
        public unsafe string connectionId
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_LogInWithOpenIdConnect_d__8.NativeFieldInfoPtr_connectionId);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)ptr));
            }
            set
            {
                IntPtr gcHandle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandle, gcHandle + (int)IL2CPP.il2cpp_field_get_offset(_LogInWithOpenIdConnect_d__8.NativeFieldInfoPtr_connectionId), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same storage and conversion as connectionId, at the token field's own offset. Setting
        /// one string leaves the other field untouched.
        /// </summary>
        public unsafe string token
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_LogInWithOpenIdConnect_d__8.NativeFieldInfoPtr_token);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)ptr));
            }
            set
            {
                IntPtr gcHandle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandle, gcHandle + (int)IL2CPP.il2cpp_field_get_offset(_LogInWithOpenIdConnect_d__8.NativeFieldInfoPtr_token), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Copies the inline builder into a new box and wraps it, so changes through the wrapper do
        /// not reach the state machine.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.ValueTuple<PlayFabError, LoginResult>> __t__builder
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_LogInWithOpenIdConnect_d__8.NativeFieldInfoPtr___t__builder);
                return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.ValueTuple<PlayFabError, LoginResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.ValueTuple<PlayFabError, LoginResult>>>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// Copies the inline awaiter into a new box on each access. The result reflects the awaiter
        /// only at the time of the read.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.ValueTuple<PlayFabError, LoginResult>> __u__1
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_LogInWithOpenIdConnect_d__8.NativeFieldInfoPtr___u__1);
                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.ValueTuple<PlayFabError, LoginResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.ValueTuple<PlayFabError, LoginResult>>>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// Advances the native state machine by invoking its MoveNext with the unboxed struct
        /// pointer as the instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 610449, XrefRangeEnd = 610482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            IL2CPP.il2cpp_runtime_invoke(_LogInWithOpenIdConnect_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var ex);
            if (ex != IntPtr.Zero)
            {
                throw new Il2CppException(ex);
            }
        }

        /// <summary>
        /// Forwards the state machine argument, or zero for null, to the native SetStateMachine on
        /// the unboxed struct.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 610482, XrefRangeEnd = 610487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IL2CPP.il2cpp_runtime_invoke(_LogInWithOpenIdConnect_d__8.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out var ex);
            if (ex != IntPtr.Zero)
            {
                throw new Il2CppException(ex);
            }
        }

        /// <summary>
        /// Integer state read and written in place inside the box, without a write barrier since it
        /// is not a reference.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_LogInWithOpenIdConnect_d__8.NativeFieldInfoPtr___1__state);
                return *(int*)((void*)ptr);
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_LogInWithOpenIdConnect_d__8.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Resolves and initializes the nested native type, then looks up its five fields by native
        /// name and its two methods by token. The two string fields need separate handles because
        /// each has its own offset.
        /// </summary>
        static _LogInWithOpenIdConnect_d__8()
        {
            Il2CppClassPointerStore<_LogInWithOpenIdConnect_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayfabUtility>.NativeClassPtr, "<LogInWithOpenIdConnect>d__8");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_LogInWithOpenIdConnect_d__8>.NativeClassPtr);
            _LogInWithOpenIdConnect_d__8.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LogInWithOpenIdConnect_d__8>.NativeClassPtr, "<>1__state");
            _LogInWithOpenIdConnect_d__8.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LogInWithOpenIdConnect_d__8>.NativeClassPtr, "<>t__builder");
            _LogInWithOpenIdConnect_d__8.NativeFieldInfoPtr_connectionId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LogInWithOpenIdConnect_d__8>.NativeClassPtr, "connectionId");
            _LogInWithOpenIdConnect_d__8.NativeFieldInfoPtr_token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LogInWithOpenIdConnect_d__8>.NativeClassPtr, "token");
            _LogInWithOpenIdConnect_d__8.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LogInWithOpenIdConnect_d__8>.NativeClassPtr, "<>u__1");
            _LogInWithOpenIdConnect_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LogInWithOpenIdConnect_d__8>.NativeClassPtr, 100667664);
            _LogInWithOpenIdConnect_d__8.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LogInWithOpenIdConnect_d__8>.NativeClassPtr, 100667665);
        }

        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___t__builder;
        private static readonly IntPtr NativeFieldInfoPtr_connectionId;
        private static readonly IntPtr NativeFieldInfoPtr_token;
        private static readonly IntPtr NativeFieldInfoPtr___u__1;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
    }

    /// <summary>
    /// Proxy for the native state machine of LogInWithPSN. It holds the integer state, the task
    /// builder, three arguments (authCode, issuerId and redirectUri) and one awaiter in a boxed
    /// struct.
    /// </summary>
    [ObfuscatedName("ElraTor.PlayFab.PlayfabUtility+<LogInWithPSN>d__5")]
    public sealed class _LogInWithPSN_d__5 : Il2CppSystem.ValueType
    {
        public _LogInWithPSN_d__5(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a boxed, zero-filled native instance. No constructor runs, so issuerId starts
        /// at 0 and both strings start as null references.
        /// </summary>
        public _LogInWithPSN_d__5() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_LogInWithPSN_d__5>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Native string reference. It is converted to a managed string on read, and on write a
        /// native string is created and stored through the GC write barrier.
        /// </summary>
        public unsafe string authCode
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_LogInWithPSN_d__5.NativeFieldInfoPtr_authCode);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)ptr));
            }
            set
            {
                IntPtr gcHandle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandle, gcHandle + (int)IL2CPP.il2cpp_field_get_offset(_LogInWithPSN_d__5.NativeFieldInfoPtr_authCode), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The issuer id is a plain 32-bit integer stored inline. It is read and written directly
        /// at its offset, and needs no barrier because it holds no reference.
        /// </summary>
        public unsafe int issuerId
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_LogInWithPSN_d__5.NativeFieldInfoPtr_issuerId);
                return *(int*)((void*)ptr);
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_LogInWithPSN_d__5.NativeFieldInfoPtr_issuerId)) = value;
            }
        }

        /// <summary>
        /// Native string reference handled like authCode, at the redirectUri field's own offset.
        /// </summary>
        public unsafe string redirectUri
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_LogInWithPSN_d__5.NativeFieldInfoPtr_redirectUri);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)ptr));
            }
            set
            {
                IntPtr gcHandle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandle, gcHandle + (int)IL2CPP.il2cpp_field_get_offset(_LogInWithPSN_d__5.NativeFieldInfoPtr_redirectUri), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Boxes a copy of the inline builder with il2cpp_value_box, so the returned wrapper is
        /// detached from the state machine.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.ValueTuple<PlayFabError, LoginResult>> __t__builder
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_LogInWithPSN_d__5.NativeFieldInfoPtr___t__builder);
                return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.ValueTuple<PlayFabError, LoginResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.ValueTuple<PlayFabError, LoginResult>>>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// Boxes a copy of the inline awaiter. There is no setter, so the awaiter cannot be
        /// replaced through this wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.ValueTuple<PlayFabError, LoginResult>> __u__1
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_LogInWithPSN_d__5.NativeFieldInfoPtr___u__1);
                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.ValueTuple<PlayFabError, LoginResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.ValueTuple<PlayFabError, LoginResult>>>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// Runs one step of the native state machine, passing the unboxed struct pointer as the
        /// value-type instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 610487, XrefRangeEnd = 610521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            IL2CPP.il2cpp_runtime_invoke(_LogInWithPSN_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var ex);
            if (ex != IntPtr.Zero)
            {
                throw new Il2CppException(ex);
            }
        }

        /// <summary>
        /// Forwards the state machine argument, or zero for null, to the native SetStateMachine on
        /// the unboxed data.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 610521, XrefRangeEnd = 610526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IL2CPP.il2cpp_runtime_invoke(_LogInWithPSN_d__5.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out var ex);
            if (ex != IntPtr.Zero)
            {
                throw new Il2CppException(ex);
            }
        }

        /// <summary>
        /// Integer state at its offset inside the box. Reads and writes go straight to memory with
        /// no write barrier.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_LogInWithPSN_d__5.NativeFieldInfoPtr___1__state);
                return *(int*)((void*)ptr);
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_LogInWithPSN_d__5.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Locates and initializes the nested native type, then looks up its six fields by native
        /// name and its two methods by token. issuerId gets a handle like the reference fields even
        /// though it is read as an int.
        /// </summary>
        static _LogInWithPSN_d__5()
        {
            Il2CppClassPointerStore<_LogInWithPSN_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayfabUtility>.NativeClassPtr, "<LogInWithPSN>d__5");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_LogInWithPSN_d__5>.NativeClassPtr);
            _LogInWithPSN_d__5.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LogInWithPSN_d__5>.NativeClassPtr, "<>1__state");
            _LogInWithPSN_d__5.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LogInWithPSN_d__5>.NativeClassPtr, "<>t__builder");
            _LogInWithPSN_d__5.NativeFieldInfoPtr_authCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LogInWithPSN_d__5>.NativeClassPtr, "authCode");
            _LogInWithPSN_d__5.NativeFieldInfoPtr_issuerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LogInWithPSN_d__5>.NativeClassPtr, "issuerId");
            _LogInWithPSN_d__5.NativeFieldInfoPtr_redirectUri = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LogInWithPSN_d__5>.NativeClassPtr, "redirectUri");
            _LogInWithPSN_d__5.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LogInWithPSN_d__5>.NativeClassPtr, "<>u__1");
            _LogInWithPSN_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LogInWithPSN_d__5>.NativeClassPtr, 100667666);
            _LogInWithPSN_d__5.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LogInWithPSN_d__5>.NativeClassPtr, 100667667);
        }

        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___t__builder;
        private static readonly IntPtr NativeFieldInfoPtr_authCode;
        private static readonly IntPtr NativeFieldInfoPtr_issuerId;
        private static readonly IntPtr NativeFieldInfoPtr_redirectUri;
        private static readonly IntPtr NativeFieldInfoPtr___u__1;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
    }

	/// <summary>
	/// Proxy for the native state machine of GetTitleDataFromClient. It holds the integer state, a
	/// builder for a (PlayFabError, GetTitleDataResult) task, the keys list and one awaiter in a
	/// boxed struct.
	/// </summary>
	[ObfuscatedName("ElraTor.PlayFab.PlayfabUtility+<GetTitleDataFromClient>d__9")]
	public sealed class _GetTitleDataFromClient_d__9 : Il2CppSystem.ValueType
	{
		public _GetTitleDataFromClient_d__9(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a boxed native instance with zeroed fields, so keys starts as a null
		/// reference. No constructor runs.
		/// </summary>
		public _GetTitleDataFromClient_d__9() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_GetTitleDataFromClient_d__9>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Integer state read and written in place at its offset inside the box. Being a value, it
		/// needs no GC write barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_GetTitleDataFromClient_d__9.NativeFieldInfoPtr___1__state);
				return *(int*)((void*)ptr);
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_GetTitleDataFromClient_d__9.NativeFieldInfoPtr___1__state)) = value;
			}
		}
		
		/// <summary>
		/// Boxes a copy of the inline builder for the title-data task. Changes to the copy stay out
		/// of the state machine.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.ValueTuple<PlayFabError, GetTitleDataResult>> __t__builder
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_GetTitleDataFromClient_d__9.NativeFieldInfoPtr___t__builder);
				return new global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.ValueTuple<PlayFabError, GetTitleDataResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.ValueTuple<PlayFabError, GetTitleDataResult>>>.NativeClassPtr, ptr));
			}
		}
		
		/// <summary>
		/// The keys field holds an object reference rather than a string, so the getter wraps it
		/// through Il2CppObjectPool.Get, and a zero pointer reads as null.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<string> keys
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_GetTitleDataFromClient_d__9.NativeFieldInfoPtr_keys);
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				Il2CppSystem.Collections.Generic.List<string> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr);
				}
				return result;
			}
			// Writes the list pointer with il2cpp_gc_wbarrier_set_field so the collector tracks
			// the new reference. A null list is stored as zero.
			set
			{
				IntPtr gcHandle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandle, gcHandle + (int)IL2CPP.il2cpp_field_get_offset(_GetTitleDataFromClient_d__9.NativeFieldInfoPtr_keys), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Boxes a copy of the inline awaiter for the title-data task. The copy does not follow
		/// later changes in the state machine.
		/// </summary>
		public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.ValueTuple<global::PlayFab.PlayFabError, global::PlayFab.ClientModels.GetTitleDataResult>> __u__1
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_GetTitleDataFromClient_d__9.NativeFieldInfoPtr___u__1);
				return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.ValueTuple<global::PlayFab.PlayFabError, global::PlayFab.ClientModels.GetTitleDataResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.ValueTuple<global::PlayFab.PlayFabError, global::PlayFab.ClientModels.GetTitleDataResult>>>.NativeClassPtr, ptr));
			}
		}
		
		/// <summary>
		/// Advances the native state machine, invoking MoveNext on the unboxed struct data as
		/// value-type methods require.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 610377, XrefRangeEnd = 610406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.il2cpp_runtime_invoke(_GetTitleDataFromClient_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var ex);
			if (ex != IntPtr.Zero)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(ex);
			}
		}
		
		/// <summary>
		/// Forwards the given state machine, or zero for null, to the native SetStateMachine using
		/// the unboxed struct pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 610406, XrefRangeEnd = 610411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(_GetTitleDataFromClient_d__9.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out var ex);
			if (ex != IntPtr.Zero)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(ex);
			}
		}
		
		/// <summary>
		/// Resolves and initializes the nested native type, then looks up its four fields by native
		/// name and its two methods by token. Those handles feed every accessor and method above.
		/// </summary>
		static _GetTitleDataFromClient_d__9()
		{
			Il2CppClassPointerStore<_GetTitleDataFromClient_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayfabUtility>.NativeClassPtr, "<GetTitleDataFromClient>d__9");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetTitleDataFromClient_d__9>.NativeClassPtr);
			_GetTitleDataFromClient_d__9.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetTitleDataFromClient_d__9>.NativeClassPtr, "<>1__state");
			_GetTitleDataFromClient_d__9.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetTitleDataFromClient_d__9>.NativeClassPtr, "<>t__builder");
			_GetTitleDataFromClient_d__9.NativeFieldInfoPtr_keys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetTitleDataFromClient_d__9>.NativeClassPtr, "keys");
			_GetTitleDataFromClient_d__9.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetTitleDataFromClient_d__9>.NativeClassPtr, "<>u__1");
			_GetTitleDataFromClient_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetTitleDataFromClient_d__9>.NativeClassPtr, 100667660);
			_GetTitleDataFromClient_d__9.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetTitleDataFromClient_d__9>.NativeClassPtr, 100667661);
		}
		
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		
		private static readonly IntPtr NativeFieldInfoPtr___t__builder;
		
		private static readonly IntPtr NativeFieldInfoPtr_keys;
		
		private static readonly IntPtr NativeFieldInfoPtr___u__1;
		
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
	}
}
