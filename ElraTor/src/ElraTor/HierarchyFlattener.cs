/*
 * Exposes the native runtime class HierarchyFlattener and its nested Statistics class to managed
 * code through IL2CPP interop. Each static constructor resolves its native class once, runs that
 * class's native initializer, and caches field and method handles in static fields. Each method
 * wrapper then packs its arguments into a pointer array, calls il2cpp_runtime_invoke, and rethrows
 * any native exception. Statistics instances hold only a native object pointer, and every property
 * reads or writes the native field at an offset looked up from its cached handle. C# runs each
 * static constructor before the type's first use, so the handles are ready before any wrapper
 * call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace ElraTor
{
    /// <summary>
    /// Abstract managed view of the native class. Its public static members forward to native code,
    /// and instances exist only as wrappers created from an existing native pointer.
    /// </summary>
    public abstract unsafe class HierarchyFlattener : Il2CppSystem.Object
    {
        /// <summary>
        /// Native handles resolved once in the static constructor and reused by every call. A
        /// handle is used as an opaque key, and its value is never inspected here.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_DISABLE_PREFS_KEY;
        private static readonly IntPtr NativeMethodInfoPtr_FlattenAllRootObjects_Public_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_FlattenAllRootObjects_Public_Static_Void_LayerMask_0;
        private static readonly IntPtr NativeMethodInfoPtr_DoFlatten_Private_Static_Void_Transform_LayerMask_List_1_Component_Statistics_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShouldIgnore_Private_Static_Boolean_Transform_LayerMask_List_1_Component_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShouldIgnoreChildren_Private_Static_Boolean_Transform_List_1_Component_0;
        
        /// <summary>
        /// Order matters here: the class pointer must be stored before any field or method lookup,
        /// because each lookup takes that pointer as its first argument.
        /// </summary>
        static HierarchyFlattener()
        {
            Il2CppClassPointerStore<HierarchyFlattener>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "HierarchyFlattener");
            // Runs the native class's static initializer so the static field read through
            // DISABLE_PREFS_KEY holds its initialized value.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HierarchyFlattener>.NativeClassPtr);
            // The field is found by name, so a renamed native field would leave this handle
            // unresolved.
            NativeFieldInfoPtr_DISABLE_PREFS_KEY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HierarchyFlattener>.NativeClassPtr, "DISABLE_PREFS_KEY");
            // Methods are found by numeric token rather than by name, which distinguishes the two
            // FlattenAllRootObjects overloads that share a name.
            NativeMethodInfoPtr_FlattenAllRootObjects_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HierarchyFlattener>.NativeClassPtr, 100665541);
            NativeMethodInfoPtr_FlattenAllRootObjects_Public_Static_Void_LayerMask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HierarchyFlattener>.NativeClassPtr, 100665542);
            NativeMethodInfoPtr_DoFlatten_Private_Static_Void_Transform_LayerMask_List_1_Component_Statistics_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HierarchyFlattener>.NativeClassPtr, 100665543);
            NativeMethodInfoPtr_ShouldIgnore_Private_Static_Boolean_Transform_LayerMask_List_1_Component_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HierarchyFlattener>.NativeClassPtr, 100665544);
            NativeMethodInfoPtr_ShouldIgnoreChildren_Private_Static_Boolean_Transform_List_1_Component_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HierarchyFlattener>.NativeClassPtr, 100665545);
        }
        
        /// <summary>
        /// Wraps an already existing native object and does not allocate anything. Because the
        /// class is abstract, only derived wrappers can reach this constructor.
        /// </summary>
        public HierarchyFlattener(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Static string field on the native class. Each get converts the native string into a new
        /// managed string, so modifying the returned value does not change the native field.
        /// </summary>
        public static string DISABLE_PREFS_KEY
        {
            get
            {
                IntPtr val;
                // The native static field holds an object pointer, so it is copied into val before
                // being converted.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DISABLE_PREFS_KEY, &val);
                return IL2CPP.Il2CppStringToManaged(val);
            }
            set
            {
                // The managed string is converted into a native string, and that native string is
                // what gets stored in the field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DISABLE_PREFS_KEY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Calls the native parameterless overload. IntPtr.Zero is passed as the instance because
        /// the method is static, and null is passed as the argument array because the method takes
        /// no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 595684, XrefRangeEnd = 595695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void FlattenAllRootObjects()
        {
            // Receives a native exception object pointer from the invoke call, and stays zero when
            // the call succeeds.
            IntPtr ex = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FlattenAllRootObjects_Public_Static_Void_0, IntPtr.Zero, null, out ex);
            // Rethrows a native exception as a managed exception. Because of this, callers see
            // failures as ordinary C# exceptions rather than a silent return.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        /// <summary>
        /// Asks native code whether the children of t should be skipped, with tempComponents passed
        /// through as the second argument. Returns the native bool result.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 595804, RefRangeEnd = 595805, XrefRangeStart = 595785, XrefRangeEnd = 595804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool ShouldIgnoreChildren(UnityEngine.Transform t, Il2CppSystem.Collections.Generic.List<UnityEngine.Component> tempComponents)
        {
            IntPtr ex = default(IntPtr);
            // Argument array of two object pointers, in the same order as the native parameters. A
            // null t or tempComponents becomes a zero pointer rather than throwing here, and
            // native code decides what to do with it.
            void* ptr = stackalloc IntPtr[2];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(t);
            *(IntPtr*)((byte*)ptr + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(tempComponents);
            // A static call, so the instance pointer is IntPtr.Zero. The result comes back as a
            // boxed object pointer.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShouldIgnoreChildren_Private_Static_Boolean_Transform_List_1_Component_0, IntPtr.Zero, (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // Unboxing happens only after the exception check, because a failed call has no valid
            // boxed result to read.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }
        
        /// <summary>
        /// Wrapper for the nested native type. It counts processed, flattened and root objects, and
        /// keeps name lists that the Add methods and Log operate on natively.
        /// </summary>
        public class Statistics : Il2CppSystem.Object
        {
            /// <summary>
            /// Per-field handles whose offsets locate each value inside a native instance. The
            /// property accessors below depend on them.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_SceneName;
            private static readonly IntPtr NativeFieldInfoPtr_TotalProcessed;
            private static readonly IntPtr NativeFieldInfoPtr_Flattened;
            private static readonly IntPtr NativeFieldInfoPtr_InitialRootObjectCount;
            private static readonly IntPtr NativeFieldInfoPtr_FinalRootObjectCount;
            private static readonly IntPtr NativeFieldInfoPtr_m_parentOnly;
            private static readonly IntPtr NativeFieldInfoPtr_m_ignored;
            private static readonly IntPtr NativeFieldInfoPtr_m_destroyed;
            private static readonly IntPtr NativeFieldInfoPtr_m_strBuilder;
            /// <summary>
            /// Method handles for Reset, the three Add methods, Log and the native constructor, all
            /// resolved by token against the nested class.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_AddParentOnly_Public_Void_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_AddIgnored_Public_Void_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_AddDestroyed_Public_Void_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_Log_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            static Statistics()
            {
                // The nested type is looked up through the outer class pointer, so that pointer
                // must already be set by the outer static constructor.
                Il2CppClassPointerStore<HierarchyFlattener.Statistics>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HierarchyFlattener>.NativeClassPtr, "Statistics");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HierarchyFlattener.Statistics>.NativeClassPtr);
                // Field handles are resolved by name, one per native field exposed as a property
                // below.
                NativeFieldInfoPtr_SceneName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HierarchyFlattener.Statistics>.NativeClassPtr, "SceneName");
                NativeFieldInfoPtr_TotalProcessed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HierarchyFlattener.Statistics>.NativeClassPtr, "TotalProcessed");
                NativeFieldInfoPtr_Flattened = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HierarchyFlattener.Statistics>.NativeClassPtr, "Flattened");
                NativeFieldInfoPtr_InitialRootObjectCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HierarchyFlattener.Statistics>.NativeClassPtr, "InitialRootObjectCount");
                NativeFieldInfoPtr_FinalRootObjectCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HierarchyFlattener.Statistics>.NativeClassPtr, "FinalRootObjectCount");
                NativeFieldInfoPtr_m_parentOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HierarchyFlattener.Statistics>.NativeClassPtr, "m_parentOnly");
                NativeFieldInfoPtr_m_ignored = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HierarchyFlattener.Statistics>.NativeClassPtr, "m_ignored");
                NativeFieldInfoPtr_m_destroyed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HierarchyFlattener.Statistics>.NativeClassPtr, "m_destroyed");
                NativeFieldInfoPtr_m_strBuilder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HierarchyFlattener.Statistics>.NativeClassPtr, "m_strBuilder");
                NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HierarchyFlattener.Statistics>.NativeClassPtr, 100665546);
                NativeMethodInfoPtr_AddParentOnly_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HierarchyFlattener.Statistics>.NativeClassPtr, 100665547);
                NativeMethodInfoPtr_AddIgnored_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HierarchyFlattener.Statistics>.NativeClassPtr, 100665548);
                NativeMethodInfoPtr_AddDestroyed_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HierarchyFlattener.Statistics>.NativeClassPtr, 100665549);
                NativeMethodInfoPtr_Log_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HierarchyFlattener.Statistics>.NativeClassPtr, 100665550);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HierarchyFlattener.Statistics>.NativeClassPtr, 100665551);
            }
            
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 595573, RefRangeEnd = 595574, XrefRangeStart = 595562, XrefRangeEnd = 595573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void Reset()
            {
                // The result is discarded. This call only checks that the wrapper points to a live
                // native object, so a dead wrapper fails before any native call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = default(IntPtr);
                // Invokes the native instance method on this object's pointer. Reset takes no
                // arguments, so the argument array is null.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 595574, XrefRangeEnd = 595580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void AddParentOnly(string parentOnly)
            {
                // Each Add method uses the same pattern: check the instance, convert the one
                // string argument into a native string, and invoke the matching native method.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = default(IntPtr);
                // A one-slot argument array. A null parentOnly is converted to a zero pointer
                // rather than rejected here.
                void* ptr = stackalloc IntPtr[1];
                *(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(parentOnly);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddParentOnly_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 595580, XrefRangeEnd = 595586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void AddIgnored(string ignored)
            {
                // Same shape as AddParentOnly, but forwards the string to the native AddIgnored
                // method.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = default(IntPtr);
                void* ptr = stackalloc IntPtr[1];
                *(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(ignored);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddIgnored_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 595586, XrefRangeEnd = 595592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void AddDestroyed(string destroyed)
            {
                // Same shape as AddParentOnly, but forwards the string to the native AddDestroyed
                // method.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = default(IntPtr);
                void* ptr = stackalloc IntPtr[1];
                *(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(destroyed);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddDestroyed_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 595592, XrefRangeEnd = 595663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void Log()
            {
                // Log runs entirely in native code, which works from the object's native fields.
                // Nothing is returned to managed code.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Log_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
            
            /// <summary>
            /// Creates a new native Statistics object. The chained constructor first allocates raw
            /// native memory and wraps it, then the body runs the native constructor on that
            /// memory.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 595683, RefRangeEnd = 595684, XrefRangeStart = 595663, XrefRangeEnd = 595683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public Statistics() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HierarchyFlattener.Statistics>.NativeClassPtr))
            {
                // Without this invoke the object would be allocated but not constructed, so any
                // field the native constructor sets up would still be zero or null.
                IntPtr ex = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
            
            /// <summary>
            /// Wraps an existing native instance without allocating or constructing a new one.
            /// </summary>
            public Statistics(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// String field accessed at its native offset. Every get returns a freshly converted
            /// managed string.
            /// </summary>
            public string SceneName
            {
                get
                {
                    // The object pointer plus the field offset gives the slot that holds the
                    // native string pointer.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SceneName);
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference-typed fields are written through the GC write barrier so the
                    // collector tracks the newly stored native object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SceneName)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            
            public int TotalProcessed
            {
                get
                {
                    // Value fields are read straight from memory at the offset. For example, a
                    // field at offset 16 of an object at address A is read as the int stored at
                    // A+16.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalProcessed);
                    return *(int*)intPtr;
                }
                // An int holds no object reference, so it is written directly without a write
                // barrier.
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalProcessed)) = value;
                }
            }
            
            /// <summary>
            /// Same direct offset access as TotalProcessed, applied to the Flattened count.
            /// </summary>
            public int Flattened
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flattened);
                    return *(int*)intPtr;
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flattened)) = value;
                }
            }
            
            /// <summary>
            /// Same direct offset access as TotalProcessed, applied to the InitialRootObjectCount
            /// field.
            /// </summary>
            public int InitialRootObjectCount
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InitialRootObjectCount);
                    return *(int*)intPtr;
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InitialRootObjectCount)) = value;
                }
            }
            
            /// <summary>
            /// Same direct offset access as TotalProcessed, applied to the FinalRootObjectCount
            /// field.
            /// </summary>
            public int FinalRootObjectCount
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FinalRootObjectCount);
                    return *(int*)intPtr;
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FinalRootObjectCount)) = value;
                }
            }
            
            /// <summary>
            /// Native list of strings stored in the m_parentOnly field. The getter returns null
            /// when the field holds no list, and otherwise returns a wrapper around the native
            /// list, so changes made through the wrapper change the native list itself.
            /// </summary>
            public Il2CppSystem.Collections.Generic.List<string> m_parentOnly
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_parentOnly);
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    Il2CppSystem.Collections.Generic.List<string> result;
                    // A zero pointer means the native field holds no list, so null is returned
                    // instead of a wrapper around address zero.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Il2CppObjectPool produces the managed wrapper for the native list
                        // pointer.
                        result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Assigning null stores a zero pointer, because Il2CppObjectBaseToPtr maps
                    // null to zero. The write still goes through the barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_parentOnly)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Same null-or-wrap getter and write-barrier setter as m_parentOnly, applied to the
            /// m_ignored list.
            /// </summary>
            public Il2CppSystem.Collections.Generic.List<string> m_ignored
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ignored);
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    Il2CppSystem.Collections.Generic.List<string> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ignored)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Same null-or-wrap getter and write-barrier setter as m_parentOnly, applied to the
            /// m_destroyed list.
            /// </summary>
            public Il2CppSystem.Collections.Generic.List<string> m_destroyed
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_destroyed);
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    Il2CppSystem.Collections.Generic.List<string> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_destroyed)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Native StringBuilder stored on the instance, using the same null-or-wrap getter and
            /// write-barrier setter as the list fields.
            /// </summary>
            public Il2CppSystem.Text.StringBuilder m_strBuilder
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_strBuilder);
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    Il2CppSystem.Text.StringBuilder result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Text.StringBuilder>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_strBuilder)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
