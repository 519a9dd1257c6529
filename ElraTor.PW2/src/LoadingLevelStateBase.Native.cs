/*
 * Wraps a native IL2CPP loading-level state so managed code can call it. Each member packs its
 * arguments into a stack array of native pointers, runs the matching native method through
 * il2cpp_runtime_invoke, rethrows any native exception, and wraps a returned object pointer as a
 * managed proxy. Virtual members first look up the method on the object's runtime class, so
 * subclass overrides run; the other members call their stored method directly. The two argument
 * constructors allocate a native instance and then run its native constructor, while the pointer
 * constructor only wraps an instance that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace ElraTor.PW2;

public partial class LoadingLevelStateBase : LoadingStateBase
{
    // The override of LoadingStateBase's abstract Load; the most-derived native override runs.
    [CallerCount(0)]
    public override unsafe Il2CppSystem.Threading.Tasks.Task Load(Il2CppSystem.Threading.CancellationToken cancellationToken)
    {
        // The argument array has one slot because the native method takes only the token, and the
        // slot order must match the native signature.
        IntPtr* args = stackalloc IntPtr[1];
        // CancellationToken is a value type, so it is unboxed and the callee gets a pointer to the
        // struct's data rather than a pointer to a boxed object.
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
        // Any exception thrown inside the native call comes back through exc instead of unwinding
        // into managed code.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Load_Public_Virtual_Task_CancellationToken_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
        // This must run before the result is used; when exc is non-zero it throws, and the result
        // pointer is never wrapped.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer maps to null; otherwise the pool returns a managed Task wrapper for the
        // native object.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(result);
    }

    /// <summary>
    /// Allocates a native instance of this class through the IntPtr constructor, then runs its
    /// native constructor with the campaign.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81819, XrefRangeEnd = 81820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe LoadingLevelStateBase(Campaign campaign)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadingLevelStateBase>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* nativeParam1 = stackalloc IntPtr[1];
        *nativeParam1 = IL2CPP.Il2CppObjectBaseToPtr(campaign);
        // The allocation in the constructor chain leaves the native object's fields at their
        // defaults; only this invoke runs its constructor logic, so the object is not initialised
        // without it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_Campaign_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)nativeParam1, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same two steps as the campaign constructor: allocate the native object, then run its
    /// constructor. Passing null as the argument array fits a constructor that takes no arguments.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81820, XrefRangeEnd = 81821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe LoadingLevelStateBase()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadingLevelStateBase>.NativeClassPtr))
    {
        IntPtr exc;
        // Argument pointer is null because there is nothing to pass.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Virtual Update that is resolved against the runtime class, so a subclass's native override
    /// runs instead of this class's body.
    /// </summary>
    [CachedScanResults(RefRangeStart = 81843, RefRangeEnd = 81844, XrefRangeStart = 81821, XrefRangeEnd = 81843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe override void Update()
    {
        // The returned pointer is discarded; the call is kept only for the null check it makes on
        // this wrapper before the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The method is looked up on the object's actual class first, and that lookup is what
        // makes the override dispatch work.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native error exit directly with no virtual lookup, so a subclass cannot redirect
    /// it through this wrapper.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81846, XrefRangeEnd = 81850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void ExitWithError(string localizedMessage)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The message is converted to a native string before it goes into the single argument
        // slot.
        IntPtr* nativeParam1 = stackalloc IntPtr[1];
        *nativeParam1 = IL2CPP.ManagedStringToIl2Cpp(localizedMessage);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExitWithError_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)nativeParam1, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Has the same shape as ExitWithError but calls a separate native method for network errors.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81850, XrefRangeEnd = 81895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void ExitWithNetworkError(string localizedMessage)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* nativeParam1 = stackalloc IntPtr[1];
        *nativeParam1 = IL2CPP.ManagedStringToIl2Cpp(localizedMessage);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExitWithNetworkError_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)nativeParam1, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Virtual call that returns the boot systems the native override produced from the prefab
    /// instances and the container builder. Null comes back when the native result is zero.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81908, XrefRangeEnd = 81909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public virtual unsafe Il2CppSystem.Collections.Generic.List<IBootSystem> BuildContainer(Il2CppSystem.Collections.Generic.IReadOnlyCollection<GameObject> prefabInstances, VContainer.IContainerBuilder containerBuilder)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Two slots in signature order: slot 0 holds prefabInstances and slot 1 holds
        // containerBuilder; null arguments pass as zero pointers.
        IntPtr* nativeParam1 = stackalloc IntPtr[2];
        *nativeParam1 = IL2CPP.Il2CppObjectBaseToPtr(prefabInstances);
        nativeParam1[1] = IL2CPP.Il2CppObjectBaseToPtr(containerBuilder);
        // Resolving through the runtime class lets a subclass override decide which systems are
        // built.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BuildContainer_Protected_Virtual_New_List_1_IBootSystem_IReadOnlyCollection_1_GameObject_IContainerBuilder_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)nativeParam1, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The list wrapper comes from the object pool, so repeated calls that return the same
        // native list can yield the same managed proxy.
        return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IBootSystem>>(intPtr) : null;
    }

    /// <summary>
    /// Calls the native loader for saved objects directly and wraps the returned Unity Awaitable,
    /// or returns null when the pointer is zero.
    /// </summary>
    [CachedScanResults(RefRangeStart = 81913, RefRangeEnd = 81915, XrefRangeStart = 81909, XrefRangeEnd = 81913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public unsafe Awaitable LoadSavedObjects(ISavedObjectCollection savedObjects, Il2CppSystem.Threading.CancellationToken cancellationToken)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* nativeParam1 = stackalloc IntPtr[2];
        *nativeParam1 = IL2CPP.Il2CppObjectBaseToPtr(savedObjects);
        // The token goes into the second slot unboxed, so the callee reads the struct through a
        // pointer to its data.
        nativeParam1[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadSavedObjects_Protected_Awaitable_ISavedObjectCollection_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)nativeParam1, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.Awaitable>(intPtr) : null;
    }

    /// <summary>
    /// Passes the previous campaign, the previous and loading jobs, and the token to the native
    /// audio-bank loader, and returns its Task.
    /// </summary>
    [CachedScanResults(RefRangeStart = 81927, RefRangeEnd = 81929, XrefRangeStart = 81915, XrefRangeEnd = 81927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public unsafe Il2CppSystem.Threading.Tasks.Task LoadOptionalAudioBanks(Campaign previousCampaign, GameJob previousJob, GameJob loadJob, Il2CppSystem.Threading.CancellationToken cancellationToken)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Four slots, for example previousCampaign in 0, previousJob in 1, loadJob in 2 and the
        // token's data pointer in 3; swapping any two would hand the native code the wrong
        // objects.
        IntPtr* nativeParam1 = stackalloc IntPtr[4];
        *nativeParam1 = IL2CPP.Il2CppObjectBaseToPtr(previousCampaign);
        nativeParam1[1] = IL2CPP.Il2CppObjectBaseToPtr(previousJob);
        nativeParam1[2] = IL2CPP.Il2CppObjectBaseToPtr(loadJob);
        nativeParam1[3] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadOptionalAudioBanks_Protected_Task_Campaign_GameJob_GameJob_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)nativeParam1, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr) : null;
    }

    /// <summary>
    /// Starts a native scene load for the given asset and network scene name, reporting into the
    /// progress segment, and returns the Task that tracks it.
    /// </summary>
    [CachedScanResults(RefRangeStart = 81958, RefRangeEnd = 81960, XrefRangeStart = 81946, XrefRangeEnd = 81958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public unsafe Il2CppSystem.Threading.Tasks.Task LoadScene(UnityEngine.AddressableAssets.AssetReference sceneAsset, string networkSceneName, LoadingStateBase.ProgressSegment progressSegment, Il2CppSystem.Threading.CancellationToken cancellationToken)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The slots mix three kinds of value: an object pointer for the asset, a converted native
        // string for the name, an object pointer for the segment, and an unboxed data pointer for
        // the token.
        IntPtr* nativeParam1 = stackalloc IntPtr[4];
        *nativeParam1 = IL2CPP.Il2CppObjectBaseToPtr(sceneAsset);
        nativeParam1[1] = IL2CPP.ManagedStringToIl2Cpp(networkSceneName);
        nativeParam1[2] = IL2CPP.Il2CppObjectBaseToPtr(progressSegment);
        nativeParam1[3] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadScene_Protected_Task_AssetReference_String_ProgressSegment_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)nativeParam1, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr) : null;
    }

    /// <summary>
    /// Calls the native scene switch directly with the scene name, progress segment and token, and
    /// wraps the Task it returns.
    /// </summary>
    [CachedScanResults(RefRangeStart = 81972, RefRangeEnd = 81973, XrefRangeStart = 81960, XrefRangeEnd = 81972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe Il2CppSystem.Threading.Tasks.Task SwitchSceneForAllClients(string sceneName, LoadingStateBase.ProgressSegment progressSegment, Il2CppSystem.Threading.CancellationToken cancellationToken)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Three slots in native parameter order: the converted name, the segment and the token's
        // data pointer.
        IntPtr* nativeParam1 = stackalloc IntPtr[3];
        *nativeParam1 = IL2CPP.ManagedStringToIl2Cpp(sceneName);
        nativeParam1[1] = IL2CPP.Il2CppObjectBaseToPtr(progressSegment);
        nativeParam1[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SwitchSceneForAllClients_Private_Task_String_ProgressSegment_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)nativeParam1, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr) : null;
    }

    /// <summary>
    /// Takes no arguments and returns nothing, so the only result a caller sees is an exception
    /// raised from native code.
    /// </summary>
    [CachedScanResults(RefRangeStart = 81997, RefRangeEnd = 81998, XrefRangeStart = 81973, XrefRangeEnd = 81997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe void StartPlayingLevel()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartPlayingLevel_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Looked up on the runtime class, so the concrete subclass supplies the gameplay state; a zero
    /// result becomes null.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual ScreenStateBase CreateGameplayState()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateGameplayState_Protected_Abstract_Virtual_New_ScreenStateBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ScreenStateBase>(intPtr) : null;
    }

    /// <summary>
    /// Receives the state being left so that the native override can act on the transition.
    /// </summary>
    [CachedScanResults(RefRangeStart = 82010, RefRangeEnd = 82012, XrefRangeStart = 81998, XrefRangeEnd = 82010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public unsafe override void Enter(PwsGameStateBase fromState)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* nativeParam1 = stackalloc IntPtr[1];
        *nativeParam1 = IL2CPP.Il2CppObjectBaseToPtr(fromState);
        // A null fromState passes as a zero pointer rather than throwing here; only this wrapper
        // is checked for null.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Enter_Public_Virtual_Void_PwsGameStateBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)nativeParam1, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Mirrors Enter, but receives the state being switched to and dispatches to the native Exit
    /// override.
    /// </summary>
    [CachedScanResults(RefRangeStart = 82039, RefRangeEnd = 82041, XrefRangeStart = 82012, XrefRangeEnd = 82039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public unsafe override void Exit(PwsGameStateBase toState)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* nativeParam1 = stackalloc IntPtr[1];
        *nativeParam1 = IL2CPP.Il2CppObjectBaseToPtr(toState);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Exit_Public_Virtual_Void_PwsGameStateBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)nativeParam1, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native gameplay-screen preload with the token and wraps the Awaitable it returns.
    /// </summary>
    [CachedScanResults(RefRangeStart = 82045, RefRangeEnd = 82047, XrefRangeStart = 82041, XrefRangeEnd = 82045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public unsafe Awaitable PreloadGameplayScreens(Il2CppSystem.Threading.CancellationToken cancellationToken)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* nativeParam1 = stackalloc IntPtr[1];
        *nativeParam1 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PreloadGameplayScreens_Protected_Awaitable_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)nativeParam1, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.Awaitable>(intPtr) : null;
    }

    /// <summary>
    /// Reads and writes the native field in place instead of calling a method, so no native code
    /// runs and no exception is raised through exc.
    /// </summary>
    public unsafe ElraTor.PW2.CouchPlay.CouchPlayerManager _CouchPlayerManager_k__BackingField
    {
        get
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // The field offset comes from the runtime on each access and is added to the object's
            // base address, then the object pointer stored there is read.
            var pointer = *(IntPtr*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CouchPlayerManager_k__BackingField));
            return (pointer != IntPtr.Zero) ? Il2CppObjectPool.Get<ElraTor.PW2.CouchPlay.CouchPlayerManager>(pointer) : null;
        }
        set
        {
            // The address of the field slot is computed the same way as in the getter.
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            var structPtr = (byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CouchPlayerManager_k__BackingField);
            // The store goes through the GC write barrier so the collector records the new
            // reference; null is stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)structPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps an existing native object without allocating or initialising anything. The other
    /// constructors chain through it after il2cpp_object_new.
    /// </summary>
    public LoadingLevelStateBase(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Virtual getter resolved on the runtime class. Unlike the other members, it passes the
    /// returned pointer straight into a new CouchControllerAssignments and does not go through the
    /// object pool.
    /// </summary>
    public virtual unsafe CouchControllerAssignments ControllerAssignments
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ControllerAssignments_Public_Abstract_Virtual_New_get_CouchControllerAssignments_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Because the zero check is absent here, the constructor receives whatever pointer
            // comes back, including zero.
            return new CouchControllerAssignments(intPtr);
        }
    }

    /// <summary>
    /// Virtual getter resolved on the runtime class, so the concrete subclass decides which
    /// WashManager is returned.
    /// </summary>
    public virtual unsafe WashManager WashManager
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_WashManager_Public_Abstract_Virtual_New_get_WashManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer becomes null; otherwise the pool supplies the managed wrapper.
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<WashManager>(intPtr) : null;
        }
    }
}
