/*
 * Forwards calls on the JobCompleteScreen wrapper into the native game runtime. Each method
 * converts its managed arguments into native pointers and passes them to il2cpp_runtime_invoke,
 * along with a method pointer read from a static field of the class. Any native exception is then
 * rethrown as a managed one. The add_ and remove_ methods subscribe and unsubscribe delegates on
 * native events, and the other methods trigger native behaviour directly. The only shared state is
 * those static method pointers, which have to be set up before any of these methods runs.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using ElraTor.PW2.SaveData;

namespace ElraTor.PW2.UI;

public partial class JobCompleteScreen : PwsGameScreenBase
{
    /// <summary>
    /// Unsubscribes value from the native play-timelapse event, passing its pointer as the only
    /// argument. A null value becomes a zero pointer rather than an error here, so the native side
    /// decides how to handle it.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804317, XrefRangeEnd = 804322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void remove_PlayTimelapseRequested(Il2CppSystem.Action<TimeLapsePlayer> value)
    {
        // Checks this for null before anything is allocated. The result is discarded, and the same
        // conversion is done again for the invoke call below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // A one-slot argument array on the stack, because runtime_invoke takes a pointer to an
        // array of argument pointers. Stack memory is enough since the call is synchronous and
        // nothing keeps the array afterwards.
        IntPtr* array = stackalloc IntPtr[1];
        *array = IL2CPP.Il2CppObjectBaseToPtr(value);
        // intPtr receives the native exception object, or zero when the native method returned
        // normally.
        IL2CPP.il2cpp_runtime_invoke(JobCompleteScreen.NativeMethodInfoPtr_remove_PlayTimelapseRequested_Public_rem_Void_Action_1_TimeLapsePlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
        // Turns a nonzero exception pointer into a thrown managed Il2CppException, so native
        // failures reach the caller instead of passing silently.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Subscribes value to the native first-timelapse-image event, using the same one-argument
    /// marshalling as the remove accessor above it.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804322, XrefRangeEnd = 804327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void add_FirstTimelapseImageRequested(Il2CppSystem.Action<TimeLapsePlayer> value)
    {
        // Same null guard on this as in every method of this class.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* array = stackalloc IntPtr[1];
        *array = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(JobCompleteScreen.NativeMethodInfoPtr_add_FirstTimelapseImageRequested_Public_add_Void_Action_1_TimeLapsePlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Unsubscribes from the first-timelapse-image event. Pass the same delegate object that was
    /// added, since only its pointer crosses to the native side.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804327, XrefRangeEnd = 804332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void remove_FirstTimelapseImageRequested(Il2CppSystem.Action<TimeLapsePlayer> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* array = stackalloc IntPtr[1];
        *array = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(JobCompleteScreen.NativeMethodInfoPtr_remove_FirstTimelapseImageRequested_Public_rem_Void_Action_1_TimeLapsePlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native method with no arguments, so it needs no argument marshalling at all.
    /// </summary>
    [CallerCount(0)]
    public unsafe void FirstTimelapseImageLoaded()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The argument pointer is null because the native method takes no parameters, so no
        // stackalloc slot is needed.
        void* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(JobCompleteScreen.NativeMethodInfoPtr_FirstTimelapseImageLoaded_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Passes timeLapsePlayer to the native method as an object pointer. A null player is not
    /// rejected here and reaches the native side as zero.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual void RequestPlayTimelapse(TimeLapsePlayer timeLapsePlayer)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* array = stackalloc IntPtr[1];
        *array = IL2CPP.Il2CppObjectBaseToPtr(timeLapsePlayer);
        // The method pointer is the only thing that differs from RequestFirstTimelapseImage below,
        // which marshals its argument the same way.
        IL2CPP.il2cpp_runtime_invoke(JobCompleteScreen.NativeMethodInfoPtr_RequestPlayTimelapse_Public_Virtual_Final_New_Void_TimeLapsePlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Passes timeLapsePlayer to the native first-image request in the same way
    /// RequestPlayTimelapse passes it to playback.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual void RequestFirstTimelapseImage(TimeLapsePlayer timeLapsePlayer)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* array = stackalloc IntPtr[1];
        *array = IL2CPP.Il2CppObjectBaseToPtr(timeLapsePlayer);
        IL2CPP.il2cpp_runtime_invoke(JobCompleteScreen.NativeMethodInfoPtr_RequestFirstTimelapseImage_Public_Virtual_Final_New_Void_TimeLapsePlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Subscribes to the native event that carries JobCompleteData. The parameter is the runtime's
    /// own Il2CppSystem.Action type, so a managed lambda must first be wrapped in that type to be
    /// passed here.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804340, XrefRangeEnd = 804345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void add_CompletedJobDataUpdated(Il2CppSystem.Action<JobCompleteData> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* array = stackalloc IntPtr[1];
        *array = IL2CPP.Il2CppObjectBaseToPtr(value);
        // The delegate pointer goes in the single slot, and the native add accessor does the
        // actual subscription.
        IL2CPP.il2cpp_runtime_invoke(JobCompleteScreen.NativeMethodInfoPtr_add_CompletedJobDataUpdated_Public_Virtual_Final_New_add_Void_Action_1_JobCompleteData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Removes a JobCompleteData listener using the same marshalling as the add accessor above.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804345, XrefRangeEnd = 804350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void remove_CompletedJobDataUpdated(Il2CppSystem.Action<JobCompleteData> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* array = stackalloc IntPtr[1];
        *array = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(JobCompleteScreen.NativeMethodInfoPtr_remove_CompletedJobDataUpdated_Public_Virtual_Final_New_rem_Void_Action_1_JobCompleteData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Subscribes to the native visibility event, whose delegate receives a bool. The delegate
    /// object itself is passed by pointer; only its later invocation carries the bool.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804350, XrefRangeEnd = 804355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void add_JobCompleteVisibilityChanged(Il2CppSystem.Action<bool> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* array = stackalloc IntPtr[1];
        *array = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(JobCompleteScreen.NativeMethodInfoPtr_add_JobCompleteVisibilityChanged_Public_Virtual_Final_New_add_Void_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Removes a visibility listener that was added through the accessor above.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804355, XrefRangeEnd = 804360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void remove_JobCompleteVisibilityChanged(Il2CppSystem.Action<bool> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* array = stackalloc IntPtr[1];
        *array = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(JobCompleteScreen.NativeMethodInfoPtr_remove_JobCompleteVisibilityChanged_Public_Virtual_Final_New_rem_Void_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Unlike the other methods, this one unboxes its argument. JobCompleteData is passed as a
    /// pointer to its value data, because runtime_invoke expects value-type arguments that way and
    /// object arguments as object pointers.
    /// </summary>
    [CallerCount(0)]
    public unsafe void UpdateJobCompletedData(JobCompleteData jobCompleteData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* array = stackalloc IntPtr[1];
        *array = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(jobCompleteData));
        IL2CPP.il2cpp_runtime_invoke(JobCompleteScreen.NativeMethodInfoPtr_UpdateJobCompletedData_Public_Void_JobCompleteData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// From here on, each event uses a parameterless Il2CppSystem.Action, and the delegate pointer
    /// is the only argument.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804360, XrefRangeEnd = 804363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void add_CloseJobCompleteScreenRequested(Il2CppSystem.Action value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* array = stackalloc IntPtr[1];
        *array = IL2CPP.Il2CppObjectBaseToPtr(value);
        // Same invoke-then-check sequence as the methods above. Only the cached method pointer
        // changes.
        IL2CPP.il2cpp_runtime_invoke(JobCompleteScreen.NativeMethodInfoPtr_add_CloseJobCompleteScreenRequested_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Unsubscribes a close-screen listener by passing its pointer to the native remove accessor.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804363, XrefRangeEnd = 804366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void remove_CloseJobCompleteScreenRequested(Il2CppSystem.Action value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* array = stackalloc IntPtr[1];
        *array = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(JobCompleteScreen.NativeMethodInfoPtr_remove_CloseJobCompleteScreenRequested_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Subscribes to the native skip-timelapse event. The delegate takes no arguments, so listeners
    /// learn only that a skip was requested.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804366, XrefRangeEnd = 804369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void add_SkipTimelapseRequested(Il2CppSystem.Action value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* array = stackalloc IntPtr[1];
        *array = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(JobCompleteScreen.NativeMethodInfoPtr_add_SkipTimelapseRequested_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Removes a skip-timelapse listener using the same one-slot marshalling.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804369, XrefRangeEnd = 804372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void remove_SkipTimelapseRequested(Il2CppSystem.Action value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* array = stackalloc IntPtr[1];
        *array = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(JobCompleteScreen.NativeMethodInfoPtr_remove_SkipTimelapseRequested_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Subscribes to the native replay-timelapse event.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804372, XrefRangeEnd = 804375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void add_ReplayTimelapseRequested(Il2CppSystem.Action value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* array = stackalloc IntPtr[1];
        *array = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(JobCompleteScreen.NativeMethodInfoPtr_add_ReplayTimelapseRequested_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Removes a replay-timelapse listener.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804375, XrefRangeEnd = 804378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void remove_ReplayTimelapseRequested(Il2CppSystem.Action value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* array = stackalloc IntPtr[1];
        *array = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(JobCompleteScreen.NativeMethodInfoPtr_remove_ReplayTimelapseRequested_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Subscribes to the native job-selection request event.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804378, XrefRangeEnd = 804381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void add_JobSelectionRequested(Il2CppSystem.Action value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* array = stackalloc IntPtr[1];
        *array = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(JobCompleteScreen.NativeMethodInfoPtr_add_JobSelectionRequested_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Removes a job-selection listener.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804381, XrefRangeEnd = 804384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void remove_JobSelectionRequested(Il2CppSystem.Action value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* array = stackalloc IntPtr[1];
        *array = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(JobCompleteScreen.NativeMethodInfoPtr_remove_JobSelectionRequested_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Subscribes to the native return-to-home-base request event.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804384, XrefRangeEnd = 804387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void add_ReturnToHomeBaseRequested(Il2CppSystem.Action value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* array = stackalloc IntPtr[1];
        *array = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(JobCompleteScreen.NativeMethodInfoPtr_add_ReturnToHomeBaseRequested_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Removes a return-to-home-base listener.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804387, XrefRangeEnd = 804390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void remove_ReturnToHomeBaseRequested(Il2CppSystem.Action value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* array = stackalloc IntPtr[1];
        *array = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(JobCompleteScreen.NativeMethodInfoPtr_remove_ReturnToHomeBaseRequested_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Subscribes to the native end-cutscene request event with the same parameterless Action
    /// marshalling as the accessors above it.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804390, XrefRangeEnd = 804393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void add_StartEndCutsceneRequested(Il2CppSystem.Action value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* array = stackalloc IntPtr[1];
        *array = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(JobCompleteScreen.NativeMethodInfoPtr_add_StartEndCutsceneRequested_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
        // A native exception raised inside the add accessor surfaces here, after the subscription
        // attempt has already run.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
