/*
 * Exposes a native IL2CPP HUD widget class to managed code, with every method and property
 * forwarding to the runtime instead of running logic of its own. A static constructor resolves the
 * native class, its eight fields by name and fourteen method handles by metadata token, and stores
 * the handles in static fields that all other members read. The method wrappers turn their
 * arguments into native pointers, call il2cpp_runtime_invoke, and rethrow any native exception as
 * a managed one. The four overridden methods look up the virtual override first, while the others
 * invoke their handle directly. Properties read and write native fields at runtime-supplied
 * offsets; the two struct-typed fields are boxed into copies and are read-only.
 */
namespace ElraTor.PW2.UI.Widgets.HUD
{
    /// <summary>
    /// Managed proxy over a native object of the same name. The generic base is given the view
    /// interface type that SubscribeScreenEvents and UnsubscribeScreenEvents receive.
    /// </summary>
    public class RemainingTasksWidget : PwsHudWidgetBase<IRemainingTasksWidgetView>
    {
        /// <summary>
        /// Native field handles, set once by the static constructor. The property accessors pass
        /// them to il2cpp_field_get_offset on every access rather than keeping the offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_mainCanvasGroup;

        private static readonly nint NativeFieldInfoPtr_m_remainingListCanvasGroup;

        private static readonly nint NativeFieldInfoPtr_m_taskListPromptCanvasGroup;

        private static readonly nint NativeFieldInfoPtr_m_remainingTaskDisplays;

        private static readonly nint NativeFieldInfoPtr_m_remainingTaskListAnimation;

        private static readonly nint NativeFieldInfoPtr_m_taskListPromptAnimation;

        private static readonly nint NativeFieldInfoPtr_m_fadeDuration;

        private static readonly nint NativeFieldInfoPtr_m_labelsFilled;

        /// <summary>
        /// Native method handles. Each wrapper below passes one to il2cpp_runtime_invoke, either
        /// directly or after resolving the virtual override from it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_WidgetAwake_Protected_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_WidgetDestroy_Protected_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_SubscribeScreenEvents_Protected_Virtual_Void_IRemainingTasksWidgetView_0;

        private static readonly nint NativeMethodInfoPtr_UnsubscribeScreenEvents_Protected_Virtual_Void_IRemainingTasksWidgetView_0;

        private static readonly nint NativeMethodInfoPtr_OnWidgetVisibilityChanged_Private_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_SetVisibility_Private_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_OnIncompleteWashTasksUpdated_Private_Void_IReadOnlyList_1_RemainingTask_0;

        private static readonly nint NativeMethodInfoPtr_CompleteAllVisible_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_UpdateTaskDisplays_Private_Void_IReadOnlyList_1_RemainingTask_0;

        private static readonly nint NativeMethodInfoPtr_PopulateTaskDisplays_Private_Void_IReadOnlyList_1_RemainingTask_0;

        private static readonly nint NativeMethodInfoPtr_UpdateTaskCounts_Private_Void_IReadOnlyList_1_RemainingTask_0;

        private static readonly nint NativeMethodInfoPtr_TryUpdateDisplayFromTasks_Private_Boolean_RemainingTaskDisplay_IReadOnlyList_1_RemainingTask_0;

        private static readonly nint NativeMethodInfoPtr_ClearDisplays_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Runs once before the type is first used, so every handle is set before any wrapper
        /// member reads it. The class pointer must be stored first, because each later lookup reads
        /// it back from Il2CppClassPointerStore.
        /// </summary>
        static RemainingTasksWidget()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<RemainingTasksWidget>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI.Widgets.HUD", "RemainingTasksWidget");
            // Runs the native class initializer so the native type's static state is ready before
            // its fields and methods are looked up or used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemainingTasksWidget>.NativeClassPtr);
            // Fields are found by their native name, so these strings must match the native field
            // names exactly.
            RemainingTasksWidget.NativeFieldInfoPtr_m_mainCanvasGroup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemainingTasksWidget>.NativeClassPtr, "m_mainCanvasGroup");
            RemainingTasksWidget.NativeFieldInfoPtr_m_remainingListCanvasGroup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemainingTasksWidget>.NativeClassPtr, "m_remainingListCanvasGroup");
            RemainingTasksWidget.NativeFieldInfoPtr_m_taskListPromptCanvasGroup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemainingTasksWidget>.NativeClassPtr, "m_taskListPromptCanvasGroup");
            RemainingTasksWidget.NativeFieldInfoPtr_m_remainingTaskDisplays = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemainingTasksWidget>.NativeClassPtr, "m_remainingTaskDisplays");
            RemainingTasksWidget.NativeFieldInfoPtr_m_remainingTaskListAnimation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemainingTasksWidget>.NativeClassPtr, "m_remainingTaskListAnimation");
            RemainingTasksWidget.NativeFieldInfoPtr_m_taskListPromptAnimation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemainingTasksWidget>.NativeClassPtr, "m_taskListPromptAnimation");
            RemainingTasksWidget.NativeFieldInfoPtr_m_fadeDuration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemainingTasksWidget>.NativeClassPtr, "m_fadeDuration");
            RemainingTasksWidget.NativeFieldInfoPtr_m_labelsFilled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemainingTasksWidget>.NativeClassPtr, "m_labelsFilled");
            // Methods are found by metadata token rather than by name. Each token is taken as
            // given and ties its handle to one specific native method.
            RemainingTasksWidget.NativeMethodInfoPtr_WidgetAwake_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemainingTasksWidget>.NativeClassPtr, 100666076);
            RemainingTasksWidget.NativeMethodInfoPtr_WidgetDestroy_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemainingTasksWidget>.NativeClassPtr, 100666077);
            RemainingTasksWidget.NativeMethodInfoPtr_SubscribeScreenEvents_Protected_Virtual_Void_IRemainingTasksWidgetView_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemainingTasksWidget>.NativeClassPtr, 100666078);
            RemainingTasksWidget.NativeMethodInfoPtr_UnsubscribeScreenEvents_Protected_Virtual_Void_IRemainingTasksWidgetView_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemainingTasksWidget>.NativeClassPtr, 100666079);
            RemainingTasksWidget.NativeMethodInfoPtr_OnWidgetVisibilityChanged_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemainingTasksWidget>.NativeClassPtr, 100666080);
            RemainingTasksWidget.NativeMethodInfoPtr_SetVisibility_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemainingTasksWidget>.NativeClassPtr, 100666081);
            RemainingTasksWidget.NativeMethodInfoPtr_OnIncompleteWashTasksUpdated_Private_Void_IReadOnlyList_1_RemainingTask_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemainingTasksWidget>.NativeClassPtr, 100666082);
            RemainingTasksWidget.NativeMethodInfoPtr_CompleteAllVisible_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemainingTasksWidget>.NativeClassPtr, 100666083);
            RemainingTasksWidget.NativeMethodInfoPtr_UpdateTaskDisplays_Private_Void_IReadOnlyList_1_RemainingTask_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemainingTasksWidget>.NativeClassPtr, 100666084);
            RemainingTasksWidget.NativeMethodInfoPtr_PopulateTaskDisplays_Private_Void_IReadOnlyList_1_RemainingTask_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemainingTasksWidget>.NativeClassPtr, 100666085);
            RemainingTasksWidget.NativeMethodInfoPtr_UpdateTaskCounts_Private_Void_IReadOnlyList_1_RemainingTask_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemainingTasksWidget>.NativeClassPtr, 100666086);
            RemainingTasksWidget.NativeMethodInfoPtr_TryUpdateDisplayFromTasks_Private_Boolean_RemainingTaskDisplay_IReadOnlyList_1_RemainingTask_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemainingTasksWidget>.NativeClassPtr, 100666087);
            RemainingTasksWidget.NativeMethodInfoPtr_ClearDisplays_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemainingTasksWidget>.NativeClassPtr, 100666088);
            RemainingTasksWidget.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemainingTasksWidget>.NativeClassPtr, 100666089);
        }

        /// <summary>
        /// Overrides the base widget hook by dispatching to native code.
        /// il2cpp_object_get_virtual_method resolves the handle against the object's actual native
        /// class, so a native subclass override runs in place of this class's method.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816273, XrefRangeEnd = 816279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void WidgetAwake()
        {
            // Fails with an exception before any native call if this wrapper has no native object.
            // The returned pointer is discarded here and fetched again for the invoke.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex;
            // The method takes no arguments, so a null argument array is passed.
            nint* intPtr = null;
            // num is unused for a void method. ex receives a native exception pointer, or zero
            // when the call completes.
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), RemainingTasksWidget.NativeMethodInfoPtr_WidgetAwake_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
            // Converts a non-zero ex into a thrown managed exception, so native failures surface
            // to whoever called WidgetAwake.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Same virtual dispatch as WidgetAwake, for the teardown hook. It takes no arguments and
        /// returns nothing.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816279, XrefRangeEnd = 816282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void WidgetDestroy()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex;
            nint* intPtr = null;
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), RemainingTasksWidget.NativeMethodInfoPtr_WidgetDestroy_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Forwards the view to the native override, resolved through virtual dispatch as in
        /// WidgetAwake. One argument slot is stack-allocated and holds the view's native pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816282, XrefRangeEnd = 816299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void SubscribeScreenEvents(IRemainingTasksWidgetView screenView)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex;
            // Il2CppObjectBaseToPtr yields zero for a null view, so a null view reaches the native
            // method as a null reference rather than failing on the managed side.
            nint* ptr = stackalloc nint[1];
            *(nint*)ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)screenView);
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), RemainingTasksWidget.NativeMethodInfoPtr_SubscribeScreenEvents_Protected_Virtual_Void_IRemainingTasksWidgetView_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Uses the same one-slot argument layout and virtual dispatch as SubscribeScreenEvents,
        /// passing the view's native pointer or zero for null.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816299, XrefRangeEnd = 816316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void UnsubscribeScreenEvents(IRemainingTasksWidgetView screenView)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex;
            nint* ptr = stackalloc nint[1];
            *(nint*)ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)screenView);
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), RemainingTasksWidget.NativeMethodInfoPtr_UnsubscribeScreenEvents_Protected_Virtual_Void_IRemainingTasksWidgetView_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Non-virtual: the method handle is invoked directly with no override lookup, so this
        /// class's native method runs even on a subclass instance.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816330, XrefRangeEnd = 816353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnIncompleteWashTasksUpdated(Il2CppSystem.Collections.Generic.IReadOnlyList<RemainingTask> remainingTasks)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex;
            // The list is passed as its native pointer, so the native method works on the caller's
            // list object itself, not on a copy.
            nint* ptr = stackalloc nint[1];
            *(nint*)ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)remainingTasks);
            // Direct invocation with the object pointer as the instance and the single-slot array
            // as arguments.
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RemainingTasksWidget.NativeMethodInfoPtr_OnIncompleteWashTasksUpdated_Private_Void_IReadOnlyList_1_RemainingTask_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Takes no arguments and is invoked directly through this class's own handle, like the
        /// other non-override methods.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 816364, RefRangeEnd = 816365, XrefRangeStart = 816353, XrefRangeEnd = 816364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CompleteAllVisible()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex;
            nint* intPtr = null;
            // The null argument pointer matches the method's empty parameter list.
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RemainingTasksWidget.NativeMethodInfoPtr_CompleteAllVisible_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Invoked directly with the task list as its only argument. Any exception raised natively
        /// comes back through ex and is rethrown after the call.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 816390, RefRangeEnd = 816391, XrefRangeStart = 816365, XrefRangeEnd = 816390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateTaskDisplays(Il2CppSystem.Collections.Generic.IReadOnlyList<RemainingTask> remainingTasks)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex;
            nint* ptr = stackalloc nint[1];
            *(nint*)ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)remainingTasks);
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RemainingTasksWidget.NativeMethodInfoPtr_UpdateTaskDisplays_Private_Void_IReadOnlyList_1_RemainingTask_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Same single-argument direct call as UpdateTaskDisplays, with the task list's native
        /// pointer, or zero for null, in the one slot.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 816410, RefRangeEnd = 816411, XrefRangeStart = 816391, XrefRangeEnd = 816410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PopulateTaskDisplays(Il2CppSystem.Collections.Generic.IReadOnlyList<RemainingTask> remainingTasks)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex;
            nint* ptr = stackalloc nint[1];
            *(nint*)ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)remainingTasks);
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RemainingTasksWidget.NativeMethodInfoPtr_PopulateTaskDisplays_Private_Void_IReadOnlyList_1_RemainingTask_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Same single-argument direct call shape, passing the task list through by native pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 816421, RefRangeEnd = 816422, XrefRangeStart = 816411, XrefRangeEnd = 816421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateTaskCounts(Il2CppSystem.Collections.Generic.IReadOnlyList<RemainingTask> remainingTasks)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex;
            nint* ptr = stackalloc nint[1];
            *(nint*)ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)remainingTasks);
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RemainingTasksWidget.NativeMethodInfoPtr_UpdateTaskCounts_Private_Void_IReadOnlyList_1_RemainingTask_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// The only wrapper here with two arguments and a return value. Slot 0 holds the display's
        /// native pointer and slot 1 the task list's, in the order of the native signature.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 816435, RefRangeEnd = 816436, XrefRangeStart = 816422, XrefRangeEnd = 816435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool TryUpdateDisplayFromTasks(RemainingTaskDisplay display, Il2CppSystem.Collections.Generic.IReadOnlyList<RemainingTask> remainingTasks)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex;
            // Two slots, one per argument. The second slot's address adds
            // sizeof(nint)/sizeof(nint), which is 1, so in a 64-bit process it lands one element,
            // 8 bytes, past ptr.
            nint* ptr = stackalloc nint[2];
            *(nint*)ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)display);
            *(nint*)(ptr + (ulong)(uint)sizeof(nint) / (ulong)sizeof(nint)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)remainingTasks);
            // For a method returning bool, the runtime hands back the result as a boxed object in
            // num instead of a raw value.
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RemainingTasksWidget.NativeMethodInfoPtr_TryUpdateDisplayFromTasks_Private_Boolean_RemainingTaskDisplay_IReadOnlyList_1_RemainingTask_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            // Unboxes the native result to read the bool. This only runs after
            // RaiseExceptionIfNecessary returns without throwing.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
        }

        /// <summary>
        /// Takes no arguments and is invoked directly through its handle, with the same exception
        /// handling as the other wrappers.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 816450, RefRangeEnd = 816454, XrefRangeStart = 816436, XrefRangeEnd = 816450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ClearDisplays()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex;
            nint* intPtr = null;
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RemainingTasksWidget.NativeMethodInfoPtr_ClearDisplays_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Creates a new native object and wraps it. il2cpp_object_new only allocates memory, so
        /// the native parameterless constructor is then run explicitly in the body.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816454, XrefRangeEnd = 816458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RemainingTasksWidget() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemainingTasksWidget>.NativeClassPtr))
        {
            nint ex;
            nint* intPtr = null;
            // this already holds the fresh pointer from the chained constructor, so the native
            // constructor runs on that new object.
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RemainingTasksWidget.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
            // A native constructor failure is rethrown here, after the wrapper and its native
            // object already exist.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any constructor. Used for
        /// objects whose native side was created elsewhere.
        /// </summary>
        public RemainingTasksWidget(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reference-typed field. The getter reads the pointer stored at the field's offset inside
        /// the native object, and the setter writes a new pointer there.
        /// </summary>
        public unsafe UnityEngine.CanvasGroup m_mainCanvasGroup
        {
            get
            {
                // Field address is the object address plus the offset reported by the runtime. For
                // example, an object at 0x1000 with offset 0x30 gives 0x1030.
                nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RemainingTasksWidget.NativeFieldInfoPtr_m_mainCanvasGroup));
                nint intPtr = *(nint*)num;
                UnityEngine.CanvasGroup canvasGroup;
                // A zero pointer means the field holds no object, and it maps to null instead of a
                // wrapper around address zero.
                if (intPtr == 0)
                {
                    canvasGroup = null;
                }
                else
                {
                    // Il2CppObjectPool supplies a wrapper for the native pointer, which may be an
                    // existing wrapper rather than a new one.
                    canvasGroup = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.CanvasGroup>(intPtr);
                }
                return canvasGroup;
            }
            set
            {
                nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the
                // native garbage collector sees the new reference. Assigning null stores zero.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RemainingTasksWidget.NativeFieldInfoPtr_m_mainCanvasGroup)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Same read and write pattern as m_mainCanvasGroup, for a second CanvasGroup field at its
        /// own offset.
        /// </summary>
        public unsafe UnityEngine.CanvasGroup m_remainingListCanvasGroup
        {
            get
            {
                nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RemainingTasksWidget.NativeFieldInfoPtr_m_remainingListCanvasGroup));
                nint intPtr = *(nint*)num;
                UnityEngine.CanvasGroup canvasGroup;
                if (intPtr == 0)
                {
                    canvasGroup = null;
                }
                else
                {
                    canvasGroup = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.CanvasGroup>(intPtr);
                }
                return canvasGroup;
            }
            set
            {
                nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RemainingTasksWidget.NativeFieldInfoPtr_m_remainingListCanvasGroup)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Same read and write pattern as m_mainCanvasGroup, for a third CanvasGroup field.
        /// </summary>
        public unsafe UnityEngine.CanvasGroup m_taskListPromptCanvasGroup
        {
            get
            {
                nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RemainingTasksWidget.NativeFieldInfoPtr_m_taskListPromptCanvasGroup));
                nint intPtr = *(nint*)num;
                UnityEngine.CanvasGroup canvasGroup;
                if (intPtr == 0)
                {
                    canvasGroup = null;
                }
                else
                {
                    canvasGroup = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.CanvasGroup>(intPtr);
                }
                return canvasGroup;
            }
            set
            {
                nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RemainingTasksWidget.NativeFieldInfoPtr_m_taskListPromptCanvasGroup)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Same pattern for a list field. The getter wraps the native list itself, so adding or
        /// removing items through it changes the widget's list directly, while the setter replaces
        /// the whole reference.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<RemainingTaskDisplay> m_remainingTaskDisplays
        {
            get
            {
                nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RemainingTasksWidget.NativeFieldInfoPtr_m_remainingTaskDisplays));
                nint intPtr = *(nint*)num;
                Il2CppSystem.Collections.Generic.List<RemainingTaskDisplay> list;
                if (intPtr == 0)
                {
                    list = null;
                }
                else
                {
                    list = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RemainingTaskDisplay>>(intPtr);
                }
                return list;
            }
            set
            {
                nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RemainingTasksWidget.NativeFieldInfoPtr_m_remainingTaskDisplays)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Struct-typed field exposed read-only. The getter boxes the bytes at the field's address
        /// into a new native object and wraps that, so the result is a copy and changes to it do
        /// not reach the widget's field.
        /// </summary>
        public unsafe ElraTor.Strategy<ElraTor.PW2.UI.Transitions.IUIAnimationStrategy> m_remainingTaskListAnimation
        {
            get
            {
                nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RemainingTasksWidget.NativeFieldInfoPtr_m_remainingTaskListAnimation));
                // il2cpp_value_box needs the struct's native class, which comes from
                // Il2CppClassPointerStore for this generic instantiation.
                return new ElraTor.Strategy<ElraTor.PW2.UI.Transitions.IUIAnimationStrategy>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.Strategy<ElraTor.PW2.UI.Transitions.IUIAnimationStrategy>>.NativeClassPtr, num));
            }
        }

        /// <summary>
        /// Same boxing copy as m_remainingTaskListAnimation. With no setter, neither struct field
        /// can be written through this wrapper.
        /// </summary>
        public unsafe ElraTor.Strategy<ElraTor.PW2.UI.Transitions.IUIAnimationStrategy> m_taskListPromptAnimation
        {
            get
            {
                nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RemainingTasksWidget.NativeFieldInfoPtr_m_taskListPromptAnimation));
                return new ElraTor.Strategy<ElraTor.PW2.UI.Transitions.IUIAnimationStrategy>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.Strategy<ElraTor.PW2.UI.Transitions.IUIAnimationStrategy>>.NativeClassPtr, num));
            }
        }

        /// <summary>
        /// Plain float read and written in place at its offset. No write barrier is needed because
        /// no reference is stored.
        /// </summary>
        public unsafe float m_fadeDuration
        {
            get
            {
                nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RemainingTasksWidget.NativeFieldInfoPtr_m_fadeDuration));
                return *(float*)num;
            }
            set
            {
                *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RemainingTasksWidget.NativeFieldInfoPtr_m_fadeDuration)) = value;
            }
        }

        /// <summary>
        /// Same in-place access as m_fadeDuration, reading or writing one bool at the field's
        /// offset.
        /// </summary>
        public unsafe bool m_labelsFilled
        {
            get
            {
                nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RemainingTasksWidget.NativeFieldInfoPtr_m_labelsFilled));
                return *(bool*)num;
            }
            set
            {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RemainingTasksWidget.NativeFieldInfoPtr_m_labelsFilled)) = value;
            }
        }
    }
}
