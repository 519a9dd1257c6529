/*
 * Exposes the logger's static settings and state, and its nested file-writer classes, to managed
 * code by reading and writing the native runtime's memory and invoking its methods. Static
 * properties copy native static fields through field handles. Instance properties read and write
 * fields at an offset from the object's native address. Each nested class's static constructor
 * first resolves its native class under BeldarenLogger and initialises it, then looks up field
 * handles by name and method handles by token, and every wrapper method below depends on those
 * handles. Calls put their arguments in a pointer buffer, invoke the native method (resolving
 * virtual ones against the object's runtime class), raise any native exception, then convert the
 * result.
 */
using System;
using UnityEngine;
using UnityEngine.Events;

namespace ElraTor
{
    public abstract partial class BeldarenLogger : Il2CppSystem.Object
    {
        /// <summary>
        /// Each params overload copies the managed argument array into a new Il2CppReferenceArray
        /// and forwards it, with the format string unchanged, to the overload of the same name that
        /// takes that array type. For example, Log("x={0}", a) reaches the array overload with a
        /// one-element array.
        /// </summary>
        public static void ErrorEditor(string format, params global::Il2CppSystem.Object[] args) => ErrorEditor(format, new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Object>(args));
        /// <summary>
        /// The context overloads pass the UnityEngine.Object through unchanged as the first
        /// argument, and only args is converted.
        /// </summary>
        public static void Log(global::UnityEngine.Object context, string format, params global::Il2CppSystem.Object[] args) => Log(context, format, new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Object>(args));
        public static void Warn(global::UnityEngine.Object context, string format, params global::Il2CppSystem.Object[] args) => Warn(context, format, new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Object>(args));
        public static void Error(global::UnityEngine.Object context, string format, params global::Il2CppSystem.Object[] args) => Error(context, format, new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Object>(args));
        public static void Log(string format, params global::Il2CppSystem.Object[] args) => Log(format, new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Object>(args));
        public static void Warn(string format, params global::Il2CppSystem.Object[] args) => Warn(format, new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Object>(args));
        public static void Error(string format, params global::Il2CppSystem.Object[] args) => Error(format, new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Object>(args));

        /// <summary>
        /// This only wraps an existing native object at the given pointer. No native constructor
        /// runs.
        /// </summary>
        // BeldarenLogger(IntPtr): the constructor in BeldarenLogger.cs is built.

        public static unsafe int s_timestampStringGeneratedAtFrame
        {
            get
            {
                int value;
                // The runtime copies the field's bytes to the address given, so the stack local's
                // type must match the field's native size, here a 4-byte int.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_timestampStringGeneratedAtFrame, (void*)(&value));
                return value;
            }
        }

        /// <summary>
        /// Same static read as the frame counter, but into an 8-byte double.
        /// </summary>
        public static unsafe double s_timestampStringGeneratedAtTime
        {
            get
            {
                double value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_timestampStringGeneratedAtTime, (void*)(&value));
                return value;
            }
        }

        public static unsafe string s_timestampGeneratedString
        {
            get
            {
                // The native static holds a pointer to a runtime string, not the characters
                // themselves.
                IntPtr stringPtr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_timestampGeneratedString, (void*)(&stringPtr));
                // The pointer is converted to a managed string on every read, and nothing is
                // cached on the managed side.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(stringPtr);
            }
            set
            {
                // The managed value is converted to a native runtime string before it is handed to
                // the static field setter.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_timestampGeneratedString, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe BeldarenLogger.LogFileWriter s_logFileWriter
        {
            get
            {
                IntPtr writerPtr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_logFileWriter, (void*)(&writerPtr));
                // A zero pointer means no writer is assigned and maps to null. Otherwise the
                // object pool supplies the managed wrapper for that native writer.
                return writerPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BeldarenLogger.LogFileWriter>(writerPtr);
            }
            set
            {
                // The value is cast to Il2CppObjectBase so that its native pointer can be taken
                // for the store.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_logFileWriter, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// FileIONeeded, FlushFrequency, FlushFrequencyModifier, MaxNumberOfBytesPerFile and
        /// BufferSize are read-only here. Each getter copies the native static into a local of the
        /// matching type.
        /// </summary>
        public static unsafe bool FileIONeeded
        {
            get
            {
                bool value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FileIONeeded, (void*)(&value));
                return value;
            }
        }

        public static unsafe BeldarenLogger.FlushFrequencyType FlushFrequency
        {
            get
            {
                BeldarenLogger.FlushFrequencyType value;
                // The enum local is filled straight from the field's bytes, so this relies on
                // FlushFrequencyType having the same underlying size as the native field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FlushFrequency, (void*)(&value));
                return value;
            }
        }

        public static unsafe int FlushFrequencyModifier
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FlushFrequencyModifier, (void*)(&value));
                return value;
            }
        }

        public static unsafe int MaxNumberOfBytesPerFile
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxNumberOfBytesPerFile, (void*)(&value));
                return value;
            }
        }

        public static unsafe int BufferSize
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BufferSize, (void*)(&value));
                return value;
            }
        }

        /// <summary>
        /// Managed view of the native flushing writer. It exposes three per-instance flush counters
        /// as properties and wraps the flush check, the counter reset and three overridable write
        /// methods that subclasses replace.
        /// </summary>
        public class AFlushableLogWriter : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles, resolved once by name in the static constructor. The instance
            /// properties at the end of the class use them to find each field's byte offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_WritesTillFlush;
            private static readonly IntPtr NativeFieldInfoPtr_FrameToFlushAt;
            private static readonly IntPtr NativeFieldInfoPtr_TimeOfNextFlush;
            /// <summary>
            /// Method handles, resolved by metadata token in the static constructor and passed to
            /// the runtime on each call.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_ShouldManuallyFlush_Protected_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_ResetFlushCounters_Protected_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_IsThreaded_Public_Abstract_Virtual_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_WriteLogToFile_Public_Abstract_Virtual_New_Void_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_WriteDebugData_Public_Abstract_Virtual_New_Void_String_String_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

            static AFlushableLogWriter()
            {
                // The class pointer must be stored first, because every field and method lookup
                // below reads it back from Il2CppClassPointerStore. The nested lookup itself needs
                // BeldarenLogger's class pointer to be set already.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<BeldarenLogger.AFlushableLogWriter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<BeldarenLogger>.NativeClassPtr, "AFlushableLogWriter");
                // Runs the native class's static initialisation before any of its fields or
                // methods are touched.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BeldarenLogger.AFlushableLogWriter>.NativeClassPtr);
                // Fields are matched by their native names, so changing these strings breaks the
                // lookup.
                NativeFieldInfoPtr_WritesTillFlush = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BeldarenLogger.AFlushableLogWriter>.NativeClassPtr, "WritesTillFlush");
                NativeFieldInfoPtr_FrameToFlushAt = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BeldarenLogger.AFlushableLogWriter>.NativeClassPtr, "FrameToFlushAt");
                NativeFieldInfoPtr_TimeOfNextFlush = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BeldarenLogger.AFlushableLogWriter>.NativeClassPtr, "TimeOfNextFlush");
                // Each token pairs with exactly one handle field, and swapping two would make a
                // wrapper invoke the wrong native method.
                NativeMethodInfoPtr_ShouldManuallyFlush_Protected_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BeldarenLogger.AFlushableLogWriter>.NativeClassPtr, 100665417);
                NativeMethodInfoPtr_ResetFlushCounters_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BeldarenLogger.AFlushableLogWriter>.NativeClassPtr, 100665418);
                NativeMethodInfoPtr_IsThreaded_Public_Abstract_Virtual_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BeldarenLogger.AFlushableLogWriter>.NativeClassPtr, 100665419);
                NativeMethodInfoPtr_WriteLogToFile_Public_Abstract_Virtual_New_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BeldarenLogger.AFlushableLogWriter>.NativeClassPtr, 100665420);
                NativeMethodInfoPtr_WriteDebugData_Public_Abstract_Virtual_New_Void_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BeldarenLogger.AFlushableLogWriter>.NativeClassPtr, 100665421);
                NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BeldarenLogger.AFlushableLogWriter>.NativeClassPtr, 100665422);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 593791, XrefRangeEnd = 593795, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool ShouldManuallyFlush()
            {
                            // The NotNull conversion runs before the argument buffer is set up,
                            // which checks that the wrapper is backed by a native object. Its
                            // result is discarded.
                            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // The method takes no arguments, so a zero-length argument buffer is
                            // passed.
                            IntPtr* intPtr = stackalloc IntPtr[0];
                            // The handle is invoked directly, with no virtual lookup, and a
                            // value-type result comes back boxed.
                            IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShouldManuallyFlush_Protected_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
                            // Any native exception captured in exc is raised as a managed
                            // exception here, before the result is read.
                            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                            // Unboxes the returned object and reads its payload as a bool.
                            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 593795, XrefRangeEnd = 593799, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void ResetFlushCounters()
            {
                            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr* intPtr = stackalloc IntPtr[0];
                            // The invoke result is ignored because the method returns nothing.
                            // Only the exception check after it matters.
                            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetFlushCounters_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
                            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public virtual unsafe bool IsThreaded()
            {
                            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr* intPtr = stackalloc IntPtr[0];
                            // Virtual call. The handle is first resolved against the object's
                            // runtime class, so an override such as FileStreamWriter's runs even
                            // when the call goes through a base-typed wrapper.
                            IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsThreaded_Public_Abstract_Virtual_New_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
                            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public virtual unsafe void WriteLogToFile(string logLine)
            {
                            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr* intPtr = stackalloc IntPtr[1];
                // The log line is converted to a native string and placed in the single argument
                // slot.
                intPtr[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(logLine);
                            // Dispatched virtually like IsThreaded, so the concrete writer's own
                            // WriteLogToFile receives the line.
                            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WriteLogToFile_Public_Abstract_Virtual_New_Void_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
                            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public virtual unsafe void WriteDebugData(string fileName, string debugData)
            {
                            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr* intPtr = stackalloc IntPtr[2];
                // Arguments go in declaration order: slot 0 holds the file name and slot 1 the
                // data.
                intPtr[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(fileName);
                intPtr[1 ] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(debugData);
                            // Virtual dispatch again, which lets AFileStreamLogWriter's override
                            // run for file-stream writers.
                            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WriteDebugData_Public_Abstract_Virtual_New_Void_String_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
                            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Creating a writer takes two steps. il2cpp_object_new allocates the native object and
            /// the pointer constructor wraps it, then the body runs the native constructor on it.
            /// Without the body the object exists but its native constructor has not run.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe AFlushableLogWriter() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BeldarenLogger.AFlushableLogWriter>.NativeClassPtr))
            {
                            IntPtr* intPtr = stackalloc IntPtr[0];
                            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
                            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native object. Nothing is allocated and no native constructor
            /// runs.
            /// </summary>
            public AFlushableLogWriter(System.IntPtr pointer) : base(pointer) { }
            /// <summary>
            /// Each access looks up the field's byte offset, adds it to the object's native address
            /// and reads or writes an int in place. Because nothing is cached, values changed by
            /// native code are seen at once.
            /// </summary>
            public unsafe int WritesTillFlush { get => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WritesTillFlush)); set => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WritesTillFlush)) = value; }
            /// <summary>
            /// FrameToFlushAt and TimeOfNextFlush use the same offset arithmetic, and both are
            /// accessed as 4-byte ints.
            /// </summary>
            public unsafe int FrameToFlushAt { get => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FrameToFlushAt)); set => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FrameToFlushAt)) = value; }
            public unsafe int TimeOfNextFlush { get => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeOfNextFlush)); set => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeOfNextFlush)) = value; }
        }

        /// <summary>
        /// Adds file-stream behaviour to the flushing writer: its own WriteDebugData override and a
        /// file path builder.
        /// </summary>
        public class AFileStreamLogWriter : BeldarenLogger.AFlushableLogWriter
        {
            /// <summary>
            /// Handles for this class's own methods. The inherited fields and methods stay
            /// reachable through the base class's handles.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_WriteDebugData_Public_Virtual_Void_String_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_GenerateFilePath_Public_String_String_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

            static AFileStreamLogWriter()
            {
                // Resolved as a nested type of BeldarenLogger, which needs the outer class pointer
                // in place first.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<BeldarenLogger.AFileStreamLogWriter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<BeldarenLogger>.NativeClassPtr, "AFileStreamLogWriter");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BeldarenLogger.AFileStreamLogWriter>.NativeClassPtr);
                NativeMethodInfoPtr_WriteDebugData_Public_Virtual_Void_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BeldarenLogger.AFileStreamLogWriter>.NativeClassPtr, 100665423);
                NativeMethodInfoPtr_GenerateFilePath_Public_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BeldarenLogger.AFileStreamLogWriter>.NativeClassPtr, 100665424);
                NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BeldarenLogger.AFileStreamLogWriter>.NativeClassPtr, 100665425);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 593799, XrefRangeEnd = 593830, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public override unsafe void WriteDebugData(string fileName, string debugData)
            {
                            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr* intPtr = stackalloc IntPtr[2];
                intPtr[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(fileName);
                intPtr[1 ] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(debugData);
                            // Uses this class's own WriteDebugData handle, still resolved against
                            // the runtime class, so an override in a further subclass takes
                            // precedence.
                            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WriteDebugData_Public_Virtual_Void_String_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
                            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 593845, RefRangeEnd = 593847, XrefRangeStart = 593830, XrefRangeEnd = 593845, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe string GenerateFilePath(string fileName = null)
            {
                            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr* intPtr = stackalloc IntPtr[1];
                // The optional fileName is converted as given, including the default null, and
                // passed as the only argument.
                intPtr[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(fileName);
                            // Invoked directly through the handle without virtual lookup, since
                            // the method is not overridable here.
                            IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GenerateFilePath_Public_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
                            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                            // The native string result is converted to a managed string before it
                            // is returned.
                            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(returnValue);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe AFileStreamLogWriter() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BeldarenLogger.AFileStreamLogWriter>.NativeClassPtr))
            {
                            IntPtr* intPtr = stackalloc IntPtr[0];
                            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
                            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native file-stream writer without running any native constructor.
            /// </summary>
            public AFileStreamLogWriter(System.IntPtr pointer) : base(pointer) { }
        }

        public partial class FileStreamWriter : BeldarenLogger.AFileStreamLogWriter
        {
            /// <summary>
            /// Handles for the four native instance fields fs, sw, filePartCount and fileName,
            /// resolved by name in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_fs;
            private static readonly IntPtr NativeFieldInfoPtr_sw;
            private static readonly IntPtr NativeFieldInfoPtr_filePartCount;
            private static readonly IntPtr NativeFieldInfoPtr_fileName;
            /// <summary>
            /// Method handles for this class's overrides, constructor and finaliser, resolved by
            /// token.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_IsThreaded_Public_Virtual_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_WriteLogToFile_Public_Virtual_Void_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

            static FileStreamWriter()
            {
                // The class pointer is stored before class initialisation and before the field and
                // method lookups that read it.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<BeldarenLogger.FileStreamWriter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<BeldarenLogger>.NativeClassPtr, "FileStreamWriter");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BeldarenLogger.FileStreamWriter>.NativeClassPtr);
                NativeFieldInfoPtr_fs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BeldarenLogger.FileStreamWriter>.NativeClassPtr, "fs");
                NativeFieldInfoPtr_sw = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BeldarenLogger.FileStreamWriter>.NativeClassPtr, "sw");
                NativeFieldInfoPtr_filePartCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BeldarenLogger.FileStreamWriter>.NativeClassPtr, "filePartCount");
                NativeFieldInfoPtr_fileName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BeldarenLogger.FileStreamWriter>.NativeClassPtr, "fileName");
                NativeMethodInfoPtr_IsThreaded_Public_Virtual_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BeldarenLogger.FileStreamWriter>.NativeClassPtr, 100665426);
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BeldarenLogger.FileStreamWriter>.NativeClassPtr, 100665427);
                NativeMethodInfoPtr_WriteLogToFile_Public_Virtual_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BeldarenLogger.FileStreamWriter>.NativeClassPtr, 100665428);
                NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BeldarenLogger.FileStreamWriter>.NativeClassPtr, 100665429);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public override unsafe bool IsThreaded()
            {
                            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr* intPtr = stackalloc IntPtr[0];
                // Dispatches through FileStreamWriter's own IsThreaded handle, resolved against
                // the runtime class.
                IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsThreaded_Public_Virtual_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The boxed result is unboxed and read as a bool, just as in the base wrapper.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }
    }
}
