/*
 * Exposes a native IL2CPP ShakePosition component to managed code, and every member forwards to
 * the runtime in one of two ways. Methods and properties call a resolved native method through
 * il2cpp_runtime_invoke, while the m_ accessors read and write the object's memory directly at a
 * field offset. The static constructor must resolve the class, field and method handles before any
 * member runs, and C# runs it on first use of the type. The nested wrapper exposes the fields of
 * the native iterator object behind ShakeCoroutine, which holds its settings, curve, duration,
 * maximum intensity, a Transform and accumulated time between steps. Exceptions thrown inside any
 * invoked native method are rethrown as managed exceptions once the call returns.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace ElraTor;

/// <summary>
/// The managed instance holds only a pointer to the native object, so all of its state lives
/// natively and is reached through the static handles below. Two wrappers around the same pointer
/// therefore see the same data.
/// </summary>
public class ShakePosition : MonoBehaviour
{
    /// <summary>
    /// Field handles are resolved by name in the static constructor. The accessors turn each handle
    /// into a byte offset with il2cpp_field_get_offset on every access.
    /// </summary>
    internal static unsafe readonly IntPtr NativeFieldInfoPtr_m_settings;

    internal static unsafe readonly IntPtr NativeFieldInfoPtr_m_beldarenDeltaTime;

    internal static unsafe readonly IntPtr NativeFieldInfoPtr_m_shakeCoroutine;

    internal static unsafe readonly IntPtr NativeFieldInfoPtr_m_initialLocalPosition;

    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor, and each one is the
    /// first argument of il2cpp_runtime_invoke in its wrapper.
    /// </summary>
    internal static unsafe readonly IntPtr NativeMethodInfoPtr_get_Settings_Public_get_ShakePositionSettings_0;

    internal static unsafe readonly IntPtr NativeMethodInfoPtr_set_Settings_Public_set_Void_ShakePositionSettings_0;

    internal static unsafe readonly IntPtr NativeMethodInfoPtr_get_DeltaTime_Public_get_BeldarenDeltaTime_0;

    internal static unsafe readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Void_0;

    internal static unsafe readonly IntPtr NativeMethodInfoPtr_Shake_Public_Void_ShakePositionSettings_0;

    internal static unsafe readonly IntPtr NativeMethodInfoPtr_Stop_Public_Void_0;

    internal static unsafe readonly IntPtr NativeMethodInfoPtr_ShakeCoroutine_Private_IEnumerator_ShakePositionSettings_0;

    internal static unsafe readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe ShakePositionSettings Settings
    {
        [CallerCount(857)]
        [CachedScanResults(RefRangeStart = 1680, RefRangeEnd = 2537, XrefRangeStart = 1680, XrefRangeEnd = 2537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // This throws before the invoke if the wrapper has no native object behind it. The
            // pointer is fetched again as the call's instance argument.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null argument list is passed because the getter takes no parameters. Any exception
            // thrown inside the native getter lands in exc.
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Settings_Public_get_ShakePositionSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // The native exception is rethrown here as a managed one, so no result is read after a
            // failed call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means the native getter returned null. Otherwise the object pool
            // gives back a managed wrapper for that native object.
            return ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<ShakePositionSettings>(ptr);
        }
        [CallerCount(51)]
        [CachedScanResults(RefRangeStart = 3891, RefRangeEnd = 3942, XrefRangeStart = 3891, XrefRangeEnd = 3942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The one-element stack array is the argument list that il2cpp_runtime_invoke reads. A
            // null value becomes a zero pointer, so the native setter receives null.
            var __arg0 = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
            // The returned pointer from a void method carries no value and is ignored.
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Settings_Public_set_Void_ShakePositionSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg0, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// This property is read-only on the managed side, and its value comes only from the native
    /// getter.
    /// </summary>
    public unsafe BeldarenDeltaTime DeltaTime
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 1348, RefRangeEnd = 1355, XrefRangeStart = 1348, XrefRangeEnd = 1355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DeltaTime_Public_get_BeldarenDeltaTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The null check and pooled wrapper work the same way as in the Settings getter.
            return ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<BeldarenDeltaTime>(ptr);
        }
    }

    /// <summary>
    /// Forwards to the native OnDestroy with no arguments, and any exception raised inside it is
    /// rethrown after the call.
    /// </summary>
    [CallerCount(0)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 595994, XrefRangeEnd = 596016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Shake(ShakePositionSettings settings = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Settings defaults to null, and a null is passed on as a zero pointer so the native Shake
        // receives null. A non-null settings object is passed by its native pointer rather than
        // copied.
        var __arg0 = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(settings) };
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Shake_Public_Void_ShakePositionSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg0, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native Stop with no arguments, with the same exception handling as the other
    /// wrappers.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 596016, XrefRangeEnd = 596021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Stop()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Stop_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 596021, XrefRangeEnd = 596024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator ShakeCoroutine(ShakePositionSettings settings)
    {
        // The instance check runs before the argument is marshalled, so a wrapper without a native
        // object fails before anything is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __arg0 = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(settings) };
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShakeCoroutine_Private_IEnumerator_ShakePositionSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg0, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The result is a native enumerator object wrapped from the pool, or null if the native
        // method returned zero.
        return ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr);
    }

    /// <summary>
    /// The native object is allocated first and bound to this wrapper through the pointer
    /// constructor. Only then is the native constructor invoked on it, because the invoke needs the
    /// pointer this wrapper holds.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ShakePosition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShakePosition>.NativeClassPtr))
    {
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once, on first use of the type, and must finish before any accessor or wrapper reads a
    /// handle. A lookup that fails here leaves that handle unusable for the whole type.
    /// </summary>
    static ShakePosition()
    {
        // The class is found by assembly file name, namespace and type name, and is stored where
        // the object pool and constructors look it up.
        Il2CppClassPointerStore<ShakePosition>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "ShakePosition");
        // Initializes the native class so its own static state exists before any instance is
        // created or invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShakePosition>.NativeClassPtr);
        // Field lookups use the native field names, so the m_ accessors below depend on these
        // exact names.
        NativeFieldInfoPtr_m_settings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShakePosition>.NativeClassPtr, "m_settings");
        NativeFieldInfoPtr_m_beldarenDeltaTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShakePosition>.NativeClassPtr, "m_beldarenDeltaTime");
        NativeFieldInfoPtr_m_shakeCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShakePosition>.NativeClassPtr, "m_shakeCoroutine");
        NativeFieldInfoPtr_m_initialLocalPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShakePosition>.NativeClassPtr, "m_initialLocalPosition");
        // Methods are found by metadata token rather than by name, which pins each handle to one
        // specific method of this class.
        NativeMethodInfoPtr_get_Settings_Public_get_ShakePositionSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShakePosition>.NativeClassPtr, 100665598);
        NativeMethodInfoPtr_set_Settings_Public_set_Void_ShakePositionSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShakePosition>.NativeClassPtr, 100665599);
        NativeMethodInfoPtr_get_DeltaTime_Public_get_BeldarenDeltaTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShakePosition>.NativeClassPtr, 100665600);
        NativeMethodInfoPtr_OnDestroy_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShakePosition>.NativeClassPtr, 100665601);
        NativeMethodInfoPtr_Shake_Public_Void_ShakePositionSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShakePosition>.NativeClassPtr, 100665602);
        NativeMethodInfoPtr_Stop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShakePosition>.NativeClassPtr, 100665603);
        NativeMethodInfoPtr_ShakeCoroutine_Private_IEnumerator_ShakePositionSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShakePosition>.NativeClassPtr, 100665604);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShakePosition>.NativeClassPtr, 100665605);
    }

    /// <summary>
    /// Wraps an existing native object without creating or initializing anything. The object pool
    /// uses this constructor when it returns instances from native pointers.
    /// </summary>
    public ShakePosition(System.IntPtr pointer) : base(pointer)
    {
    }

    public unsafe ShakePositionSettings m_settings
    {
        // The field address is the object's base pointer plus the field's offset. A stored zero
        // reads as null, and any other value is returned as a pooled wrapper.
        get { var ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_settings)); return *(System.IntPtr*)ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<ShakePositionSettings>(*(System.IntPtr*)ptr); }
        set
        {
            var base_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are written through the GC write barrier so the collector sees the
            // new reference. Assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(base_, (System.IntPtr)((byte*)base_ + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_settings)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe BeldarenDeltaTime m_beldarenDeltaTime
    {
        get { var ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_beldarenDeltaTime)); return *(System.IntPtr*)ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<BeldarenDeltaTime>(*(System.IntPtr*)ptr); }
        set
        {
            var base_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(base_, (System.IntPtr)((byte*)base_ + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_beldarenDeltaTime)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The Coroutine reference is read and written the same way as the other reference fields,
    /// through offset reads and the write barrier.
    /// </summary>
    public unsafe UnityEngine.Coroutine m_shakeCoroutine
    {
        get { var ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_shakeCoroutine)); return *(System.IntPtr*)ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Coroutine>(*(System.IntPtr*)ptr); }
        set
        {
            var base_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(base_, (System.IntPtr)((byte*)base_ + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_shakeCoroutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.Vector3 m_initialLocalPosition
    {
        // Vector3 is a value type, so it is copied straight from the field's memory with no null
        // check and no pooling.
        get { var ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_initialLocalPosition)); return *(UnityEngine.Vector3*)ptr; }
        // A value type holds no references, so it is stored with a plain memory write and needs no
        // write barrier.
        set { var base_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); *(UnityEngine.Vector3*)((byte*)base_ + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_initialLocalPosition)) = value; }
    }

    /// <summary>
    /// Wraps the native iterator object that ShakeCoroutine returns. Its fields hold the position
    /// in the sequence and the values kept between MoveNext calls.
    /// </summary>
    [ObfuscatedName("ElraTor.ShakePosition+<ShakeCoroutine>d__12")]
    public sealed class _ShakeCoroutine_d__12 : Il2CppSystem.Object
    {
        /// <summary>
        /// These handles are resolved in the nested static constructor against the nested class,
        /// not against ShakePosition.
        /// </summary>
        internal static unsafe readonly IntPtr NativeFieldInfoPtr___1__state;

        internal static unsafe readonly IntPtr NativeFieldInfoPtr___2__current;

        internal static unsafe readonly IntPtr NativeFieldInfoPtr_settings;

        internal static unsafe readonly IntPtr NativeFieldInfoPtr___4__this;

        internal static unsafe readonly IntPtr NativeFieldInfoPtr__curve_5__2;

        internal static unsafe readonly IntPtr NativeFieldInfoPtr__duration_5__3;

        internal static unsafe readonly IntPtr NativeFieldInfoPtr__maxIntensity_5__4;

        internal static unsafe readonly IntPtr NativeFieldInfoPtr__t_5__5;

        internal static unsafe readonly IntPtr NativeFieldInfoPtr__accTime_5__6;

        internal static unsafe readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        internal static unsafe readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        internal static unsafe readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        internal static unsafe readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        internal static unsafe readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        internal static unsafe readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        [CallerCount(0)]
        public unsafe void System_IDisposable_Dispose()
        {
            // Forwards to the native Dispose, with any native exception rethrown as managed.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 595963, XrefRangeEnd = 595989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Each call advances the native iterator by one step, and the native code updates the
            // state and current fields below.
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native method returns its bool boxed, so the result is read by unboxing the
            // returned object.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Returns the value the native iterator exposes as current through its generic-interface
        /// getter, wrapped from the pool or null.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 595989, XrefRangeEnd = 595994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            // Forwards to the native Reset, and any exception it throws is rethrown here.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Reads current through the non-generic interface getter, which is a separate native
        /// method from the generic getter above.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
            }
        }

        static _ShakeCoroutine_d__12()
        {
            // The nested type is found through the parent's class pointer and its nested name, so
            // ShakePosition's class must already be resolved.
            Il2CppClassPointerStore<_ShakeCoroutine_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShakePosition>.NativeClassPtr, "<ShakeCoroutine>d__12");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ShakeCoroutine_d__12>.NativeClassPtr);
            // Fields are found by their native names, including the names in angle brackets, and
            // must match them exactly.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShakeCoroutine_d__12>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShakeCoroutine_d__12>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr_settings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShakeCoroutine_d__12>.NativeClassPtr, "settings");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShakeCoroutine_d__12>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__curve_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShakeCoroutine_d__12>.NativeClassPtr, "<curve>5__2");
            NativeFieldInfoPtr__duration_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShakeCoroutine_d__12>.NativeClassPtr, "<duration>5__3");
            NativeFieldInfoPtr__maxIntensity_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShakeCoroutine_d__12>.NativeClassPtr, "<maxIntensity>5__4");
            NativeFieldInfoPtr__t_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShakeCoroutine_d__12>.NativeClassPtr, "<t>5__5");
            NativeFieldInfoPtr__accTime_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShakeCoroutine_d__12>.NativeClassPtr, "<accTime>5__6");
            // As in the parent class, methods are looked up by metadata token against the nested
            // class pointer.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShakeCoroutine_d__12>.NativeClassPtr, 100665606);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShakeCoroutine_d__12>.NativeClassPtr, 100665607);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShakeCoroutine_d__12>.NativeClassPtr, 100665608);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShakeCoroutine_d__12>.NativeClassPtr, 100665609);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShakeCoroutine_d__12>.NativeClassPtr, 100665610);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShakeCoroutine_d__12>.NativeClassPtr, 100665611);
        }

        /// <summary>
        /// Wraps an existing native iterator object, and no native constructor is run here.
        /// </summary>
        public _ShakeCoroutine_d__12(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// An int field read and written in place. It holds the iterator's state number, which
        /// MoveNext updates natively.
        /// </summary>
        public unsafe int __1__state
        {
            get { var ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)); return *(int*)ptr; }
            set { var base_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); *(int*)((byte*)base_ + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value; }
        }

        /// <summary>
        /// Holds the object last yielded by the iterator. It is written through the write barrier
        /// because it is a reference.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get { var ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)); return *(System.IntPtr*)ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(*(System.IntPtr*)ptr); }
            set
            {
                var base_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(base_, (System.IntPtr)((byte*)base_ + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds the settings passed into ShakeCoroutine, stored as a reference to the native
        /// settings object.
        /// </summary>
        public unsafe ShakePositionSettings settings
        {
            get { var ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_settings)); return *(System.IntPtr*)ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<ShakePositionSettings>(*(System.IntPtr*)ptr); }
            set
            {
                var base_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(base_, (System.IntPtr)((byte*)base_ + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_settings)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A reference back to the ShakePosition instance that the iterator belongs to.
        /// </summary>
        public unsafe ShakePosition __4__this
        {
            get { var ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)); return *(System.IntPtr*)ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<ShakePosition>(*(System.IntPtr*)ptr); }
            set
            {
                var base_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(base_, (System.IntPtr)((byte*)base_ + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds the AnimationCurve kept between MoveNext calls, written through the write barrier
        /// like the other reference fields.
        /// </summary>
        public unsafe UnityEngine.AnimationCurve _curve_5__2
        {
            get { var ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__curve_5__2)); return *(System.IntPtr*)ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(*(System.IntPtr*)ptr); }
            set
            {
                var base_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(base_, (System.IntPtr)((byte*)base_ + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__curve_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A float read and written directly at its offset, holding the duration kept between
        /// steps.
        /// </summary>
        public unsafe float _duration_5__3
        {
            get { var ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__duration_5__3)); return *(float*)ptr; }
            set { var base_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); *(float*)((byte*)base_ + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__duration_5__3)) = value; }
        }

        /// <summary>
        /// A Vector3 read and written by value, holding the maximum intensity kept between steps.
        /// </summary>
        public unsafe UnityEngine.Vector3 _maxIntensity_5__4
        {
            get { var ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxIntensity_5__4)); return *(UnityEngine.Vector3*)ptr; }
            set { var base_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); *(UnityEngine.Vector3*)((byte*)base_ + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxIntensity_5__4)) = value; }
        }

        /// <summary>
        /// Holds a Transform reference kept between steps.
        /// </summary>
        public unsafe UnityEngine.Transform _t_5__5
        {
            get { var ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__t_5__5)); return *(System.IntPtr*)ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(*(System.IntPtr*)ptr); }
            set
            {
                var base_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(base_, (System.IntPtr)((byte*)base_ + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__t_5__5)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A float read and written directly, holding the accumulated time kept between steps.
        /// </summary>
        public unsafe float _accTime_5__6
        {
            get { var ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__accTime_5__6)); return *(float*)ptr; }
            set { var base_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); *(float*)((byte*)base_ + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__accTime_5__6)) = value; }
        }
    }
}
