/*
 * Gives managed code access to objects of several types nested in WashManager that live in the
 * IL2CPP runtime, where each wrapper holds only a pointer to its native object. Method and
 * property calls go through il2cpp_runtime_invoke with a method handle and an array of raw
 * argument pointers. Any native exception is rethrown on the managed side before the result is
 * used, and string results are converted to managed strings. Instance fields are reached by adding
 * the runtime-reported field offset to the object pointer, while static fields go through the
 * runtime's static get and set calls. The static constructors of __c and __c__DisplayClass207_0
 * derive their class pointer from WashManager's, so WashManager's class pointer has to be resolved
 * before either nested class is first touched.
 */
using System;
using System.Collections.Generic;
using System.Text;
using FMODUnity;
using UnityEngine;
using Il2CppSystem.Threading.Tasks;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime.Injection;

namespace ElraTor.PW2;

public partial class WashManager : Il2CppSystem.Object
{
    public partial class WashManagerInfoProvider : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads the native Name getter. The call takes no arguments, so a null argument array is
        /// passed, and the native string pointer it returns is converted to a managed string.
        /// </summary>
        public virtual unsafe string Name {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31399, XrefRangeEnd = 31401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
            // Gets the native pointer behind this wrapper. The NotNull variant is used because the
            // call needs a live receiver object.
            var __thisArg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            string __ret;
            System.IntPtr __exception;
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0, __thisArg, (void**)null, out __exception);
            // Rethrows a native exception reported through __exception as a managed one, so a
            // failed call never reaches the conversion of its result below.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            __ret = IL2CPP.Il2CppStringToManaged(__result0);
            return __ret;
        } }
        
        /// <summary>
        /// Reads the native Enabled getter. Unlike Name, its result comes back as a boxed object
        /// rather than a plain pointer value.
        /// </summary>
        public virtual unsafe bool Enabled {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get {
            var __thisArg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            bool __ret;
            System.IntPtr __exception;
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Enabled_Public_Virtual_Final_New_get_Boolean_0, __thisArg, (void**)null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // il2cpp_object_unbox gives the address of the boxed value's data, and reading it as
            // bool* yields the flag itself.
            __ret = *(bool*)IL2CPP.il2cpp_object_unbox(__result0);
            return __ret;
        } }

        /// <summary>
        /// Forwards stringBuilder as the single argument in a one-slot stack array. A null builder
        /// goes in as a zero pointer because the plain Il2CppObjectBaseToPtr is used for it, not
        /// the NotNull variant. The native method returns nothing, so only the exception check
        /// follows the call.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31401, XrefRangeEnd = 31493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void AppendInfo(Il2CppSystem.Text.StringBuilder stringBuilder)
        {
            var __thisArg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            // The argument array lives on the stack and holds one raw object pointer per
            // parameter, in declaration order, which is the layout il2cpp_runtime_invoke reads.
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(stringBuilder);
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AppendInfo_Public_Virtual_Final_New_Void_StringBuilder_0, __thisArg, (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        // Constructor
        public WashManagerInfoProvider(System.IntPtr Pointer) : base(Pointer) { }
        
        // Field
        public unsafe WashManager m_washManager { get {
            // The field's address is the object pointer plus the byte offset the runtime reports
            // for m_washManager. The value stored there is itself a pointer to the referenced
            // WashManager.
            var __pointer = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_washManager));
            var __returnAddress = *(System.IntPtr*)__pointer;
            ElraTor.PW2.WashManager __value;
            // A zero pointer maps to null. Otherwise Il2CppObjectPool supplies the managed wrapper
            // for that native object.
            if (__returnAddress == System.IntPtr.Zero)
            {
                __value = null;
            }
            else
            {
                __value = Il2CppObjectPool.Get<WashManager>(__returnAddress);
            }
            return __value;
        } set {
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __pointer = __thisPtr;
            // Stores the reference through il2cpp_gc_wbarrier_set_field instead of a plain write,
            // so the runtime's garbage collector records the new reference. A null value stores a
            // zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (nint)((byte*)__pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_washManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
        } }
        
        // Field
        public unsafe bool _Enabled_k__BackingField { get {
            // A bool field is stored inline in the object. It is therefore read and written
            // directly at its offset, with no pool lookup and no write barrier, unlike the
            // reference field above.
            var __pointer = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Enabled_k__BackingField));
            return *(bool*)__pointer;
        } set {
            var __pointer = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Enabled_k__BackingField));
            *(bool*)__pointer = value;
        } }
    }
    
    /// <summary>
    /// Wraps the nested native type named &lt;&gt;c. It exposes that type's static fields __9,
    /// __9__154_0 and __9__156_0 and two instance methods, each taking a WashTarget and returning a
    /// string.
    /// </summary>
    [System.Serializable]
    [Il2CppInterop.Common.Attributes.ObfuscatedName("ElraTor.PW2.WashManager+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// These handles are resolved once in the static constructor below. Field handles are found
        /// by name and method handles by metadata token, and every accessor in this class depends
        /// on them.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___9;
        
        private static readonly System.IntPtr NativeFieldInfoPtr___9__154_0;
        
        private static readonly System.IntPtr NativeFieldInfoPtr___9__156_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__Initialize_b__154_0_Internal_String_WashTarget_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__EnableDirtWashing_b__156_0_Internal_String_WashTarget_0;
        
        static __c()
        {
            // The class pointer is set first because every lookup below takes it as input.
            // il2cpp_runtime_class_init then runs the native class's own static initialization
            // before any of its static fields is read or written.
            Il2CppClassPointerStore<ElraTor.PW2.WashManager.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ElraTor.PW2.WashManager>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElraTor.PW2.WashManager.__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElraTor.PW2.WashManager.__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__154_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElraTor.PW2.WashManager.__c>.NativeClassPtr, "<>9__154_0");
            NativeFieldInfoPtr___9__156_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElraTor.PW2.WashManager.__c>.NativeClassPtr, "<>9__156_0");
            // Methods are looked up by token rather than by name, so each token has to match the
            // metadata loaded at run time.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElraTor.PW2.WashManager.__c>.NativeClassPtr, 100666341);
            NativeMethodInfoPtr__Initialize_b__154_0_Internal_String_WashTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElraTor.PW2.WashManager.__c>.NativeClassPtr, 100666342);
            NativeMethodInfoPtr__EnableDirtWashing_b__156_0_Internal_String_WashTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElraTor.PW2.WashManager.__c>.NativeClassPtr, 100666343);
        }
        
        /// <summary>
        /// Allocates a bare native object with il2cpp_object_new and binds this wrapper to it
        /// through the pointer constructor. Only after that does it run the native parameterless
        /// constructor on the object. An exception thrown by that constructor surfaces here as a
        /// managed exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ElraTor.PW2.WashManager.__c>.NativeClassPtr))
        {
            System.IntPtr __exception;
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Passes washTarget as the only argument and converts the returned native string. A null
        /// washTarget is passed as a zero pointer rather than rejected.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31493, XrefRangeEnd = 31515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string _Initialize_b__154_0(ElraTor.PW2.TexturePainter.WashTarget washTarget)
        {
            var __thisArg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            string __ret;
            System.IntPtr __exception;
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(washTarget);
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Initialize_b__154_0_Internal_String_WashTarget_0, __thisArg, (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            __ret = IL2CPP.Il2CppStringToManaged(__result0);
            return __ret;
        }

        /// <summary>
        /// Same calling pattern as _Initialize_b__154_0, differing only in the method handle it
        /// invokes.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31515, XrefRangeEnd = 31537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string _EnableDirtWashing_b__156_0(ElraTor.PW2.TexturePainter.WashTarget washTarget)
        {
            var __thisArg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            string __ret;
            System.IntPtr __exception;
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(washTarget);
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__EnableDirtWashing_b__156_0_Internal_String_WashTarget_0, __thisArg, (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            __ret = IL2CPP.Il2CppStringToManaged(__result0);
            return __ret;
        }

        // Constructor
        public __c(System.IntPtr Pointer) : base(Pointer) { }
        
        // Field
        public static unsafe ElraTor.PW2.WashManager.__c __9 { get {
            // A static field has no owning object. il2cpp_field_static_get_value therefore copies
            // the stored pointer into a local, instead of the getter reading memory at an offset
            // from this.
            var __pointer = NativeFieldInfoPtr___9;
            System.IntPtr __returnAddress;
            IL2CPP.il2cpp_field_static_get_value(__pointer, &__returnAddress);
            ElraTor.PW2.WashManager.__c __value;
            // As with instance reference fields, zero reads as null and any other pointer is
            // wrapped through Il2CppObjectPool.
            if (__returnAddress == System.IntPtr.Zero)
            {
                __value = null;
            }
            else
            {
                __value = Il2CppObjectPool.Get<WashManager.__c>(__returnAddress);
            }
            return __value;
        } set {
            var __pointer = NativeFieldInfoPtr___9;
            // Writes the raw object pointer into the static field with
            // il2cpp_field_static_set_value. A null value stores zero.
            IL2CPP.il2cpp_field_static_set_value(__pointer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        } }
        
        // Field
        public static unsafe Il2CppSystem.Func<ElraTor.PW2.TexturePainter.WashTarget, string> __9__154_0 { get {
            // Holds an Il2CppSystem.Func from WashTarget to string. A zero pointer reads as null,
            // and otherwise the pool wraps the pointer as that delegate type.
            var __pointer = NativeFieldInfoPtr___9__154_0;
            System.IntPtr __returnAddress;
            IL2CPP.il2cpp_field_static_get_value(__pointer, &__returnAddress);
            Il2CppSystem.Func<ElraTor.PW2.TexturePainter.WashTarget, string> __value;
            if (__returnAddress == System.IntPtr.Zero)
            {
                __value = null;
            }
            else
            {
                __value = Il2CppObjectPool.Get<Il2CppSystem.Func<ElraTor.PW2.TexturePainter.WashTarget, string>>(__returnAddress);
            }
            return __value;
        } set {
            var __pointer = NativeFieldInfoPtr___9__154_0;
            // Stores the delegate's native pointer, or zero for null, into the static field.
            IL2CPP.il2cpp_field_static_set_value(__pointer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        } }
        
        // Field
        public static unsafe Il2CppSystem.Func<ElraTor.PW2.TexturePainter.WashTarget, string> __9__156_0 { get {
            // Read and written exactly like __9__154_0, but through its own field handle, so the
            // two fields never alias.
            var __pointer = NativeFieldInfoPtr___9__156_0;
            System.IntPtr __returnAddress;
            IL2CPP.il2cpp_field_static_get_value(__pointer, &__returnAddress);
            Il2CppSystem.Func<ElraTor.PW2.TexturePainter.WashTarget, string> __value;
            if (__returnAddress == System.IntPtr.Zero)
            {
                __value = null;
            }
            else
            {
                __value = Il2CppObjectPool.Get<Il2CppSystem.Func<ElraTor.PW2.TexturePainter.WashTarget, string>>(__returnAddress);
            }
            return __value;
        } set {
            var __pointer = NativeFieldInfoPtr___9__156_0;
            IL2CPP.il2cpp_field_static_set_value(__pointer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        } }
    }
    
    /// <summary>
    /// Wraps the nested native type named &lt;&gt;c__DisplayClass207_0. Its instance fields hold a
    /// WashManager, a StringBuilder, a float progress reporter, an int count, a read-only
    /// WashTarget list and a WashInitializationResult, and it has one method that takes a
    /// WashControlMapLoadResult.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("ElraTor.PW2.WashManager+<>c__DisplayClass207_0")]
    public sealed class __c__DisplayClass207_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field and method handles resolved once by the static constructor below. Each accessor
        /// adds the runtime-reported offset of its handle to this object's pointer.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_washMapsLoadMessage;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_progress;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_initializedCount;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_targets;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_initResult;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__LoadWashTargets_b__0_Internal_Void_WashControlMapLoadResult_0;
        
        static __c__DisplayClass207_0()
        {
            // As in __c, the class pointer is resolved from WashManager's class pointer and
            // initialized before the six fields are looked up by name and the two methods by
            // token.
            Il2CppClassPointerStore<ElraTor.PW2.WashManager.__c__DisplayClass207_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ElraTor.PW2.WashManager>.NativeClassPtr, "<>c__DisplayClass207_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElraTor.PW2.WashManager.__c__DisplayClass207_0>.NativeClassPtr);
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElraTor.PW2.WashManager.__c__DisplayClass207_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_washMapsLoadMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElraTor.PW2.WashManager.__c__DisplayClass207_0>.NativeClassPtr, "washMapsLoadMessage");
            NativeFieldInfoPtr_progress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElraTor.PW2.WashManager.__c__DisplayClass207_0>.NativeClassPtr, "progress");
            NativeFieldInfoPtr_initializedCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElraTor.PW2.WashManager.__c__DisplayClass207_0>.NativeClassPtr, "initializedCount");
            NativeFieldInfoPtr_targets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElraTor.PW2.WashManager.__c__DisplayClass207_0>.NativeClassPtr, "targets");
            NativeFieldInfoPtr_initResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElraTor.PW2.WashManager.__c__DisplayClass207_0>.NativeClassPtr, "initResult");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElraTor.PW2.WashManager.__c__DisplayClass207_0>.NativeClassPtr, 100666344);
            NativeMethodInfoPtr__LoadWashTargets_b__0_Internal_Void_WashControlMapLoadResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElraTor.PW2.WashManager.__c__DisplayClass207_0>.NativeClassPtr, 100666345);
        }
        
        /// <summary>
        /// Allocates the native object, binds this wrapper to it, and then runs the native
        /// constructor, rethrowing any exception it raises.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe __c__DisplayClass207_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ElraTor.PW2.WashManager.__c__DisplayClass207_0>.NativeClassPtr))
        {
            System.IntPtr __exception;
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Invokes the native method with loadResult as its only argument, where null becomes a
        /// zero pointer. The method returns nothing, so only the exception check follows the call.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31537, XrefRangeEnd = 31549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _LoadWashTargets_b__0(WashControlMapLoadResult loadResult)
        {
            var __thisArg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(loadResult);
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadWashTargets_b__0_Internal_Void_WashControlMapLoadResult_0, __thisArg, (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        // Constructor
        public __c__DisplayClass207_0(System.IntPtr Pointer) : base(Pointer) { }
        
        // Field
        public unsafe WashManager __4__this { get {
            // Reference field read through offset and pool lookup. A zero pointer gives null.
            var __pointer = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
            var __returnAddress = *(System.IntPtr*)__pointer;
            ElraTor.PW2.WashManager __value;
            if (__returnAddress == System.IntPtr.Zero)
            {
                __value = null;
            }
            else
            {
                __value = Il2CppObjectPool.Get<WashManager>(__returnAddress);
            }
            return __value;
        } set {
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __pointer = __thisPtr;
            // Writes through the GC write barrier, as every reference-field setter in this file
            // does.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (nint)((byte*)__pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
        } }
        
        // Field
        public unsafe Il2CppSystem.Text.StringBuilder washMapsLoadMessage { get {
            // Reads the StringBuilder stored in this object. Zero gives null, and otherwise the
            // pool returns its wrapper.
            var __pointer = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_washMapsLoadMessage));
            var __returnAddress = *(System.IntPtr*)__pointer;
            Il2CppSystem.Text.StringBuilder __value;
            if (__returnAddress == System.IntPtr.Zero)
            {
                __value = null;
            }
            else
            {
                __value = Il2CppObjectPool.Get<Il2CppSystem.Text.StringBuilder>(__returnAddress);
            }
            return __value;
        } set {
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __pointer = __thisPtr;
            IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (nint)((byte*)__pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_washMapsLoadMessage)), IL2CPP.Il2CppObjectBaseToPtr(value));
        } }
        
        // Field
        public unsafe Il2CppSystem.IProgress<float> progress { get {
            // Read through the pool as the IProgress<float> interface type, so the wrapper
            // returned is typed by the interface rather than by any concrete class.
            var __pointer = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progress));
            var __returnAddress = *(System.IntPtr*)__pointer;
            Il2CppSystem.IProgress<float> __value;
            if (__returnAddress == System.IntPtr.Zero)
            {
                __value = null;
            }
            else
            {
                __value = Il2CppObjectPool.Get<Il2CppSystem.IProgress<float>>(__returnAddress);
            }
            return __value;
        } set {
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __pointer = __thisPtr;
            IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (nint)((byte*)__pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progress)), IL2CPP.Il2CppObjectBaseToPtr(value));
        } }
        
        // Field
        public unsafe int initializedCount { get {
            // An int stored inline, read and written as plain memory at its offset. This accessor
            // does no locking or interlocked access, and it uses no write barrier since no
            // reference is stored.
            var __pointer = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initializedCount));
            return *(int*)__pointer;
        } set {
            var __pointer = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initializedCount));
            *(int*)__pointer = value;
        } }
        
        // Field
        public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ElraTor.PW2.TexturePainter.WashTarget> targets { get {
            // The list is read as IReadOnlyList<WashTarget>. A zero pointer gives null rather than
            // an empty list.
            var __pointer = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targets));
            var __returnAddress = *(System.IntPtr*)__pointer;
            Il2CppSystem.Collections.Generic.IReadOnlyList<ElraTor.PW2.TexturePainter.WashTarget> __value;
            if (__returnAddress == System.IntPtr.Zero)
            {
                __value = null;
            }
            else
            {
                __value = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<ElraTor.PW2.TexturePainter.WashTarget>>(__returnAddress);
            }
            return __value;
        } set {
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __pointer = __thisPtr;
            // Stores the list reference through the write barrier. A null list stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (nint)((byte*)__pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targets)), IL2CPP.Il2CppObjectBaseToPtr(value));
        } }
        
        // Field
        public unsafe WashInitializationResult initResult { get {
            // WashInitializationResult is read and written as a raw value at the field's offset,
            // so its managed size and layout have to match the native field.
            var __pointer = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initResult));
            return *(WashInitializationResult*)__pointer;
        } set {
            var __pointer = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initResult));
            *(WashInitializationResult*)__pointer = value;
        } }
    }
    
    [Il2CppInterop.Common.Attributes.ObfuscatedName("ElraTor.PW2.WashManager+<CheatRecountDirtiness>d__32")]
    public sealed partial class _CheatRecountDirtiness_d__32 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Binds this wrapper to an existing native value given by pointer. No native constructor
        /// runs.
        /// </summary>
        public _CheatRecountDirtiness_d__32(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Handles named after the native fields &lt;&gt;1__state, &lt;&gt;t__builder,
        /// &lt;&gt;4__this, currentLevelSaveData and &lt;&gt;u__1. Each is to be used with the
        /// field-offset pattern seen in the other nested types.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
        
        private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;
        
        private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_currentLevelSaveData;
        
        private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
        
        /// <summary>
        /// Method handles named for MoveNext and SetStateMachine, the latter taking an
        /// IAsyncStateMachine, for calls made through il2cpp_runtime_invoke.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
    }
}
