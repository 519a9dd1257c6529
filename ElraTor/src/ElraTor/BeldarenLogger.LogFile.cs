/*
 * Lets managed code call the file-logging side of the native BeldarenLogger class by forwarding
 * each call through the IL2CPP runtime. Each wrapper packs its managed arguments into a stack
 * array of native pointers and calls il2cpp_runtime_invoke with a zero instance pointer, because
 * every method here is static. It then rethrows any native exception as a managed one and converts
 * the native result back into a managed value. The method handles these wrappers use are static
 * fields that the static constructor fills in once: first the class pointer, then the field
 * handles, then the method handles by token. A wrapper works only if its handle names a native
 * method whose parameter list matches the argument slots it fills.
 */
using ElraTor;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using Object = Il2CppSystem.Object;


namespace ElraTor
{
    public abstract partial class BeldarenLogger : Il2CppSystem.Object
    {
        /// <summary>
        /// Flips the native threaded-writes setting with a single call that takes no arguments, so
        /// a null argument array is passed. The method returns void, so nothing in the invoke's
        /// return value is converted back.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 594056, XrefRangeEnd = 594070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void ToggleThreadedWrites()
        {
            // Receives the native exception pointer from the invoke. It stays zero when the call
            // succeeds.
            IntPtr exception;
            // Passing IntPtr.Zero as the instance is what makes this a static call. The handle
            // read here is set by the static constructor, which C# runs before this method can
            // first execute.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BeldarenLogger.NativeMethodInfoPtr_ToggleThreadedWrites_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
            // This must come straight after the invoke. It turns a non-zero exception pointer into
            // a thrown managed exception, so a native failure surfaces at this call site instead
            // of passing silently.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }


        /// <summary>
        /// Reads the native threaded-writes flag. ToggleThreadedWrites and this method both go
        /// straight to native code, and neither keeps a managed copy of the flag, so a read always
        /// reflects the last toggle the native side applied.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 594070, XrefRangeEnd = 594074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static bool IsThreaded()
        {
            IntPtr exception;
            // This call takes no arguments, like the toggle, and differs only in its handle and in
            // reading a result.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BeldarenLogger.NativeMethodInfoPtr_IsThreaded_Public_Static_Boolean_0, IntPtr.Zero, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_runtime_invoke hands back value-type results boxed. The box is unboxed to a
            // pointer to its raw data, which is read as a bool. The exception check above throws
            // first on failure, so this line only runs after a successful call.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }


        /// <summary>
        /// Fetches the native logger's formatted time stamp as a managed string. No arguments and
        /// no instance are passed, and the conversion below is the only work done on the managed
        /// side.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(18)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 594133, RefRangeEnd = 594151, XrefRangeStart = 594074, XrefRangeEnd = 594133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static string GetFormattedTimeStamp()
        {
            IntPtr exception;
            // The handle comes from the token lookup in the static constructor, like every other
            // handle in this class.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BeldarenLogger.NativeMethodInfoPtr_GetFormattedTimeStamp_Public_Static_String_0, IntPtr.Zero, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The invoke returns a pointer to a native string, which is converted here into a
            // managed System.String for the caller.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }


        /// <summary>
        /// Forwards a format string and its arguments to the native WriteToLogFile. Both travel as
        /// native object pointers. The format string is converted to a native string, and the
        /// argument array is passed as the pointer of the native array it wraps.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 594151, XrefRangeEnd = 594164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void WriteToLogFile(string format, [Optional] Il2CppReferenceArray<Object> args)
        {
            // Casting to object forces a plain reference comparison, so any == operator defined on
            // the wrapper type is bypassed. An omitted or null args becomes a zero-length native
            // array, which means the native method receives an array pointer rather than zero. For
            // example, WriteToLogFile("x") sends format "x" with 0 arguments.
            if ((object)args == null)
            {
                // The 0L length creates an empty native array. It is built on each call that omits
                // args; nothing is shared between calls.
                args = new Il2CppReferenceArray<Object>(0L);
            }
            IntPtr exception;
            // There are two slots, one per parameter, in declaration order. Slot 0 holds the
            // format string pointer, and slot 1, one pointer width further on, holds the array
            // pointer. Swapping them would hand the native method arguments of the wrong types.
            // The stack memory stays valid until this method returns, which covers the synchronous
            // invoke.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(format);
            *(IntPtr*)((nint)ptr + 1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(args);
            // The slot buffer is passed as void** because il2cpp_runtime_invoke expects one
            // pointer per parameter.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BeldarenLogger.NativeMethodInfoPtr_WriteToLogFile_Public_Static_Void_String_Il2CppReferenceArray_1_Object_0, IntPtr.Zero, (void**)ptr, out exception);
            // Any exception raised while the native side writes the log line is rethrown here as a
            // managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }


        /// <summary>
        /// Sends a file name and the text to write to the native WriteToDebugFile. Both are
        /// converted to native strings and placed in slot 0 and slot 1, in that order.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 594164, XrefRangeEnd = 594175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void WriteToDebugFile(string fileName, string dataToWrite)
        {
            IntPtr exception;
            // The layout matches WriteToLogFile, except that slot 1 holds a second string rather
            // than an array. Each string is converted on every call, so nothing is cached between
            // calls.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(fileName);
            *(IntPtr*)((nint)ptr + 1 * (nint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(dataToWrite);
            // This is a static call with the two-string handle. A handle resolved to a method with
            // different parameters would misread these slots.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BeldarenLogger.NativeMethodInfoPtr_WriteToDebugFile_Public_Static_Void_String_String_0, IntPtr.Zero, (void**)ptr, out exception);
            // Native failures, for example a failed file write on the native side, come back
            // through the exception pointer and are thrown here.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }


        /// <summary>
        /// Runs once, before the first use of any static member of BeldarenLogger. That ordering is
        /// what lets every wrapper above assume its method handle is already set.
        /// </summary>
        static BeldarenLogger()
        {
            // Resolves the native class by assembly file, namespace and class name. This must come
            // first, because every field and method lookup below takes this class pointer as its
            // first argument.
            Il2CppClassPointerStore<BeldarenLogger>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "BeldarenLogger");
            // Field handles are looked up by the native field's exact name. A name that differs
            // from the native class's field would not resolve to the intended field.
            BeldarenLogger.NativeFieldInfoPtr_s_timestampStringGeneratedAtFrame = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeldarenLogger>.NativeClassPtr, "s_timestampStringGeneratedAtFrame");
            BeldarenLogger.NativeFieldInfoPtr_s_timestampStringGeneratedAtTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeldarenLogger>.NativeClassPtr, "s_timestampStringGeneratedAtTime");
            BeldarenLogger.NativeFieldInfoPtr_s_timestampGeneratedString = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeldarenLogger>.NativeClassPtr, "s_timestampGeneratedString");
            BeldarenLogger.NativeFieldInfoPtr_s_logFileWriter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeldarenLogger>.NativeClassPtr, "s_logFileWriter");
            // These handles cover settings held as fields on the native class. They are resolved
            // here alongside the time stamp and writer fields, before any method handle.
            BeldarenLogger.NativeFieldInfoPtr_FileIONeeded = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeldarenLogger>.NativeClassPtr, "FileIONeeded");
            BeldarenLogger.NativeFieldInfoPtr_FlushFrequency = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeldarenLogger>.NativeClassPtr, "FlushFrequency");
            BeldarenLogger.NativeFieldInfoPtr_FlushFrequencyModifier = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeldarenLogger>.NativeClassPtr, "FlushFrequencyModifier");
            BeldarenLogger.NativeFieldInfoPtr_MaxNumberOfBytesPerFile = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeldarenLogger>.NativeClassPtr, "MaxNumberOfBytesPerFile");
            BeldarenLogger.NativeFieldInfoPtr_BufferSize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeldarenLogger>.NativeClassPtr, "BufferSize");
            // Method handles are looked up by metadata token rather than by name. Names alone
            // cannot tell apart the many same-named overloads resolved below.
            BeldarenLogger.NativeMethodInfoPtr_ToggleThreadedWrites_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenLogger>.NativeClassPtr, 100665345);
            BeldarenLogger.NativeMethodInfoPtr_IsThreaded_Public_Static_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenLogger>.NativeClassPtr, 100665346);
            // From this lookup on, the tokens rise by one per line through the end of the block.
            // Adding, removing or reordering a line means checking each token against the handle
            // it is assigned to.
            BeldarenLogger.NativeMethodInfoPtr_GetFormattedTimeStamp_Public_Static_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenLogger>.NativeClassPtr, 100665348);
            BeldarenLogger.NativeMethodInfoPtr_WriteToLogFile_Public_Static_Void_String_Il2CppReferenceArray_1_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenLogger>.NativeClassPtr, 100665349);
            BeldarenLogger.NativeMethodInfoPtr_WriteToDebugFile_Public_Static_Void_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenLogger>.NativeClassPtr, 100665350);
            // This is the LogEditor group. Its overloads take an Object and a format string, then
            // zero to three generic arguments or an argument array. The following five lookups
            // drop the leading Object parameter.
            BeldarenLogger.NativeMethodInfoPtr_LogEditor_Public_Static_Void_Object_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenLogger>.NativeClassPtr, 100665351);
            BeldarenLogger.NativeMethodInfoPtr_LogEditor_Public_Static_Void_Object_String_TArg0_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenLogger>.NativeClassPtr, 100665352);
            BeldarenLogger.NativeMethodInfoPtr_LogEditor_Public_Static_Void_Object_String_TArg0_TArg1_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenLogger>.NativeClassPtr, 100665353);
            BeldarenLogger.NativeMethodInfoPtr_LogEditor_Public_Static_Void_Object_String_TArg0_TArg1_TArg2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenLogger>.NativeClassPtr, 100665354);
            BeldarenLogger.NativeMethodInfoPtr_LogEditor_Public_Static_Void_Object_String_Il2CppReferenceArray_1_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenLogger>.NativeClassPtr, 100665355);
            BeldarenLogger.NativeMethodInfoPtr_LogEditor_Public_Static_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenLogger>.NativeClassPtr, 100665356);
            BeldarenLogger.NativeMethodInfoPtr_LogEditor_Public_Static_Void_String_TArg0_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenLogger>.NativeClassPtr, 100665357);
            BeldarenLogger.NativeMethodInfoPtr_LogEditor_Public_Static_Void_String_TArg0_TArg1_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenLogger>.NativeClassPtr, 100665358);
            BeldarenLogger.NativeMethodInfoPtr_LogEditor_Public_Static_Void_String_TArg0_TArg1_TArg2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenLogger>.NativeClassPtr, 100665359);
            BeldarenLogger.NativeMethodInfoPtr_LogEditor_Public_Static_Void_String_Il2CppReferenceArray_1_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenLogger>.NativeClassPtr, 100665360);
            // This is the WarnEditor group, with the same ten parameter shapes and the same order
            // as LogEditor.
            BeldarenLogger.NativeMethodInfoPtr_WarnEditor_Public_Static_Void_Object_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenLogger>.NativeClassPtr, 100665361);
            BeldarenLogger.NativeMethodInfoPtr_WarnEditor_Public_Static_Void_Object_String_TArg0_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenLogger>.NativeClassPtr, 100665362);
            BeldarenLogger.NativeMethodInfoPtr_WarnEditor_Public_Static_Void_Object_String_TArg0_TArg1_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenLogger>.NativeClassPtr, 100665363);
            BeldarenLogger.NativeMethodInfoPtr_WarnEditor_Public_Static_Void_Object_String_TArg0_TArg1_TArg2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenLogger>.NativeClassPtr, 100665364);
            BeldarenLogger.NativeMethodInfoPtr_WarnEditor_Public_Static_Void_Object_String_Il2CppReferenceArray_1_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenLogger>.NativeClassPtr, 100665365);
            BeldarenLogger.NativeMethodInfoPtr_WarnEditor_Public_Static_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenLogger>.NativeClassPtr, 100665366);
            BeldarenLogger.NativeMethodInfoPtr_WarnEditor_Public_Static_Void_String_TArg0_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenLogger>.NativeClassPtr, 100665367);
            BeldarenLogger.NativeMethodInfoPtr_WarnEditor_Public_Static_Void_String_TArg0_TArg1_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenLogger>.NativeClassPtr, 100665368);
            BeldarenLogger.NativeMethodInfoPtr_WarnEditor_Public_Static_Void_String_TArg0_TArg1_TArg2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenLogger>.NativeClassPtr, 100665369);
            BeldarenLogger.NativeMethodInfoPtr_WarnEditor_Public_Static_Void_String_Il2CppReferenceArray_1_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenLogger>.NativeClassPtr, 100665370);
            // This is the ErrorEditor group, again with the same ten shapes in the same order as
            // LogEditor and WarnEditor.
            BeldarenLogger.NativeMethodInfoPtr_ErrorEditor_Public_Static_Void_Object_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenLogger>.NativeClassPtr, 100665371);
            BeldarenLogger.NativeMethodInfoPtr_ErrorEditor_Public_Static_Void_Object_String_TArg0_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenLogger>.NativeClassPtr, 100665372);
            BeldarenLogger.NativeMethodInfoPtr_ErrorEditor_Public_Static_Void_Object_String_TArg0_TArg1_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenLogger>.NativeClassPtr, 100665373);
            BeldarenLogger.NativeMethodInfoPtr_ErrorEditor_Public_Static_Void_Object_String_TArg0_TArg1_TArg2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenLogger>.NativeClassPtr, 100665374);
            BeldarenLogger.NativeMethodInfoPtr_ErrorEditor_Public_Static_Void_Object_String_Il2CppReferenceArray_1_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenLogger>.NativeClassPtr, 100665375);
            BeldarenLogger.NativeMethodInfoPtr_ErrorEditor_Public_Static_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenLogger>.NativeClassPtr, 100665376);
            BeldarenLogger.NativeMethodInfoPtr_ErrorEditor_Public_Static_Void_String_TArg0_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenLogger>.NativeClassPtr, 100665377);
            BeldarenLogger.NativeMethodInfoPtr_ErrorEditor_Public_Static_Void_String_TArg0_TArg1_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenLogger>.NativeClassPtr, 100665378);
            BeldarenLogger.NativeMethodInfoPtr_ErrorEditor_Public_Static_Void_String_TArg0_TArg1_TArg2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenLogger>.NativeClassPtr, 100665379);
            BeldarenLogger.NativeMethodInfoPtr_ErrorEditor_Public_Static_Void_String_Il2CppReferenceArray_1_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenLogger>.NativeClassPtr, 100665380);
            // The Log, Warn and Error groups with a leading Object parameter list their array
            // overload first. They go up to four generic arguments, one more than the Editor
            // groups.
            BeldarenLogger.NativeMethodInfoPtr_Log_Public_Static_Void_Object_String_Il2CppReferenceArray_1_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenLogger>.NativeClassPtr, 100665381);
            BeldarenLogger.NativeMethodInfoPtr_Log_Public_Static_Void_Object_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenLogger>.NativeClassPtr, 100665382);
            BeldarenLogger.NativeMethodInfoPtr_Log_Public_Static_Void_Object_String_TArg0_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenLogger>.NativeClassPtr, 100665383);
            BeldarenLogger.NativeMethodInfoPtr_Log_Public_Static_Void_Object_String_TArg0_TArg1_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenLogger>.NativeClassPtr, 100665384);
            BeldarenLogger.NativeMethodInfoPtr_Log_Public_Static_Void_Object_String_TArg0_TArg1_TArg2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenLogger>.NativeClassPtr, 100665385);
            // This four-argument shape has no Editor counterpart. The same holds for the
            // four-argument Warn and Error handles resolved below.
            BeldarenLogger.NativeMethodInfoPtr_Log_Public_Static_Void_Object_String_TArg0_TArg1_TArg2_TArg3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenLogger>.NativeClassPtr, 100665386);
            BeldarenLogger.NativeMethodInfoPtr_Warn_Public_Static_Void_Object_String_Il2CppReferenceArray_1_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenLogger>.NativeClassPtr, 100665387);
            BeldarenLogger.NativeMethodInfoPtr_Warn_Public_Static_Void_Object_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenLogger>.NativeClassPtr, 100665388);
            BeldarenLogger.NativeMethodInfoPtr_Warn_Public_Static_Void_Object_String_TArg0_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenLogger>.NativeClassPtr, 100665389);
            BeldarenLogger.NativeMethodInfoPtr_Warn_Public_Static_Void_Object_String_TArg0_TArg1_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenLogger>.NativeClassPtr, 100665390);
            BeldarenLogger.NativeMethodInfoPtr_Warn_Public_Static_Void_Object_String_TArg0_TArg1_TArg2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenLogger>.NativeClassPtr, 100665391);
            BeldarenLogger.NativeMethodInfoPtr_Warn_Public_Static_Void_Object_String_TArg0_TArg1_TArg2_TArg3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenLogger>.NativeClassPtr, 100665392);
            BeldarenLogger.NativeMethodInfoPtr_Error_Public_Static_Void_Object_String_Il2CppReferenceArray_1_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenLogger>.NativeClassPtr, 100665393);
            BeldarenLogger.NativeMethodInfoPtr_Error_Public_Static_Void_Object_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenLogger>.NativeClassPtr, 100665394);
            BeldarenLogger.NativeMethodInfoPtr_Error_Public_Static_Void_Object_String_TArg0_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenLogger>.NativeClassPtr, 100665395);
            BeldarenLogger.NativeMethodInfoPtr_Error_Public_Static_Void_Object_String_TArg0_TArg1_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenLogger>.NativeClassPtr, 100665396);
            BeldarenLogger.NativeMethodInfoPtr_Error_Public_Static_Void_Object_String_TArg0_TArg1_TArg2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenLogger>.NativeClassPtr, 100665397);
            BeldarenLogger.NativeMethodInfoPtr_Error_Public_Static_Void_Object_String_TArg0_TArg1_TArg2_TArg3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenLogger>.NativeClassPtr, 100665398);
            // These are the same Log, Warn and Error shapes again, without the leading Object
            // parameter. Each group still lists its array overload first.
            BeldarenLogger.NativeMethodInfoPtr_Log_Public_Static_Void_String_Il2CppReferenceArray_1_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenLogger>.NativeClassPtr, 100665399);
            BeldarenLogger.NativeMethodInfoPtr_Log_Public_Static_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenLogger>.NativeClassPtr, 100665400);
            BeldarenLogger.NativeMethodInfoPtr_Log_Public_Static_Void_String_TArg0_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenLogger>.NativeClassPtr, 100665401);
            BeldarenLogger.NativeMethodInfoPtr_Log_Public_Static_Void_String_TArg0_TArg1_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenLogger>.NativeClassPtr, 100665402);
            BeldarenLogger.NativeMethodInfoPtr_Log_Public_Static_Void_String_TArg0_TArg1_TArg2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenLogger>.NativeClassPtr, 100665403);
            BeldarenLogger.NativeMethodInfoPtr_Log_Public_Static_Void_String_TArg0_TArg1_TArg2_TArg3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenLogger>.NativeClassPtr, 100665404);
            BeldarenLogger.NativeMethodInfoPtr_Warn_Public_Static_Void_String_Il2CppReferenceArray_1_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenLogger>.NativeClassPtr, 100665405);
            BeldarenLogger.NativeMethodInfoPtr_Warn_Public_Static_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenLogger>.NativeClassPtr, 100665406);
            BeldarenLogger.NativeMethodInfoPtr_Warn_Public_Static_Void_String_TArg0_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenLogger>.NativeClassPtr, 100665407);
            BeldarenLogger.NativeMethodInfoPtr_Warn_Public_Static_Void_String_TArg0_TArg1_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenLogger>.NativeClassPtr, 100665408);
            BeldarenLogger.NativeMethodInfoPtr_Warn_Public_Static_Void_String_TArg0_TArg1_TArg2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenLogger>.NativeClassPtr, 100665409);
            BeldarenLogger.NativeMethodInfoPtr_Warn_Public_Static_Void_String_TArg0_TArg1_TArg2_TArg3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenLogger>.NativeClassPtr, 100665410);
            BeldarenLogger.NativeMethodInfoPtr_Error_Public_Static_Void_String_Il2CppReferenceArray_1_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenLogger>.NativeClassPtr, 100665411);
            BeldarenLogger.NativeMethodInfoPtr_Error_Public_Static_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenLogger>.NativeClassPtr, 100665412);
            BeldarenLogger.NativeMethodInfoPtr_Error_Public_Static_Void_String_TArg0_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenLogger>.NativeClassPtr, 100665413);
            BeldarenLogger.NativeMethodInfoPtr_Error_Public_Static_Void_String_TArg0_TArg1_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenLogger>.NativeClassPtr, 100665414);
            BeldarenLogger.NativeMethodInfoPtr_Error_Public_Static_Void_String_TArg0_TArg1_TArg2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenLogger>.NativeClassPtr, 100665415);
            // This is the last handle resolved. None of the lookups in this constructor depend on
            // one another except through the class pointer set at the top.
            BeldarenLogger.NativeMethodInfoPtr_Error_Public_Static_Void_String_TArg0_TArg1_TArg2_TArg3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenLogger>.NativeClassPtr, 100665416);
        }
    }
}
