/*
 * Gives managed code access to a generic value type that lives in the IL2CPP runtime, reaching its
 * fields and methods through native pointers. The static constructor closes the runtime's generic
 * class over TResult and runs its class initializer. It then caches handles for nine fields and
 * eleven methods, and the accessors and wrappers below depend on these handles, so that setup
 * comes first. Method wrappers unbox this wrapper's native object, pass the resulting data pointer
 * to il2cpp_runtime_invoke, and turn any reported runtime exception into a managed one. Field
 * properties instead add each field's runtime offset to the object's address and read or write
 * memory there, with a GC write barrier for reference fields. A nested class does the same for a
 * runtime class that holds one shared instance, three cached delegates and three callback bodies.
 */
namespace Il2CppSystem.Threading.Tasks.Sources;

/// <summary>
/// Although the runtime type is a struct, the wrapper is a class derived from
/// Il2CppSystem.ValueType, so an instance refers to a boxed native copy. Every method call and
/// field write below acts on that boxed copy's data, not on some other copy of the struct.
/// </summary>
public sealed class ManualResetValueTaskSourceCore<TResult> : Il2CppSystem.ValueType
{
    /// <summary>
    /// Field handle resolved by name in the static constructor. Each use of the _continuation
    /// property asks the runtime for its byte offset rather than storing a fixed number.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__continuation;

    /// <summary>
    /// Handle for the object passed alongside the continuation, read and written through the
    /// _continuationState property.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__continuationState;

    /// <summary>
    /// Handle for the ExecutionContext reference reached through _executionContext.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__executionContext;

    /// <summary>
    /// Handle for the context object reached through _capturedContext, typed only as
    /// Il2CppSystem.Object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__capturedContext;

    /// <summary>
    /// Handle for a plain bool field, so its accessors touch memory without a write barrier.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__completed;

    /// <summary>
    /// Handle for the TResult slot, which has only a getter here and is read generically because
    /// TResult may be a reference or a value type.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__result;

    /// <summary>
    /// Handle for the ExceptionDispatchInfo reference exposed as _error.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__error;

    /// <summary>
    /// Handle for a 16-bit field read directly by _version, while the Version property below gets
    /// its value by invoking a runtime method instead.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__version;

    /// <summary>
    /// Handle for the backing field named with angle brackets exactly as the runtime names it; the
    /// name must match character for character or the lookup finds nothing.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__RunContinuationsAsynchronously_k__BackingField;

    /// <summary>
    /// Method handles are resolved by token number in the static constructor; each wrapper hands
    /// its handle to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_RunContinuationsAsynchronously_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_Reset_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetResult_Public_Void_TResult_0;

    private static readonly nint NativeMethodInfoPtr_SetException_Public_Void_Exception_0;

    private static readonly nint NativeMethodInfoPtr_get_Version_Public_get_Int16_0;

    private static readonly nint NativeMethodInfoPtr_GetStatus_Public_ValueTaskSourceStatus_Int16_0;

    private static readonly nint NativeMethodInfoPtr_GetResult_Public_TResult_Int16_0;

    private static readonly nint NativeMethodInfoPtr_OnCompleted_Public_Void_Action_1_Object_Object_Int16_ValueTaskSourceOnCompletedFlags_0;

    private static readonly nint NativeMethodInfoPtr_ValidateToken_Private_Void_Int16_0;

    private static readonly nint NativeMethodInfoPtr_SignalCompletion_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_InvokeContinuation_Private_Void_0;

    /// <summary>
    /// Runs once per closed TResult, and every handle below is stored here before any accessor can
    /// use it.
    /// </summary>
    static ManualResetValueTaskSourceCore()
    {
        // Builds the closed class: looks up the open class ManualResetValueTaskSourceCore`1 in
        // mscorlib.dll, takes its runtime Type, calls MakeGenericType with the Type made from
        // TResult's class pointer, and stores the class behind the resulting TypeHandle. TResult's
        // own class pointer must already be registered in Il2CppClassPointerStore, since it is
        // read here to form the type argument. For TResult = Il2CppSystem.Int32 this yields the
        // runtime class for ManualResetValueTaskSourceCore<Int32>.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Threading.Tasks.Sources.ManualResetValueTaskSourceCore<TResult>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading.Tasks.Sources", "ManualResetValueTaskSourceCore`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[1] { global::Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TResult>.NativeClassPtr)) })).TypeHandle.value);
        // Initializes the runtime class before any of its members are looked up or used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Threading.Tasks.Sources.ManualResetValueTaskSourceCore<TResult>>.NativeClassPtr);
        // Fields are looked up by name on the closed class, so these lines depend on the class
        // pointer stored above; looking them up on the open class would give handles for a
        // different class.
        NativeFieldInfoPtr__continuation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Threading.Tasks.Sources.ManualResetValueTaskSourceCore<TResult>>.NativeClassPtr, "_continuation");
        NativeFieldInfoPtr__continuationState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Threading.Tasks.Sources.ManualResetValueTaskSourceCore<TResult>>.NativeClassPtr, "_continuationState");
        NativeFieldInfoPtr__executionContext = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Threading.Tasks.Sources.ManualResetValueTaskSourceCore<TResult>>.NativeClassPtr, "_executionContext");
        NativeFieldInfoPtr__capturedContext = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Threading.Tasks.Sources.ManualResetValueTaskSourceCore<TResult>>.NativeClassPtr, "_capturedContext");
        NativeFieldInfoPtr__completed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Threading.Tasks.Sources.ManualResetValueTaskSourceCore<TResult>>.NativeClassPtr, "_completed");
        NativeFieldInfoPtr__result = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Threading.Tasks.Sources.ManualResetValueTaskSourceCore<TResult>>.NativeClassPtr, "_result");
        NativeFieldInfoPtr__error = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Threading.Tasks.Sources.ManualResetValueTaskSourceCore<TResult>>.NativeClassPtr, "_error");
        NativeFieldInfoPtr__version = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Threading.Tasks.Sources.ManualResetValueTaskSourceCore<TResult>>.NativeClassPtr, "_version");
        // The angle brackets are part of the runtime field name and must stay exactly as written.
        NativeFieldInfoPtr__RunContinuationsAsynchronously_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Threading.Tasks.Sources.ManualResetValueTaskSourceCore<TResult>>.NativeClassPtr, "<RunContinuationsAsynchronously>k__BackingField");
        // Methods are looked up by the token numbers given, not by name; each handle's name
        // records the method, its visibility and its signature.
        NativeMethodInfoPtr_get_RunContinuationsAsynchronously_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Threading.Tasks.Sources.ManualResetValueTaskSourceCore<TResult>>.NativeClassPtr, 100669124);
        NativeMethodInfoPtr_Reset_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Threading.Tasks.Sources.ManualResetValueTaskSourceCore<TResult>>.NativeClassPtr, 100669125);
        NativeMethodInfoPtr_SetResult_Public_Void_TResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Threading.Tasks.Sources.ManualResetValueTaskSourceCore<TResult>>.NativeClassPtr, 100669126);
        NativeMethodInfoPtr_SetException_Public_Void_Exception_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Threading.Tasks.Sources.ManualResetValueTaskSourceCore<TResult>>.NativeClassPtr, 100669127);
        NativeMethodInfoPtr_get_Version_Public_get_Int16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Threading.Tasks.Sources.ManualResetValueTaskSourceCore<TResult>>.NativeClassPtr, 100669128);
        NativeMethodInfoPtr_GetStatus_Public_ValueTaskSourceStatus_Int16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Threading.Tasks.Sources.ManualResetValueTaskSourceCore<TResult>>.NativeClassPtr, 100669129);
        NativeMethodInfoPtr_GetResult_Public_TResult_Int16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Threading.Tasks.Sources.ManualResetValueTaskSourceCore<TResult>>.NativeClassPtr, 100669130);
        NativeMethodInfoPtr_OnCompleted_Public_Void_Action_1_Object_Object_Int16_ValueTaskSourceOnCompletedFlags_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Threading.Tasks.Sources.ManualResetValueTaskSourceCore<TResult>>.NativeClassPtr, 100669131);
        NativeMethodInfoPtr_ValidateToken_Private_Void_Int16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Threading.Tasks.Sources.ManualResetValueTaskSourceCore<TResult>>.NativeClassPtr, 100669132);
        NativeMethodInfoPtr_SignalCompletion_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Threading.Tasks.Sources.ManualResetValueTaskSourceCore<TResult>>.NativeClassPtr, 100669133);
        NativeMethodInfoPtr_InvokeContinuation_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Threading.Tasks.Sources.ManualResetValueTaskSourceCore<TResult>>.NativeClassPtr, 100669134);
    }

    /// <summary>
    /// Unlike the _RunContinuationsAsynchronously_k__BackingField property, which reads memory,
    /// this calls the runtime getter method on the boxed copy.
    /// </summary>
    public unsafe bool RunContinuationsAsynchronously
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // The converted pointer is discarded here; the same conversion is repeated inside the
            // invoke call below.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            // The getter takes no parameters, so a null argument array is passed.
            System.IntPtr* args = null;
            // Struct methods take a pointer to the struct's data as their instance rather than a
            // boxed object, so the wrapper's object is unboxed first and that data pointer is
            // passed.
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RunContinuationsAsynchronously_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
            // Checked before the result is touched, so an exception reported by the runtime
            // surfaces instead of a value being read from a failed call.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke hands back value-type results boxed, so the returned object is
            // unboxed and its data read as a single bool.
            return *(bool*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret));
        }
    }

    /// <summary>
    /// Invokes the runtime Reset on the boxed copy with no arguments and no result. Any change it
    /// makes shows up only through the field properties or later calls on this same wrapper.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(8)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1368691, RefRangeEnd = 1368699, XrefRangeStart = 1368691, XrefRangeEnd = 1368691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Reset()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        System.IntPtr* args = null;
        // The return pointer is ignored because Reset returns nothing.
        System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes the exception to the runtime SetException on the boxed copy; the effect is visible
    /// afterwards through _error and related fields.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1368701, XrefRangeEnd = 1368715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetException(global::Il2CppSystem.Exception error)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        // il2cpp_runtime_invoke takes an array of pointers with one slot per parameter; a
        // reference argument goes in as its native object pointer, here converted with
        // Il2CppObjectBaseToPtr rather than the NotNull variant used for this.
        System.IntPtr* args = stackalloc System.IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(error) };
        System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetException_Public_Void_Exception_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Reads the version through the runtime getter rather than from memory, as _version does.
    /// </summary>
    public unsafe short Version
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            System.IntPtr* args = null;
            // No arguments are passed; the instance is again the unboxed data pointer.
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Version_Public_get_Int16_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed result holds a 16-bit value, so exactly two bytes are read as short,
            // giving a range of -32768 to 32767.
            return *(short*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret));
        }
    }

    /// <summary>
    /// Invokes the runtime SignalCompletion on the boxed copy. Nothing is passed or returned, so
    /// its outcome is seen only through the fields below or through later calls.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(4)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1368801, RefRangeEnd = 1368805, XrefRangeStart = 1368763, XrefRangeEnd = 1368801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SignalCompletion()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        System.IntPtr* args = null;
        // Same calling pattern as Reset: a null argument array and the unboxed data pointer as the
        // instance.
        System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SignalCompletion_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the runtime InvokeContinuation on the boxed copy; like SignalCompletion, it takes no
    /// arguments and returns nothing.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1368839, RefRangeEnd = 1368841, XrefRangeStart = 1368805, XrefRangeEnd = 1368839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InvokeContinuation()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        System.IntPtr* args = null;
        System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeContinuation_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists at the given pointer; no runtime constructor runs
    /// and no memory is allocated.
    /// </summary>
    public ManualResetValueTaskSourceCore(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new boxed object of the closed class with il2cpp_object_new, using the class
    /// pointer set by the static constructor; no runtime constructor method is invoked afterwards.
    /// </summary>
    public ManualResetValueTaskSourceCore() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Threading.Tasks.Sources.ManualResetValueTaskSourceCore<TResult>>.NativeClassPtr))
    {
    }

    /// <summary>
    /// Reads and writes the delegate slot directly in memory, bypassing any runtime method.
    /// </summary>
    public unsafe global::Il2CppSystem.Action<global::Il2CppSystem.Object> _continuation
    {
        get
        {
            // The field's address is the object's address plus the offset the runtime reports for
            // the field; for an object at address 1000 and an offset of 16, the slot sits at 1016.
            System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__continuation));
            // The slot holds a pointer to the delegate object, not the delegate's data.
            System.IntPtr objectPtr = *(System.IntPtr*)fieldPtr;
            // A zero pointer yields null; otherwise Il2CppObjectPool.Get supplies a managed
            // wrapper for the native delegate.
            global::Il2CppSystem.Action<global::Il2CppSystem.Object> result = objectPtr == System.IntPtr.Zero ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<global::Il2CppSystem.Object>>(objectPtr);
            return result;
        }

        set
        {
            // The object pointer is fetched once and used both as the owner and as the base for
            // the slot address.
            System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage collector is
            // told about the new reference; a plain memory write would skip that notice.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__continuation)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same raw-memory pattern as _continuation, typed as a plain Il2CppSystem.Object.
    /// </summary>
    public unsafe global::Il2CppSystem.Object _continuationState
    {
        get
        {
            System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__continuationState));
            System.IntPtr objectPtr = *(System.IntPtr*)fieldPtr;
            // A zero slot becomes null; any other value is wrapped as Il2CppSystem.Object whatever
            // its runtime class.
            global::Il2CppSystem.Object result = objectPtr == System.IntPtr.Zero ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(objectPtr);
            return result;
        }

        set
        {
            System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the write barrier for the same reason as the continuation setter.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__continuationState)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the ExecutionContext slot, following the same read and barrier-write
    /// pattern.
    /// </summary>
    public unsafe global::Il2CppSystem.Threading.ExecutionContext _executionContext
    {
        get
        {
            System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__executionContext));
            System.IntPtr objectPtr = *(System.IntPtr*)fieldPtr;
            // A zero slot becomes null, otherwise the pool supplies an ExecutionContext wrapper.
            global::Il2CppSystem.Threading.ExecutionContext result = objectPtr == System.IntPtr.Zero ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Threading.ExecutionContext>(objectPtr);
            return result;
        }

        set
        {
            System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__executionContext)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the captured context slot, exposed only as Il2CppSystem.Object.
    /// </summary>
    public unsafe global::Il2CppSystem.Object _capturedContext
    {
        get
        {
            System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__capturedContext));
            System.IntPtr objectPtr = *(System.IntPtr*)fieldPtr;
            global::Il2CppSystem.Object result = objectPtr == System.IntPtr.Zero ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(objectPtr);
            return result;
        }

        set
        {
            System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier write, since this slot holds a reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__capturedContext)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A bool field holds no reference, so both accessors work on raw memory without the object
    /// pool or a write barrier.
    /// </summary>
    public unsafe bool _completed
    {
        get
        {
            System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__completed));
            // Reads one byte at the field's address as bool.
            return *(bool*)fieldPtr;
        }

        // Stores the bool straight into the boxed copy; no runtime method runs, so nothing else
        // reacts to the change.
        set
        {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__completed)) = value;
        }
    }

    /// <summary>
    /// Read-only here; there is no setter, and results are written only through runtime methods.
    /// </summary>
    public unsafe TResult _result
    {
        get
        {
            System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__result));
            // PointerToValueGeneric reads a TResult from the field address. The flags say the
            // pointer addresses the field slot itself and that a value-type TResult is stored
            // inline rather than boxed, so an Int32 result is read from its four bytes in place.
            return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<TResult>(fieldPtr, isFieldPointer: true, valueTypeWouldBeBoxed: false);
        }
    }

    /// <summary>
    /// Direct access to the ExceptionDispatchInfo slot that the runtime fills when an error is
    /// recorded.
    /// </summary>
    public unsafe global::Il2CppSystem.Runtime.ExceptionServices.ExceptionDispatchInfo _error
    {
        get
        {
            System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__error));
            System.IntPtr objectPtr = *(System.IntPtr*)fieldPtr;
            // A zero slot means no error is stored and yields null.
            global::Il2CppSystem.Runtime.ExceptionServices.ExceptionDispatchInfo result = objectPtr == System.IntPtr.Zero ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Runtime.ExceptionServices.ExceptionDispatchInfo>(objectPtr);
            return result;
        }

        set
        {
            System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier write, since this slot holds a reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__error)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads the two bytes of the version field directly, while Version above goes through a
    /// runtime call.
    /// </summary>
    public unsafe short _version
    {
        get
        {
            System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__version));
            // Reads a 16-bit value at the field address.
            return *(short*)fieldPtr;
        }

        // Writing here changes the stored version with no runtime check, affecting whatever later
        // compares against it.
        set
        {
            *(short*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__version)) = value;
        }
    }

    /// <summary>
    /// Raw access to the flag backing RunContinuationsAsynchronously, without invoking the getter.
    /// </summary>
    public unsafe bool _RunContinuationsAsynchronously_k__BackingField
    {
        get
        {
            System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RunContinuationsAsynchronously_k__BackingField));
            // One byte read as bool.
            return *(bool*)fieldPtr;
        }

        // Sets the flag directly in the boxed copy; this is the only shown way to change it, since
        // the property above has no setter.
        set
        {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RunContinuationsAsynchronously_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Mirrors the runtime nested class "&lt;&gt;c". Its static fields hold one shared instance and
    /// three cached delegates, and its instance methods are the callback bodies those delegates can
    /// point at.
    /// </summary>
    [System.Serializable]
    [Il2CppInterop.Common.Attributes.ObfuscatedName("System.Threading.Tasks.Sources.ManualResetValueTaskSourceCore`1+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Resolves the nested class from the outer closed class, so the outer class pointer must
        /// already be stored when this runs.
        /// </summary>
        static __c()
        {
            // Finds "<>c" under the outer class pointer, then closes it over TResult again with
            // MakeGenericType. The nested class is itself generic in the same parameter, and that
            // closed class pointer is what the lookups below use.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Threading.Tasks.Sources.ManualResetValueTaskSourceCore<TResult>.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Threading.Tasks.Sources.ManualResetValueTaskSourceCore<TResult>>.NativeClassPtr, "<>c"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[1] { global::Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TResult>.NativeClassPtr)) })).TypeHandle.value);
            // Initializes the nested runtime class before its static fields are read.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Threading.Tasks.Sources.ManualResetValueTaskSourceCore<TResult>.__c>.NativeClassPtr);
            // Static fields are resolved by their runtime names, brackets included.
            NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Threading.Tasks.Sources.ManualResetValueTaskSourceCore<TResult>.__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__19_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Threading.Tasks.Sources.ManualResetValueTaskSourceCore<TResult>.__c>.NativeClassPtr, "<>9__19_0");
            NativeFieldInfoPtr___9__21_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Threading.Tasks.Sources.ManualResetValueTaskSourceCore<TResult>.__c>.NativeClassPtr, "<>9__21_0");
            NativeFieldInfoPtr___9__22_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Threading.Tasks.Sources.ManualResetValueTaskSourceCore<TResult>.__c>.NativeClassPtr, "<>9__22_0");
            // The constructor and the three callback methods are resolved by the token numbers
            // given.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Threading.Tasks.Sources.ManualResetValueTaskSourceCore<TResult>.__c>.NativeClassPtr, 100669136);
            NativeMethodInfoPtr__OnCompleted_b__19_0_Internal_Void_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Threading.Tasks.Sources.ManualResetValueTaskSourceCore<TResult>.__c>.NativeClassPtr, 100669137);
            NativeMethodInfoPtr__SignalCompletion_b__21_0_Internal_Void_byref_ManualResetValueTaskSourceCore_1_TResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Threading.Tasks.Sources.ManualResetValueTaskSourceCore<TResult>.__c>.NativeClassPtr, 100669138);
            NativeMethodInfoPtr__InvokeContinuation_b__22_0_Internal_Void_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Threading.Tasks.Sources.ManualResetValueTaskSourceCore<TResult>.__c>.NativeClassPtr, 100669139);
        }

        /// <summary>
        /// Unlike the outer struct's parameterless constructor, this allocates the object and then
        /// also runs the runtime constructor on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Threading.Tasks.Sources.ManualResetValueTaskSourceCore<TResult>.__c>.NativeClassPtr))
        {
            System.IntPtr exc;
            System.IntPtr* args = null;
            // The instance here is the object pointer itself; __c is a reference type, so there is
            // no unboxing.
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            // Surfaces any exception thrown by the runtime constructor.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Handle for the static field holding the shared __c instance.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9;

        /// <summary>
        /// Static fields do not live in any instance, so the accessors go through the runtime's
        /// static field functions rather than through offsets.
        /// </summary>
        public static unsafe global::Il2CppSystem.Threading.Tasks.Sources.ManualResetValueTaskSourceCore<TResult>.__c __9
        {
            get
            {
                System.IntPtr staticPtr;
                // Copies the pointer-sized value of the static field into staticPtr.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &staticPtr);
                System.IntPtr objectPtr = staticPtr;
                // A zero pointer yields null; otherwise the pool wraps the shared instance.
                global::Il2CppSystem.Threading.Tasks.Sources.ManualResetValueTaskSourceCore<TResult>.__c result = objectPtr == System.IntPtr.Zero ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Sources.ManualResetValueTaskSourceCore<TResult>.__c>(objectPtr);
                return result;
            }

            set
            {
                // Stores the new object's pointer as the static field's value.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handle for the static field caching a SendOrPostCallback.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9__19_0;

        /// <summary>
        /// The cached delegate has the same one-object-parameter shape as _OnCompleted_b__19_0.
        /// </summary>
        public static unsafe global::Il2CppSystem.Threading.SendOrPostCallback __9__19_0
        {
            get
            {
                System.IntPtr staticPtr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__19_0, &staticPtr);
                System.IntPtr objectPtr = staticPtr;
                // A zero slot means no delegate has been cached yet and yields null.
                global::Il2CppSystem.Threading.SendOrPostCallback result = objectPtr == System.IntPtr.Zero ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Threading.SendOrPostCallback>(objectPtr);
                return result;
            }

            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__19_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handle for the static field caching a ContextCallback over the outer struct.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9__21_0;

        /// <summary>
        /// The delegate's type argument is the outer struct, matching the ref parameter of
        /// _SignalCompletion_b__21_0.
        /// </summary>
        public static unsafe global::Il2CppSystem.Threading.ContextCallback<global::Il2CppSystem.Threading.Tasks.Sources.ManualResetValueTaskSourceCore<TResult>> __9__21_0
        {
            get
            {
                System.IntPtr staticPtr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__21_0, &staticPtr);
                System.IntPtr objectPtr = staticPtr;
                // The closed ContextCallback type must be spelled fully so the pool builds the
                // right wrapper.
                global::Il2CppSystem.Threading.ContextCallback<global::Il2CppSystem.Threading.Tasks.Sources.ManualResetValueTaskSourceCore<TResult>> result = objectPtr == System.IntPtr.Zero ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Threading.ContextCallback<global::Il2CppSystem.Threading.Tasks.Sources.ManualResetValueTaskSourceCore<TResult>>>(objectPtr);
                return result;
            }

            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__21_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handle for the second cached SendOrPostCallback.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9__22_0;

        /// <summary>
        /// Same delegate type as __9__19_0, matching the one-object parameter of
        /// _InvokeContinuation_b__22_0.
        /// </summary>
        public static unsafe global::Il2CppSystem.Threading.SendOrPostCallback __9__22_0
        {
            get
            {
                System.IntPtr staticPtr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__22_0, &staticPtr);
                System.IntPtr objectPtr = staticPtr;
                global::Il2CppSystem.Threading.SendOrPostCallback result = objectPtr == System.IntPtr.Zero ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Threading.SendOrPostCallback>(objectPtr);
                return result;
            }

            set
            {
                // Stores the delegate's object pointer as the static value.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__22_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps an existing native __c object without running any constructor.
        /// </summary>
        public __c(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Handle for the runtime constructor, used only by the parameterless constructor above.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__OnCompleted_b__19_0_Internal_Void_Object_0;

        /// <summary>
        /// Invokes the runtime callback body on this __c object, passing s as its single object
        /// argument.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1368674, XrefRangeEnd = 1368682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OnCompleted_b__19_0(global::Il2CppSystem.Object s)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            // s is converted with Il2CppObjectBaseToPtr, the variant that does not carry the
            // NotNull name.
            System.IntPtr* args = stackalloc System.IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(s) };
            // The instance is the __c object pointer, passed as is.
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnCompleted_b__19_0_Internal_Void_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly nint NativeMethodInfoPtr__SignalCompletion_b__21_0_Internal_Void_byref_ManualResetValueTaskSourceCore_1_TResult_0;

        /// <summary>
        /// Takes the outer struct by ref to match the runtime callback's parameter. The value
        /// passed is the native object pointer behind s's wrapper, and s itself is not reassigned.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1368682, XrefRangeEnd = 1368683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _SignalCompletion_b__21_0(ref global::Il2CppSystem.Threading.Tasks.Sources.ManualResetValueTaskSourceCore<TResult> s)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            // Uses the NotNull conversion for s, unlike the two object-taking callbacks.
            System.IntPtr* args = stackalloc System.IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(s) };
            // Invoked on this __c object with the single-slot argument array.
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SignalCompletion_b__21_0_Internal_Void_byref_ManualResetValueTaskSourceCore_1_TResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly nint NativeMethodInfoPtr__InvokeContinuation_b__22_0_Internal_Void_Object_0;

        /// <summary>
        /// Invokes the runtime callback body with s as its single object argument, in the same way
        /// as _OnCompleted_b__19_0.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1368683, XrefRangeEnd = 1368691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _InvokeContinuation_b__22_0(global::Il2CppSystem.Object s)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            System.IntPtr* args = stackalloc System.IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(s) };
            // Exceptions from the callback body are raised on the next line, as in the other
            // wrappers.
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InvokeContinuation_b__22_0_Internal_Void_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
