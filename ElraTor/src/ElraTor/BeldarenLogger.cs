/*
 * Declares a managed counterpart of a logger: an abstract class derived from Il2CppSystem.Object
 * whose instances are built from an existing native pointer, plus a block of static readonly
 * pointer-sized values named after the logger's static fields and method overloads. The field
 * entries cover a timestamp cache, a log file writer and file flush and size settings. The method
 * entries cover threaded-write toggling, timestamp formatting, file writes, and the Log, Warn and
 * Error families with their Editor variants. As static readonly fields, each can be assigned only
 * in a static initializer or static constructor of this partial class, and ordinary code cannot
 * reassign it afterwards.
 */
using System;
using System.Runtime.CompilerServices;
using FMODUnity;
using Sirenix.OdinInspector;
using UnityEngine;
using Debug = UnityEngine.Debug;

namespace ElraTor;

public abstract partial class BeldarenLogger : Il2CppSystem.Object
{
    #region Constructors & Statics
    /// <summary>
    /// Passes the pointer straight to the Il2CppSystem.Object base so this instance refers to that
    /// native object. Because the class is abstract, only derived types can call this constructor.
    /// </summary>
    public BeldarenLogger(IntPtr ptr) : base(ptr)
    {
    }

    /// <summary>
    /// The three s_timestamp entries belong together: a generated string and the frame and time
    /// recorded with it. Any change to how one of them is used has to be checked against the other
    /// two.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_s_timestampStringGeneratedAtFrame;

    private static readonly nint NativeFieldInfoPtr_s_timestampStringGeneratedAtTime;

    private static readonly nint NativeFieldInfoPtr_s_timestampGeneratedString;

    /// <summary>
    /// Entry for the static log file writer that the file-writing methods below are named after.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_s_logFileWriter;

    /// <summary>
    /// The FileIONeeded, flush and size entries sit next to each other, and their names tie them to
    /// file output rather than to console logging.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_FileIONeeded;

    private static readonly nint NativeFieldInfoPtr_FlushFrequency;

    private static readonly nint NativeFieldInfoPtr_FlushFrequencyModifier;

    private static readonly nint NativeFieldInfoPtr_MaxNumberOfBytesPerFile;

    private static readonly nint NativeFieldInfoPtr_BufferSize;

    /// <summary>
    /// Method entries start here. Each name ends in a parameter list, so two overloads of one
    /// method get separate entries, and the one that matches the signature being called has to be
    /// used.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ToggleThreadedWrites_Public_Static_Void_0;

    private static readonly nint NativeMethodInfoPtr_IsThreaded_Public_Static_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_GetFormattedTimeStamp_Public_Static_String_0;

    /// <summary>
    /// This file-write overload takes a string together with an Il2CppReferenceArray of Object,
    /// which is the shape used by the array overloads further down.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_WriteToLogFile_Public_Static_Void_String_Il2CppReferenceArray_1_Object_0;

    private static readonly nint NativeMethodInfoPtr_WriteToDebugFile_Public_Static_Void_String_String_0;

    /// <summary>
    /// The LogEditor group comes in two halves of five entries each. One half takes a leading
    /// Object and the other does not, and within each half the entries run from no TArg, through
    /// one to three, to an object array.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_LogEditor_Public_Static_Void_Object_String_0;

    private static readonly nint NativeMethodInfoPtr_LogEditor_Public_Static_Void_Object_String_TArg0_0;

    private static readonly nint NativeMethodInfoPtr_LogEditor_Public_Static_Void_Object_String_TArg0_TArg1_0;

    private static readonly nint NativeMethodInfoPtr_LogEditor_Public_Static_Void_Object_String_TArg0_TArg1_TArg2_0;

    private static readonly nint NativeMethodInfoPtr_LogEditor_Public_Static_Void_Object_String_Il2CppReferenceArray_1_Object_0;

    private static readonly nint NativeMethodInfoPtr_LogEditor_Public_Static_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_LogEditor_Public_Static_Void_String_TArg0_0;

    private static readonly nint NativeMethodInfoPtr_LogEditor_Public_Static_Void_String_TArg0_TArg1_0;

    private static readonly nint NativeMethodInfoPtr_LogEditor_Public_Static_Void_String_TArg0_TArg1_TArg2_0;

    private static readonly nint NativeMethodInfoPtr_LogEditor_Public_Static_Void_String_Il2CppReferenceArray_1_Object_0;

    /// <summary>
    /// WarnEditor follows the same ten-entry layout as LogEditor, so the two groups stay parallel
    /// when entries are added or removed.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_WarnEditor_Public_Static_Void_Object_String_0;

    private static readonly nint NativeMethodInfoPtr_WarnEditor_Public_Static_Void_Object_String_TArg0_0;

    private static readonly nint NativeMethodInfoPtr_WarnEditor_Public_Static_Void_Object_String_TArg0_TArg1_0;

    private static readonly nint NativeMethodInfoPtr_WarnEditor_Public_Static_Void_Object_String_TArg0_TArg1_TArg2_0;

    private static readonly nint NativeMethodInfoPtr_WarnEditor_Public_Static_Void_Object_String_Il2CppReferenceArray_1_Object_0;

    private static readonly nint NativeMethodInfoPtr_WarnEditor_Public_Static_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_WarnEditor_Public_Static_Void_String_TArg0_0;

    private static readonly nint NativeMethodInfoPtr_WarnEditor_Public_Static_Void_String_TArg0_TArg1_0;

    private static readonly nint NativeMethodInfoPtr_WarnEditor_Public_Static_Void_String_TArg0_TArg1_TArg2_0;

    private static readonly nint NativeMethodInfoPtr_WarnEditor_Public_Static_Void_String_Il2CppReferenceArray_1_Object_0;

    /// <summary>
    /// ErrorEditor repeats that ten-entry layout, which gives the Editor variants thirty entries in
    /// total.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ErrorEditor_Public_Static_Void_Object_String_0;

    private static readonly nint NativeMethodInfoPtr_ErrorEditor_Public_Static_Void_Object_String_TArg0_0;

    private static readonly nint NativeMethodInfoPtr_ErrorEditor_Public_Static_Void_Object_String_TArg0_TArg1_0;

    private static readonly nint NativeMethodInfoPtr_ErrorEditor_Public_Static_Void_Object_String_TArg0_TArg1_TArg2_0;

    private static readonly nint NativeMethodInfoPtr_ErrorEditor_Public_Static_Void_Object_String_Il2CppReferenceArray_1_Object_0;

    private static readonly nint NativeMethodInfoPtr_ErrorEditor_Public_Static_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_ErrorEditor_Public_Static_Void_String_TArg0_0;

    private static readonly nint NativeMethodInfoPtr_ErrorEditor_Public_Static_Void_String_TArg0_TArg1_0;

    private static readonly nint NativeMethodInfoPtr_ErrorEditor_Public_Static_Void_String_TArg0_TArg1_TArg2_0;

    private static readonly nint NativeMethodInfoPtr_ErrorEditor_Public_Static_Void_String_Il2CppReferenceArray_1_Object_0;

    /// <summary>
    /// The non-Editor Log, Warn and Error groups that take a leading Object start here. They list
    /// the object-array overload first and go up to four TArg parameters, one more than the Editor
    /// variants allow.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Log_Public_Static_Void_Object_String_Il2CppReferenceArray_1_Object_0;

    private static readonly nint NativeMethodInfoPtr_Log_Public_Static_Void_Object_String_0;

    private static readonly nint NativeMethodInfoPtr_Log_Public_Static_Void_Object_String_TArg0_0;

    private static readonly nint NativeMethodInfoPtr_Log_Public_Static_Void_Object_String_TArg0_TArg1_0;

    private static readonly nint NativeMethodInfoPtr_Log_Public_Static_Void_Object_String_TArg0_TArg1_TArg2_0;

    private static readonly nint NativeMethodInfoPtr_Log_Public_Static_Void_Object_String_TArg0_TArg1_TArg2_TArg3_0;

    private static readonly nint NativeMethodInfoPtr_Warn_Public_Static_Void_Object_String_Il2CppReferenceArray_1_Object_0;

    private static readonly nint NativeMethodInfoPtr_Warn_Public_Static_Void_Object_String_0;

    private static readonly nint NativeMethodInfoPtr_Warn_Public_Static_Void_Object_String_TArg0_0;

    private static readonly nint NativeMethodInfoPtr_Warn_Public_Static_Void_Object_String_TArg0_TArg1_0;

    private static readonly nint NativeMethodInfoPtr_Warn_Public_Static_Void_Object_String_TArg0_TArg1_TArg2_0;

    private static readonly nint NativeMethodInfoPtr_Warn_Public_Static_Void_Object_String_TArg0_TArg1_TArg2_TArg3_0;

    private static readonly nint NativeMethodInfoPtr_Error_Public_Static_Void_Object_String_Il2CppReferenceArray_1_Object_0;

    private static readonly nint NativeMethodInfoPtr_Error_Public_Static_Void_Object_String_0;

    private static readonly nint NativeMethodInfoPtr_Error_Public_Static_Void_Object_String_TArg0_0;

    private static readonly nint NativeMethodInfoPtr_Error_Public_Static_Void_Object_String_TArg0_TArg1_0;

    private static readonly nint NativeMethodInfoPtr_Error_Public_Static_Void_Object_String_TArg0_TArg1_TArg2_0;

    private static readonly nint NativeMethodInfoPtr_Error_Public_Static_Void_Object_String_TArg0_TArg1_TArg2_TArg3_0;

    /// <summary>
    /// This is the second half of the non-Editor groups. It mirrors the block above without the
    /// leading Object, keeping the same order: array, plain string, then one to four TArg
    /// parameters.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Log_Public_Static_Void_String_Il2CppReferenceArray_1_Object_0;

    private static readonly nint NativeMethodInfoPtr_Log_Public_Static_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_Log_Public_Static_Void_String_TArg0_0;

    private static readonly nint NativeMethodInfoPtr_Log_Public_Static_Void_String_TArg0_TArg1_0;

    private static readonly nint NativeMethodInfoPtr_Log_Public_Static_Void_String_TArg0_TArg1_TArg2_0;

    private static readonly nint NativeMethodInfoPtr_Log_Public_Static_Void_String_TArg0_TArg1_TArg2_TArg3_0;

    private static readonly nint NativeMethodInfoPtr_Warn_Public_Static_Void_String_Il2CppReferenceArray_1_Object_0;

    private static readonly nint NativeMethodInfoPtr_Warn_Public_Static_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_Warn_Public_Static_Void_String_TArg0_0;

    private static readonly nint NativeMethodInfoPtr_Warn_Public_Static_Void_String_TArg0_TArg1_0;

    private static readonly nint NativeMethodInfoPtr_Warn_Public_Static_Void_String_TArg0_TArg1_TArg2_0;

    private static readonly nint NativeMethodInfoPtr_Warn_Public_Static_Void_String_TArg0_TArg1_TArg2_TArg3_0;

    private static readonly nint NativeMethodInfoPtr_Error_Public_Static_Void_String_Il2CppReferenceArray_1_Object_0;

    private static readonly nint NativeMethodInfoPtr_Error_Public_Static_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_Error_Public_Static_Void_String_TArg0_0;

    private static readonly nint NativeMethodInfoPtr_Error_Public_Static_Void_String_TArg0_TArg1_0;

    private static readonly nint NativeMethodInfoPtr_Error_Public_Static_Void_String_TArg0_TArg1_TArg2_0;

    /// <summary>
    /// This is the last entry. It closes the Error group without a leading Object, at four TArg
    /// parameters.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Error_Public_Static_Void_String_TArg0_TArg1_TArg2_TArg3_0;


    #endregion
}
