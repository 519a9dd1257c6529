/*
 * Exposes managed wrappers over native IL2CPP logger writer objects. Each property reads or writes
 * a field of the native object at an offset resolved from a cached field handle. Each method
 * forwards to its native implementation through il2cpp_runtime_invoke, converting strings at the
 * boundary and rethrowing any native exception as a managed one. A static constructor resolves the
 * class pointer and handles before any member can be used. Object and string fields are stored
 * through a GC write barrier, while int and bool fields are written directly.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace ElraTor
{
    public abstract unsafe partial class BeldarenLogger : Il2CppSystem.Object
    {
        public partial class ILogFileWriter : Il2CppObjectBase
        {
            /// <summary>
            /// Native method handles for the writer's abstract write, debug-data and threading
            /// members, kept as raw pointers like the other handles.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_WriteLogToFile_Public_Abstract_Virtual_New_Void_String_0;
            private static readonly nint NativeMethodInfoPtr_WriteDebugData_Public_Abstract_Virtual_New_Void_String_String_0;
            private static readonly nint NativeMethodInfoPtr_IsThreaded_Public_Abstract_Virtual_New_Boolean_0;
        }

        public partial class FileStreamWriter : AFileStreamLogWriter
        {
            // Properties
            public unsafe Il2CppSystem.IO.FileStream fs
            {
                get
                {
                    // The field address is the native object pointer plus the field's offset; the
                    // NotNull conversion rejects a wrapper that has no native pointer before any
                    // memory is read.
                    nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fs));
                    nint objectPointer = *(nint*)fieldAddress;
                    // A zero pointer means the native field is unset and maps to null; otherwise
                    // the object pool supplies a wrapper for that native FileStream.
                    return objectPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.IO.FileStream>(objectPointer);
                }
                set
                {
                    nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the GC write barrier so the collector sees the new
                    // reference; passing null for value yields a zero pointer and clears the
                    // field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fs)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe Il2CppSystem.IO.StreamWriter sw
            {
                get
                {
                    // Same offset-based read as fs, but the pointer is wrapped as a native
                    // StreamWriter.
                    nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sw));
                    nint objectPointer = *(nint*)fieldAddress;
                    return objectPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.IO.StreamWriter>(objectPointer);
                }
                set
                {
                    nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference store, so it uses the write barrier just like the fs setter.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sw)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe int filePartCount
            {
                get
                {
                    // An int field is read straight from memory; value types need no wrapper or
                    // pool lookup.
                    nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filePartCount));
                    return *(int*)fieldAddress;
                }
                // The value is written directly with no write barrier, since an int holds no
                // object reference the GC must track.
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filePartCount)) = value;
                }
            }

            public unsafe string fileName
            {
                get
                {
                    nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fileName));
                    // The native string is converted on every read, so each get returns a fresh
                    // managed string rather than a cached one.
                    return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
                }
                set
                {
                    nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The managed string is first copied into a new native string, and that
                    // pointer is then stored through the write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fileName)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            // Methods
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 593847, XrefRangeEnd = 593877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe FileStreamWriter()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FileStreamWriter>.NativeClassPtr))
            {
                // The chained constructor has already allocated an uninitialised native object;
                // this invoke runs the native parameterless constructor on it so its fields get
                // their native defaults.
                nint exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                // Any exception pointer set by the native call is turned into a managed exception
                // here, so construction fails instead of returning a half-built object.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native object by pointer without running any native constructor;
            /// the object pool uses this form when it hands out wrappers.
            /// </summary>
            public FileStreamWriter(nint pointer)
                : base(pointer)
            {
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 593877, XrefRangeEnd = 593907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe override void WriteLogToFile(string logLine)
            {
                // Only checks that the wrapper still has a native pointer; the returned value is
                // discarded.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A one-slot argument array on the stack holds the native string pointer made from
                // logLine, matching the single string parameter.
                nint* arguments = stackalloc nint[1];
                *arguments = IL2CPP.ManagedStringToIl2Cpp(logLine);
                // The method is resolved against the object's actual class, so an override in a
                // derived native type is the one that runs.
                nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WriteLogToFile_Public_Virtual_Void_String_0);
                nint exception;
                // The argument pointer is passed as the args array; the native method returns
                // nothing, so the result is ignored.
                IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 593907, XrefRangeEnd = 593909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void Finalize()
            {
                // Checks the native pointer, then resolves the finalizer virtually on the live
                // object in the same way as WriteLogToFile.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0);
                nint exception;
                // Calling this runs the native finalizer immediately on the native object; it has
                // no arguments and no return value.
                IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Wraps the threaded writer, whose native fields hold a concurrent queue of pending lines,
        /// a worker thread and a run flag.
        /// </summary>
        public class ThreadedFileStreamWriter : AFileStreamLogWriter
        {
            /// <summary>
            /// Field handles filled once in the static constructor; the property accessors below
            /// add the field offset read from them to the object pointer.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_m_PendingWrites;
            private static readonly nint NativeFieldInfoPtr_m_workerThread;
            private static readonly nint NativeFieldInfoPtr_m_threadShouldRun;
            private static readonly nint NativeMethodInfoPtr_IsThreaded_Public_Virtual_Boolean_0;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
            private static readonly nint NativeMethodInfoPtr_WriteLogToFile_Public_Virtual_Void_String_0;
            private static readonly nint NativeMethodInfoPtr_ProcessThread_Public_Void_String_Int64_0;

            /// <summary>
            /// Runs once before first use of the type and must finish before any member here can
            /// reach the native object.
            /// </summary>
            static ThreadedFileStreamWriter()
            {
                // The class is looked up by name as a nested type of BeldarenLogger, so the outer
                // class pointer has to be stored already for this lookup to succeed.
                Il2CppClassPointerStore<ThreadedFileStreamWriter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BeldarenLogger>.NativeClassPtr, "ThreadedFileStreamWriter");
                nint classPointer = Il2CppClassPointerStore<ThreadedFileStreamWriter>.NativeClassPtr;
                // The native class is initialised before its fields and methods are queried.
                IL2CPP.il2cpp_runtime_class_init(classPointer);
                NativeFieldInfoPtr_m_PendingWrites = IL2CPP.GetIl2CppField(classPointer, "m_PendingWrites");
                NativeFieldInfoPtr_m_workerThread = IL2CPP.GetIl2CppField(classPointer, "m_workerThread");
                NativeFieldInfoPtr_m_threadShouldRun = IL2CPP.GetIl2CppField(classPointer, "m_threadShouldRun");
                // Methods are looked up by metadata token rather than by name, so these values
                // have to match the loaded native assembly.
                NativeMethodInfoPtr_IsThreaded_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665430);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665431);
                NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665432);
                NativeMethodInfoPtr_WriteLogToFile_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665433);
                NativeMethodInfoPtr_ProcessThread_Public_Void_String_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665434);
            }

            /// <summary>
            /// Wraps a native helper object whose fields hold a ThreadedFileStreamWriter reference
            /// and a file path, and whose single method takes no arguments.
            /// </summary>
            [ObfuscatedName("ElraTor.BeldarenLogger+ThreadedFileStreamWriter+<>c__DisplayClass4_0")]
            public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
            {
                private static readonly nint NativeFieldInfoPtr___4__this;
                private static readonly nint NativeFieldInfoPtr_filePath;
                private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
                private static readonly nint NativeMethodInfoPtr___ctor_b__0_Internal_Void_0;

                static __c__DisplayClass4_0()
                {
                    // Looked up as a nested type of ThreadedFileStreamWriter, so the outer type's
                    // class pointer has to be resolved first.
                    Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ThreadedFileStreamWriter>.NativeClassPtr, "<>c__DisplayClass4_0");
                    nint classPointer = Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr;
                    IL2CPP.il2cpp_runtime_class_init(classPointer);
                    // The field names are passed exactly as the native type declares them,
                    // including their angle-bracket characters.
                    NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPointer, "<>4__this");
                    NativeFieldInfoPtr_filePath = IL2CPP.GetIl2CppField(classPointer, "filePath");
                    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665435);
                    NativeMethodInfoPtr___ctor_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665436);
                }

                /// <summary>
                /// Allocates a new native helper object and runs its native constructor; the
                /// captured fields stay unset until assigned through the properties below.
                /// </summary>
                [CallerCount(0)]
                public unsafe __c__DisplayClass4_0()
                    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr))
                {
                    nint exception;
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                /// <summary>
                /// Wraps an existing native helper by pointer without constructing it.
                /// </summary>
                public __c__DisplayClass4_0(nint pointer)
                    : base(pointer)
                {
                }

                /// <summary>
                /// Invoked directly through its cached handle with no virtual lookup, because the
                /// method is not virtual.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 593909, XrefRangeEnd = 593911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void __ctor_b__0()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception;
                    // No arguments are passed, and any native exception is rethrown by the next
                    // line.
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                /// <summary>
                /// Reference back to the owning writer; reads map a zero pointer to null, and
                /// writes go through the write barrier.
                /// </summary>
                public unsafe ElraTor.BeldarenLogger.ThreadedFileStreamWriter __4__this
                {
                    get
                    {
                        nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                        nint objectPointer = *(nint*)fieldAddress;
                        return objectPointer == 0 ? null : Il2CppObjectPool.Get<ElraTor.BeldarenLogger.ThreadedFileStreamWriter>(objectPointer);
                    }
                    set
                    {
                        nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// The file path is stored as a native string; each read converts it to a new
                /// managed string.
                /// </summary>
                public unsafe string filePath
                {
                    get
                    {
                        nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filePath));
                        return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
                    }
                    set
                    {
                        nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filePath)), IL2CPP.ManagedStringToIl2Cpp(value));
                    }
                }
            }

            /// <summary>
            /// The native result arrives boxed, so it is unboxed and read as a bool.
            /// </summary>
            [CallerCount(0)]
            public unsafe override bool IsThreaded()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Resolved virtually on the live object, so a derived native override decides the
                // answer.
                nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsThreaded_Public_Virtual_Boolean_0);
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_object_unbox returns a pointer to the boxed payload, which is read here
                // as a single bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Allocates the native object and runs its native constructor, which sets up the
            /// native queue, thread and flag fields.
            /// </summary>
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 593940, RefRangeEnd = 593943, XrefRangeStart = 593911, XrefRangeEnd = 593940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe ThreadedFileStreamWriter()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ThreadedFileStreamWriter>.NativeClassPtr))
            {
                nint exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native writer by pointer without running its constructor, so its
            /// fields keep their current native values.
            /// </summary>
            public ThreadedFileStreamWriter(nint pointer)
                : base(pointer)
            {
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 593943, XrefRangeEnd = 593952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void Finalize()
            {
                // Checks the native pointer, then resolves this type's finalizer handle against
                // the live object's class.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0);
                nint exception;
                // Runs the native finalizer synchronously with no arguments; any native exception
                // is rethrown by the following line.
                IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 593952, XrefRangeEnd = 593956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe override void WriteLogToFile(string logLine)
            {
                // Same forwarding as FileStreamWriter.WriteLogToFile, but it uses this class's own
                // method handle.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* arguments = stackalloc nint[1];
                *arguments = IL2CPP.ManagedStringToIl2Cpp(logLine);
                // The override is resolved on the object's actual class, so any derived native
                // implementation is used.
                nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WriteLogToFile_Public_Virtual_Void_String_0);
                nint exception;
                IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Pending lines are held in a native ConcurrentQueue of strings; a zero pointer reads
            /// as null.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Concurrent.ConcurrentQueue<string> m_PendingWrites
            {
                get
                {
                    nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PendingWrites));
                    nint objectPointer = *(nint*)fieldAddress;
                    return objectPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Concurrent.ConcurrentQueue<string>>(objectPointer);
                }
                set
                {
                    nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The queue reference is replaced through the write barrier; assigning null
                    // clears the native field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PendingWrites)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds the native worker Thread object; reads wrap it through the object pool.
            /// </summary>
            public unsafe Il2CppSystem.Threading.Thread m_workerThread
            {
                get
                {
                    nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_workerThread));
                    nint objectPointer = *(nint*)fieldAddress;
                    return objectPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Thread>(objectPointer);
                }
                set
                {
                    nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_workerThread)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A bool field is read and written straight from memory without a barrier, since it
            /// holds no object reference.
            /// </summary>
            public unsafe bool m_threadShouldRun
            {
                get
                {
                    nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_threadShouldRun));
                    // The byte at the field offset is read as a bool on every call, so each read
                    // reflects the current native value.
                    return *(bool*)fieldAddress;
                }
                set
                {
                    *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_threadShouldRun)) = value;
                }
            }
        }

    }
}
