/*
 * Exposes a native IL2CPP class to managed code through Il2CppInterop, so callers can read and
 * write its two fields and call its methods. The static constructors resolve the class, field and
 * method handles once, and every accessor and call after that depends on those handles. A method
 * call packs its arguments into an array of pointers and invokes the native method. It then turns
 * any native exception into a managed one and either unboxes the result or wraps it in a pooled
 * managed object. A nested wrapper exposes the enumerator members and four fields of a native type
 * that the runtime nests under this class under the TryGetContentUniqueID name.
 */
namespace ElraTor.PW2
{
    /// <summary>
    /// Requirement that holds a game-content reference and a required status. The unlock check and
    /// the ID query both run in native code, so this managed type only stores native handles and
    /// forwards each call to the runtime.
    /// </summary>
    [System.Serializable]
    public class ContentStatusRequirement : ContentUnlockRequirementBase
    {
        /// <summary>
        /// Asks the native object whether the requirement holds for the given unlock data, and
        /// returns the native method's boolean result unchanged.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1041554, XrefRangeEnd = 1041568, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override bool AreRequirementsMet([System.Runtime.InteropServices.In] ref ContentUnlockData unlockData)
        {
            // Checks that this wrapper has a native object before any work starts; the returned
            // pointer is discarded here and fetched again at the invoke call.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            // The runtime invoke call takes an array with one pointer per parameter. This method
            // has one parameter, so a single stack slot is enough, and for a reference-type
            // argument that slot holds the object pointer itself.
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(unlockData);
            // Resolves the method against the object's actual native class rather than calling the
            // stored handle directly, so an override in a native subclass is the one that runs. A
            // native exception comes back through intPtr instead of being thrown.
            System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ContentStatusRequirement.NativeMethodInfoPtr_AreRequirementsMet_Public_Virtual_Boolean_byref_ContentUnlockData_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Must run before the result is unboxed, because when the native call throws there is
            // no boxed value to read.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Native methods return value types boxed. Unboxing gives a pointer to the payload,
            // and dereferencing it as bool yields the answer.
            return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        
        /// <summary>
        /// Asks the native object for a sequence of integer IDs. The native result is wrapped as a
        /// managed IEnumerable, or returned as null when the native method returns no object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1041568, XrefRangeEnd = 1041572, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override global::Il2CppSystem.Collections.Generic.IEnumerable<int> TryGetContentUniqueID()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            // The method takes no parameters, so a null argument array is passed.
            System.IntPtr* ptr = null;
            // Uses virtual lookup for the same reason as AreRequirementsMet, so that a native
            // override of the method is honoured.
            System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ContentStatusRequirement.NativeMethodInfoPtr_TryGetContentUniqueID_Public_Virtual_IEnumerable_1_Int32_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            System.IntPtr intPtr3 = intPtr2;
            global::Il2CppSystem.Collections.Generic.IEnumerable<int> enumerable;
            // A zero pointer becomes a managed null instead of a wrapper around nothing, so
            // callers must handle a null sequence.
            if (intPtr2 == global::System.IntPtr.Zero)
            {
                enumerable = null;
            }
            else
            {
                // The object pool hands back a managed wrapper of the requested interface type for
                // the native pointer.
                enumerable = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<int>>(intPtr3);
            }
            return enumerable;
        }
        
        /// <summary>
        /// Creates a fresh native instance and then runs its native parameterless constructor on
        /// it. Both steps are needed to get a fully built object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe ContentStatusRequirement() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ContentStatusRequirement>.NativeClassPtr))
        {
            System.IntPtr intPtr;
            // il2cpp_object_new only allocates the object. Without this call the native
            // constructor body and its field initializers would never run, and the fields would
            // keep their zeroed values.
            System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ContentStatusRequirement.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // A failure inside the native constructor surfaces here as a managed exception, after
            // the wrapper already refers to the allocated object.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Wraps a native object that already exists, without allocating anything or running the
        /// native constructor. The public constructor uses it after allocation, and object-pool
        /// lookups can use it to build wrappers.
        /// </summary>
        public ContentStatusRequirement(System.IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Runs once before the type is first used. It binds this wrapper to the native class and
        /// caches every handle that the members below read.
        /// </summary>
        static ContentStatusRequirement()
        {
            // Finds the native class by assembly file name, namespace and class name. A mismatch
            // in any of the three leaves the class pointer unresolved, and every later lookup
            // depends on it.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ContentStatusRequirement>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.GameContent.dll", "ElraTor.PW2", "ContentStatusRequirement");
            // Runs the native class's static initialization before any field or method lookup, so
            // native static state is ready when the first call goes through.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ContentStatusRequirement>.NativeClassPtr);
            // Fields are looked up by their native names. Only the field-info handle is cached
            // here, and each property access reads the offset from it at run time.
            ContentStatusRequirement.NativeFieldInfoPtr_m_gameContentToCheck = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ContentStatusRequirement>.NativeClassPtr, "m_gameContentToCheck");
            ContentStatusRequirement.NativeFieldInfoPtr_m_requiredStatus = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ContentStatusRequirement>.NativeClassPtr, "m_requiredStatus");
            // Methods are resolved by metadata token, not by name. These fixed numbers must match
            // the tokens in the loaded native assembly, or the handles will not point at these
            // methods.
            ContentStatusRequirement.NativeMethodInfoPtr_AreRequirementsMet_Public_Virtual_Boolean_byref_ContentUnlockData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ContentStatusRequirement>.NativeClassPtr, 100663440);
            ContentStatusRequirement.NativeMethodInfoPtr_TryGetContentUniqueID_Public_Virtual_IEnumerable_1_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ContentStatusRequirement>.NativeClassPtr, 100663441);
            ContentStatusRequirement.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ContentStatusRequirement>.NativeClassPtr, 100663442);
        }
        
        /// <summary>
        /// Reference to the game content that the requirement checks, read from and written to the
        /// native object's field directly.
        /// </summary>
        public unsafe GameContent m_gameContentToCheck
        {
            get
            {
                // Field address is the native object's base address plus the field offset reported
                // by the runtime.
                System.IntPtr intPtr = (System.IntPtr)((void*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ContentStatusRequirement.NativeFieldInfoPtr_m_gameContentToCheck)));
                // The field holds a raw native object pointer, read here without any runtime call.
                System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
                GameContent gameContent;
                // An empty field reads as null instead of producing a wrapper around a zero
                // pointer.
                if (intPtr2 == global::System.IntPtr.Zero)
                {
                    gameContent = null;
                }
                else
                {
                    // Returns the pooled managed wrapper for the stored native object.
                    gameContent = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameContent>(intPtr2);
                }
                return gameContent;
            }
            set
            {
                System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                byte* ptr = (byte*)(void*)intPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ContentStatusRequirement.NativeFieldInfoPtr_m_gameContentToCheck);
                // Uses the conversion that tolerates null, so assigning null stores a zero pointer
                // and clears the reference.
                System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // Stores the reference through the runtime's write barrier. A plain memory write
                // could leave the garbage collector unaware of the new reference held by this
                // object.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((void*)ptr), intPtr2);
            }
        }
        
        /// <summary>
        /// Status the checked content is required to have, stored inline in the native object as a
        /// value.
        /// </summary>
        public unsafe ContentStatus m_requiredStatus
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((void*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ContentStatusRequirement.NativeFieldInfoPtr_m_requiredStatus)));
                // Reads the enum value straight from its field offset. No wrapper or pool is
                // involved because the field holds no reference.
                return *(ContentStatus*)(void*)intPtr;
            }
            set
            {
                System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The setter writes the value in place without a write barrier, since it stores no
                // object reference for the collector to track.
                byte* ptr = (byte*)(void*)intPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ContentStatusRequirement.NativeFieldInfoPtr_m_requiredStatus);
                *(ContentStatus*)(void*)ptr = value;
            }
        }
        
        /// <summary>
        /// Field-info handles are set once by the static constructor and queried for offsets on
        /// every access. They stay zero if the field lookup fails.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_gameContentToCheck;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_m_requiredStatus;
        
        /// <summary>
        /// Method-info handles resolved by token. The instance methods and the public constructor
        /// pass them to the runtime on every call.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_AreRequirementsMet_Public_Virtual_Boolean_byref_ContentUnlockData_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_TryGetContentUniqueID_Public_Virtual_IEnumerable_1_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Wraps a sealed native type nested under this class whose native name refers to
        /// TryGetContentUniqueID. It exposes that type's enumerator methods and raw fields through
        /// the same invoke-and-wrap pattern as the outer class.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("ElraTor.PW2.ContentStatusRequirement+<TryGetContentUniqueID>d__3")]
        public sealed class _TryGetContentUniqueID_d__3 : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Forwards the dispose call to the native object. Nothing is returned, but a native
            /// exception is still raised here.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe void System_IDisposable_Dispose()
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr;
                System.IntPtr* ptr = null;
                // Invokes the stored handle directly, with no virtual lookup, which matches the
                // nested type being sealed.
                System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ContentStatusRequirement._TryGetContentUniqueID_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            
            /// <summary>
            /// Asks the native enumerator to advance, and returns its boolean result.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1041538, XrefRangeEnd = 1041547, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr;
                System.IntPtr* ptr = null;
                System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ContentStatusRequirement._TryGetContentUniqueID_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxed in the same way as AreRequirementsMet, and only after the exception
                // check, so a failed call never reaches the unbox.
                return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
            }
            
            /// <summary>
            /// Typed current element, returned as an int unboxed from the native call's result.
            /// </summary>
            public unsafe int System_Collections_Generic_IEnumerator_System_Int32__Current
            {
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                get
                {
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr intPtr;
                    System.IntPtr* ptr = null;
                    System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ContentStatusRequirement._TryGetContentUniqueID_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Int32__get_Current_Private_Virtual_Final_New_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
                }
            }
            
            /// <summary>
            /// Forwards reset to the native object. Whatever the native side does, including
            /// throwing, reaches the caller through the exception check.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1041547, XrefRangeEnd = 1041552, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr;
                System.IntPtr* ptr = null;
                System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ContentStatusRequirement._TryGetContentUniqueID_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            
            /// <summary>
            /// Untyped current element, returned as a managed object wrapper, or null when the
            /// native call returns no object.
            /// </summary>
            public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr intPtr;
                    System.IntPtr* ptr = null;
                    System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ContentStatusRequirement._TryGetContentUniqueID_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    System.IntPtr intPtr3 = intPtr2;
                    global::Il2CppSystem.Object @object;
                    // A zero pointer maps to null here, as in the other reference-returning
                    // members.
                    if (intPtr2 == global::System.IntPtr.Zero)
                    {
                        @object = null;
                    }
                    else
                    {
                        @object = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr3);
                    }
                    return @object;
                }
            }
            
            /// <summary>
            /// Requests a typed enumerator from the native object and wraps it as a managed
            /// interface, or returns null for a zero result.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1041552, XrefRangeEnd = 1041554, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<int> System_Collections_Generic_IEnumerable_System_Int32__GetEnumerator()
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr;
                System.IntPtr* ptr = null;
                System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ContentStatusRequirement._TryGetContentUniqueID_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Int32__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                System.IntPtr intPtr3 = intPtr2;
                global::Il2CppSystem.Collections.Generic.IEnumerator<int> enumerator;
                if (intPtr2 == global::System.IntPtr.Zero)
                {
                    enumerator = null;
                }
                else
                {
                    // The pool supplies the wrapper for whatever native object came back, typed as
                    // the generic enumerator interface.
                    enumerator = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<int>>(intPtr3);
                }
                return enumerator;
            }
            
            /// <summary>
            /// Non-generic counterpart of the typed enumerator method, built the same way but
            /// wrapped as the untyped enumerator interface.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe global::Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr;
                System.IntPtr* ptr = null;
                System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ContentStatusRequirement._TryGetContentUniqueID_d__3.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                System.IntPtr intPtr3 = intPtr2;
                global::Il2CppSystem.Collections.IEnumerator enumerator;
                if (intPtr2 == global::System.IntPtr.Zero)
                {
                    enumerator = null;
                }
                else
                {
                    enumerator = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr3);
                }
                return enumerator;
            }
            
            /// <summary>
            /// Only way to construct this wrapper from managed code. It wraps an existing native
            /// object; it does not allocate one.
            /// </summary>
            public _TryGetContentUniqueID_d__3(System.IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Raw int field of the native object, accessed at its runtime offset.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // Same base-plus-offset address computation as the outer class's properties,
                    // repeated on each access because only the field handle is cached.
                    System.IntPtr intPtr = (System.IntPtr)((void*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ContentStatusRequirement._TryGetContentUniqueID_d__3.NativeFieldInfoPtr___1__state)));
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    // A plain store is enough here because the field is an int with no reference
                    // for the collector to track.
                    System.IntPtr intPtr = (System.IntPtr)((void*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ContentStatusRequirement._TryGetContentUniqueID_d__3.NativeFieldInfoPtr___1__state)));
                    *(int*)(void*)intPtr = value;
                }
            }
            
            /// <summary>
            /// Raw int field holding the native object's current value, read and written in place.
            /// </summary>
            public unsafe int __2__current
            {
                get
                {
                    System.IntPtr intPtr = (System.IntPtr)((void*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ContentStatusRequirement._TryGetContentUniqueID_d__3.NativeFieldInfoPtr___2__current)));
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    System.IntPtr intPtr = (System.IntPtr)((void*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ContentStatusRequirement._TryGetContentUniqueID_d__3.NativeFieldInfoPtr___2__current)));
                    *(int*)(void*)intPtr = value;
                }
            }
            
            /// <summary>
            /// Raw int field of the native object, read and written through the same offset
            /// pattern.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    System.IntPtr intPtr = (System.IntPtr)((void*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ContentStatusRequirement._TryGetContentUniqueID_d__3.NativeFieldInfoPtr___l__initialThreadId)));
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    System.IntPtr intPtr = (System.IntPtr)((void*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ContentStatusRequirement._TryGetContentUniqueID_d__3.NativeFieldInfoPtr___l__initialThreadId)));
                    *(int*)(void*)intPtr = value;
                }
            }
            
            /// <summary>
            /// Reference field pointing back to an outer-class object. It is read through the pool
            /// and written through the write barrier, like m_gameContentToCheck.
            /// </summary>
            public unsafe ContentStatusRequirement __4__this
            {
                get
                {
                    System.IntPtr intPtr = (System.IntPtr)((void*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ContentStatusRequirement._TryGetContentUniqueID_d__3.NativeFieldInfoPtr___4__this)));
                    // Reads the stored native pointer; zero means no outer object is set.
                    System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
                    ContentStatusRequirement contentStatusRequirement;
                    if (intPtr2 == global::System.IntPtr.Zero)
                    {
                        contentStatusRequirement = null;
                    }
                    else
                    {
                        // Returns the pooled outer-class wrapper for the stored native pointer.
                        contentStatusRequirement = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ContentStatusRequirement>(intPtr2);
                    }
                    return contentStatusRequirement;
                }
                set
                {
                    System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    byte* ptr = (byte*)(void*)intPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ContentStatusRequirement._TryGetContentUniqueID_d__3.NativeFieldInfoPtr___4__this);
                    // A null value becomes a zero pointer, which clears the back reference.
                    System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                    // Write barrier keeps the collector informed of the stored reference, the same
                    // reason as in the outer class's reference setter.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((void*)ptr), intPtr2);
                }
            }
            
            /// <summary>
            /// Binds the nested wrapper to its native type and caches its field and method handles
            /// once, before the wrapper is first used.
            /// </summary>
            static _TryGetContentUniqueID_d__3()
            {
                // The nested type is looked up by name inside the outer class, so the outer class
                // pointer must already be resolved for this lookup to find anything.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ContentStatusRequirement._TryGetContentUniqueID_d__3>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ContentStatusRequirement>.NativeClassPtr, "<TryGetContentUniqueID>d__3");
                // Initializes the nested native class before its fields and methods are resolved,
                // the same order the outer static constructor follows.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ContentStatusRequirement._TryGetContentUniqueID_d__3>.NativeClassPtr);
                // Field names are matched exactly as the runtime stores them, angle brackets
                // included. They differ from the managed property names, so renaming a property
                // does not affect the lookup.
                ContentStatusRequirement._TryGetContentUniqueID_d__3.NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ContentStatusRequirement._TryGetContentUniqueID_d__3>.NativeClassPtr, "<>1__state");
                ContentStatusRequirement._TryGetContentUniqueID_d__3.NativeFieldInfoPtr___2__current = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ContentStatusRequirement._TryGetContentUniqueID_d__3>.NativeClassPtr, "<>2__current");
                ContentStatusRequirement._TryGetContentUniqueID_d__3.NativeFieldInfoPtr___l__initialThreadId = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ContentStatusRequirement._TryGetContentUniqueID_d__3>.NativeClassPtr, "<>l__initialThreadId");
                ContentStatusRequirement._TryGetContentUniqueID_d__3.NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ContentStatusRequirement._TryGetContentUniqueID_d__3>.NativeClassPtr, "<>4__this");
                // Method handles are resolved by metadata token. Each must match the loaded
                // assembly, as in the outer class.
                ContentStatusRequirement._TryGetContentUniqueID_d__3.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ContentStatusRequirement._TryGetContentUniqueID_d__3>.NativeClassPtr, 100663443);
                ContentStatusRequirement._TryGetContentUniqueID_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ContentStatusRequirement._TryGetContentUniqueID_d__3>.NativeClassPtr, 100663444);
                ContentStatusRequirement._TryGetContentUniqueID_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ContentStatusRequirement._TryGetContentUniqueID_d__3>.NativeClassPtr, 100663445);
                ContentStatusRequirement._TryGetContentUniqueID_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Int32__get_Current_Private_Virtual_Final_New_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ContentStatusRequirement._TryGetContentUniqueID_d__3>.NativeClassPtr, 100663446);
                ContentStatusRequirement._TryGetContentUniqueID_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ContentStatusRequirement._TryGetContentUniqueID_d__3>.NativeClassPtr, 100663447);
                ContentStatusRequirement._TryGetContentUniqueID_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ContentStatusRequirement._TryGetContentUniqueID_d__3>.NativeClassPtr, 100663448);
                ContentStatusRequirement._TryGetContentUniqueID_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Int32__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ContentStatusRequirement._TryGetContentUniqueID_d__3>.NativeClassPtr, 100663449);
                ContentStatusRequirement._TryGetContentUniqueID_d__3.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ContentStatusRequirement._TryGetContentUniqueID_d__3>.NativeClassPtr, 100663450);
            }
            
            /// <summary>
            /// Handles for the four fields, filled in once by the static constructor and used for
            /// offset lookups on every property access.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
            
            private static readonly System.IntPtr NativeFieldInfoPtr___2__current;
            
            private static readonly System.IntPtr NativeFieldInfoPtr___l__initialThreadId;
            
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
            
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            
            /// <summary>
            /// Handles for the enumerator methods. Each is passed straight to the runtime invoke
            /// call, with no virtual resolution step.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Int32__get_Current_Private_Virtual_Final_New_get_Int32_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Int32__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Int32_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        }
    }
}
