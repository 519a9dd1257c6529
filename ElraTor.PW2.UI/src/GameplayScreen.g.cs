using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using ElraTor.PW2;
using ElraTor.PW2.UI;


namespace ElraTor.PW2;

public unsafe partial class GameplayScreen : PwsGameScreenBase
{
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800064, XrefRangeEnd = 800069, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual void add_SurfaceHeadConnectedChanged(Il2CppSystem.Action<bool> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ex;
        var __methodParams = stackalloc void*[1];
        __methodParams[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(GameplayScreen.NativeMethodInfoPtr_add_SurfaceHeadConnectedChanged_Public_Virtual_Final_New_add_Void_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__methodParams, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800069, XrefRangeEnd = 800074, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual void remove_SurfaceHeadConnectedChanged(Il2CppSystem.Action<bool> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ex;
        var __methodParams = stackalloc void*[1];
        __methodParams[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(GameplayScreen.NativeMethodInfoPtr_remove_SurfaceHeadConnectedChanged_Public_Virtual_Final_New_rem_Void_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__methodParams, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800074, XrefRangeEnd = 800079, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual void add_FurnitureInventoryContentChanged(Il2CppSystem.Action<Il2CppSystem.Collections.Generic.IReadOnlyList<FurnitureUIPlacementData>> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ex;
        var __methodParams = stackalloc void*[1];
        __methodParams[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(GameplayScreen.NativeMethodInfoPtr_add_FurnitureInventoryContentChanged_Public_Virtual_Final_New_add_Void_Action_1_IReadOnlyList_1_FurnitureUIPlacementData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__methodParams, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800079, XrefRangeEnd = 800084, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual void remove_FurnitureInventoryContentChanged(Il2CppSystem.Action<Il2CppSystem.Collections.Generic.IReadOnlyList<FurnitureUIPlacementData>> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ex;
        var __methodParams = stackalloc void*[1];
        __methodParams[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(GameplayScreen.NativeMethodInfoPtr_remove_FurnitureInventoryContentChanged_Public_Virtual_Final_New_rem_Void_Action_1_IReadOnlyList_1_FurnitureUIPlacementData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__methodParams, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800084, XrefRangeEnd = 800089, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual void add_FurnitureInventoryMenuToggled(Il2CppSystem.Action<bool> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ex;
        var __methodParams = stackalloc void*[1];
        __methodParams[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(GameplayScreen.NativeMethodInfoPtr_add_FurnitureInventoryMenuToggled_Public_Virtual_Final_New_add_Void_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__methodParams, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800089, XrefRangeEnd = 800094, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual void remove_FurnitureInventoryMenuToggled(Il2CppSystem.Action<bool> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ex;
        var __methodParams = stackalloc void*[1];
        __methodParams[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(GameplayScreen.NativeMethodInfoPtr_remove_FurnitureInventoryMenuToggled_Public_Virtual_Final_New_rem_Void_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__methodParams, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800094, XrefRangeEnd = 800099, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual void add_FurnitureLimitVisibilityUpdated(Il2CppSystem.Action<bool> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ex;
        var __methodParams = stackalloc void*[1];
        __methodParams[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(GameplayScreen.NativeMethodInfoPtr_add_FurnitureLimitVisibilityUpdated_Public_Virtual_Final_New_add_Void_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__methodParams, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800099, XrefRangeEnd = 800104, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual void remove_FurnitureLimitVisibilityUpdated(Il2CppSystem.Action<bool> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ex;
        var __methodParams = stackalloc void*[1];
        __methodParams[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(GameplayScreen.NativeMethodInfoPtr_remove_FurnitureLimitVisibilityUpdated_Public_Virtual_Final_New_rem_Void_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__methodParams, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800104, XrefRangeEnd = 800109, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual void add_ConnectingPlayerCountChanged(Il2CppSystem.Action<System.Int32> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ex;
        var __methodParams = stackalloc void*[1];
        __methodParams[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(GameplayScreen.NativeMethodInfoPtr_add_ConnectingPlayerCountChanged_Public_Virtual_Final_New_add_Void_Action_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__methodParams, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800109, XrefRangeEnd = 800114, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual void remove_ConnectingPlayerCountChanged(Il2CppSystem.Action<System.Int32> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ex;
        var __methodParams = stackalloc void*[1];
        __methodParams[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(GameplayScreen.NativeMethodInfoPtr_remove_ConnectingPlayerCountChanged_Public_Virtual_Final_New_rem_Void_Action_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__methodParams, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800114, XrefRangeEnd = 800121, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ex;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameplayScreen.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800121, XrefRangeEnd = 800158, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ex;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameplayScreen.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800158, XrefRangeEnd = 800162, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override global::DG.Tweening.Sequence FadeInSequence()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ex;
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameplayScreen.NativeMethodInfoPtr_FadeInSequence_Protected_Virtual_Sequence_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::DG.Tweening.Sequence>(__result);
    }
    
    [CallerCount(0)]
    public void ResetFadeInDelay()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ex;
        IL2CPP.il2cpp_runtime_invoke(GameplayScreen.NativeMethodInfoPtr_ResetFadeInDelay_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    [CallerCount(0)]
    public void HideTotalWashingProgress()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ex;
        IL2CPP.il2cpp_runtime_invoke(GameplayScreen.NativeMethodInfoPtr_HideTotalWashingProgress_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    [CallerCount(0)]
    public void UpdatePlayerName(System.String playerName)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ex;
        var __methodParams = stackalloc void*[1];
        __methodParams[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(playerName);
        IL2CPP.il2cpp_runtime_invoke(GameplayScreen.NativeMethodInfoPtr_UpdatePlayerName_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__methodParams, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    [CallerCount(0)]
    public void ShowNoWashableObjectInSight()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ex;
        IL2CPP.il2cpp_runtime_invoke(GameplayScreen.NativeMethodInfoPtr_ShowNoWashableObjectInSight_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    [CallerCount(0)]
    public void RefreshHUDLoadout(WasherConfiguration configuration)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ex;
        var __methodParams = stackalloc void*[1];
        __methodParams[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(configuration);
        IL2CPP.il2cpp_runtime_invoke(GameplayScreen.NativeMethodInfoPtr_RefreshHUDLoadout_Public_Void_WasherConfiguration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__methodParams, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800210, XrefRangeEnd = 800215, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual void add_CultureInfoChanged(Il2CppSystem.Action<Il2CppSystem.Globalization.CultureInfo> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ex;
        var __methodParams = stackalloc void*[1];
        __methodParams[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(GameplayScreen.NativeMethodInfoPtr_add_CultureInfoChanged_Public_Virtual_Final_New_add_Void_Action_1_CultureInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__methodParams, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800215, XrefRangeEnd = 800220, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual void remove_CultureInfoChanged(Il2CppSystem.Action<Il2CppSystem.Globalization.CultureInfo> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ex;
        var __methodParams = stackalloc void*[1];
        __methodParams[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(GameplayScreen.NativeMethodInfoPtr_remove_CultureInfoChanged_Public_Virtual_Final_New_rem_Void_Action_1_CultureInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__methodParams, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800220, XrefRangeEnd = 800225, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual void add_TaskListSessionChanged(Il2CppSystem.Action<ITaskListWidgetView.TaskListSessionData, System.Boolean> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ex;
        var __methodParams = stackalloc void*[1];
        __methodParams[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(GameplayScreen.NativeMethodInfoPtr_add_TaskListSessionChanged_Public_Virtual_Final_New_add_Void_Action_2_TaskListSessionData_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__methodParams, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800225, XrefRangeEnd = 800230, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual void remove_TaskListSessionChanged(Il2CppSystem.Action<ITaskListWidgetView.TaskListSessionData, System.Boolean> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ex;
        var __methodParams = stackalloc void*[1];
        __methodParams[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(GameplayScreen.NativeMethodInfoPtr_remove_TaskListSessionChanged_Public_Virtual_Final_New_rem_Void_Action_2_TaskListSessionData_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__methodParams, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
}
