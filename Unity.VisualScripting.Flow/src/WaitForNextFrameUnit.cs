/*
 * Gives managed code a proxy for the native WaitForNextFrameUnit class and for its nested
 * enumerator type, so both can be driven through Il2CppInterop. Each static constructor first
 * resolves its native class and runs the class initializer, then caches the field and method
 * handles that the members below use. Each call turns the wrapper and its arguments into native
 * pointers and invokes the native method through il2cpp_runtime_invoke. A native exception is
 * rethrown as a managed one, and any returned object pointer is wrapped through Il2CppObjectPool.
 * The field properties read and write the native object's memory directly, at offsets that the
 * runtime reports.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.VisualScripting;

/// <summary>
/// Proxy whose shown behavior is forwarding Await and construction to the native implementation.
/// </summary>
public class WaitForNextFrameUnit : WaitUnit
{
    /// <summary>
    /// Proxy for the native enumerator type nested in WaitForNextFrameUnit. Its state, current
    /// value and owning unit live in the native object and are reached through the properties at
    /// the end of this class.
    /// </summary>
    [ObfuscatedName("Unity.VisualScripting.WaitForNextFrameUnit+<Await>d__0")]
    public sealed class _Await_d__0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handle. The field properties ask the runtime for this field's offset on
        /// every access instead of caching it.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        static _Await_d__0()
        {
            // The nested class is found by its native name through the outer class pointer, so
            // that pointer has to be set already.
            Il2CppClassPointerStore<_Await_d__0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WaitForNextFrameUnit>.NativeClassPtr, "<Await>d__0");
            // Runs the native class initializer before any handle is fetched or any instance is
            // touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Await_d__0>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Await_d__0>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Await_d__0>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Await_d__0>.NativeClassPtr, "<>4__this");
            // Methods are located by metadata token, not by name, so these tokens have to match
            // the loaded native assembly.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Await_d__0>.NativeClassPtr, 100665560);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Await_d__0>.NativeClassPtr, 100665561);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Await_d__0>.NativeClassPtr, 100665562);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Await_d__0>.NativeClassPtr, 100665563);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Await_d__0>.NativeClassPtr, 100665564);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Await_d__0>.NativeClassPtr, 100665565);
        }

        [CallerCount(0)]
        public unsafe void System_IDisposable_Dispose()
        {
            // The result is discarded; the call only makes this fail early when the wrapper has no
            // native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // Invoked directly, without virtual lookup and with no arguments. A native exception
            // comes back through the out value instead of unwinding.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // A non-zero exception pointer is thrown as a managed exception; zero means the call
            // succeeded.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native call returns a boxed bool, which is unboxed and dereferenced here. True
            // means the enumerator advanced and Current holds a new value.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer maps to null; otherwise the pool supplies a managed wrapper for
                // the native object.
                return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 894983, XrefRangeEnd = 894988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Takes the same path as the generic Current getter, but through the non-generic
                // interface's method handle.
                return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }
        }

        /// <summary>
        /// Wraps an existing native enumerator pointer without running any native constructor.
        /// </summary>
        public _Await_d__0(nint pointer)
            : base(pointer)
        {
        }

        public unsafe int __1__state
        {
            get
            {
                // The address is the object pointer plus the runtime-reported field offset. For
                // example, an offset of 16 puts the int 16 bytes past the start of the object.
                nint @field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)@field;
            }
            // A plain write is enough here because an int holds no reference the garbage collector
            // must track.
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                nint @field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                nint value = *(nint*)@field;
                return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are written through the GC write barrier so the collector sees
                // the new value. Il2CppObjectBaseToPtr lets a null value be stored as a zero
                // pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe WaitForNextFrameUnit __4__this
        {
            get
            {
                nint @field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                nint value = *(nint*)@field;
                // Same zero-to-null mapping as the other reference reads, typed as the owning
                // unit.
                return value == 0 ? null : Il2CppObjectPool.Get<WaitForNextFrameUnit>(value);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    private static readonly nint NativeMethodInfoPtr_Await_Protected_Virtual_IEnumerator_Flow_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static WaitForNextFrameUnit()
    {
        // Resolves the native class by assembly, namespace and type name, then initializes it
        // before any method handle is cached.
        Il2CppClassPointerStore<WaitForNextFrameUnit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "WaitForNextFrameUnit");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaitForNextFrameUnit>.NativeClassPtr);
        NativeMethodInfoPtr_Await_Protected_Virtual_IEnumerator_Flow_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitForNextFrameUnit>.NativeClassPtr, 100665558);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitForNextFrameUnit>.NativeClassPtr, 100665559);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 894988, XrefRangeEnd = 894991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppSystem.Collections.IEnumerator Await(Flow flow)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // One-slot argument array on the stack. The flow argument is converted without a null
        // check, so a null flow is passed as a zero pointer.
        nint* arguments = stackalloc nint[1];
        *arguments = IL2CPP.Il2CppObjectBaseToPtr(flow);
        // Looks up the override for the object's actual native class, so that a native subclass's
        // Await is the one that runs, then invokes it with the single flow argument.
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Await_Protected_Virtual_IEnumerator_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native enumerator is handed back as a pooled IEnumerator wrapper, or as null when
        // the result is zero.
        return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
    }

    /// <summary>
    /// The chained constructor allocates a new native object first, because the native
    /// parameterless constructor that follows needs an existing target to run on.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WaitForNextFrameUnit()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaitForNextFrameUnit>.NativeClassPtr))
    {
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native WaitForNextFrameUnit pointer without running its native
    /// constructor.
    /// </summary>
    public WaitForNextFrameUnit(nint pointer)
        : base(pointer)
    {
    }
}
