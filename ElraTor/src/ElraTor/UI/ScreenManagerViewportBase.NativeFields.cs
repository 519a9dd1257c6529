using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ElraTor.UI
{
    public partial class ScreenManagerViewportBase<T>
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_screenManager;
        private static readonly IntPtr NativeFieldInfoPtr_m_currentScreen;
        private static readonly IntPtr NativeFieldInfoPtr_m_previousScreen;
        private static readonly IntPtr NativeFieldInfoPtr_m_cachedScreens;
        private static readonly IntPtr NativeFieldInfoPtr_m_pendingScreenTransition;
        private static readonly IntPtr NativeFieldInfoPtr__IsLoadingScreen_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__ViewportIndex_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__ScreenProvider_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr_GameScreenWillChange;
        private static readonly IntPtr NativeFieldInfoPtr_GameScreenStateWillStart;
        private static readonly IntPtr NativeFieldInfoPtr_GameScreenHasChanged;
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetScreenParent_Protected_Virtual_New_RectTransform_GameScreenBase_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetScreenTypeComparer_Protected_Virtual_New_IEqualityComparer_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_LogCachedScreensInfo_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_NotifyWidgets_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnScreenInstanceFinishedHiding_Private_Void_GameScreenBase_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_ProcessPendingScreenTransition_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UnloadAllScreens_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_add_GameScreenHasChanged_Public_add_Void_GameScreenHasChangedAction_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_add_GameScreenStateWillStart_Public_add_Void_GameScreenStateWillStartAction_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_add_GameScreenWillChange_Public_add_Void_GameScreenWillChangeAction_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CurrentScreenType_Public_get_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_PreviousScreen_Public_get_GameScreenBase_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ScreenManager_Public_get_ScreenManagerBase_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ScreenProvider_Public_get_ScreenProvider_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ViewportIndex_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_GameScreenHasChanged_Public_rem_Void_GameScreenHasChangedAction_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_GameScreenStateWillStart_Public_rem_Void_GameScreenStateWillStartAction_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_GameScreenWillChange_Public_rem_Void_GameScreenWillChangeAction_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ScreenProvider_Private_set_Void_ScreenProvider_1_T_0;

        /// <summary>
        /// Closes the open native generic ScreenManagerViewportBase`1 over T's native class, so the
        /// nested types and fields are found on this T's class.
        /// </summary>
        static ScreenManagerViewportBase()
        {
            Il2CppClassPointerStore<ScreenManagerViewportBase<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor.UI", "ScreenManagerViewportBase`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScreenManagerViewportBase<T>>.NativeClassPtr);
            IntPtr klass = Il2CppClassPointerStore<ScreenManagerViewportBase<T>>.NativeClassPtr;
            NativeFieldInfoPtr_m_screenManager = IL2CPP.GetIl2CppField(klass, "m_screenManager");
            NativeFieldInfoPtr_m_currentScreen = IL2CPP.GetIl2CppField(klass, "m_currentScreen");
            NativeFieldInfoPtr_m_previousScreen = IL2CPP.GetIl2CppField(klass, "m_previousScreen");
            NativeFieldInfoPtr_m_cachedScreens = IL2CPP.GetIl2CppField(klass, "m_cachedScreens");
            NativeFieldInfoPtr_m_pendingScreenTransition = IL2CPP.GetIl2CppField(klass, "m_pendingScreenTransition");
            NativeFieldInfoPtr__IsLoadingScreen_k__BackingField = IL2CPP.GetIl2CppField(klass, "<IsLoadingScreen>k__BackingField");
            NativeFieldInfoPtr__ViewportIndex_k__BackingField = IL2CPP.GetIl2CppField(klass, "<ViewportIndex>k__BackingField");
            NativeFieldInfoPtr__ScreenProvider_k__BackingField = IL2CPP.GetIl2CppField(klass, "<ScreenProvider>k__BackingField");
            NativeFieldInfoPtr_GameScreenWillChange = IL2CPP.GetIl2CppField(klass, "GameScreenWillChange");
            NativeFieldInfoPtr_GameScreenStateWillStart = IL2CPP.GetIl2CppField(klass, "GameScreenStateWillStart");
            NativeFieldInfoPtr_GameScreenHasChanged = IL2CPP.GetIl2CppField(klass, "GameScreenHasChanged");
            NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "Awake", "Protected_Virtual_New_Void_0");
            NativeMethodInfoPtr_GetScreenParent_Protected_Virtual_New_RectTransform_GameScreenBase_1_T_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetScreenParent", "Protected_Virtual_New_RectTransform_GameScreenBase_1_T_0");
            NativeMethodInfoPtr_GetScreenTypeComparer_Protected_Virtual_New_IEqualityComparer_1_T_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetScreenTypeComparer", "Protected_Virtual_New_IEqualityComparer_1_T_0");
            NativeMethodInfoPtr_LogCachedScreensInfo_Private_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "LogCachedScreensInfo", "Private_Void_0");
            NativeMethodInfoPtr_NotifyWidgets_Public_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "NotifyWidgets", "Public_Void_0");
            NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "OnDestroy", "Protected_Virtual_New_Void_0");
            NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "OnDisable", "Protected_Virtual_New_Void_0");
            NativeMethodInfoPtr_OnScreenInstanceFinishedHiding_Private_Void_GameScreenBase_1_T_0 = IL2CPP.GetIl2CppMethod(klass, false, "OnScreenInstanceFinishedHiding", "Private_Void_GameScreenBase_1_T_0");
            NativeMethodInfoPtr_ProcessPendingScreenTransition_Private_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "ProcessPendingScreenTransition", "Private_Void_0");
            NativeMethodInfoPtr_UnloadAllScreens_Public_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "UnloadAllScreens", "Public_Void_0");
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "_ctor", "Protected_Void_0");
            NativeMethodInfoPtr_add_GameScreenHasChanged_Public_add_Void_GameScreenHasChangedAction_T_0 = IL2CPP.GetIl2CppMethod(klass, false, "add_GameScreenHasChanged", "Public_add_Void_GameScreenHasChangedAction_T_0");
            NativeMethodInfoPtr_add_GameScreenStateWillStart_Public_add_Void_GameScreenStateWillStartAction_T_0 = IL2CPP.GetIl2CppMethod(klass, false, "add_GameScreenStateWillStart", "Public_add_Void_GameScreenStateWillStartAction_T_0");
            NativeMethodInfoPtr_add_GameScreenWillChange_Public_add_Void_GameScreenWillChangeAction_T_0 = IL2CPP.GetIl2CppMethod(klass, false, "add_GameScreenWillChange", "Public_add_Void_GameScreenWillChangeAction_T_0");
            NativeMethodInfoPtr_get_CurrentScreenType_Public_get_T_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_CurrentScreenType", "Public_get_T_0");
            NativeMethodInfoPtr_get_PreviousScreen_Public_get_GameScreenBase_1_T_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_PreviousScreen", "Public_get_GameScreenBase_1_T_0");
            NativeMethodInfoPtr_get_ScreenManager_Public_get_ScreenManagerBase_1_T_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_ScreenManager", "Public_get_ScreenManagerBase_1_T_0");
            NativeMethodInfoPtr_get_ScreenProvider_Public_get_ScreenProvider_1_T_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_ScreenProvider", "Public_get_ScreenProvider_1_T_0");
            NativeMethodInfoPtr_get_ViewportIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_ViewportIndex", "Public_get_Int32_0");
            NativeMethodInfoPtr_remove_GameScreenHasChanged_Public_rem_Void_GameScreenHasChangedAction_T_0 = IL2CPP.GetIl2CppMethod(klass, false, "remove_GameScreenHasChanged", "Public_rem_Void_GameScreenHasChangedAction_T_0");
            NativeMethodInfoPtr_remove_GameScreenStateWillStart_Public_rem_Void_GameScreenStateWillStartAction_T_0 = IL2CPP.GetIl2CppMethod(klass, false, "remove_GameScreenStateWillStart", "Public_rem_Void_GameScreenStateWillStartAction_T_0");
            NativeMethodInfoPtr_remove_GameScreenWillChange_Public_rem_Void_GameScreenWillChangeAction_T_0 = IL2CPP.GetIl2CppMethod(klass, false, "remove_GameScreenWillChange", "Public_rem_Void_GameScreenWillChangeAction_T_0");
            NativeMethodInfoPtr_set_ScreenProvider_Private_set_Void_ScreenProvider_1_T_0 = IL2CPP.GetIl2CppMethod(klass, false, "set_ScreenProvider", "Private_set_Void_ScreenProvider_1_T_0");
        }
    }
}
