/*
 * Wraps a native log handler nested in BeldarenLogger that implements Unity's ILogHandler. The
 * static constructor resolves the class, runs its native class initializer and looks up method
 * pointers by metadata token. The constructors either create a new native instance and run its
 * native constructor, or wrap an instance that already exists. Exception logging forwards the
 * exception and its context object straight to the native implementation.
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
        public class JenkinsLogHandler : Il2CppSystem.Object {
            private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_ILogHandler_LogException_Private_Virtual_Final_New_Void_Exception_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_ILogHandler_LogFormat_Private_Virtual_Final_New_Void_LogType_Object_String_Il2CppReferenceArray_1_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            static JenkinsLogHandler() {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<BeldarenLogger.JenkinsLogHandler>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<BeldarenLogger>.NativeClassPtr, "JenkinsLogHandler");
                // Running the native class initializer here sets up the class's native static
                // state before any constructor or method is invoked through the pointers below.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BeldarenLogger.JenkinsLogHandler>.NativeClassPtr);
                NativeMethodInfoPtr_UnityEngine_ILogHandler_LogException_Private_Virtual_Final_New_Void_Exception_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BeldarenLogger.JenkinsLogHandler>.NativeClassPtr, 100665445);
                NativeMethodInfoPtr_UnityEngine_ILogHandler_LogFormat_Private_Virtual_Final_New_Void_LogType_Object_String_Il2CppReferenceArray_1_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BeldarenLogger.JenkinsLogHandler>.NativeClassPtr, 100665446);
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BeldarenLogger.JenkinsLogHandler>.NativeClassPtr, 100665447);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 594027, XrefRangeEnd = 594037, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public virtual void UnityEngine_ILogHandler_LogException(Il2CppSystem.Exception exception, UnityEngine.Object context) {
                var il2cpp_ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var _args = stackalloc void*[2];
                // Both arguments use the conversion that allows null, unlike the one used for this
                // object, so a missing context is passed to the native side as a zero pointer.
                _args[0] = (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(exception);
                _args[1] = (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context);
                // The native implementation is final, so the stored method pointer is invoked
                // directly on this object with no virtual-table lookup.
                var _result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_ILogHandler_LogException_Private_Virtual_Final_New_Void_Exception_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), _args, out var _exception);
                Il2CppException.RaiseExceptionIfNecessary(_exception);
            }

            /// <summary>
            /// An uninitialized native object is allocated first and wrapped through the pointer
            /// constructor. Only then is the native parameterless constructor run on it. The order
            /// matters because the invoke needs the wrapped pointer as its target.
            /// </summary>
            [CallerCount(0)]
            public JenkinsLogHandler() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BeldarenLogger.JenkinsLogHandler>.NativeClassPtr)) {
                var _result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var _exception);
                Il2CppException.RaiseExceptionIfNecessary(_exception);
            }

            /// <summary>
            /// Wraps an existing native handler without allocating or constructing anything.
            /// </summary>
            public JenkinsLogHandler(IntPtr pointer) : base(pointer) {
            }
        }
    }

}
