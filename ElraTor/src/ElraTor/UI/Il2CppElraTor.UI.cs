/*
 * Gives managed code access to a native IL2CPP enumerator object by working directly on that
 * object's memory. Each field property finds its field by adding a runtime-reported offset to the
 * object's base pointer. Current and Reset are forwarded to the native methods through
 * il2cpp_runtime_invoke. Reference fields are wrapped via Il2CppObjectPool on read, with a zero
 * pointer read as null, and are written through the GC write barrier. The wrapper stores no copy
 * of any field, so every read and write goes straight to native memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace ElraTor.UI
{
    public partial class ScreenManagerViewportBase<T> : ScreenManagerViewportBase where T : new()
    {
        public sealed partial class _WaitAndChangeScreen_d__58 : Il2CppSystem.Object
        {
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(6)][CachedScanResults(RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr value;
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Calls the native getter with no arguments and no parameter array. A native
                    // exception is not thrown here but is reported through value, so the result
                    // must not be used before the next line checks it.
                    IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, obj, (void**)null, out value);
                    // Turns any exception reported by the native call into a managed throw.
                    // Without this check, a failed call would return an undefined pointer with no
                    // error.
                    Il2CppException.RaiseExceptionIfNecessary(value);
                    IntPtr intPtr = value2;
                    // A zero pointer becomes null; any other pointer is handed to the pool, which
                    // returns a managed wrapper for that native object.
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
            }

            public unsafe int __1__state
            {
                get
                {
                    // The field offset is queried from the runtime on every access rather than
                    // cached. The int is then read in place as a plain value.
                    IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)(void*)value;
                }
                set
                {
                    // A raw store with no write barrier is enough here because the field holds an
                    // int, not a reference the collector must track.
                    IntPtr value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    *(int*)(void*)value2 = value;
                }
            }

            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    // Reads the stored native pointer at the field's offset before wrapping it,
                    // the same read pattern used by the other reference properties below.
                    IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    IntPtr intPtr = *(IntPtr*)(void*)value;
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
                set
                {
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The write goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer
                    // store so the native garbage collector records the new reference. Assigning
                    // null stores a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
                }
            }

            public unsafe ScreenManagerViewportBase<T> __4__this
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr intPtr = *(IntPtr*)(void*)value;
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ScreenManagerViewportBase<T>>(intPtr);
                }
                set
                {
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
                }
            }

            public unsafe ScreenManagerViewportBase<T>.__c__DisplayClass58_0 __8__1
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1));
                    IntPtr intPtr = *(IntPtr*)(void*)value;
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ScreenManagerViewportBase<T>.__c__DisplayClass58_0>(intPtr);
                }
                set
                {
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
                }
            }

            public unsafe T screen
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screen));
                    // PointerToValueGeneric converts the field according to T. isFieldPointer
                    // tells it that value addresses the field itself, and the false flag tells it
                    // the field is not read as a boxed object. This property has no setter.
                    return IL2CPP.PointerToValueGeneric<T>(value, isFieldPointer: true, valueTypeWouldBeBoxed: false);
                }
            }

            public unsafe Il2CppSystem.Object extraData
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraData));
                    IntPtr intPtr = *(IntPtr*)(void*)value;
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
                set
                {
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraData)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
                }
            }

            public unsafe string variantID
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_variantID));
                    // Each read builds a new System.String from the native string pointer, so
                    // changing what the caller holds never reaches the field.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
                }
                set
                {
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Every assignment creates a native string from value and stores it through
                    // the write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_variantID)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            public unsafe Il2CppSystem.Collections.IEnumerator _changeScreen_5__2
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__changeScreen_5__2));
                    IntPtr intPtr = *(IntPtr*)(void*)value;
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
                }
                set
                {
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__changeScreen_5__2)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
                }
            }

            /// <summary>
            /// Binds this wrapper to an existing native object at pointer; no native object is
            /// allocated here.
            /// </summary>
            public _WaitAndChangeScreen_d__58(IntPtr pointer)
                : base(pointer)
            {
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IntPtr value;
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Invokes the native Reset with no arguments and ignores the returned pointer. As
                // with Current, any native failure comes back through value and is rethrown by the
                // following check.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, obj, (void**)null, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
            }
        }
    }
}
