/*
 * Wraps the native value type that records the progress of the widget's DisplayVanCosmetics async
 * routine: state counter, Task builder, widget, the van data sequence, a dictionary of int pairs,
 * a token, an enumerator and a pending TaskAwaiter. It is found as a nested type of
 * CustomisationContentWidget, and its two IAsyncStateMachine methods are invoked on the unboxed
 * data of the box this wrapper holds. Unlike the outfit variant, it keeps no separate current-item
 * field. Struct-typed fields are read as boxed copies and cannot be set.
 */
using System;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;
using UnityEngine;

namespace ElraTor.PW2.UI;

/// <summary>
/// The attribute names the native nested type this wrapper represents.
/// </summary>
[ObfuscatedName("ElraTor.PW2.UI.CustomisationContentWidget+<DisplayVanCosmetics>d__24")]
public sealed class DisplayVanCosmetics : Il2CppSystem.ValueType
{
    /// <summary>
    /// Field descriptors, resolved by name once in the static constructor and used as offsets on
    /// every property access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___1__state;

    private static readonly nint NativeFieldInfoPtr___t__builder;

    private static readonly nint NativeFieldInfoPtr___4__this;

    private static readonly nint NativeFieldInfoPtr_allVanData;

    private static readonly nint NativeFieldInfoPtr_contentSwapToken;

    private static readonly nint NativeFieldInfoPtr_equippedIDs;

    /// <summary>
    /// Descriptor for the enumerator over BaseShopContentData that the routine keeps between steps.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___7__wrap1;

    /// <summary>
    /// Descriptor for the TaskAwaiter field holding the await in progress.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___u__1;

    /// <summary>
    /// Descriptors for MoveNext and SetStateMachine, resolved by token.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

    static DisplayVanCosmetics()
    {
        // Relies on CustomisationContentWidget's native class pointer, since this type is looked
        // up as one of its nested types.
        Il2CppClassPointerStore<DisplayVanCosmetics>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomisationContentWidget>.NativeClassPtr, "<DisplayVanCosmetics>d__24");
        // Native class initialisation runs before any field lookup.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DisplayVanCosmetics>.NativeClassPtr);
        NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisplayVanCosmetics>.NativeClassPtr, "<>1__state");
        NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisplayVanCosmetics>.NativeClassPtr, "<>t__builder");
        NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisplayVanCosmetics>.NativeClassPtr, "<>4__this");
        NativeFieldInfoPtr_allVanData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisplayVanCosmetics>.NativeClassPtr, "allVanData");
        NativeFieldInfoPtr_contentSwapToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisplayVanCosmetics>.NativeClassPtr, "contentSwapToken");
        NativeFieldInfoPtr_equippedIDs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisplayVanCosmetics>.NativeClassPtr, "equippedIDs");
        NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisplayVanCosmetics>.NativeClassPtr, "<>7__wrap1");
        NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisplayVanCosmetics>.NativeClassPtr, "<>u__1");
        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplayVanCosmetics>.NativeClassPtr, 100664868);
        NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplayVanCosmetics>.NativeClassPtr, 100664869);
    }

    /// <summary>
    /// Runs one step of the native van routine; the instance pointer is the unboxed struct data, so
    /// the state, enumerator and awaiter it updates stay in this wrapper's box.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806450, XrefRangeEnd = 806519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void MoveNext()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        void** reference = null;
        // Unboxing is needed because value-type methods take the struct's address as their
        // instance.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)reference, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Passes the given IAsyncStateMachine to the native SetStateMachine, running on the same
    /// unboxed data as MoveNext.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806519, XrefRangeEnd = 806523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        void** reference = stackalloc void*[1];
        *reference = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)reference, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing boxed instance without copying its data.
    /// </summary>
    public DisplayVanCosmetics(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new boxed instance; no native method is run on it.
    /// </summary>
    public DisplayVanCosmetics()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DisplayVanCosmetics>.NativeClassPtr))
    {
    }

    /// <summary>
    /// State counter stored as an int in the struct; the getter and setter work in place, so a
    /// write changes the box that MoveNext will run on.
    /// </summary>
    public unsafe int __1__state
    {
        get
        {
            IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
        }
        set
        {
            *(int*)((ulong)(IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
        }
    }

    /// <summary>
    /// Boxed copy of the AsyncTaskMethodBuilder; changes to the copy do not reach the struct, and
    /// there is no setter.
    /// </summary>
    public unsafe AsyncTaskMethodBuilder __t__builder
    {
        get
        {
            IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
        }
    }

    /// <summary>
    /// The widget instance the routine belongs to, written through the GC write barrier.
    /// </summary>
    public unsafe CustomisationContentWidget __4__this
    {
        get
        {
            IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
            return (intPtr2 != 0) ? Il2CppObjectPool.Get<CustomisationContentWidget>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The van data sequence passed to the routine.
    /// </summary>
    public unsafe IEnumerable<BaseShopContentData> allVanData
    {
        get
        {
            IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allVanData));
            return (intPtr2 != 0) ? Il2CppObjectPool.Get<IEnumerable<BaseShopContentData>>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allVanData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Boxed copy of the CancellationToken taken at read time; it cannot be assigned through this
    /// wrapper.
    /// </summary>
    public unsafe CancellationToken contentSwapToken
    {
        get
        {
            IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return new CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentSwapToken))));
        }
    }

    /// <summary>
    /// Dictionary of int keys and values passed to the routine; null reads as null.
    /// </summary>
    public unsafe IReadOnlyDictionary<int, int> equippedIDs
    {
        get
        {
            IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equippedIDs));
            return (intPtr2 != 0) ? Il2CppObjectPool.Get<IReadOnlyDictionary<int, int>>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equippedIDs)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Enumerator over the van data kept between steps; null until the native routine assigns one.
    /// </summary>
    public unsafe IEnumerator<BaseShopContentData> __7__wrap1
    {
        get
        {
            IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1));
            return (intPtr2 != 0) ? Il2CppObjectPool.Get<IEnumerator<BaseShopContentData>>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Boxed copy of the pending TaskAwaiter; reading it leaves the awaiter in the struct
    /// untouched.
    /// </summary>
    public unsafe TaskAwaiter __u__1
    {
        get
        {
            IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
        }
    }
}
