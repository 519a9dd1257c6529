/*
 * Exposes the native JobSelectionState game-state object from the IL2CPP runtime to managed code
 * through Il2CppInterop. The static constructor resolves the native class, its field handles and
 * its method handles once. The methods then pass their arguments to il2cpp_runtime_invoke as an
 * array of raw pointers and rethrow any native exception. Fields are not cached: each property
 * adds the field's offset to the object pointer and reads or writes native memory, so every read
 * sees the object's current value. The nested _OnJobRequested_d__26 type reads the native async
 * state machine behind OnJobRequested the same way. Warning CS0108 is disabled so members may
 * share names with inherited ones without the new keyword.
 */
#pragma warning disable 0108
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.InputSystem;

namespace ElraTor.PW2
{
    /// <summary>
    /// Managed view of a native menu state bound to UI.JobSelectionScreen through
    /// CommonMenuScreenStateBase. An instance holds only the native object pointer kept by the base
    /// class. All behaviour and all data live on the native side.
    /// </summary>
    public class JobSelectionState : CommonMenuScreenStateBase<UI.JobSelectionScreen>
    {
        /// <summary>
        /// Read-only screen identifier. Because the native getter is virtual, the call is
        /// dispatched through the runtime class of the native object rather than through this
        /// declared type.
        /// </summary>
        public override unsafe GameScreen ScreenType
        {
            [CallerCount(0)]
            get
            {
                // The returned pointer is discarded. The call only checks that this wrapper is
                // bound to a native object before the method lookup and the invoke use that
                // pointer.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_object_get_virtual_method picks the override that matches the object's
                // real native class. The getter takes no arguments, so the argument array is null.
                // A native exception comes back in exc instead of being thrown.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JobSelectionState.NativeMethodInfoPtr_get_ScreenType_Public_Virtual_get_GameScreen_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                // Turns a native exception into a managed throw, so the unbox below never runs on
                // a failed call.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_runtime_invoke returns value types boxed. Unboxing gives the address of
                // the raw enum value, which is read as GameScreen.
                return *(GameScreen*)(IL2CPP.il2cpp_object_unbox(ptr));
            }
        }

        /// <summary>
        /// Wraps a private native getter. Unlike ScreenType, it is invoked straight through its
        /// method handle with no virtual lookup, so the exact resolved method always runs.
        /// </summary>
        public unsafe bool CanSwitchGameModes
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(JobSelectionState.NativeMethodInfoPtr_get_CanSwitchGameModes_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The boxed native bool is unboxed and read in place. The same pattern as
                // ScreenType, but the value read is a bool.
                return *(bool*)(IL2CPP.il2cpp_object_unbox(ptr));
            }
        }

        /// <summary>
        /// Builds a new native object in two steps. il2cpp_object_new allocates the instance and
        /// binds it through the pointer constructor. Only then can the native constructor run on
        /// that pointer with the campaign argument. Reversing the order would leave no native
        /// object to initialise.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 88994, RefRangeEnd = 89000, XrefRangeStart = 88987, XrefRangeEnd = 88994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe JobSelectionState(Campaign campaign) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JobSelectionState>.NativeClassPtr))
        {
            // One pointer slot per native parameter. Reference arguments are passed as their
            // native object pointers. The buffer lives on the stack only for the duration of the
            // call.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(campaign);
            // A native constructor that throws leaves this wrapper bound to an allocated but
            // uninitialised object. RaiseExceptionIfNecessary then throws before the managed
            // constructor returns.
            IL2CPP.il2cpp_runtime_invoke(JobSelectionState.NativeMethodInfoPtr__ctor_Public_Void_Campaign_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exp);
            Il2CppException.RaiseExceptionIfNecessary(exp);
        }

        /// <summary>
        /// Forwards the state's start hook with the screen it drives. Dispatch is virtual, so a
        /// native subclass override of Start is the one that runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89000, XrefRangeEnd = 89070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Start(UI.JobSelectionScreen screen)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(screen);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JobSelectionState.NativeMethodInfoPtr_Start_Protected_Virtual_Void_JobSelectionScreen_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exp);
            Il2CppException.RaiseExceptionIfNecessary(exp);
        }

        /// <summary>
        /// Forwards the stop hook. The argument order in the buffer must match the native
        /// signature: the state being switched to first, then the screen.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89070, XrefRangeEnd = 89108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Stop(PwsGameStateBase toState, UI.JobSelectionScreen screen)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two slots, filled in parameter order; a mismatch would hand the native method the
            // wrong object types.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(toState);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(screen);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JobSelectionState.NativeMethodInfoPtr_Stop_Protected_Virtual_Void_PwsGameStateBase_JobSelectionScreen_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exp);
            Il2CppException.RaiseExceptionIfNecessary(exp);
        }

        /// <summary>
        /// Virtually dispatched hook that receives the screen and the input device currently in
        /// use. Both go across as native pointers in the order of the native parameters.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89108, XrefRangeEnd = 89162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void UpdateOtherContextButtons(UI.JobSelectionScreen screen, InputDevice device)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(screen);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(device);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JobSelectionState.NativeMethodInfoPtr_UpdateOtherContextButtons_Protected_Virtual_Void_JobSelectionScreen_InputDevice_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exp);
            Il2CppException.RaiseExceptionIfNecessary(exp);
        }

        /// <summary>
        /// Calls the private native query for the jobs of the active mode. A zero pointer becomes
        /// null. Otherwise Il2CppObjectPool maps the native pointer to a managed wrapper for the
        /// read-only list.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89162, XrefRangeEnd = 89165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<CampaignJobPreview> GetActiveJobs()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(JobSelectionState.NativeMethodInfoPtr_GetActiveJobs_Private_IReadOnlyList_1_CampaignJobPreview_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr ptr2 = ptr;
            // Callers must handle null, since the native method may return no list.
            return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<CampaignJobPreview>>(ptr2);
        }

        /// <summary>
        /// Invokes the private native routine that fills the active-job data. It takes no arguments
        /// and returns nothing, so any effect is visible only through native state such as the
        /// fields below.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 89257, RefRangeEnd = 89258, XrefRangeStart = 89165, XrefRangeEnd = 89257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void BuildActiveJobsList()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(JobSelectionState.NativeMethodInfoPtr_BuildActiveJobsList_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exp);
            Il2CppException.RaiseExceptionIfNecessary(exp);
        }

        /// <summary>
        /// Declared virtual on the managed side, but the native call goes straight through the
        /// stored method handle with no virtual lookup. A managed override replaces this body
        /// rather than changing which native method runs.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void PrimaryActionPressed()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(JobSelectionState.NativeMethodInfoPtr_PrimaryActionPressed_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exp);
            Il2CppException.RaiseExceptionIfNecessary(exp);
        }

        /// <summary>
        /// Same direct-invoke pattern as PrimaryActionPressed, for the second action input.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void SecondaryActionPressed()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(JobSelectionState.NativeMethodInfoPtr_SecondaryActionPressed_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exp);
            Il2CppException.RaiseExceptionIfNecessary(exp);
        }

        /// <summary>
        /// Same direct-invoke pattern, for the third action input. Any native failure surfaces as a
        /// managed exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89258, XrefRangeEnd = 89259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void TertiaryActionPressed()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(JobSelectionState.NativeMethodInfoPtr_TertiaryActionPressed_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exp);
            Il2CppException.RaiseExceptionIfNecessary(exp);
        }

        /// <summary>
        /// Runs the private native mode switch. CanSwitchGameModes exposes the native condition,
        /// but this wrapper does not check it before invoking.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 89285, RefRangeEnd = 89287, XrefRangeStart = 89259, XrefRangeEnd = 89285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SwitchGameMode()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(JobSelectionState.NativeMethodInfoPtr_SwitchGameMode_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Static native method, so IntPtr.Zero stands in for the instance. The list is passed by
        /// pointer, not copied, so any change the native code makes to it shows through the
        /// previews wrapper the caller already holds.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 89320, RefRangeEnd = 89322, XrefRangeStart = 89308, XrefRangeEnd = 89320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Method_Internal_Static_Void_GameJob_List_1_CampaignJobPreview_0(GameJob gameJob, Il2CppSystem.Collections.Generic.List<CampaignJobPreview> previews)
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(gameJob);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(previews);
            // The null instance pointer is how il2cpp_runtime_invoke is told the target method is
            // static.
            IL2CPP.il2cpp_runtime_invoke(JobSelectionState.NativeMethodInfoPtr_Method_Internal_Static_Void_GameJob_List_1_CampaignJobPreview_0, IntPtr.Zero, (void**)args, out var exp);
            Il2CppException.RaiseExceptionIfNecessary(exp);
        }

        /// <summary>
        /// Starts the native job request. The nested state-machine type carries an
        /// AsyncVoidMethodBuilder, so the native method is async void. The invoke returns once it
        /// first awaits, and exceptions raised after that point never reach exp.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89302, XrefRangeEnd = 89306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnJobRequested(CampaignJobPreview jobPreview)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(jobPreview);
            IL2CPP.il2cpp_runtime_invoke(JobSelectionState.NativeMethodInfoPtr_OnJobRequested_Private_Void_CampaignJobPreview_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exp);
            Il2CppException.RaiseExceptionIfNecessary(exp);
        }

        /// <summary>
        /// Invokes the private native prestige handler with no arguments; native exceptions are
        /// rethrown here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89306, XrefRangeEnd = 89308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnPrestigeRequested()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(JobSelectionState.NativeMethodInfoPtr_OnPrestigeRequested_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exp);
            Il2CppException.RaiseExceptionIfNecessary(exp);
        }

        /// <summary>
        /// Runs once before any member is used. The order matters: the class pointer must be
        /// resolved first, because the initialisation and every field and method lookup below take
        /// it as input.
        /// </summary>
        static JobSelectionState()
        {
            // The class is located by assembly file name, namespace and type name. These strings
            // must match the loaded native metadata exactly.
            Il2CppClassPointerStore<JobSelectionState>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "JobSelectionState");

            // Runs the native class initialiser before any field handle or method handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JobSelectionState>.NativeClassPtr);
            
            // Field handles are looked up by their native field names. Only the handle is stored;
            // offsets are fetched on each access.
            JobSelectionState.NativeFieldInfoPtr_m_currentCampaign = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobSelectionState>.NativeClassPtr, "m_currentCampaign");
            
            JobSelectionState.NativeFieldInfoPtr_m_currentGameMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobSelectionState>.NativeClassPtr, "m_currentGameMode");
            
            JobSelectionState.NativeFieldInfoPtr_m_isFreePlayAvailable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobSelectionState>.NativeClassPtr, "m_isFreePlayAvailable");
            
            JobSelectionState.NativeFieldInfoPtr_m_isCareerModeAvailable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobSelectionState>.NativeClassPtr, "m_isCareerModeAvailable");
            
            JobSelectionState.NativeFieldInfoPtr_m_initialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobSelectionState>.NativeClassPtr, "m_initialized");
            
            JobSelectionState.NativeFieldInfoPtr_m_unlockedJobsPerMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobSelectionState>.NativeClassPtr, "m_unlockedJobsPerMode");
            
            JobSelectionState.NativeFieldInfoPtr_m_unlockManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobSelectionState>.NativeClassPtr, "m_unlockManager");
            
            JobSelectionState.NativeFieldInfoPtr_m_saveManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobSelectionState>.NativeClassPtr, "m_saveManager");
            
            JobSelectionState.NativeFieldInfoPtr_m_prestigeManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobSelectionState>.NativeClassPtr, "m_prestigeManager");
            
            JobSelectionState.NativeFieldInfoPtr_m_dlcProviderManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobSelectionState>.NativeClassPtr, "m_dlcProviderManager");
            
            // Method handles are looked up by metadata token rather than by name. The tokens must
            // correspond to the loaded assembly, or each wrapper would invoke the wrong method or
            // fail.
            JobSelectionState.NativeMethodInfoPtr_get_ScreenType_Public_Virtual_get_GameScreen_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobSelectionState>.NativeClassPtr, 100670205);
            
            JobSelectionState.NativeMethodInfoPtr_get_CanSwitchGameModes_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobSelectionState>.NativeClassPtr, 100670206);
            
            JobSelectionState.NativeMethodInfoPtr__ctor_Public_Void_Campaign_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobSelectionState>.NativeClassPtr, 100670207);
            
            JobSelectionState.NativeMethodInfoPtr_Start_Protected_Virtual_Void_JobSelectionScreen_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobSelectionState>.NativeClassPtr, 100670208);
            
            JobSelectionState.NativeMethodInfoPtr_Stop_Protected_Virtual_Void_PwsGameStateBase_JobSelectionScreen_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobSelectionState>.NativeClassPtr, 100670209);
            
            JobSelectionState.NativeMethodInfoPtr_UpdateOtherContextButtons_Protected_Virtual_Void_JobSelectionScreen_InputDevice_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobSelectionState>.NativeClassPtr, 100670210);
            
            JobSelectionState.NativeMethodInfoPtr_GetActiveJobs_Private_IReadOnlyList_1_CampaignJobPreview_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobSelectionState>.NativeClassPtr, 100670211);
            
            JobSelectionState.NativeMethodInfoPtr_BuildActiveJobsList_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobSelectionState>.NativeClassPtr, 100670212);
            
            JobSelectionState.NativeMethodInfoPtr_PrimaryActionPressed_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobSelectionState>.NativeClassPtr, 100670213);
            
            JobSelectionState.NativeMethodInfoPtr_SecondaryActionPressed_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobSelectionState>.NativeClassPtr, 100670214);
            
            JobSelectionState.NativeMethodInfoPtr_TertiaryActionPressed_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobSelectionState>.NativeClassPtr, 100670215);
            
            JobSelectionState.NativeMethodInfoPtr_SwitchGameMode_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobSelectionState>.NativeClassPtr, 100670216);
            
            JobSelectionState.NativeMethodInfoPtr_ChangePage_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobSelectionState>.NativeClassPtr, 100670217);
            
            JobSelectionState.NativeMethodInfoPtr_OnSwitchGameModeRequested_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobSelectionState>.NativeClassPtr, 100670218);
            
            JobSelectionState.NativeMethodInfoPtr_OnJobRequested_Private_Void_CampaignJobPreview_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobSelectionState>.NativeClassPtr, 100670219);
            
            JobSelectionState.NativeMethodInfoPtr_OnPrestigeRequested_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobSelectionState>.NativeClassPtr, 100670220);
            
            JobSelectionState.NativeMethodInfoPtr_Method_Internal_Static_Void_GameJob_List_1_CampaignJobPreview_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobSelectionState>.NativeClassPtr, 100670221);
        }

        /// <summary>
        /// Binds to an existing native object without allocating or running any native constructor.
        /// Il2CppObjectPool uses it to wrap returned pointers, and the Campaign constructor uses it
        /// for its new allocation.
        /// </summary>
        public JobSelectionState(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reference field holding the campaign. The getter reads the pointer stored at object
        /// address plus field offset: zero becomes null, and anything else becomes a pooled
        /// wrapper.
        /// </summary>
        public unsafe Campaign m_currentCampaign
        {
            get
            {
                // The offset comes from the runtime on each access. The field's address is the
                // object pointer advanced by that many bytes.
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(JobSelectionState.NativeFieldInfoPtr_m_currentCampaign));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Campaign>(intPtr2);
            }
            set
            {
                // Only checks that the wrapper is bound; the result is unused because this.Pointer
                // is read next.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through il2cpp_gc_wbarrier_set_field so the garbage
                // collector sees the new reference. A plain pointer write would skip the write
                // barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(JobSelectionState.NativeFieldInfoPtr_m_currentCampaign)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GameMode is stored inline in the object, so it is read and written directly at the field
        /// address with no write barrier.
        /// </summary>
        public unsafe GameMode m_currentGameMode
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(JobSelectionState.NativeFieldInfoPtr_m_currentGameMode));
                return *(GameMode*)(void*)intPtr;
            }
            set
            {
                *(GameMode*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(JobSelectionState.NativeFieldInfoPtr_m_currentGameMode)) = value;
            }
        }

        /// <summary>
        /// Inline bool field, read and written as one value at its native offset.
        /// </summary>
        public unsafe bool m_isFreePlayAvailable
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(JobSelectionState.NativeFieldInfoPtr_m_isFreePlayAvailable));
                return *(bool*)(void*)intPtr;
            }
            set
            {
                *(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(JobSelectionState.NativeFieldInfoPtr_m_isFreePlayAvailable)) = value;
            }
        }

        /// <summary>
        /// Inline bool field with the same direct read and write as m_isFreePlayAvailable.
        /// </summary>
        public unsafe bool m_isCareerModeAvailable
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(JobSelectionState.NativeFieldInfoPtr_m_isCareerModeAvailable));
                return *(bool*)(void*)intPtr;
            }
            set
            {
                *(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(JobSelectionState.NativeFieldInfoPtr_m_isCareerModeAvailable)) = value;
            }
        }

        /// <summary>
        /// Inline bool flag, accessed directly at its native offset like the other bool fields.
        /// </summary>
        public unsafe bool m_initialized
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(JobSelectionState.NativeFieldInfoPtr_m_initialized));
                return *(bool*)(void*)intPtr;
            }
            set
            {
                *(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(JobSelectionState.NativeFieldInfoPtr_m_initialized)) = value;
            }
        }

        /// <summary>
        /// Reference to a native dictionary keyed by GameMode, with a read-only preview list per
        /// key. Null handling and write-barrier stores follow m_currentCampaign.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<GameMode, Il2CppSystem.Collections.Generic.IReadOnlyList<CampaignJobPreview>> m_unlockedJobsPerMode
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(JobSelectionState.NativeFieldInfoPtr_m_unlockedJobsPerMode));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<GameMode, Il2CppSystem.Collections.Generic.IReadOnlyList<CampaignJobPreview>>>(intPtr2);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(JobSelectionState.NativeFieldInfoPtr_m_unlockedJobsPerMode)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field for the unlock manager. A zero pointer reads as null, and stores go
        /// through the write barrier.
        /// </summary>
        public unsafe UnlockSystem.UnlockManager m_unlockManager
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(JobSelectionState.NativeFieldInfoPtr_m_unlockManager));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<UnlockSystem.UnlockManager>(intPtr2);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(JobSelectionState.NativeFieldInfoPtr_m_unlockManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field for the save manager, read and stored with the same pointer and barrier
        /// rules as m_currentCampaign.
        /// </summary>
        public unsafe SaveManager m_saveManager
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(JobSelectionState.NativeFieldInfoPtr_m_saveManager));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<SaveManager>(intPtr2);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(JobSelectionState.NativeFieldInfoPtr_m_saveManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field for the prestige manager. A zero pointer reads as null, and stores go
        /// through the write barrier.
        /// </summary>
        public unsafe PrestigeManager m_prestigeManager
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(JobSelectionState.NativeFieldInfoPtr_m_prestigeManager));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<PrestigeManager>(intPtr2);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(JobSelectionState.NativeFieldInfoPtr_m_prestigeManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field for the DLC provider manager, with the same null and write-barrier
        /// handling as the other reference fields.
        /// </summary>
        public unsafe DLCProviderManager m_dlcProviderManager
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(JobSelectionState.NativeFieldInfoPtr_m_dlcProviderManager));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<DLCProviderManager>(intPtr2);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(JobSelectionState.NativeFieldInfoPtr_m_dlcProviderManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native field handles, filled once by the static constructor and read by the properties
        /// above to look up offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_currentCampaign;

        private static readonly IntPtr NativeFieldInfoPtr_m_currentGameMode;

        private static readonly IntPtr NativeFieldInfoPtr_m_isFreePlayAvailable;

        private static readonly IntPtr NativeFieldInfoPtr_m_isCareerModeAvailable;

        private static readonly IntPtr NativeFieldInfoPtr_m_initialized;

        private static readonly IntPtr NativeFieldInfoPtr_m_unlockedJobsPerMode;

        private static readonly IntPtr NativeFieldInfoPtr_m_unlockManager;

        private static readonly IntPtr NativeFieldInfoPtr_m_saveManager;

        private static readonly IntPtr NativeFieldInfoPtr_m_prestigeManager;

        private static readonly IntPtr NativeFieldInfoPtr_m_dlcProviderManager;

        /// <summary>
        /// Native method handles, resolved by token in the static constructor and used as the
        /// target of every invoke above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ScreenType_Public_Virtual_get_GameScreen_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CanSwitchGameModes_Private_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Campaign_0;

        private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_JobSelectionScreen_0;

        private static readonly IntPtr NativeMethodInfoPtr_Stop_Protected_Virtual_Void_PwsGameStateBase_JobSelectionScreen_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateOtherContextButtons_Protected_Virtual_Void_JobSelectionScreen_InputDevice_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetActiveJobs_Private_IReadOnlyList_1_CampaignJobPreview_0;

        private static readonly IntPtr NativeMethodInfoPtr_BuildActiveJobsList_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_PrimaryActionPressed_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SecondaryActionPressed_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_TertiaryActionPressed_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SwitchGameMode_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ChangePage_Public_Virtual_Final_New_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnSwitchGameModeRequested_Private_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnJobRequested_Private_Void_CampaignJobPreview_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnPrestigeRequested_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_GameJob_List_1_CampaignJobPreview_0;

        /// <summary>
        /// Managed view of the native async state machine for OnJobRequested. The native type is a
        /// value type, so this wrapper holds a boxed copy, and its methods work on the unboxed data
        /// inside that box.
        /// </summary>
        [ObfuscatedName("ElraTor.PW2.JobSelectionState+<OnJobRequested>d__26")]
        public sealed class _OnJobRequested_d__26 : Il2CppSystem.ValueType
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88887, XrefRangeEnd = 88987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Methods of a value type expect the address of the raw struct data, so the
                // instance is unboxed first. The changes land in this wrapper's boxed copy only,
                // not in any other copy of the struct.
                IL2CPP.il2cpp_runtime_invoke(JobSelectionState._OnJobRequested_d__26.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IL2CPP.il2cpp_runtime_invoke(JobSelectionState._OnJobRequested_d__26.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out var exp);
                Il2CppException.RaiseExceptionIfNecessary(exp);
            }

            /// <summary>
            /// Resolves the nested class through the outer class pointer, so the outer static
            /// constructor must have set that pointer first. Then it initialises the nested class
            /// and looks up its handles.
            /// </summary>
            static _OnJobRequested_d__26()
            {
                // The nested type is found by its exact native name inside JobSelectionState.
                Il2CppClassPointerStore<JobSelectionState._OnJobRequested_d__26>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JobSelectionState>.NativeClassPtr, "<OnJobRequested>d__26");

                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JobSelectionState._OnJobRequested_d__26>.NativeClassPtr);
                
                // Field names are matched verbatim, angle brackets included; any difference makes
                // the lookup fail.
                JobSelectionState._OnJobRequested_d__26.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobSelectionState._OnJobRequested_d__26>.NativeClassPtr, "<>1__state");
                
                JobSelectionState._OnJobRequested_d__26.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobSelectionState._OnJobRequested_d__26>.NativeClassPtr, "<>t__builder");
                
                JobSelectionState._OnJobRequested_d__26.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobSelectionState._OnJobRequested_d__26>.NativeClassPtr, "<>4__this");
                
                JobSelectionState._OnJobRequested_d__26.NativeFieldInfoPtr_jobPreview = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobSelectionState._OnJobRequested_d__26>.NativeClassPtr, "jobPreview");
                
                JobSelectionState._OnJobRequested_d__26.NativeFieldInfoPtr__cancellationToken_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobSelectionState._OnJobRequested_d__26>.NativeClassPtr, "<cancellationToken>5__2");
                
                JobSelectionState._OnJobRequested_d__26.NativeFieldInfoPtr__dlc_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobSelectionState._OnJobRequested_d__26>.NativeClassPtr, "<dlc>5__3");
                
                JobSelectionState._OnJobRequested_d__26.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobSelectionState._OnJobRequested_d__26>.NativeClassPtr, "<>u__1");
                
                JobSelectionState._OnJobRequested_d__26.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobSelectionState._OnJobRequested_d__26>.NativeClassPtr, "<>u__2");
                
                // Method tokens here belong to the nested class and must match the loaded metadata
                // like those of the outer class.
                JobSelectionState._OnJobRequested_d__26.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobSelectionState._OnJobRequested_d__26>.NativeClassPtr, 100670222);
                
                JobSelectionState._OnJobRequested_d__26.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobSelectionState._OnJobRequested_d__26>.NativeClassPtr, 100670223);

            }

            /// <summary>
            /// Wraps an existing boxed native instance without allocating anything.
            /// </summary>
            public _OnJobRequested_d__26(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a fresh native box of the state-machine type; no native constructor is
            /// invoked.
            /// </summary>
            public _OnJobRequested_d__26() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JobSelectionState._OnJobRequested_d__26>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Int field read and written directly at its offset inside the boxed data.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(JobSelectionState._OnJobRequested_d__26.NativeFieldInfoPtr___1__state));
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(JobSelectionState._OnJobRequested_d__26.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Getter only. il2cpp_value_box copies the struct found at the field address into a
            /// new box, so the returned builder is a snapshot. Changing it does not change the
            /// field.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(JobSelectionState._OnJobRequested_d__26.NativeFieldInfoPtr___t__builder));
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Reference back to the owning JobSelectionState. A zero pointer reads as null, and
            /// stores use the write barrier.
            /// </summary>
            public unsafe JobSelectionState __4__this
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(JobSelectionState._OnJobRequested_d__26.NativeFieldInfoPtr___4__this));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<JobSelectionState>(intPtr2);
                }
                set
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(JobSelectionState._OnJobRequested_d__26.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The preview passed to OnJobRequested, kept as a reference field. Reads and writes
            /// follow the usual pooled-wrapper and write-barrier rules.
            /// </summary>
            public unsafe CampaignJobPreview jobPreview
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(JobSelectionState._OnJobRequested_d__26.NativeFieldInfoPtr_jobPreview));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<CampaignJobPreview>(intPtr2);
                }
                set
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(JobSelectionState._OnJobRequested_d__26.NativeFieldInfoPtr_jobPreview)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The token is a struct, so the getter boxes a copy of it. Nothing set on the returned
            /// value reaches the native field.
            /// </summary>
            public unsafe Il2CppSystem.Threading.CancellationToken _cancellationToken_5__2
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(JobSelectionState._OnJobRequested_d__26.NativeFieldInfoPtr__cancellationToken_5__2));
                    return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Reference field of type DLCPackSettings. A zero pointer yields null, and stores use
            /// the write barrier.
            /// </summary>
            public unsafe DLCPackSettings _dlc_5__3
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(JobSelectionState._OnJobRequested_d__26.NativeFieldInfoPtr__dlc_5__3));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<DLCPackSettings>(intPtr2);
                }
                set
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(JobSelectionState._OnJobRequested_d__26.NativeFieldInfoPtr__dlc_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Boxed copy of an awaiter for a task returning DLCProviderManager.MountStatus.
            /// Because it is a snapshot, it does not follow later native changes.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<DLCProviderManager.MountStatus> __u__1
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(JobSelectionState._OnJobRequested_d__26.NativeFieldInfoPtr___u__1));
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<DLCProviderManager.MountStatus>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<DLCProviderManager.MountStatus>>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Boxed copy of a UnityEngine.Awaitable.Awaiter held by the state machine. Like the
            /// other struct getters, it returns a copy.
            /// </summary>
            public unsafe UnityEngine.Awaitable.Awaiter __u__2
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(JobSelectionState._OnJobRequested_d__26.NativeFieldInfoPtr___u__2));
                    return new UnityEngine.Awaitable.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnityEngine.Awaitable.Awaiter>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Field handles of the nested type, filled once by its static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_jobPreview;

            private static readonly IntPtr NativeFieldInfoPtr__cancellationToken_5__2;

            private static readonly IntPtr NativeFieldInfoPtr__dlc_5__3;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            private static readonly IntPtr NativeFieldInfoPtr___u__2;

            /// <summary>
            /// Method handles of the nested type, resolved by token in its static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }
    }
}
