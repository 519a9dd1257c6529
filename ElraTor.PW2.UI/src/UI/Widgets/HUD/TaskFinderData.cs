/*
 * Wraps a native struct that carries a wash target tracker, the player's transform and the
 * player's camera. On the managed side it lives as a boxed object. The static constructor
 * initializes the native class, then resolves the three fields by name and the three-argument
 * constructor by token. The full constructor allocates a box and runs the native constructor on
 * the struct data inside it. The properties then read and write each reference at its field offset
 * within that box.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace ElraTor.PW2.UI.Widgets.HUD;

public sealed class TaskFinderData : Il2CppSystem.ValueType
{
    /// <summary>
    /// Field handles used by the properties; each access adds the field's offset to the boxed
    /// object's address.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Tracker;

    private static readonly nint NativeFieldInfoPtr_PlayerTransform;

    private static readonly nint NativeFieldInfoPtr_PlayerCamera;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ITrackedWashTargetsProvider_Transform_Camera_0;

    static TaskFinderData()
    {
        Il2CppClassPointerStore<TaskFinderData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI.Widgets.HUD", "TaskFinderData");
        // Native class initialization happens before the field and constructor lookups that
        // follow.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TaskFinderData>.NativeClassPtr);
        NativeFieldInfoPtr_Tracker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskFinderData>.NativeClassPtr, "Tracker");
        NativeFieldInfoPtr_PlayerTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskFinderData>.NativeClassPtr, "PlayerTransform");
        NativeFieldInfoPtr_PlayerCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskFinderData>.NativeClassPtr, "PlayerCamera");
        NativeMethodInfoPtr__ctor_Public_Void_ITrackedWashTargetsProvider_Transform_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskFinderData>.NativeClassPtr, 100666099);
    }

    [CallerCount(17)]
    [CachedScanResults(RefRangeStart = 164064, RefRangeEnd = 164081, XrefRangeStart = 164064, XrefRangeEnd = 164081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TaskFinderData(ITrackedWashTargetsProvider tracker, Transform playerTransform, Camera playerCamera)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TaskFinderData>.NativeClassPtr))
    {
        // A boxed instance already exists at this point, allocated by the chained constructor.
        IntPtr exception;
        // Three slots, filled in the order of the native constructor's parameters: tracker,
        // transform, camera; swapping them would pass the wrong object type natively.
        void** ptr = stackalloc void*[3];
        ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(tracker);
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(playerTransform);
        ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(playerCamera);
        // The native constructor expects a pointer to the struct's data, not to the box, so the
        // box is unboxed first and the fields are written straight into its storage.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ITrackedWashTargetsProvider_Transform_Camera_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Adopts an existing boxed native value without running any constructor.
    /// </summary>
    public TaskFinderData(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a boxed value but runs no native constructor, so the fields hold whatever the
    /// fresh allocation contains until they are set.
    /// </summary>
    public TaskFinderData()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TaskFinderData>.NativeClassPtr))
    {
    }

    public unsafe ITrackedWashTargetsProvider Tracker
    {
        get
        {
            // Offset arithmetic on the boxed object, as in the other wrappers; a zero pointer
            // comes back as null.
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tracker));
            IntPtr value2 = *(IntPtr*)(void*)value;
            return (value2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ITrackedWashTargetsProvider>(value2);
        }
        set
        {
            // Reference stores go through the write barrier, since the field lives inside a
            // garbage-collected box.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tracker)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Transform PlayerTransform
    {
        get
        {
            // Reads the player transform the same way as Tracker, through the object pool for a
            // non-zero pointer.
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerTransform));
            IntPtr value2 = *(IntPtr*)(void*)value;
            return (value2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(value2);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Camera PlayerCamera
    {
        get
        {
            // The camera is read with the same offset pattern; a zero pointer gives null.
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerCamera));
            IntPtr value2 = *(IntPtr*)(void*)value;
            return (value2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Camera>(value2);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerCamera)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
