/*
 * Binds a native log-writer abstraction nested in BeldarenLogger so that managed code can call it
 * through a wrapper object. The static constructor fills in the class pointer and the method
 * pointers. Each wrapper method then converts its managed arguments to native ones and invokes the
 * native method on the wrapped object. Any exception thrown on the native side is rethrown as a
 * managed one. Every call is resolved against the runtime class of the wrapped object, so
 * whichever native class implements the writer supplies the actual behaviour.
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
        public partial class ILogFileWriter : Il2CppObjectBase {
            /// <summary>
            /// Runs once, before the first member is used. It resolves the nested type through the
            /// outer BeldarenLogger class pointer, so BeldarenLogger has to be registered with the
            /// runtime before this runs. The method pointers are then looked up by metadata token,
            /// which ties them to the exact game assembly these bindings were built against.
            /// </summary>
            static ILogFileWriter() {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<BeldarenLogger.ILogFileWriter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<BeldarenLogger>.NativeClassPtr, "ILogFileWriter");
                NativeMethodInfoPtr_WriteLogToFile_Public_Abstract_Virtual_New_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BeldarenLogger.ILogFileWriter>.NativeClassPtr, 100665437);
                NativeMethodInfoPtr_WriteDebugData_Public_Abstract_Virtual_New_Void_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BeldarenLogger.ILogFileWriter>.NativeClassPtr, 100665438);
                NativeMethodInfoPtr_IsThreaded_Public_Abstract_Virtual_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BeldarenLogger.ILogFileWriter>.NativeClassPtr, 100665439);
            }

            /// <summary>
            /// The native method is abstract, so il2cpp_object_get_virtual_method first maps it to
            /// the implementation on the object's actual runtime class. Invoking the abstract
            /// method info itself would leave no body to run.
            /// </summary>
            [CallerCount(0)]
            public virtual void WriteLogToFile(String logLine) {
                var il2cpp_ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var _args = stackalloc void*[1];
                // The managed string is converted into a native IL2CPP string, and the single-slot
                // args array carries that pointer as the one parameter.
                _args[0] = (void*) Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(logLine);
                var _result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WriteLogToFile_Public_Abstract_Virtual_New_Void_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), _args, out var _exception);
                // il2cpp_runtime_invoke reports a thrown native exception through the out
                // parameter instead of unwinding. This call turns it into a managed
                // Il2CppException, so a failed write still surfaces to the caller.
                Il2CppException.RaiseExceptionIfNecessary(_exception);
            }

            [CallerCount(0)]
            public virtual void WriteDebugData(String fileName, String debugData) {
                var il2cpp_ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var _args = stackalloc void*[2];
                // Both strings are converted and stored in parameter order. Swapping the slots
                // would pass the debug text as the file name.
                _args[0] = (void*) Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(fileName);
                _args[1] = (void*) Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(debugData);
                var _result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WriteDebugData_Public_Abstract_Virtual_New_Void_String_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), _args, out var _exception);
                Il2CppException.RaiseExceptionIfNecessary(_exception);
            }

            [CallerCount(0)]
            public virtual bool IsThreaded() {
                var il2cpp_ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The method takes no parameters, so the args array passed to the invoke is null.
                var _result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsThreaded_Public_Abstract_Virtual_New_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var _exception);
                Il2CppException.RaiseExceptionIfNecessary(_exception);
                // The native bool comes back boxed. il2cpp_object_unbox gives the address of its
                // payload, which is read as a bool.
                return *(bool*)(IntPtr) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(_result);
            }

            /// <summary>
            /// Wraps an existing native object pointer without running any native constructor.
            /// Wrappers for returned native objects are made this way, for example by the
            /// backingField getter in LogFileWriter.
            /// </summary>
            public ILogFileWriter(IntPtr pointer) : base(pointer) {
            }
        }
    }

}
