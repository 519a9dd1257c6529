/*
 * Gives managed code access to the native IL2CPP objects behind ScreenManagerViewportBase<T>'s
 * screen changes: a closure object that carries a previous screen and the owning manager, the
 * enumerator that runs a ChangeScreenImmediate call step by step, and field handles for the
 * LoadScreen async state. Every instance property finds its field by adding a runtime-looked-up
 * offset to the object's native address, then reads or writes raw memory there. Reference writes
 * go through the IL2CPP GC write barrier. Enumerator methods are called through
 * il2cpp_runtime_invoke, using method pointers that its static constructor resolves once, and any
 * native exception is rethrown in managed code.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

namespace ElraTor.UI
{
  
    public partial class ScreenManagerViewportBase<T> : ElraTor.UI.ScreenManagerViewportBase where T : new()
    {

        public sealed partial class __c__DisplayClass58_0 : global::Il2CppSystem.Object
        {
         
            /// <summary>
            /// The screen that was active before the change. It is stored as a native reference, so
            /// the getter and setter below convert between a raw pointer and a pooled managed
            /// wrapper.
            /// </summary>
            public unsafe global::ElraTor.GameScreenBase<T> previousScreen
            {
                get
                {
                    // Field address is the object's native base address plus the field's offset
                    // from il2cpp_field_get_offset. The not-null conversion stops a wrapper with
                    // no native object here, before memory at the bare offset would be read.
                    System.IntPtr intPtr = (System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ElraTor.UI.ScreenManagerViewportBase<T>.__c__DisplayClass58_0.NativeFieldInfoPtr_previousScreen));
                    // The slot holds a pointer to the referenced native object, not the object
                    // itself.
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    global::ElraTor.GameScreenBase<T> result;
                    // A zero pointer means the native field holds null, and the getter returns
                    // null instead of building a wrapper.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Wraps the pointer in a managed object of the declared type through the
                        // interop object pool rather than constructing a new wrapper directly.
                        result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::ElraTor.GameScreenBase<T>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    // The store goes through il2cpp_gc_wbarrier_set_field instead of a plain
                    // pointer write so the IL2CPP garbage collector sees the new reference. The
                    // plain Il2CppObjectBaseToPtr is used for the value, so assigning null writes
                    // a zero pointer.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ElraTor.UI.ScreenManagerViewportBase<T>.__c__DisplayClass58_0.NativeFieldInfoPtr_previousScreen)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }
            /// <summary>
            /// Back-reference to the ScreenManagerViewportBase&lt;T&gt; that owns this closure,
            /// read and written with the same null-check, pool and write-barrier steps as
            /// previousScreen.
            /// </summary>
            public unsafe global::ElraTor.UI.ScreenManagerViewportBase<T> __4__this
            {
                get
                {
                    System.IntPtr intPtr = (System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ElraTor.UI.ScreenManagerViewportBase<T>.__c__DisplayClass58_0.NativeFieldInfoPtr___4__this));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    global::ElraTor.UI.ScreenManagerViewportBase<T> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::ElraTor.UI.ScreenManagerViewportBase<T>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ElraTor.UI.ScreenManagerViewportBase<T>.__c__DisplayClass58_0.NativeFieldInfoPtr___4__this)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }
        }

        /// <summary>
        /// Managed handle to the native enumerator that carries out one ChangeScreenImmediate call.
        /// Callers advance it with MoveNext and read Current, while its fields expose the call's
        /// arguments (screen, variantID, extraData, triggerLoadingFinished), its position in
        /// __1__state and the pending load task.
        /// </summary>
        [ObfuscatedName("ElraTor.UI.ScreenManagerViewportBase`1+<ChangeScreenImmediate>d__57")]
        public sealed class _ChangeScreenImmediate_d__57 : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Native method pointers for the constructor and enumerator members. They are written
            /// once by the static constructor and read on every call, so they are zero until that
            /// constructor has run.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Resolves the native class for this closed generic type, initialises it, then looks
            /// up every field handle and method pointer that the enumerator's members use. It has
            /// to finish before any instance member is called, and it needs the class pointers for
            /// both ScreenManagerViewportBase&lt;T&gt; and T to be stored already.
            /// </summary>
            static _ChangeScreenImmediate_d__57()
            {
                // Finds the nested type definition by its native name inside the outer class,
                // closes it over T with MakeGenericType and turns the resulting type handle back
                // into a class pointer. For example, with T bound to some type X, the stored
                // pointer is the enumerator class specialised for X, not the open definition.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.UI.ScreenManagerViewportBase<T>._ChangeScreenImmediate_d__57>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.UI.ScreenManagerViewportBase<T>>.NativeClassPtr, "<ChangeScreenImmediate>d__57"))).MakeGenericType(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
                {
                global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
                })).TypeHandle.value);
                // Runs the native class's static initialisation so that later field lookups and
                // invocations work against a fully set-up class.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.UI.ScreenManagerViewportBase<T>._ChangeScreenImmediate_d__57>.NativeClassPtr);
                // Field handles are looked up by their exact native names, including the angle
                // brackets and digits, so a renamed field on the native side would not be found by
                // these strings.
                global::ElraTor.UI.ScreenManagerViewportBase<T>._ChangeScreenImmediate_d__57.NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.UI.ScreenManagerViewportBase<T>._ChangeScreenImmediate_d__57>.NativeClassPtr, "<>1__state");
                global::ElraTor.UI.ScreenManagerViewportBase<T>._ChangeScreenImmediate_d__57.NativeFieldInfoPtr___2__current = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.UI.ScreenManagerViewportBase<T>._ChangeScreenImmediate_d__57>.NativeClassPtr, "<>2__current");
                global::ElraTor.UI.ScreenManagerViewportBase<T>._ChangeScreenImmediate_d__57.NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.UI.ScreenManagerViewportBase<T>._ChangeScreenImmediate_d__57>.NativeClassPtr, "<>4__this");
                global::ElraTor.UI.ScreenManagerViewportBase<T>._ChangeScreenImmediate_d__57.NativeFieldInfoPtr_screen = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.UI.ScreenManagerViewportBase<T>._ChangeScreenImmediate_d__57>.NativeClassPtr, "screen");
                global::ElraTor.UI.ScreenManagerViewportBase<T>._ChangeScreenImmediate_d__57.NativeFieldInfoPtr_variantID = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.UI.ScreenManagerViewportBase<T>._ChangeScreenImmediate_d__57>.NativeClassPtr, "variantID");
                global::ElraTor.UI.ScreenManagerViewportBase<T>._ChangeScreenImmediate_d__57.NativeFieldInfoPtr_extraData = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.UI.ScreenManagerViewportBase<T>._ChangeScreenImmediate_d__57>.NativeClassPtr, "extraData");
                global::ElraTor.UI.ScreenManagerViewportBase<T>._ChangeScreenImmediate_d__57.NativeFieldInfoPtr_triggerLoadingFinished = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.UI.ScreenManagerViewportBase<T>._ChangeScreenImmediate_d__57>.NativeClassPtr, "triggerLoadingFinished");
                global::ElraTor.UI.ScreenManagerViewportBase<T>._ChangeScreenImmediate_d__57.NativeFieldInfoPtr__loadScreen_5__2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.UI.ScreenManagerViewportBase<T>._ChangeScreenImmediate_d__57>.NativeClassPtr, "<loadScreen>5__2");
                // Methods are found by metadata token instead of by name. Each of the six tokens
                // goes into the one pointer field named after the member it is used for.
                global::ElraTor.UI.ScreenManagerViewportBase<T>._ChangeScreenImmediate_d__57.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.UI.ScreenManagerViewportBase<T>._ChangeScreenImmediate_d__57>.NativeClassPtr, 100667584);
                global::ElraTor.UI.ScreenManagerViewportBase<T>._ChangeScreenImmediate_d__57.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.UI.ScreenManagerViewportBase<T>._ChangeScreenImmediate_d__57>.NativeClassPtr, 100667585);
                global::ElraTor.UI.ScreenManagerViewportBase<T>._ChangeScreenImmediate_d__57.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.UI.ScreenManagerViewportBase<T>._ChangeScreenImmediate_d__57>.NativeClassPtr, 100667586);

                global::ElraTor.UI.ScreenManagerViewportBase<T>._ChangeScreenImmediate_d__57.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.UI.ScreenManagerViewportBase<T>._ChangeScreenImmediate_d__57>.NativeClassPtr, 100667587);

                global::ElraTor.UI.ScreenManagerViewportBase<T>._ChangeScreenImmediate_d__57.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.UI.ScreenManagerViewportBase<T>._ChangeScreenImmediate_d__57>.NativeClassPtr, 100667588);
                global::ElraTor.UI.ScreenManagerViewportBase<T>._ChangeScreenImmediate_d__57.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.UI.ScreenManagerViewportBase<T>._ChangeScreenImmediate_d__57>.NativeClassPtr, 100667589);
            }

  
            /// <summary>
            /// Runs the native Dispose for this enumerator. The native side has no callers recorded
            /// for it, according to the attribute.
            /// </summary>
            [CallerCount(0)]
            public unsafe void System_IDisposable_Dispose()
            {
                // The result of this conversion is discarded; the call only makes sure the wrapper
                // has a native object before anything is invoked.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr ptr;
                // The method takes no arguments, so a null argument array is passed.
                IntPtr* intPtr = null;
                // The invoke reports any native exception through the out pointer instead of
                // throwing, and it returns a pointer that is not needed here because Dispose
                // returns void.
                IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::ElraTor.UI.ScreenManagerViewportBase<T>._ChangeScreenImmediate_d__57.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out ptr);
                // Turns a native exception reported by the invoke into a managed exception.
                // Without this step a failure would pass silently.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Advances the native enumerator by one step and reports whether it produced a new
            /// Current value.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 609689, XrefRangeEnd = 609728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {


                // Used only as a not-null check on the wrapper. The pointer is fetched again for
                // the invoke itself.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr ptr;
                IntPtr* intPtr = null;
                // Invokes the native MoveNext with no arguments. The bool result comes back as a
                // pointer to a boxed object, not as a raw value.
                IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::ElraTor.UI.ScreenManagerViewportBase<T>._ChangeScreenImmediate_d__57.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out ptr);
                // Checks for a native exception before the result is touched, so a failed step
                // never reaches the unboxing below.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Unboxes the returned object and reads its payload as a bool. True means Current
                // now holds the next yielded value, and false means the enumerator has finished.
                return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Generic-interface Current, read through the native getter rather than the
            /// __2__current field. It is typed as Il2CppSystem.Object because the native interface
            /// element type is object.
            /// </summary>
            public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(6)]
                [CachedScanResults(RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // Only ensures a native object exists; the pointer is fetched again for the
                    // invoke.
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    IntPtr ptr;
                    IntPtr* intPtr = null;
                    IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::ElraTor.UI.ScreenManagerViewportBase<T>._ChangeScreenImmediate_d__57.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out ptr);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                    // Copies the returned pointer so that it can be wrapped after the null test.
                    IntPtr intPtr3 = intPtr2;
                    global::Il2CppSystem.Object result;
                    // A zero result means the value currently yielded is null, and no wrapper is
                    // created for it.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Wraps the yielded native object as a plain Il2CppSystem.Object. Callers
                        // have to cast it to any more specific type they expect.
                        result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr3);
                    }
                    return result;
                }
            }
            /// <summary>
            /// Calls the native non-generic Reset. Whatever that native method does, including
            /// throwing, reaches the caller through the exception check below.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                // Not-null check on the wrapper only.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr ptr;
                IntPtr* intPtr = null;
                // No arguments and no return value, so only the exception pointer from the invoke
                // is used.
                IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::ElraTor.UI.ScreenManagerViewportBase<T>._ChangeScreenImmediate_d__57.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out ptr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
            /// <summary>
            /// Non-generic Current. It follows the same path as the generic one but goes through
            /// its own resolved method pointer.
            /// </summary>
            public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(6)]
                [CachedScanResults(RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // Not-null check only; the invoke below fetches the pointer again.
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    IntPtr ptr;
                    IntPtr* intPtr = null;
                    // Calls the native non-generic getter and takes back the yielded object as a
                    // raw pointer.
                    IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::ElraTor.UI.ScreenManagerViewportBase<T>._ChangeScreenImmediate_d__57.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out ptr);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                    // Keeps the raw pointer for wrapping once the null test has passed.
                    IntPtr intPtr3 = intPtr2;
                    global::Il2CppSystem.Object result;
                    // Zero means the yielded value is null.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Wraps the result through the object pool as a plain Il2CppSystem.Object.
                        result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr3);
                    }
                    return result;
                }
            }
            /// <summary>
            /// Wraps a native enumerator that already exists at the given address. It does not
            /// create or initialise any native object.
            /// </summary>
            public _ChangeScreenImmediate_d__57(IntPtr pointer) : base(pointer)
            {
            }





            /// <summary>
            /// Offset handle for the enumerator's position field, filled by the static constructor.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
            /// <summary>
            /// The enumerator's current position, read and written as a raw 32-bit integer at its
            /// offset. No write barrier is needed because the field holds a value, not a reference.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // Base address plus field offset, as with every field accessor here.
                    IntPtr intPtr = (System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ElraTor.UI.ScreenManagerViewportBase<T>._ChangeScreenImmediate_d__57.NativeFieldInfoPtr___1__state));
                    // Reads the integer in place. Writing it from managed code changes where the
                    // next MoveNext resumes on the native side.
                    return *(int*)intPtr;
                }
                set
                {
                    *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ElraTor.UI.ScreenManagerViewportBase<T>._ChangeScreenImmediate_d__57.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Offset handle for the field that holds the last yielded value.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___2__current;
            /// <summary>
            /// Direct access to the stored yielded value. It bypasses the native Current getters
            /// above but reads the same stored reference.
            /// </summary>
            public unsafe global::Il2CppSystem.Object __2__current
            {
                get
                {
                    // Field address from base plus the looked-up offset.
                    System.IntPtr intPtr = (System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ElraTor.UI.ScreenManagerViewportBase<T>._ChangeScreenImmediate_d__57.NativeFieldInfoPtr___2__current));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    global::Il2CppSystem.Object result;
                    // A null native reference gives a null result.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Wraps the stored reference as a plain Il2CppSystem.Object through the
                        // pool.
                        result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    // Base pointer of this enumerator, used both as the owning object and to work
                    // out the slot address for the barrier call.
                    System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    // Write-barrier store keeps the GC aware of the new reference. A null value
                    // writes zero.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ElraTor.UI.ScreenManagerViewportBase<T>._ChangeScreenImmediate_d__57.NativeFieldInfoPtr___2__current)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Offset handle for the enumerator's reference to its owning manager.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
            /// <summary>
            /// The ScreenManagerViewportBase&lt;T&gt; instance this enumerator runs for, read and
            /// written with the same pointer, pool and barrier pattern as the closure's field of
            /// the same name.
            /// </summary>
            public unsafe global::ElraTor.UI.ScreenManagerViewportBase<T> __4__this
            {
                get
                {
                    // Base address plus offset of the owner field.
                    System.IntPtr intPtr = (System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ElraTor.UI.ScreenManagerViewportBase<T>._ChangeScreenImmediate_d__57.NativeFieldInfoPtr___4__this));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    global::ElraTor.UI.ScreenManagerViewportBase<T> result;
                    // A zero pointer means no owner is set, and null is returned.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Wraps the owner pointer as ScreenManagerViewportBase<T> through the
                        // pool.
                        result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::ElraTor.UI.ScreenManagerViewportBase<T>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    // Barrier store of the owner reference; a null value writes zero.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ElraTor.UI.ScreenManagerViewportBase<T>._ChangeScreenImmediate_d__57.NativeFieldInfoPtr___4__this)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }


            /// <summary>
            /// Offset handle for the screen argument, whose type is the generic parameter T.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_screen;
            /// <summary>
            /// The screen argument, typed T. This property is read-only here.
            /// </summary>
            public unsafe T screen
            {
                get
                {
                    System.IntPtr intPtr = (System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ElraTor.UI.ScreenManagerViewportBase<T>._ChangeScreenImmediate_d__57.NativeFieldInfoPtr_screen));
                    // Passes the slot address to PointerToValueGeneric, which builds the T result
                    // and so deals with both reference and value types of T. The flags describe
                    // the address as a field slot and the value as unboxed.
                    return global::Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(intPtr, true, false);
                }
            }


            /// <summary>
            /// Offset handle for the variant identifier argument.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_variantID;
            /// <summary>
            /// The variant identifier, stored natively as an IL2CPP string and converted to and
            /// from a managed string on each access.
            /// </summary>
            public unsafe string variantID
            {
                get
                {
                    System.IntPtr intPtr = (System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ElraTor.UI.ScreenManagerViewportBase<T>._ChangeScreenImmediate_d__57.NativeFieldInfoPtr_variantID));
                    // Converts the native string at the slot into a new managed string, so later
                    // changes to the returned string do not reach the native field.
                    return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
                }
                set
                {
                    System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    // ManagedStringToIl2Cpp allocates a new native string from the value, and the
                    // write barrier then records the reference to it.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ElraTor.UI.ScreenManagerViewportBase<T>._ChangeScreenImmediate_d__57.NativeFieldInfoPtr_variantID)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Offset handle for the extra data argument.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_extraData;
            /// <summary>
            /// Extra data passed in with the screen change, kept as an untyped Il2CppSystem.Object
            /// reference.
            /// </summary>
            public unsafe global::Il2CppSystem.Object extraData
            {
                get
                {
                    // Slot address from base plus offset.
                    System.IntPtr intPtr = (System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ElraTor.UI.ScreenManagerViewportBase<T>._ChangeScreenImmediate_d__57.NativeFieldInfoPtr_extraData));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    global::Il2CppSystem.Object result;
                    // A null native reference gives null.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Wraps the stored object as a plain Il2CppSystem.Object. Callers have to
                        // cast it themselves.
                        result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    // Barrier store; a null value writes zero.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ElraTor.UI.ScreenManagerViewportBase<T>._ChangeScreenImmediate_d__57.NativeFieldInfoPtr_extraData)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }


            /// <summary>
            /// Offset handle for the triggerLoadingFinished flag.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_triggerLoadingFinished;
            /// <summary>
            /// Flag argument read and written in place as a bool. As a value field it needs no
            /// write barrier.
            /// </summary>
            public unsafe bool triggerLoadingFinished
            {
                get
                {
                    // Slot address from base plus offset.
                    System.IntPtr intPtr = (System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ElraTor.UI.ScreenManagerViewportBase<T>._ChangeScreenImmediate_d__57.NativeFieldInfoPtr_triggerLoadingFinished));
                    // Reads the flag as a bool straight from native memory.
                    return *(bool*)intPtr;
                }
                set
                {
                    *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ElraTor.UI.ScreenManagerViewportBase<T>._ChangeScreenImmediate_d__57.NativeFieldInfoPtr_triggerLoadingFinished)) = value;
                }
            }

            /// <summary>
            /// Offset handle for the pending screen-load task kept across steps of the enumerator.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr__loadScreen_5__2;
            /// <summary>
            /// Task that yields the loaded GameScreenBase&lt;T&gt;. Storing it in a field lets a
            /// later MoveNext pick up the result of a load started in an earlier step.
            /// </summary>
            public unsafe global::Il2CppSystem.Threading.Tasks.Task<global::ElraTor.GameScreenBase<T>> _loadScreen_5__2
            {
                get
                {
                    // Slot address from base plus offset.
                    System.IntPtr intPtr = (System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ElraTor.UI.ScreenManagerViewportBase<T>._ChangeScreenImmediate_d__57.NativeFieldInfoPtr__loadScreen_5__2));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    global::Il2CppSystem.Threading.Tasks.Task<global::ElraTor.GameScreenBase<T>> result;
                    // No task stored yet gives null.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Wraps the task pointer as the closed generic Task type through the pool.
                        result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task<global::ElraTor.GameScreenBase<T>>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    // The task is passed to Il2CppObjectBaseToPtr without a cast. A null value
                    // writes zero, and the write barrier records the reference.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ElraTor.UI.ScreenManagerViewportBase<T>._ChangeScreenImmediate_d__57.NativeFieldInfoPtr__loadScreen_5__2)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        [ObfuscatedName("ElraTor.UI.ScreenManagerViewportBase`1+<LoadScreen>d__53")]
        public sealed partial class _LoadScreen_d__53 : global::Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field handles for the LoadScreen async state, which is a native value type. Along
            /// with the position, builder and owner, they cover the screen, variantID and
            /// disableOnLoad arguments and the prefab asset held between awaits.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
            /// <summary>
            /// Handle for the async method builder field, the object that completes the task
            /// LoadScreen returns.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
            private static readonly System.IntPtr NativeFieldInfoPtr_screen;
            private static readonly System.IntPtr NativeFieldInfoPtr_variantID;
            private static readonly System.IntPtr NativeFieldInfoPtr_disableOnLoad;
            /// <summary>
            /// Handle for the prefab asset that the load keeps from one step to the next.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr__prefabAsset_5__2;
            /// <summary>
            /// Handles for the two awaiter slots, one for each kind of pending await that the load
            /// can suspend on.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
            private static readonly System.IntPtr NativeFieldInfoPtr___u__2;
            /// <summary>
            /// Native method pointers for the state machine's MoveNext, which returns void here
            /// unlike the enumerator's, and for SetStateMachine.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }
    }

}
