/*
 * Wraps a native IL2CPP object of the nested type "<EnumerateRemoteCosmetics>d__101" so managed
 * code can step through it as an enumerator of GameContent. The static constructor resolves the
 * native class, field and method handles once. Every wrapper method then forwards to its native
 * counterpart through il2cpp_runtime_invoke on the wrapped object and rethrows any native
 * exception. The field properties read and write native memory directly at offsets the runtime
 * reports, so they share state with the native methods. A consumer calls MoveNext until it returns
 * false, reads Current after each true result, and can release the enumerator through
 * System_IDisposable_Dispose.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Unity.Collections;
using UnityEngine;

namespace ElraTor.PW2;

public partial class EquipmentManifest : ScriptableObject
{
    public sealed partial class _EnumerateRemoteCosmetics_d__101 : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once before any member of this wrapper is used, and fills every static handle that
        /// the rest of the class depends on; a handle left unset would make the matching call or
        /// field access fail.
        /// </summary>
        static _EnumerateRemoteCosmetics_d__101()
        {
            // The class pointer has to be resolved first, because each field and method lookup
            // below is made against it. The type is found by name as a nested type of the
            // EquipmentManifest native class.
            Il2CppClassPointerStore<_EnumerateRemoteCosmetics_d__101>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(
                Il2CppClassPointerStore<EquipmentManifest>.NativeClassPtr,
                "<EnumerateRemoteCosmetics>d__101");
            // Initializes the native class before any field offset is read or any method is
            // invoked on its instances.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_EnumerateRemoteCosmetics_d__101>.NativeClassPtr);
            // Field handles are found by their exact native names. Only their offsets are used
            // later, through il2cpp_field_get_offset in the property accessors.
            _EnumerateRemoteCosmetics_d__101.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<_EnumerateRemoteCosmetics_d__101>.NativeClassPtr, "<>1__state");
            _EnumerateRemoteCosmetics_d__101.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<_EnumerateRemoteCosmetics_d__101>.NativeClassPtr, "<>2__current");
            _EnumerateRemoteCosmetics_d__101.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<_EnumerateRemoteCosmetics_d__101>.NativeClassPtr, "<>l__initialThreadId");
            _EnumerateRemoteCosmetics_d__101.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<_EnumerateRemoteCosmetics_d__101>.NativeClassPtr, "<>4__this");
            _EnumerateRemoteCosmetics_d__101.NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<_EnumerateRemoteCosmetics_d__101>.NativeClassPtr, "<>7__wrap1");
            _EnumerateRemoteCosmetics_d__101.NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<_EnumerateRemoteCosmetics_d__101>.NativeClassPtr, "<>7__wrap2");
            _EnumerateRemoteCosmetics_d__101.NativeFieldInfoPtr___7__wrap3 = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<_EnumerateRemoteCosmetics_d__101>.NativeClassPtr, "<>7__wrap3");
            _EnumerateRemoteCosmetics_d__101.NativeFieldInfoPtr___7__wrap4 = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<_EnumerateRemoteCosmetics_d__101>.NativeClassPtr, "<>7__wrap4");
            _EnumerateRemoteCosmetics_d__101.NativeFieldInfoPtr___7__wrap5 = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<_EnumerateRemoteCosmetics_d__101>.NativeClassPtr, "<>7__wrap5");
            _EnumerateRemoteCosmetics_d__101.NativeFieldInfoPtr___7__wrap6 = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<_EnumerateRemoteCosmetics_d__101>.NativeClassPtr, "<>7__wrap6");
            // Method handles are looked up by metadata token rather than by name; each token is
            // passed unchanged to GetIl2CppMethodByToken and must belong to this class.
            _EnumerateRemoteCosmetics_d__101.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EnumerateRemoteCosmetics_d__101>.NativeClassPtr,
                    100663672);
            _EnumerateRemoteCosmetics_d__101.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EnumerateRemoteCosmetics_d__101>.NativeClassPtr,
                    100663673);
            _EnumerateRemoteCosmetics_d__101.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EnumerateRemoteCosmetics_d__101>.NativeClassPtr,
                    100663674);
            _EnumerateRemoteCosmetics_d__101.NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<_EnumerateRemoteCosmetics_d__101>.NativeClassPtr, 100663675);
            _EnumerateRemoteCosmetics_d__101.NativeMethodInfoPtr___m__Finally2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<_EnumerateRemoteCosmetics_d__101>.NativeClassPtr, 100663676);
            _EnumerateRemoteCosmetics_d__101.NativeMethodInfoPtr___m__Finally3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<_EnumerateRemoteCosmetics_d__101>.NativeClassPtr, 100663677);
            _EnumerateRemoteCosmetics_d__101.NativeMethodInfoPtr___m__Finally4_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<_EnumerateRemoteCosmetics_d__101>.NativeClassPtr, 100663678);
            _EnumerateRemoteCosmetics_d__101.NativeMethodInfoPtr___m__Finally5_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<_EnumerateRemoteCosmetics_d__101>.NativeClassPtr, 100663679);
            _EnumerateRemoteCosmetics_d__101.NativeMethodInfoPtr___m__Finally6_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<_EnumerateRemoteCosmetics_d__101>.NativeClassPtr, 100663680);
            // Holds the handle for the generic Current getter, which the Current property uses and
            // which returns GameContent.
            _EnumerateRemoteCosmetics_d__101.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_ElraTor_PW2_GameContent__get_Current_Private_Virtual_Final_New_get_GameContent_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EnumerateRemoteCosmetics_d__101>.NativeClassPtr,
                    100663681);
            _EnumerateRemoteCosmetics_d__101.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EnumerateRemoteCosmetics_d__101>.NativeClassPtr,
                    100663682);
            // Holds the handle for the non-generic Current getter, which returns the item typed as
            // Il2CppSystem.Object and backs Current2.
            _EnumerateRemoteCosmetics_d__101.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EnumerateRemoteCosmetics_d__101>.NativeClassPtr,
                    100663683);
            // There are two GetEnumerator handles: one for the generic IEnumerable of GameContent
            // and one for the non-generic IEnumerable, matching the two wrapper methods near the
            // end of the class.
            _EnumerateRemoteCosmetics_d__101
                .NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_ElraTor_PW2_GameContent__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_GameContent_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EnumerateRemoteCosmetics_d__101>.NativeClassPtr,
                    100663684);
            _EnumerateRemoteCosmetics_d__101
                .NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EnumerateRemoteCosmetics_d__101>.NativeClassPtr,
                    100663685);
        }

        /// <summary>
        /// Forwards to the native Dispose. Like every invoke wrapper below, it passes no arguments
        /// and returns nothing managed, so only the exception pointer is checked.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1042237, XrefRangeEnd = 1042255,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            // Resolves the native pointer with the NotNull variant, so a wrapper that holds no
            // native object fails here, before the invoke is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // A null argument array is enough because the native method takes no parameters.
            IntPtr* ptr = null;
            // The runtime reports a thrown native exception through the out pointer rather than
            // unwinding into managed code.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                _EnumerateRemoteCosmetics_d__101
                    .NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr,
                out intPtr);
            // Turns a nonzero exception pointer into a managed exception; when the pointer is
            // zero, execution continues normally.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Advances the native enumerator, updating its native state and current item, and returns
        /// whether an item is available.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1042255, XrefRangeEnd = 1042317,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                _EnumerateRemoteCosmetics_d__101
                    .NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr,
                out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read out of
            // the box. With an empty sequence the first call yields false, and Current should not
            // be relied on after that.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Forwards to the native method of the same name with no arguments. The five methods that
        /// follow use the same pattern, each with its own handle.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1042318, RefRangeEnd = 1042319, XrefRangeStart = 1042317, XrefRangeEnd = 1042318,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void __m__Finally1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                _EnumerateRemoteCosmetics_d__101
                    .NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr,
                out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1042320, RefRangeEnd = 1042321, XrefRangeStart = 1042319, XrefRangeEnd = 1042320,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void __m__Finally2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                _EnumerateRemoteCosmetics_d__101
                    .NativeMethodInfoPtr___m__Finally2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr,
                out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1042322, RefRangeEnd = 1042323, XrefRangeStart = 1042321, XrefRangeEnd = 1042322,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void __m__Finally3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                _EnumerateRemoteCosmetics_d__101
                    .NativeMethodInfoPtr___m__Finally3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr,
                out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1042324, RefRangeEnd = 1042325, XrefRangeStart = 1042323, XrefRangeEnd = 1042324,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void __m__Finally4()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                _EnumerateRemoteCosmetics_d__101
                    .NativeMethodInfoPtr___m__Finally4_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr,
                out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1042326, RefRangeEnd = 1042327, XrefRangeStart = 1042325, XrefRangeEnd = 1042326,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void __m__Finally5()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                _EnumerateRemoteCosmetics_d__101
                    .NativeMethodInfoPtr___m__Finally5_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr,
                out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1042328, RefRangeEnd = 1042329, XrefRangeStart = 1042327, XrefRangeEnd = 1042328,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void __m__Finally6()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                _EnumerateRemoteCosmetics_d__101
                    .NativeMethodInfoPtr___m__Finally6_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr,
                out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Reads the item produced by the most recent MoveNext through the native generic getter.
        /// </summary>
        public unsafe GameContent Current
        {
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 314,
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                    _EnumerateRemoteCosmetics_d__101
                        .NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_ElraTor_PW2_GameContent__get_Current_Private_Virtual_Final_New_get_GameContent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr,
                    out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                // A zero pointer maps to null. Otherwise the pool supplies a managed GameContent
                // wrapper for the native object, so callers never handle raw pointers.
                return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameContent>(intPtr3);
            }
        }

        /// <summary>
        /// Forwards to the native non-generic Reset; any exception the native side raises is
        /// rethrown as a managed exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1042329, XrefRangeEnd = 1042334,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                _EnumerateRemoteCosmetics_d__101
                    .NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr,
                out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same value source as Current, but obtained through the non-generic getter and typed as
        /// Il2CppSystem.Object; callers that need GameContent members must use Current instead.
        /// </summary>
        public unsafe Il2CppSystem.Object Current2
        {
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 314,
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                    _EnumerateRemoteCosmetics_d__101
                        .NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr,
                    out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                // Same null mapping as Current: a zero pointer yields null, and any other pointer
                // is wrapped through the object pool.
                return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
            }
        }

        /// <summary>
        /// Asks the native object for a generic enumerator of GameContent. The returned object may
        /// be this one or a different native instance, so callers should iterate the returned
        /// wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1042334, XrefRangeEnd = 1042336,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<GameContent> System_Collections_Generic_IEnumerable_ElraTor_PW2_GameContent__GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                _EnumerateRemoteCosmetics_d__101
                    .NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_ElraTor_PW2_GameContent__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_GameContent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr,
                out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            // A zero result becomes null; otherwise the pointer is wrapped as the interop generic
            // IEnumerator interface type.
            return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<GameContent>>(intPtr3);
        }

        /// <summary>
        /// Non-generic counterpart of the method above; it returns the enumerator typed as
        /// Il2CppSystem.Collections.IEnumerator.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                _EnumerateRemoteCosmetics_d__101
                    .NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr,
                out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
        }

        /// <summary>
        /// Binds this wrapper to an existing native instance; no native object is created, so the
        /// pointer must already refer to an object of this class.
        /// </summary>
        public _EnumerateRemoteCosmetics_d__101(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Exposes the native "&lt;&gt;1__state" integer. MoveNext, Dispose and Reset act on the
        /// same memory, so writing it here changes what those native methods do next.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // The address is the object base plus the runtime-reported field offset. For
                // example, with an offset of 16 the int is read from the four bytes starting at
                // base + 16.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                         (int)IL2CPP.il2cpp_field_get_offset(
                                             _EnumerateRemoteCosmetics_d__101.NativeFieldInfoPtr___1__state));
                return *(int*)intPtr;
            }
            // The int is stored directly at the same computed address; no write barrier is needed
            // because the field holds no object reference.
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        (int)IL2CPP.il2cpp_field_get_offset(
                            _EnumerateRemoteCosmetics_d__101.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Exposes the native "&lt;&gt;2__current" reference field, which holds the same item that
        /// the Current getters return.
        /// </summary>
        public unsafe GameContent __2__current
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                         (int)IL2CPP.il2cpp_field_get_offset(
                                             _EnumerateRemoteCosmetics_d__101.NativeFieldInfoPtr___2__current));
                // The field contains a raw object pointer; a zero value means no item is stored,
                // and the getter then returns null.
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameContent>(intPtr2);
            }
            // A reference store has to go through il2cpp_gc_wbarrier_set_field so that the garbage
            // collector records the new reference; a plain memory write could leave it unaware of
            // the store.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value is converted with Il2CppObjectBaseToPtr, not the NotNull variant, so
                // assigning null stores a zero pointer instead of throwing.
                IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)((void*)intPtr), (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(
                                 _EnumerateRemoteCosmetics_d__101.NativeFieldInfoPtr___2__current)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Exposes the native "&lt;&gt;l__initialThreadId" integer, read and written in place at
        /// its runtime offset, in the same way as __1__state.
        /// </summary>
        public unsafe int __l__initialThreadId
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                         (int)IL2CPP.il2cpp_field_get_offset(
                                             _EnumerateRemoteCosmetics_d__101.NativeFieldInfoPtr___l__initialThreadId));
                // The value is read as a plain int from the base address plus the field offset.
                return *(int*)intPtr;
            }
            // The value is written directly; as with __1__state, no write barrier is needed
            // because the field holds no object reference.
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        (int)IL2CPP.il2cpp_field_get_offset(
                            _EnumerateRemoteCosmetics_d__101.NativeFieldInfoPtr___l__initialThreadId)) = value;
            }
        }
    }
}
