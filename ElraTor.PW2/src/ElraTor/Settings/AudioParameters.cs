/*
 * Exposes, on the managed side, a class that lives in the IL2CPP runtime. It has thirteen static
 * string fields named after audio settings, a static method that returns a sequence of field info
 * objects, and a nested wrapper for the native iterator object behind that sequence. No setting
 * value is stored in managed memory: every getter and setter goes to native memory through a field
 * handle, and every method call goes through il2cpp_runtime_invoke. The static constructors must
 * run before any member works, because they fill in the class pointer and all the handles that
 * members rely on. A native exception comes back through an out pointer and is rethrown on the
 * managed side by RaiseExceptionIfNecessary before any result is used.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace ElraTor.Settings
{
    /// <summary>
    /// An instance is only a thin handle: the Il2CppSystem.Object base holds the pointer to the
    /// native object, and all state lives in native memory. The settings themselves are static, so
    /// reading or writing them needs no instance.
    /// </summary>
    public class AudioParameters : Il2CppSystem.Object
    {
        /// <summary>
        /// Each of these handles stands for one native static field. The static constructor looks
        /// each one up by its exact field name, and since they are readonly, each property stays
        /// bound to the same native field for the life of the process.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_GLOBAL_VOLUME;
        private static readonly IntPtr NativeFieldInfoPtr_AMBIENCE_VOLUME;
        private static readonly IntPtr NativeFieldInfoPtr_UI_VOLUME;
        private static readonly IntPtr NativeFieldInfoPtr_WASHER_VOLUME;
        private static readonly IntPtr NativeFieldInfoPtr_FOOT_STEP_VOLUME;
        private static readonly IntPtr NativeFieldInfoPtr_NON_DIAGETIC_VOLUME;
        private static readonly IntPtr NativeFieldInfoPtr_AMBIENCE_REVERB;
        private static readonly IntPtr NativeFieldInfoPtr_AMBIENCE_TONE;
        private static readonly IntPtr NativeFieldInfoPtr_WATER_REVERB;
        private static readonly IntPtr NativeFieldInfoPtr_WATER_TONE;
        private static readonly IntPtr NativeFieldInfoPtr_DING_VOLUME;
        private static readonly IntPtr NativeFieldInfoPtr_FREE_AIM_STEREO;
        private static readonly IntPtr NativeFieldInfoPtr_MUSIC_VOLUME;
        /// <summary>
        /// These method handles are found by metadata token, not by name, in the static
        /// constructor. The instance and the static wrapper methods pass them to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EnumerateAllFields_Public_Static_IEnumerable_1_FieldInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Getter and setter both work directly on the native static field, so a value written here
        /// is what native code sees next, and a change made by native code shows up on the next
        /// read. Each read builds a new managed string from the native one.
        /// </summary>
        public static unsafe string GLOBAL_VOLUME
        {
            get
            {
                IntPtr value;
                // The runtime copies the pointer-sized field value, here a native string
                // reference, into the local through its address. A static field needs no object
                // pointer, so only the field handle is passed.
                IL2CPP.il2cpp_field_static_get_value(AudioParameters.NativeFieldInfoPtr_GLOBAL_VOLUME, &value);
                // The native string is converted to a managed string, so later changes to the
                // field do not affect a string already returned.
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // The managed value is first turned into a new native string, and the runtime then
                // stores that string in the static field.
                IL2CPP.il2cpp_field_static_set_value(AudioParameters.NativeFieldInfoPtr_GLOBAL_VOLUME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// This property and the ones that follow use the same read and write pattern as
        /// GLOBAL_VOLUME. Only the handle changes, and that handle alone decides which native field
        /// a property touches.
        /// </summary>
        public static unsafe string AMBIENCE_VOLUME
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(AudioParameters.NativeFieldInfoPtr_AMBIENCE_VOLUME, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(AudioParameters.NativeFieldInfoPtr_AMBIENCE_VOLUME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string UI_VOLUME
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(AudioParameters.NativeFieldInfoPtr_UI_VOLUME, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(AudioParameters.NativeFieldInfoPtr_UI_VOLUME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string WASHER_VOLUME
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(AudioParameters.NativeFieldInfoPtr_WASHER_VOLUME, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(AudioParameters.NativeFieldInfoPtr_WASHER_VOLUME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string FOOT_STEP_VOLUME
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(AudioParameters.NativeFieldInfoPtr_FOOT_STEP_VOLUME, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(AudioParameters.NativeFieldInfoPtr_FOOT_STEP_VOLUME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string NON_DIAGETIC_VOLUME
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(AudioParameters.NativeFieldInfoPtr_NON_DIAGETIC_VOLUME, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(AudioParameters.NativeFieldInfoPtr_NON_DIAGETIC_VOLUME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string AMBIENCE_REVERB
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(AudioParameters.NativeFieldInfoPtr_AMBIENCE_REVERB, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(AudioParameters.NativeFieldInfoPtr_AMBIENCE_REVERB, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string AMBIENCE_TONE
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(AudioParameters.NativeFieldInfoPtr_AMBIENCE_TONE, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(AudioParameters.NativeFieldInfoPtr_AMBIENCE_TONE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string WATER_REVERB
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(AudioParameters.NativeFieldInfoPtr_WATER_REVERB, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(AudioParameters.NativeFieldInfoPtr_WATER_REVERB, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string WATER_TONE
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(AudioParameters.NativeFieldInfoPtr_WATER_TONE, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(AudioParameters.NativeFieldInfoPtr_WATER_TONE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string DING_VOLUME
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(AudioParameters.NativeFieldInfoPtr_DING_VOLUME, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(AudioParameters.NativeFieldInfoPtr_DING_VOLUME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string FREE_AIM_STEREO
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(AudioParameters.NativeFieldInfoPtr_FREE_AIM_STEREO, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(AudioParameters.NativeFieldInfoPtr_FREE_AIM_STEREO, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string MUSIC_VOLUME
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(AudioParameters.NativeFieldInfoPtr_MUSIC_VOLUME, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(AudioParameters.NativeFieldInfoPtr_MUSIC_VOLUME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Calls the native static method and returns its result as a wrapped sequence. Items are
        /// produced by the native side as the caller enumerates, so each step of a foreach over the
        /// result crosses into the runtime.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2622, XrefRangeEnd = 2626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Reflection.FieldInfo> EnumerateAllFields()
        {
            IntPtr intPtr;
            // IntPtr.Zero is passed as the instance because the method is static, and null is
            // passed as the argument list because it takes no parameters. intPtr receives any
            // native exception object.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AudioParameters.NativeMethodInfoPtr_EnumerateAllFields_Public_Static_IEnumerable_1_FieldInfo_0, IntPtr.Zero, null, out intPtr);
            // This must come before intPtr2 is used: if the native method threw, its return
            // pointer carries no valid result, and this call turns the native exception into a
            // managed one instead.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
			Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Reflection.FieldInfo> enumerable;
			// A zero return pointer becomes a managed null, not a wrapper around no object.
			if (intPtr2 == IntPtr.Zero) {
				enumerable = null;
			} else {
				// Wraps the native object pointer in a managed object typed as the sequence
				// interface, so callers can enumerate it without handling raw pointers.
				enumerable = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Reflection.FieldInfo>>(intPtr2);
			}
            return enumerable;
        }

        /// <summary>
        /// Creating an object takes two steps in a set order: il2cpp_object_new allocates the
        /// native object, and the pointer constructor stores it in the base. The body then runs the
        /// native parameterless constructor on that object. Without the invoke, the object would
        /// keep only the runtime's default field values.
        /// </summary>
        [CallerCount(0)]
        public unsafe AudioParameters()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioParameters>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The object pointer is passed as the instance, with no arguments. If the native
            // constructor throws, the next line rethrows, so the caller never receives a
            // half-built object.
            IL2CPP.il2cpp_runtime_invoke(AudioParameters.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs once, before the first use of the type. It resolves the class and then every field
        /// and method handle. Every property and method depends on these values, so any lookup
        /// added here has to come after the class pointer is set.
        /// </summary>
        static AudioParameters()
        {
            // The class is found by assembly file name, namespace and type name. All three must
            // match the native metadata exactly, or later lookups have no valid class to search.
            Il2CppClassPointerStore<AudioParameters>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.Settings", "AudioParameters");
            // Runs the native class initializer up front, so the static fields already hold their
            // initial values when a getter first reads them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioParameters>.NativeClassPtr);
            // Each field lookup uses the exact native field name. A property's handle stays tied
            // to whichever name is given here, so renaming a property does not change which field
            // it reads.
            AudioParameters.NativeFieldInfoPtr_GLOBAL_VOLUME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioParameters>.NativeClassPtr, "GLOBAL_VOLUME");
            AudioParameters.NativeFieldInfoPtr_AMBIENCE_VOLUME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioParameters>.NativeClassPtr, "AMBIENCE_VOLUME");
            AudioParameters.NativeFieldInfoPtr_UI_VOLUME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioParameters>.NativeClassPtr, "UI_VOLUME");
            AudioParameters.NativeFieldInfoPtr_WASHER_VOLUME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioParameters>.NativeClassPtr, "WASHER_VOLUME");
            AudioParameters.NativeFieldInfoPtr_FOOT_STEP_VOLUME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioParameters>.NativeClassPtr, "FOOT_STEP_VOLUME");
            AudioParameters.NativeFieldInfoPtr_NON_DIAGETIC_VOLUME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioParameters>.NativeClassPtr, "NON_DIAGETIC_VOLUME");
            AudioParameters.NativeFieldInfoPtr_AMBIENCE_REVERB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioParameters>.NativeClassPtr, "AMBIENCE_REVERB");
            AudioParameters.NativeFieldInfoPtr_AMBIENCE_TONE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioParameters>.NativeClassPtr, "AMBIENCE_TONE");
            AudioParameters.NativeFieldInfoPtr_WATER_REVERB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioParameters>.NativeClassPtr, "WATER_REVERB");
            AudioParameters.NativeFieldInfoPtr_WATER_TONE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioParameters>.NativeClassPtr, "WATER_TONE");
            AudioParameters.NativeFieldInfoPtr_DING_VOLUME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioParameters>.NativeClassPtr, "DING_VOLUME");
            AudioParameters.NativeFieldInfoPtr_FREE_AIM_STEREO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioParameters>.NativeClassPtr, "FREE_AIM_STEREO");
            AudioParameters.NativeFieldInfoPtr_MUSIC_VOLUME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioParameters>.NativeClassPtr, "MUSIC_VOLUME");
            // The two methods are found by metadata token, so these token values have to stay in
            // step with the native assembly that GetIl2CppClass loaded.
            AudioParameters.NativeMethodInfoPtr_EnumerateAllFields_Public_Static_IEnumerable_1_FieldInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioParameters>.NativeClassPtr, 100663470);
            AudioParameters.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioParameters>.NativeClassPtr, 100663471);
        }

        /// <summary>
        /// Wraps a native object that already exists, for example one the runtime returns. No
        /// allocation and no native constructor run here.
        /// </summary>
        public AudioParameters(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Wraps the native iterator object that carries the state of EnumerateAllFields between
        /// steps. Its properties read and write that object's fields by offset, and its methods
        /// forward the IEnumerator, IEnumerable and IDisposable calls to the native
        /// implementations. Callers drive it in the usual order: GetEnumerator, then MoveNext
        /// before each Current, then Dispose.
        /// </summary>
        [ObfuscatedName("ElraTor.Settings.AudioParameters+<EnumerateAllFields>d__13")]
        public sealed class _EnumerateAllFields_d__13 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles for the iterator's five native instance fields. The static constructor
            /// looks them up by their exact native names, which include angle brackets.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
            private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;
            private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;
            /// <summary>
            /// Method handles for the constructor and for the explicit interface methods, each
            /// found by metadata token.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Reflection_FieldInfo__get_Current_Private_Virtual_Final_New_get_FieldInfo_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Reflection_FieldInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_FieldInfo_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
            /// <summary>
            /// Reads and writes the native int field directly in memory, at the object's address
            /// plus the field offset. A write here changes what the native methods see, without
            /// going through them.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // The offset is asked for on each access and added to the object's base
                    // address. For example, with the object at address A and an offset of 16, the
                    // int is read from A+16.
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)((void*)intPtr);
                }
                set
                {
                    *(int*)((void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)))) = value;
                }
            }

            /// <summary>
            /// A reference field: the getter reads the stored object pointer and wraps it, and a
            /// zero pointer comes back as null.
            /// </summary>
            public unsafe Il2CppSystem.Reflection.FieldInfo __2__current
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    // The slot at the computed address holds a pointer to the native FieldInfo
                    // object, not the object itself, so it is read as an IntPtr first.
                    IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					Il2CppSystem.Reflection.FieldInfo obj;
					if (intPtr2 == IntPtr.Zero) {
						obj = null;
					} else {
						obj = Il2CppObjectPool.Get<Il2CppSystem.Reflection.FieldInfo>(intPtr2);
					}
                    return obj;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through il2cpp_gc_wbarrier_set_field, not a plain memory
                    // write, so the runtime's garbage collector is told that this object now
                    // refers to the new value.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// An int field read and written at its offset, in the same way as __1__state.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                    return *(int*)((void*)intPtr);
                }
                set
                {
                    *(int*)((void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)))) = value;
                }
            }

            /// <summary>
            /// Holds a native array of FieldInfo objects. Reading and writing follow the same
            /// pointer, wrap and write-barrier pattern as __2__current.
            /// </summary>
            public unsafe Il2CppReferenceArray<Il2CppSystem.Reflection.FieldInfo> __7__wrap1
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1));
                    // A zero pointer here means no array is stored, and the getter returns null.
                    IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					Il2CppReferenceArray<Il2CppSystem.Reflection.FieldInfo> obj;
					if (intPtr2 == IntPtr.Zero) {
						obj = null;
					} else {
						obj = Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.Reflection.FieldInfo>>(intPtr2);
					}
                    return obj;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // A write barrier is needed here too, because the field holds a reference that
                    // the garbage collector must track.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// An int field accessed by offset, with no wrapping or write barrier, since it holds
            /// no reference.
            /// </summary>
            public unsafe int __7__wrap2
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2));
                    return *(int*)((void*)intPtr);
                }
                set
                {
                    *(int*)((void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2)))) = value;
                }
            }

            /// <summary>
            /// Forwards to the native Dispose of this iterator, then rethrows any native exception.
            /// Nothing is released on the managed side.
            /// </summary>
            [CallerCount(0)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(AudioParameters._EnumerateAllFields_d__13.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Advances the native iterator one step. True means Current now holds the next item,
            /// and false means the sequence has ended.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2606, XrefRangeEnd = 2615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The object pointer goes in as the instance, with no arguments. The native bool
                // result comes back as a boxed object pointer.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AudioParameters._EnumerateAllFields_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_object_unbox gives the address of the bool inside the box, and that
                // address is read here. The exception check above has to run first, because a
                // failed call leaves no box to read.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Returns the item that the last successful MoveNext produced, taken from the native
            /// getter and wrapped. A zero pointer gives null.
            /// </summary>
            public unsafe Il2CppSystem.Reflection.FieldInfo System_Collections_Generic_IEnumerator_System_Reflection_FieldInfo__Current
            {
                [CallerCount(6)]
                [CachedScanResults(RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // The call's result is discarded, and the same conversion is done again as the
                    // invoke argument below.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AudioParameters._EnumerateAllFields_d__13.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Reflection_FieldInfo__get_Current_Private_Virtual_Final_New_get_FieldInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
					Il2CppSystem.Reflection.FieldInfo obj;
					if (intPtr2 == IntPtr.Zero) {
						obj = null;
					} else {
						obj = Il2CppObjectPool.Get<Il2CppSystem.Reflection.FieldInfo>(intPtr2);
					}
                    return obj;
                }
            }

            /// <summary>
            /// Forwards to the native Reset and rethrows any exception it raises. The managed
            /// wrapper keeps no position of its own to reset.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2615, XrefRangeEnd = 2620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(AudioParameters._EnumerateAllFields_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Returns the current item through the non-generic getter, typed as
            /// Il2CppSystem.Object. Callers must cast it to get the FieldInfo type back.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(6)]
                [CachedScanResults(RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    // The native getter is invoked on this object with no arguments, and any
                    // native exception is checked before the result pointer is used.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AudioParameters._EnumerateAllFields_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
					Il2CppSystem.Object obj;
					if (intPtr2 == IntPtr.Zero) {
						obj = null;
					} else {
						obj = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
					}
                    return obj;
                }
            }

            /// <summary>
            /// Asks the native side for a typed enumerator over this sequence. The result is
            /// wrapped, or null if the pointer is zero.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2620, XrefRangeEnd = 2622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Reflection.FieldInfo> System_Collections_Generic_IEnumerable_System_Reflection_FieldInfo__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Which object the native GetEnumerator returns, this one or a new one, is decided
                // natively, so callers should use the returned enumerator and not assume it is
                // this instance.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AudioParameters._EnumerateAllFields_d__13.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Reflection_FieldInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_FieldInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
				Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Reflection.FieldInfo> obj;
				if (intPtr2 == IntPtr.Zero) {
					obj = null;
				} else {
					obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Reflection.FieldInfo>>(intPtr2);
				}
                return obj;
            }

            /// <summary>
            /// Non-generic form of GetEnumerator, with the same invoke, exception check and null
            /// mapping, but returning the untyped enumerator interface.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AudioParameters._EnumerateAllFields_d__13.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
				Il2CppSystem.Collections.IEnumerator obj;
				if (intPtr2 == IntPtr.Zero) {
					obj = null;
				} else {
					obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
				}
                return obj;
            }

            /// <summary>
            /// Resolves the nested native type through the outer class pointer, then looks up every
            /// field and method handle this wrapper uses. The outer class pointer must already be
            /// set for the nested lookup to succeed.
            /// </summary>
            static _EnumerateAllFields_d__13()
            {
                // The nested type is found by its exact native name, including the angle brackets,
                // inside the outer class.
                Il2CppClassPointerStore<AudioParameters._EnumerateAllFields_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AudioParameters>.NativeClassPtr, "<EnumerateAllFields>d__13");
                // Initializes the nested native class before any of its field offsets or methods
                // are used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioParameters._EnumerateAllFields_d__13>.NativeClassPtr);
                // Field names must match the native names exactly, including the angle brackets,
                // or the offset reads in the properties above have no valid handle.
                AudioParameters._EnumerateAllFields_d__13.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioParameters._EnumerateAllFields_d__13>.NativeClassPtr, "<>1__state");
                AudioParameters._EnumerateAllFields_d__13.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioParameters._EnumerateAllFields_d__13>.NativeClassPtr, "<>2__current");
                AudioParameters._EnumerateAllFields_d__13.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioParameters._EnumerateAllFields_d__13>.NativeClassPtr, "<>l__initialThreadId");
                AudioParameters._EnumerateAllFields_d__13.NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioParameters._EnumerateAllFields_d__13>.NativeClassPtr, "<>7__wrap1");
                AudioParameters._EnumerateAllFields_d__13.NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioParameters._EnumerateAllFields_d__13>.NativeClassPtr, "<>7__wrap2");
                // Each method is found by metadata token inside the nested class, so these values
                // must match the same native assembly as the outer class.
                AudioParameters._EnumerateAllFields_d__13.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioParameters._EnumerateAllFields_d__13>.NativeClassPtr, 100663472);
                AudioParameters._EnumerateAllFields_d__13.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioParameters._EnumerateAllFields_d__13>.NativeClassPtr, 100663473);
                AudioParameters._EnumerateAllFields_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioParameters._EnumerateAllFields_d__13>.NativeClassPtr, 100663474);
                AudioParameters._EnumerateAllFields_d__13.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Reflection_FieldInfo__get_Current_Private_Virtual_Final_New_get_FieldInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioParameters._EnumerateAllFields_d__13>.NativeClassPtr, 100663475);
                AudioParameters._EnumerateAllFields_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioParameters._EnumerateAllFields_d__13>.NativeClassPtr, 100663476);
                AudioParameters._EnumerateAllFields_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioParameters._EnumerateAllFields_d__13>.NativeClassPtr, 100663477);
                AudioParameters._EnumerateAllFields_d__13.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Reflection_FieldInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_FieldInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioParameters._EnumerateAllFields_d__13>.NativeClassPtr, 100663478);
                AudioParameters._EnumerateAllFields_d__13.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioParameters._EnumerateAllFields_d__13>.NativeClassPtr, 100663479);
            }

            /// <summary>
            /// Wraps an existing native iterator pointer, such as the one EnumerateAllFields
            /// returns, without allocating anything or running a native constructor.
            /// </summary>
            public _EnumerateAllFields_d__13(IntPtr pointer)
                : base(pointer)
            {
            }
        }
    }
}
