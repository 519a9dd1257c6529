/*
 * Lets managed code drive a job selection menu screen whose real object lives in the IL2CPP
 * runtime. The wrapper keeps only that object's native pointer. The static constructor resolves
 * the native class once, then caches one handle per field, found by name, and one per method,
 * found by metadata token. Method wrappers hand a cached method handle, the object's pointer and a
 * stack-allocated argument array to il2cpp_runtime_invoke, and rethrow any native exception.
 * Properties reach fields at the object's pointer plus the offset the runtime reports. Reference
 * writes pass through the garbage collector's write barrier.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace ElraTor.PW2.UI
{
    /// <summary>
    /// All instance state sits in the native object. This class adds no managed fields of its own,
    /// and the pointer it wraps is handed to the CommonMenuScreenBase constructor.
    /// </summary>
    public class JobSelectionScreen : CommonMenuScreenBase
    {
        /// <summary>
        /// Field descriptor handles, static and shared by every instance. They are filled once in
        /// the static constructor, and the properties below turn each one into an address through
        /// GetFieldAddress, or into a static read for the constant.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_NUMBER_OF_DISPLAYED_JOBS_PER_PAGE;
        private static readonly nint NativeFieldInfoPtr_ContentChanged;
        private static readonly nint NativeFieldInfoPtr_JobRequested;
        private static readonly nint NativeFieldInfoPtr_PageNavigationBarPageCountUpdated;
        private static readonly nint NativeFieldInfoPtr_PageNavigationContextButtonsUpdated;
        private static readonly nint NativeFieldInfoPtr_PageNavigationBarVisibilityChanged;
        private static readonly nint NativeFieldInfoPtr_PageNavigationBarSelectionChanged;
        private static readonly nint NativeFieldInfoPtr_GameModeChanged;
        private static readonly nint NativeFieldInfoPtr_TopBarSwitchGameModeAvailabilityChanged;
        private static readonly nint NativeFieldInfoPtr_TopBarGameModeChanged;
        private static readonly nint NativeFieldInfoPtr_TopBarContextButtonsUpdated;
        private static readonly nint NativeFieldInfoPtr_TopBarSwapGameModesClicked;
        /// <summary>
        /// Handles for the three fields not backed by a delegate. The dictionary and the load scope
        /// are object references, so they are read through the object pool and written through the
        /// write barrier; the page index is a plain int read and written in place.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_displayedJobPages;
        private static readonly nint NativeFieldInfoPtr_m_currentJobPageIndex;
        private static readonly nint NativeFieldInfoPtr_m_assetLoadScope;
        private static readonly nint NativeFieldInfoPtr_PrestigeStatusChanged;
        private static readonly nint NativeFieldInfoPtr_PrestigeButtonClicked;

        /// <summary>
        /// Method handles resolved by token in the static constructor. Each wrapper passes its
        /// handle either to Invoke, which runs exactly that method, or to InvokeVirtual, which
        /// first resolves the override for the object's runtime class.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_add_ContentChanged_Public_Virtual_Final_New_add_Void_JobSelectionContentChangedAction_0;
        private static readonly nint NativeMethodInfoPtr_remove_ContentChanged_Public_Virtual_Final_New_rem_Void_JobSelectionContentChangedAction_0;
        private static readonly nint NativeMethodInfoPtr_add_JobRequested_Public_add_Void_Action_1_CampaignJobPreview_0;
        private static readonly nint NativeMethodInfoPtr_remove_JobRequested_Public_rem_Void_Action_1_CampaignJobPreview_0;
        private static readonly nint NativeMethodInfoPtr_add_PageNavigationBarPageCountUpdated_Public_Virtual_Final_New_add_Void_Action_1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_remove_PageNavigationBarPageCountUpdated_Public_Virtual_Final_New_rem_Void_Action_1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_add_PageNavigationContextButtonsUpdated_Public_Virtual_Final_New_add_Void_Action_2_ContextButtonVisualData_ContextButtonVisualData_0;
        private static readonly nint NativeMethodInfoPtr_remove_PageNavigationContextButtonsUpdated_Public_Virtual_Final_New_rem_Void_Action_2_ContextButtonVisualData_ContextButtonVisualData_0;
        private static readonly nint NativeMethodInfoPtr_add_PageNavigationBarVisibilityChanged_Public_Virtual_Final_New_add_Void_Action_1_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_remove_PageNavigationBarVisibilityChanged_Public_Virtual_Final_New_rem_Void_Action_1_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_add_PageNavigationBarSelectionChanged_Public_Virtual_Final_New_add_Void_Action_1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_remove_PageNavigationBarSelectionChanged_Public_Virtual_Final_New_rem_Void_Action_1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_add_GameModeChanged_Public_Virtual_Final_New_add_Void_Action_1_GameMode_0;
        private static readonly nint NativeMethodInfoPtr_remove_GameModeChanged_Public_Virtual_Final_New_rem_Void_Action_1_GameMode_0;
        private static readonly nint NativeMethodInfoPtr_add_TopBarSwitchGameModeAvailabilityChanged_Public_Virtual_Final_New_add_Void_Action_1_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_remove_TopBarSwitchGameModeAvailabilityChanged_Public_Virtual_Final_New_rem_Void_Action_1_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_add_TopBarGameModeChanged_Public_Virtual_Final_New_add_Void_Action_1_GameMode_0;
        private static readonly nint NativeMethodInfoPtr_remove_TopBarGameModeChanged_Public_Virtual_Final_New_rem_Void_Action_1_GameMode_0;
        private static readonly nint NativeMethodInfoPtr_add_TopBarContextButtonsUpdated_Public_Virtual_Final_New_add_Void_Action_1_ContextButtonVisualData_0;
        private static readonly nint NativeMethodInfoPtr_remove_TopBarContextButtonsUpdated_Public_Virtual_Final_New_rem_Void_Action_1_ContextButtonVisualData_0;
        private static readonly nint NativeMethodInfoPtr_add_TopBarSwapGameModesClicked_Public_add_Void_Action_1_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_remove_TopBarSwapGameModesClicked_Public_rem_Void_Action_1_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_ScreenType_Public_Virtual_get_GameScreen_0;
        private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_PopulateScreen_Public_Void_IReadOnlyList_1_CampaignJobPreview_GameMode_0;
        private static readonly nint NativeMethodInfoPtr_SwitchJobPage_Public_Void_Boolean_GameMode_0;
        private static readonly nint NativeMethodInfoPtr_UpdateGameMode_Public_Void_GameMode_0;
        private static readonly nint NativeMethodInfoPtr_UpdateSwitchGameModeAvailability_Public_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_RequestJobPage_Public_Virtual_Final_New_Void_CampaignJobPreview_0;
        private static readonly nint NativeMethodInfoPtr_PageNavigationIndicatorClicked_Public_Virtual_Final_New_Void_Int32_GameMode_0;
        private static readonly nint NativeMethodInfoPtr_UpdatePageNavigationContextButtons_Public_Void_ContextButtonVisualData_ContextButtonVisualData_0;
        private static readonly nint NativeMethodInfoPtr_UpdateTopBarContextButtons_Public_Void_ContextButtonVisualData_0;
        private static readonly nint NativeMethodInfoPtr_SwitchGameModesButtonClicked_Public_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_add_PrestigeStatusChanged_Public_Virtual_Final_New_add_Void_Action_2_Boolean_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_remove_PrestigeStatusChanged_Public_Virtual_Final_New_rem_Void_Action_2_Boolean_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_UpdatePrestigeStatus_Public_Void_Boolean_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_add_PrestigeButtonClicked_Public_add_Void_Action_0;
        private static readonly nint NativeMethodInfoPtr_remove_PrestigeButtonClicked_Public_rem_Void_Action_0;
        private static readonly nint NativeMethodInfoPtr_RequestPrestigeButtonClicked_Public_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once before first use of the type, so every cached handle is ready before any
        /// constructor, method or property can read it.
        /// </summary>
        static JobSelectionScreen()
        {
            // The class pointer has to be stored first: the lookups below take it from this store,
            // and the public constructor later allocates new objects from it.
            Il2CppClassPointerStore<JobSelectionScreen>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI", "JobSelectionScreen");
            nint classPtr = Il2CppClassPointerStore<JobSelectionScreen>.NativeClassPtr;
            // Runs the native class's own static initialisation, so static fields such as
            // NUMBER_OF_DISPLAYED_JOBS_PER_PAGE hold their initialised values before the property
            // reads them.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Fields are looked up by their native names, so each string must match the native
            // field exactly for the matching property to reach the right slot.
            NativeFieldInfoPtr_NUMBER_OF_DISPLAYED_JOBS_PER_PAGE = IL2CPP.GetIl2CppField(classPtr, "NUMBER_OF_DISPLAYED_JOBS_PER_PAGE");
            NativeFieldInfoPtr_ContentChanged = IL2CPP.GetIl2CppField(classPtr, "ContentChanged");
            NativeFieldInfoPtr_JobRequested = IL2CPP.GetIl2CppField(classPtr, "JobRequested");
            NativeFieldInfoPtr_PageNavigationBarPageCountUpdated = IL2CPP.GetIl2CppField(classPtr, "PageNavigationBarPageCountUpdated");
            NativeFieldInfoPtr_PageNavigationContextButtonsUpdated = IL2CPP.GetIl2CppField(classPtr, "PageNavigationContextButtonsUpdated");
            NativeFieldInfoPtr_PageNavigationBarVisibilityChanged = IL2CPP.GetIl2CppField(classPtr, "PageNavigationBarVisibilityChanged");
            NativeFieldInfoPtr_PageNavigationBarSelectionChanged = IL2CPP.GetIl2CppField(classPtr, "PageNavigationBarSelectionChanged");
            NativeFieldInfoPtr_GameModeChanged = IL2CPP.GetIl2CppField(classPtr, "GameModeChanged");
            NativeFieldInfoPtr_TopBarSwitchGameModeAvailabilityChanged = IL2CPP.GetIl2CppField(classPtr, "TopBarSwitchGameModeAvailabilityChanged");
            NativeFieldInfoPtr_TopBarGameModeChanged = IL2CPP.GetIl2CppField(classPtr, "TopBarGameModeChanged");
            NativeFieldInfoPtr_TopBarContextButtonsUpdated = IL2CPP.GetIl2CppField(classPtr, "TopBarContextButtonsUpdated");
            NativeFieldInfoPtr_TopBarSwapGameModesClicked = IL2CPP.GetIl2CppField(classPtr, "TopBarSwapGameModesClicked");
            NativeFieldInfoPtr_m_displayedJobPages = IL2CPP.GetIl2CppField(classPtr, "m_displayedJobPages");
            NativeFieldInfoPtr_m_currentJobPageIndex = IL2CPP.GetIl2CppField(classPtr, "m_currentJobPageIndex");
            NativeFieldInfoPtr_m_assetLoadScope = IL2CPP.GetIl2CppField(classPtr, "m_assetLoadScope");
            NativeFieldInfoPtr_PrestigeStatusChanged = IL2CPP.GetIl2CppField(classPtr, "PrestigeStatusChanged");
            NativeFieldInfoPtr_PrestigeButtonClicked = IL2CPP.GetIl2CppField(classPtr, "PrestigeButtonClicked");

            // Methods are resolved by metadata token instead of by name; add and remove accessors
            // for one event get consecutive tokens here, so each pair sits next to each other.
            NativeMethodInfoPtr_add_ContentChanged_Public_Virtual_Final_New_add_Void_JobSelectionContentChangedAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664520);
            NativeMethodInfoPtr_remove_ContentChanged_Public_Virtual_Final_New_rem_Void_JobSelectionContentChangedAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664521);
            NativeMethodInfoPtr_add_JobRequested_Public_add_Void_Action_1_CampaignJobPreview_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664522);
            NativeMethodInfoPtr_remove_JobRequested_Public_rem_Void_Action_1_CampaignJobPreview_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664523);
            NativeMethodInfoPtr_add_PageNavigationBarPageCountUpdated_Public_Virtual_Final_New_add_Void_Action_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664524);
            NativeMethodInfoPtr_remove_PageNavigationBarPageCountUpdated_Public_Virtual_Final_New_rem_Void_Action_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664525);
            NativeMethodInfoPtr_add_PageNavigationContextButtonsUpdated_Public_Virtual_Final_New_add_Void_Action_2_ContextButtonVisualData_ContextButtonVisualData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664526);
            NativeMethodInfoPtr_remove_PageNavigationContextButtonsUpdated_Public_Virtual_Final_New_rem_Void_Action_2_ContextButtonVisualData_ContextButtonVisualData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664527);
            NativeMethodInfoPtr_add_PageNavigationBarVisibilityChanged_Public_Virtual_Final_New_add_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664528);
            NativeMethodInfoPtr_remove_PageNavigationBarVisibilityChanged_Public_Virtual_Final_New_rem_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664529);
            NativeMethodInfoPtr_add_PageNavigationBarSelectionChanged_Public_Virtual_Final_New_add_Void_Action_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664530);
            NativeMethodInfoPtr_remove_PageNavigationBarSelectionChanged_Public_Virtual_Final_New_rem_Void_Action_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664531);
            NativeMethodInfoPtr_add_GameModeChanged_Public_Virtual_Final_New_add_Void_Action_1_GameMode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664532);
            NativeMethodInfoPtr_remove_GameModeChanged_Public_Virtual_Final_New_rem_Void_Action_1_GameMode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664533);
            NativeMethodInfoPtr_add_TopBarSwitchGameModeAvailabilityChanged_Public_Virtual_Final_New_add_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664534);
            NativeMethodInfoPtr_remove_TopBarSwitchGameModeAvailabilityChanged_Public_Virtual_Final_New_rem_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664535);
            NativeMethodInfoPtr_add_TopBarGameModeChanged_Public_Virtual_Final_New_add_Void_Action_1_GameMode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664536);
            NativeMethodInfoPtr_remove_TopBarGameModeChanged_Public_Virtual_Final_New_rem_Void_Action_1_GameMode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664537);
            NativeMethodInfoPtr_add_TopBarContextButtonsUpdated_Public_Virtual_Final_New_add_Void_Action_1_ContextButtonVisualData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664538);
            NativeMethodInfoPtr_remove_TopBarContextButtonsUpdated_Public_Virtual_Final_New_rem_Void_Action_1_ContextButtonVisualData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664539);
            NativeMethodInfoPtr_add_TopBarSwapGameModesClicked_Public_add_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664540);
            NativeMethodInfoPtr_remove_TopBarSwapGameModesClicked_Public_rem_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664541);
            NativeMethodInfoPtr_get_ScreenType_Public_Virtual_get_GameScreen_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664542);
            NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664543);
            NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664544);
            NativeMethodInfoPtr_PopulateScreen_Public_Void_IReadOnlyList_1_CampaignJobPreview_GameMode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664545);
            NativeMethodInfoPtr_SwitchJobPage_Public_Void_Boolean_GameMode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664546);
            NativeMethodInfoPtr_UpdateGameMode_Public_Void_GameMode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664547);
            NativeMethodInfoPtr_UpdateSwitchGameModeAvailability_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664548);
            NativeMethodInfoPtr_RequestJobPage_Public_Virtual_Final_New_Void_CampaignJobPreview_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664549);
            NativeMethodInfoPtr_PageNavigationIndicatorClicked_Public_Virtual_Final_New_Void_Int32_GameMode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664550);
            NativeMethodInfoPtr_UpdatePageNavigationContextButtons_Public_Void_ContextButtonVisualData_ContextButtonVisualData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664551);
            NativeMethodInfoPtr_UpdateTopBarContextButtons_Public_Void_ContextButtonVisualData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664552);
            NativeMethodInfoPtr_SwitchGameModesButtonClicked_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664553);
            NativeMethodInfoPtr_add_PrestigeStatusChanged_Public_Virtual_Final_New_add_Void_Action_2_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664554);
            NativeMethodInfoPtr_remove_PrestigeStatusChanged_Public_Virtual_Final_New_rem_Void_Action_2_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664555);
            NativeMethodInfoPtr_UpdatePrestigeStatus_Public_Void_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664556);
            NativeMethodInfoPtr_add_PrestigeButtonClicked_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664557);
            NativeMethodInfoPtr_remove_PrestigeButtonClicked_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664558);
            NativeMethodInfoPtr_RequestPrestigeButtonClicked_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664559);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664560);
        }

        /// <summary>
        /// Creates a fresh native object and runs its native parameterless constructor, so that
        /// managed code can create the screen rather than only wrap an existing one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804748, XrefRangeEnd = 804759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe JobSelectionScreen()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JobSelectionScreen>.NativeClassPtr))
        {
            // il2cpp_object_new only allocates the object, so its fields stay zero or null until
            // this native constructor call initialises them.
            Invoke(NativeMethodInfoPtr__ctor_Public_Void_0, null);
        }

        /// <summary>
        /// Wraps a native object that already exists without running any native constructor. The
        /// pointer must refer to an object of this class, or a subclass of it, because every field
        /// offset and method handle assumes that layout.
        /// </summary>
        public JobSelectionScreen(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Calls a method handle exactly as cached, with no virtual dispatch, and returns the
        /// runtime's raw result pointer, which is a boxed value for value-type results.
        /// </summary>
        private unsafe nint Invoke(nint method, void** arguments)
        {
            // Fails at once when the wrapper holds no native object, before anything is sent to
            // the runtime.
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // The runtime catches a native exception and reports it through the out parameter
            // instead of unwinding into managed code.
            nint result = IL2CPP.il2cpp_runtime_invoke(method, self, arguments, out exception);
            // Turns a reported native exception into a thrown managed exception, so callers see
            // failures as ordinary exceptions; a zero exception pointer passes through.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Same as Invoke, except that the handle is first resolved against the object's actual
        /// runtime class, so an override in a native subclass runs instead of the base method.
        /// </summary>
        private unsafe nint InvokeVirtual(nint method, void** arguments)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // il2cpp_object_get_virtual_method picks the slot for the object's class. For an
            // object of exactly this class it yields the same method that Invoke would call.
            nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, method), self, arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Shared path for every method taking one reference argument, such as a delegate or a job
        /// preview. A null argument goes through as a zero pointer rather than throwing, unlike the
        /// value-type wrappers further down.
        /// </summary>
        private unsafe void InvokeWithObject(nint method, Il2CppObjectBase argument)
        {
            // The one-element argument array lives on the stack and is valid only for the duration
            // of the synchronous invoke below.
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
            Invoke(method, (void**)arguments);
        }

        /// <summary>
        /// Address of a field equals object address plus the runtime's byte offset. For example, an
        /// object at 0x1000 with a reported offset of 0x18 gives 0x1018. The offset comes from the
        /// field handle, so this matches the native layout instead of assuming one.
        /// </summary>
        private unsafe nint GetFieldAddress(nint field)
        {
            return (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field));
        }

        /// <summary>
        /// Reads a reference-typed field and returns a managed wrapper for it, or null when the
        /// slot holds no object.
        /// </summary>
        private unsafe T GetReferenceField<T>(nint field) where T : Il2CppObjectBase
        {
            // Reads the raw pointer stored in the field slot. Nothing is copied here; the wrapper
            // returned below refers to the same native object.
            nint value = *(nint*)GetFieldAddress(field);
            // A zero pointer is mapped to null instead of being handed to the pool, so an unset
            // delegate or dictionary field reads as null.
            return value == 0 ? null : Il2CppObjectPool.Get<T>(value);
        }

        /// <summary>
        /// Stores a reference into a field of the native object; passing null writes a zero pointer
        /// and clears the field.
        /// </summary>
        private unsafe void SetReferenceField(nint field, Il2CppObjectBase value)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the garbage collector's write barrier instead of a raw
            // pointer write, so the collector tracks the new reference the field now holds.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804568, XrefRangeEnd = 804571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual void add_ContentChanged(JobSelectionContentChangedAction value)
        {
            // Goes through Invoke, so the native accessor behind this handle runs even though the
            // managed method is virtual. A null handler is passed on as a zero pointer.
            InvokeWithObject(NativeMethodInfoPtr_add_ContentChanged_Public_Virtual_Final_New_add_Void_JobSelectionContentChangedAction_0, value);
        }

        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804571, XrefRangeEnd = 804574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual void remove_ContentChanged(JobSelectionContentChangedAction value)
        {
            // Same path as add_ContentChanged, with the native remove accessor's handle.
            InvokeWithObject(NativeMethodInfoPtr_remove_ContentChanged_Public_Virtual_Final_New_rem_Void_JobSelectionContentChangedAction_0, value);
        }

        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804574, XrefRangeEnd = 804579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void add_JobRequested(Il2CppSystem.Action<CampaignJobPreview> value)
        {
            // The handler's native delegate pointer is the only argument; the runtime calls the
            // native add accessor non-virtually.
            InvokeWithObject(NativeMethodInfoPtr_add_JobRequested_Public_add_Void_Action_1_CampaignJobPreview_0, value);
        }

        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804579, XrefRangeEnd = 804584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void remove_JobRequested(Il2CppSystem.Action<CampaignJobPreview> value)
        {
            // Removal counterpart of add_JobRequested. It takes the same single-delegate path
            // through InvokeWithObject.
            InvokeWithObject(NativeMethodInfoPtr_remove_JobRequested_Public_rem_Void_Action_1_CampaignJobPreview_0, value);
        }

        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804584, XrefRangeEnd = 804589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual void add_PageNavigationBarPageCountUpdated(Il2CppSystem.Action<int> value)
        {
            // The handler takes an int. The argument sent to the native accessor is still the
            // delegate object's pointer, so the int type affects only the handler's signature.
            InvokeWithObject(NativeMethodInfoPtr_add_PageNavigationBarPageCountUpdated_Public_Virtual_Final_New_add_Void_Action_1_Int32_0, value);
        }

        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804589, XrefRangeEnd = 804594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual void remove_PageNavigationBarPageCountUpdated(Il2CppSystem.Action<int> value)
        {
            // Removal counterpart of add_PageNavigationBarPageCountUpdated, through the same
            // one-argument helper.
            InvokeWithObject(NativeMethodInfoPtr_remove_PageNavigationBarPageCountUpdated_Public_Virtual_Final_New_rem_Void_Action_1_Int32_0, value);
        }

        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804594, XrefRangeEnd = 804599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual void add_PageNavigationContextButtonsUpdated(Il2CppSystem.Action<ContextButtonVisualData, ContextButtonVisualData> value)
        {
            // The handler receives two ContextButtonVisualData values. Only the delegate reference
            // crosses into native code here, so this call does no unboxing.
            InvokeWithObject(NativeMethodInfoPtr_add_PageNavigationContextButtonsUpdated_Public_Virtual_Final_New_add_Void_Action_2_ContextButtonVisualData_ContextButtonVisualData_0, value);
        }

        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804599, XrefRangeEnd = 804604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual void remove_PageNavigationContextButtonsUpdated(Il2CppSystem.Action<ContextButtonVisualData, ContextButtonVisualData> value)
        {
            // Removal counterpart of add_PageNavigationContextButtonsUpdated.
            InvokeWithObject(NativeMethodInfoPtr_remove_PageNavigationContextButtonsUpdated_Public_Virtual_Final_New_rem_Void_Action_2_ContextButtonVisualData_ContextButtonVisualData_0, value);
        }

        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804604, XrefRangeEnd = 804609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual void add_PageNavigationBarVisibilityChanged(Il2CppSystem.Action<bool> value)
        {
            // Registers a bool handler through the native add accessor, called non-virtually.
            InvokeWithObject(NativeMethodInfoPtr_add_PageNavigationBarVisibilityChanged_Public_Virtual_Final_New_add_Void_Action_1_Boolean_0, value);
        }

        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804609, XrefRangeEnd = 804614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual void remove_PageNavigationBarVisibilityChanged(Il2CppSystem.Action<bool> value)
        {
            // Removal counterpart of add_PageNavigationBarVisibilityChanged.
            InvokeWithObject(NativeMethodInfoPtr_remove_PageNavigationBarVisibilityChanged_Public_Virtual_Final_New_rem_Void_Action_1_Boolean_0, value);
        }

        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804614, XrefRangeEnd = 804619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual void add_PageNavigationBarSelectionChanged(Il2CppSystem.Action<int> value)
        {
            // Registers an int handler with the same delegate shape as
            // PageNavigationBarPageCountUpdated, but it goes to a separate native accessor and a
            // separate field.
            InvokeWithObject(NativeMethodInfoPtr_add_PageNavigationBarSelectionChanged_Public_Virtual_Final_New_add_Void_Action_1_Int32_0, value);
        }

        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804619, XrefRangeEnd = 804624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual void remove_PageNavigationBarSelectionChanged(Il2CppSystem.Action<int> value)
        {
            // Removal counterpart of add_PageNavigationBarSelectionChanged.
            InvokeWithObject(NativeMethodInfoPtr_remove_PageNavigationBarSelectionChanged_Public_Virtual_Final_New_rem_Void_Action_1_Int32_0, value);
        }

        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804624, XrefRangeEnd = 804629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual void add_GameModeChanged(Il2CppSystem.Action<GameMode> value)
        {
            // Registers a GameMode handler through the native add accessor.
            InvokeWithObject(NativeMethodInfoPtr_add_GameModeChanged_Public_Virtual_Final_New_add_Void_Action_1_GameMode_0, value);
        }

        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804629, XrefRangeEnd = 804634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual void remove_GameModeChanged(Il2CppSystem.Action<GameMode> value)
        {
            // Removal counterpart of add_GameModeChanged.
            InvokeWithObject(NativeMethodInfoPtr_remove_GameModeChanged_Public_Virtual_Final_New_rem_Void_Action_1_GameMode_0, value);
        }

        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804634, XrefRangeEnd = 804639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual void add_TopBarSwitchGameModeAvailabilityChanged(Il2CppSystem.Action<bool> value)
        {
            // Registers a bool handler, the same shape as PageNavigationBarVisibilityChanged, on
            // its own native accessor.
            InvokeWithObject(NativeMethodInfoPtr_add_TopBarSwitchGameModeAvailabilityChanged_Public_Virtual_Final_New_add_Void_Action_1_Boolean_0, value);
        }

        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804639, XrefRangeEnd = 804644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual void remove_TopBarSwitchGameModeAvailabilityChanged(Il2CppSystem.Action<bool> value)
        {
            // Removal counterpart of add_TopBarSwitchGameModeAvailabilityChanged.
            InvokeWithObject(NativeMethodInfoPtr_remove_TopBarSwitchGameModeAvailabilityChanged_Public_Virtual_Final_New_rem_Void_Action_1_Boolean_0, value);
        }

        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804644, XrefRangeEnd = 804649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual void add_TopBarGameModeChanged(Il2CppSystem.Action<GameMode> value)
        {
            // Registers a GameMode handler kept apart from GameModeChanged: a distinct accessor
            // and a distinct field.
            InvokeWithObject(NativeMethodInfoPtr_add_TopBarGameModeChanged_Public_Virtual_Final_New_add_Void_Action_1_GameMode_0, value);
        }

        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804649, XrefRangeEnd = 804654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual void remove_TopBarGameModeChanged(Il2CppSystem.Action<GameMode> value)
        {
            // Removal counterpart of add_TopBarGameModeChanged.
            InvokeWithObject(NativeMethodInfoPtr_remove_TopBarGameModeChanged_Public_Virtual_Final_New_rem_Void_Action_1_GameMode_0, value);
        }

        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804654, XrefRangeEnd = 804659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual void add_TopBarContextButtonsUpdated(Il2CppSystem.Action<ContextButtonVisualData> value)
        {
            // Registers a handler taking one ContextButtonVisualData, unlike the two-value page
            // navigation event.
            InvokeWithObject(NativeMethodInfoPtr_add_TopBarContextButtonsUpdated_Public_Virtual_Final_New_add_Void_Action_1_ContextButtonVisualData_0, value);
        }

        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804659, XrefRangeEnd = 804664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual void remove_TopBarContextButtonsUpdated(Il2CppSystem.Action<ContextButtonVisualData> value)
        {
            // Removal counterpart of add_TopBarContextButtonsUpdated.
            InvokeWithObject(NativeMethodInfoPtr_remove_TopBarContextButtonsUpdated_Public_Virtual_Final_New_rem_Void_Action_1_ContextButtonVisualData_0, value);
        }

        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804664, XrefRangeEnd = 804669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void add_TopBarSwapGameModesClicked(Il2CppSystem.Action<bool> value)
        {
            // Non-virtual in both the managed and the native signature; it still takes the same
            // single-delegate path as the other accessors.
            InvokeWithObject(NativeMethodInfoPtr_add_TopBarSwapGameModesClicked_Public_add_Void_Action_1_Boolean_0, value);
        }

        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804669, XrefRangeEnd = 804674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void remove_TopBarSwapGameModesClicked(Il2CppSystem.Action<bool> value)
        {
            // Removal counterpart of add_TopBarSwapGameModesClicked.
            InvokeWithObject(NativeMethodInfoPtr_remove_TopBarSwapGameModesClicked_Public_rem_Void_Action_1_Boolean_0, value);
        }

        /// <summary>
        /// Read through virtual dispatch, so a native subclass's override decides the reported
        /// screen type.
        /// </summary>
        public override unsafe GameScreen ScreenType
        {
            [CallerCount(0)]
            get
            {
                // The runtime returns a value-type result boxed, so the raw pointer here is a
                // boxed GameScreen and not the value itself.
                nint result = InvokeVirtual(NativeMethodInfoPtr_get_ScreenType_Public_Virtual_get_GameScreen_0, null);
                // Unboxing yields a pointer to the value inside the box, and dereferencing it
                // copies the GameScreen out.
                return *(GameScreen*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Dispatched virtually, so an override in the object's runtime class runs instead of this
        /// class's native Awake.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804674, XrefRangeEnd = 804678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Awake()
        {
            // Passes no arguments, so the argument array is null.
            InvokeVirtual(NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0, null);
        }

        /// <summary>
        /// Also virtual, matching Awake, so teardown runs the runtime class's override.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804678, XrefRangeEnd = 804681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnDestroy()
        {
            // Like Awake, this sends no arguments and ignores the returned pointer.
            InvokeVirtual(NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0, null);
        }

        [CallerCount(0)]
        public virtual void RequestJobPage(CampaignJobPreview job)
        {
            // Goes through Invoke, not InvokeVirtual, so the handle's exact native method runs. A
            // null job is passed on as a zero pointer.
            InvokeWithObject(NativeMethodInfoPtr_RequestJobPage_Public_Virtual_Final_New_Void_CampaignJobPreview_0, job);
        }

        /// <summary>
        /// Takes two value-type arguments, which the runtime expects as pointers to their raw data.
        /// Each argument is unboxed from its wrapper, and a null argument throws before the call.
        /// </summary>
        [CallerCount(0)]
        public unsafe void UpdatePageNavigationContextButtons(ContextButtonVisualData previousButtonVisualData, ContextButtonVisualData nextButtonVisualData)
        {
            // Fails early when the wrapper has no native object, before any argument is unboxed.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two slots in the order the native method declares: previous first, then next.
            // Swapping them would swap the two buttons.
            nint* arguments = stackalloc nint[2];
            // Unboxing points at the struct data inside the boxed wrapper. The native method reads
            // it through this pointer, so the data must stay valid until the call returns.
            arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(previousButtonVisualData));
            arguments[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(nextButtonVisualData));
            Invoke(NativeMethodInfoPtr_UpdatePageNavigationContextButtons_Public_Void_ContextButtonVisualData_ContextButtonVisualData_0, (void**)arguments);
        }

        /// <summary>
        /// Single value-type variant of UpdatePageNavigationContextButtons. Its argument is unboxed
        /// the same way, and null throws before the call.
        /// </summary>
        [CallerCount(0)]
        public unsafe void UpdateTopBarContextButtons(ContextButtonVisualData freePlayButton)
        {
            // Checks the wrapper's own native object, as in UpdatePageNavigationContextButtons.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* arguments = stackalloc nint[1];
            // Passes a pointer to the struct's data, not to its boxed object, because value-type
            // arguments are taken by data pointer.
            arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(freePlayButton));
            Invoke(NativeMethodInfoPtr_UpdateTopBarContextButtons_Public_Void_ContextButtonVisualData_0, (void**)arguments);
        }

        [CallerCount(0)]
        public virtual unsafe void SwitchGameModesButtonClicked()
        {
            // Calls the exact native method non-virtually, with no arguments.
            Invoke(NativeMethodInfoPtr_SwitchGameModesButtonClicked_Public_Virtual_Final_New_Void_0, null);
        }

        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804732, XrefRangeEnd = 804737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual void add_PrestigeStatusChanged(Il2CppSystem.Action<bool, uint> value)
        {
            // Registers a handler taking a bool and a uint. As with the other accessors, only the
            // delegate's pointer is passed.
            InvokeWithObject(NativeMethodInfoPtr_add_PrestigeStatusChanged_Public_Virtual_Final_New_add_Void_Action_2_Boolean_UInt32_0, value);
        }

        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804737, XrefRangeEnd = 804742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual void remove_PrestigeStatusChanged(Il2CppSystem.Action<bool, uint> value)
        {
            // Removal counterpart of add_PrestigeStatusChanged.
            InvokeWithObject(NativeMethodInfoPtr_remove_PrestigeStatusChanged_Public_Virtual_Final_New_rem_Void_Action_2_Boolean_UInt32_0, value);
        }

        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804742, XrefRangeEnd = 804745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void add_PrestigeButtonClicked(Il2CppSystem.Action value)
        {
            // Registers a parameterless Action handler through the native add accessor.
            InvokeWithObject(NativeMethodInfoPtr_add_PrestigeButtonClicked_Public_add_Void_Action_0, value);
        }

        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804745, XrefRangeEnd = 804748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void remove_PrestigeButtonClicked(Il2CppSystem.Action value)
        {
            // Removal counterpart of add_PrestigeButtonClicked.
            InvokeWithObject(NativeMethodInfoPtr_remove_PrestigeButtonClicked_Public_rem_Void_Action_0, value);
        }

        [CallerCount(0)]
        public virtual unsafe void RequestPrestigeButtonClicked()
        {
            // Non-virtual, argument-free native call; any native exception surfaces through
            // Invoke.
            Invoke(NativeMethodInfoPtr_RequestPrestigeButtonClicked_Public_Virtual_Final_New_Void_0, null);
        }

        /// <summary>
        /// Static and read-only. No setter exists, and the value is read from the runtime on every
        /// access instead of being cached.
        /// </summary>
        public static unsafe int NUMBER_OF_DISPLAYED_JOBS_PER_PAGE
        {
            get
            {
                int value;
                // Copies the static field's value into the local through its address. This read
                // relies on the class initialisation run in the static constructor.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NUMBER_OF_DISPLAYED_JOBS_PER_PAGE, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads and writes the native delegate field directly instead of going through
        /// add_ContentChanged or remove_ContentChanged. Assigning here replaces the stored delegate
        /// object as a whole, and assigning null clears it.
        /// </summary>
        public JobSelectionContentChangedAction ContentChanged
        {
            get { return GetReferenceField<JobSelectionContentChangedAction>(NativeFieldInfoPtr_ContentChanged); }
            set { SetReferenceField(NativeFieldInfoPtr_ContentChanged, value); }
        }

        /// <summary>
        /// Direct access to the JobRequested delegate field. It reads as null when no delegate is
        /// stored.
        /// </summary>
        public Il2CppSystem.Action<CampaignJobPreview> JobRequested
        {
            get { return GetReferenceField<Il2CppSystem.Action<CampaignJobPreview>>(NativeFieldInfoPtr_JobRequested); }
            set { SetReferenceField(NativeFieldInfoPtr_JobRequested, value); }
        }

        /// <summary>
        /// Direct field access; the setter overwrites the field through the write barrier instead
        /// of calling the add accessor.
        /// </summary>
        public Il2CppSystem.Action<int> PageNavigationBarPageCountUpdated
        {
            get { return GetReferenceField<Il2CppSystem.Action<int>>(NativeFieldInfoPtr_PageNavigationBarPageCountUpdated); }
            set { SetReferenceField(NativeFieldInfoPtr_PageNavigationBarPageCountUpdated, value); }
        }

        /// <summary>
        /// Direct field access for the two-argument page navigation delegate.
        /// </summary>
        public Il2CppSystem.Action<ContextButtonVisualData, ContextButtonVisualData> PageNavigationContextButtonsUpdated
        {
            get { return GetReferenceField<Il2CppSystem.Action<ContextButtonVisualData, ContextButtonVisualData>>(NativeFieldInfoPtr_PageNavigationContextButtonsUpdated); }
            set { SetReferenceField(NativeFieldInfoPtr_PageNavigationContextButtonsUpdated, value); }
        }

        /// <summary>
        /// Direct field access for the bool visibility delegate.
        /// </summary>
        public Il2CppSystem.Action<bool> PageNavigationBarVisibilityChanged
        {
            get { return GetReferenceField<Il2CppSystem.Action<bool>>(NativeFieldInfoPtr_PageNavigationBarVisibilityChanged); }
            set { SetReferenceField(NativeFieldInfoPtr_PageNavigationBarVisibilityChanged, value); }
        }

        /// <summary>
        /// Direct field access, separate from the PageNavigationBarPageCountUpdated field even
        /// though both hold an int delegate.
        /// </summary>
        public Il2CppSystem.Action<int> PageNavigationBarSelectionChanged
        {
            get { return GetReferenceField<Il2CppSystem.Action<int>>(NativeFieldInfoPtr_PageNavigationBarSelectionChanged); }
            set { SetReferenceField(NativeFieldInfoPtr_PageNavigationBarSelectionChanged, value); }
        }

        /// <summary>
        /// Direct field access for the GameMode delegate.
        /// </summary>
        public Il2CppSystem.Action<GameMode> GameModeChanged
        {
            get { return GetReferenceField<Il2CppSystem.Action<GameMode>>(NativeFieldInfoPtr_GameModeChanged); }
            set { SetReferenceField(NativeFieldInfoPtr_GameModeChanged, value); }
        }

        /// <summary>
        /// Direct field access for the bool delegate used by the top bar availability event.
        /// </summary>
        public Il2CppSystem.Action<bool> TopBarSwitchGameModeAvailabilityChanged
        {
            get { return GetReferenceField<Il2CppSystem.Action<bool>>(NativeFieldInfoPtr_TopBarSwitchGameModeAvailabilityChanged); }
            set { SetReferenceField(NativeFieldInfoPtr_TopBarSwitchGameModeAvailabilityChanged, value); }
        }

        /// <summary>
        /// Direct field access, separate from the GameModeChanged field.
        /// </summary>
        public Il2CppSystem.Action<GameMode> TopBarGameModeChanged
        {
            get { return GetReferenceField<Il2CppSystem.Action<GameMode>>(NativeFieldInfoPtr_TopBarGameModeChanged); }
            set { SetReferenceField(NativeFieldInfoPtr_TopBarGameModeChanged, value); }
        }

        /// <summary>
        /// Direct field access for the single ContextButtonVisualData delegate.
        /// </summary>
        public Il2CppSystem.Action<ContextButtonVisualData> TopBarContextButtonsUpdated
        {
            get { return GetReferenceField<Il2CppSystem.Action<ContextButtonVisualData>>(NativeFieldInfoPtr_TopBarContextButtonsUpdated); }
            set { SetReferenceField(NativeFieldInfoPtr_TopBarContextButtonsUpdated, value); }
        }

        /// <summary>
        /// Direct field access for the bool delegate used by the swap event.
        /// </summary>
        public Il2CppSystem.Action<bool> TopBarSwapGameModesClicked
        {
            get { return GetReferenceField<Il2CppSystem.Action<bool>>(NativeFieldInfoPtr_TopBarSwapGameModesClicked); }
            set { SetReferenceField(NativeFieldInfoPtr_TopBarSwapGameModesClicked, value); }
        }

        /// <summary>
        /// Dictionary from int keys to lists of job previews. The getter returns a wrapper over the
        /// native dictionary itself, so changes made through that wrapper change the screen's own
        /// data.
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<CampaignJobPreview>> m_displayedJobPages
        {
            get { return GetReferenceField<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<CampaignJobPreview>>>(NativeFieldInfoPtr_m_displayedJobPages); }
            set { SetReferenceField(NativeFieldInfoPtr_m_displayedJobPages, value); }
        }

        /// <summary>
        /// Plain int field. It is read and written in place with no write barrier, because it holds
        /// no object reference.
        /// </summary>
        public unsafe int m_currentJobPageIndex
        {
            get { return *(int*)GetFieldAddress(NativeFieldInfoPtr_m_currentJobPageIndex); }
            set { *(int*)GetFieldAddress(NativeFieldInfoPtr_m_currentJobPageIndex) = value; }
        }

        /// <summary>
        /// Reference field read through the object pool and written through the write barrier like
        /// the delegate fields; null clears it.
        /// </summary>
        public ElraTor.Addressables.AssetLoadScope m_assetLoadScope
        {
            get { return GetReferenceField<ElraTor.Addressables.AssetLoadScope>(NativeFieldInfoPtr_m_assetLoadScope); }
            set { SetReferenceField(NativeFieldInfoPtr_m_assetLoadScope, value); }
        }

        /// <summary>
        /// Direct field access for the bool and uint delegate; assigning replaces whatever delegate
        /// is stored.
        /// </summary>
        public Il2CppSystem.Action<bool, uint> PrestigeStatusChanged
        {
            get { return GetReferenceField<Il2CppSystem.Action<bool, uint>>(NativeFieldInfoPtr_PrestigeStatusChanged); }
            set { SetReferenceField(NativeFieldInfoPtr_PrestigeStatusChanged, value); }
        }

        /// <summary>
        /// Direct field access for the parameterless delegate. It reads as null when the field is
        /// empty.
        /// </summary>
        public Il2CppSystem.Action PrestigeButtonClicked
        {
            get { return GetReferenceField<Il2CppSystem.Action>(NativeFieldInfoPtr_PrestigeButtonClicked); }
            set { SetReferenceField(NativeFieldInfoPtr_PrestigeButtonClicked, value); }
        }
    }
}
