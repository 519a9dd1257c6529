/*
 * Wraps a sealed native log-file writer nested in BeldarenLogger whose backingField holds a
 * reference to an ILogFileWriter. The static constructor resolves and initializes the class, finds
 * the field by name and finds the methods by metadata token. Every wrapper member depends on those
 * stored pointers. Writing a log line, writing debug data, querying threaded mode and toggling it
 * are each forwarded to the native implementation, with arguments converted and native exceptions
 * rethrown. The field property reads and writes the native object's memory directly at the field's
 * offset.
 */
using System;
using UnityEngine;
using FMOD.Studio;
using System.Diagnostics;
using Debug = UnityEngine.Debug;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using ElraTor;
using Il2CppInterop.Runtime.Injection;

namespace ElraTor {
    public unsafe partial class BeldarenLogger {
        public sealed class LogFileWriter : Il2CppSystem.Object {
            /// <summary>
            /// Native field descriptor, used in this class only to obtain the field's byte offset
            /// inside each instance.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_backingField;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_WriteLogToFile_Public_Virtual_Final_New_Void_String_0;

            private static readonly IntPtr NativeMethodInfoPtr_WriteDebugData_Public_Virtual_Final_New_Void_String_String_0;

            private static readonly IntPtr NativeMethodInfoPtr_IsThreaded_Public_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_ToggleThreadedMode_Public_Void_0;

            static LogFileWriter() {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<BeldarenLogger.LogFileWriter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<BeldarenLogger>.NativeClassPtr, "LogFileWriter");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BeldarenLogger.LogFileWriter>.NativeClassPtr);
                // Unlike the methods, which are looked up by metadata token, the field is resolved
                // by its name.
                NativeFieldInfoPtr_backingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BeldarenLogger.LogFileWriter>.NativeClassPtr, "backingField");
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BeldarenLogger.LogFileWriter>.NativeClassPtr, 100665440);
                NativeMethodInfoPtr_WriteLogToFile_Public_Virtual_Final_New_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BeldarenLogger.LogFileWriter>.NativeClassPtr, 100665441);
                NativeMethodInfoPtr_WriteDebugData_Public_Virtual_Final_New_Void_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BeldarenLogger.LogFileWriter>.NativeClassPtr, 100665442);
                NativeMethodInfoPtr_IsThreaded_Public_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BeldarenLogger.LogFileWriter>.NativeClassPtr, 100665443);
                NativeMethodInfoPtr_ToggleThreadedMode_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BeldarenLogger.LogFileWriter>.NativeClassPtr, 100665444);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 594004, XrefRangeEnd = 594008, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe LogFileWriter() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BeldarenLogger.LogFileWriter>.NativeClassPtr)) {
                var _result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var _exception);
                Il2CppException.RaiseExceptionIfNecessary(_exception);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 594008, XrefRangeEnd = 594012, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public void WriteLogToFile(String logLine) {
                var il2cpp_ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var _args = stackalloc void*[1];
                _args[0] = (void*) Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(logLine);
                // These native methods are final, so the stored pointers are invoked directly on
                // this object instead of being resolved through the virtual table as in
                // ILogFileWriter.
                var _result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteLogToFile_Public_Virtual_Final_New_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), _args, out var _exception);
                Il2CppException.RaiseExceptionIfNecessary(_exception);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 594012, XrefRangeEnd = 594015, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public void WriteDebugData(String fileName, String data) {
                var il2cpp_ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var _args = stackalloc void*[2];
                _args[0] = (void*) Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(fileName);
                // The file name goes in the first slot and the data in the second, matching the
                // native parameter order.
                _args[1] = (void*) Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(data);
                var _result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteDebugData_Public_Virtual_Final_New_Void_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), _args, out var _exception);
                Il2CppException.RaiseExceptionIfNecessary(_exception);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 594015, XrefRangeEnd = 594019, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public bool IsThreaded() {
                var il2cpp_ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var _result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsThreaded_Public_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var _exception);
                Il2CppException.RaiseExceptionIfNecessary(_exception);
                // The boxed native bool result is unboxed and its payload read as a bool.
                return *(bool*)(IntPtr) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(_result);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 594019, XrefRangeEnd = 594027, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public void ToggleThreadedMode() {
                var il2cpp_ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Takes no arguments and returns nothing; only a native exception, if one is
                // reported, comes back to the caller.
                var _result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToggleThreadedMode_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var _exception);
                Il2CppException.RaiseExceptionIfNecessary(_exception);
            }

            /// <summary>
            /// Wraps an existing native writer without allocating or constructing it.
            /// </summary>
            public LogFileWriter(IntPtr pointer) : base(pointer) {
            }

            public unsafe BeldarenLogger.ILogFileWriter backingField
            {
                get {
                    // The field's address is the native object pointer plus the field offset. For
                    // example, an object at 0x1000 with offset 0x10 gives 0x1010, and the stored
                    // reference is read from there.
                    var _currentFieldPtr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backingField));
                    var _ptrObject = *(IntPtr *) _currentFieldPtr;
                    // A zero reference becomes null. Otherwise the object pool supplies a managed
                    // wrapper for that native object, typed as ILogFileWriter.
                    return _ptrObject == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BeldarenLogger.ILogFileWriter>(_ptrObject);
                }
                set {
                    var _thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the GC write barrier so that the native collector
                    // learns of the new reference, which a plain memory write would not tell it. A
                    // null value is converted to a zero pointer, which the getter reads back as
                    // null.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(_thisPtr, (IntPtr) ((byte*) _thisPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }

}
