/*
 * Wraps the native value type that records the progress of the widget's DisplayOutfitCosmetics
 * async routine: a state counter, a Task builder, the widget, the routine's three arguments, an
 * enumerator over the outfit data, the current item and a pending TaskAwaiter. The static
 * constructor finds it as a nested type of CustomisationContentWidget and resolves its fields plus
 * the two IAsyncStateMachine methods. MoveNext and SetStateMachine run on the unboxed data of the
 * box this wrapper points to, so their changes land in that box. Struct-typed fields come back as
 * boxed copies and have no setters.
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
/// The attribute records the native nested type name this wrapper stands for, which is not a valid
/// C# identifier.
/// </summary>
[ObfuscatedName("ElraTor.PW2.UI.CustomisationContentWidget+<DisplayOutfitCosmetics>d__23")]
public sealed class DisplayOutfitCosmetics : Il2CppSystem.ValueType
{
    /// <summary>
    /// Descriptors for the native fields, resolved by name in the static constructor and turned
    /// into offsets by the properties below.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___1__state;

    private static readonly nint NativeFieldInfoPtr___t__builder;

    private static readonly nint NativeFieldInfoPtr___4__this;

    private static readonly nint NativeFieldInfoPtr_allOutfitData;

    private static readonly nint NativeFieldInfoPtr_contentSwapToken;

    private static readonly nint NativeFieldInfoPtr_equippedIDs;

    /// <summary>
    /// Descriptor for a field holding an enumerator over BaseShopContentData; kept in the state
    /// object, it survives from one MoveNext call to the next.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___7__wrap1;

    /// <summary>
    /// Descriptor for a single BaseShopContentData field that neither the van nor the washer state
    /// machine has, so one item can be held across a suspension.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__outfitData_5__3;

    /// <summary>
    /// Descriptor for the TaskAwaiter field that holds the pending await.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___u__1;

    /// <summary>
    /// Method descriptors resolved by token; both methods belong to the native IAsyncStateMachine
    /// implementation.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

    static DisplayOutfitCosmetics()
    {
        // Located as a nested type of CustomisationContentWidget, so that class's native pointer
        // must already be present in Il2CppClassPointerStore.
        Il2CppClassPointerStore<DisplayOutfitCosmetics>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomisationContentWidget>.NativeClassPtr, "<DisplayOutfitCosmetics>d__23");
        // Native static initialisation runs before the field lookups.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DisplayOutfitCosmetics>.NativeClassPtr);
        NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisplayOutfitCosmetics>.NativeClassPtr, "<>1__state");
        NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisplayOutfitCosmetics>.NativeClassPtr, "<>t__builder");
        NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisplayOutfitCosmetics>.NativeClassPtr, "<>4__this");
        NativeFieldInfoPtr_allOutfitData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisplayOutfitCosmetics>.NativeClassPtr, "allOutfitData");
        NativeFieldInfoPtr_contentSwapToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisplayOutfitCosmetics>.NativeClassPtr, "contentSwapToken");
        NativeFieldInfoPtr_equippedIDs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisplayOutfitCosmetics>.NativeClassPtr, "equippedIDs");
        NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisplayOutfitCosmetics>.NativeClassPtr, "<>7__wrap1");
        NativeFieldInfoPtr__outfitData_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisplayOutfitCosmetics>.NativeClassPtr, "<outfitData>5__3");
        NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisplayOutfitCosmetics>.NativeClassPtr, "<>u__1");
        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplayOutfitCosmetics>.NativeClassPtr, 100664866);
        NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplayOutfitCosmetics>.NativeClassPtr, 100664867);
    }

    /// <summary>
    /// Advances the native routine by one step. Because the native type is a value type, the
    /// instance argument is the address of the box's data rather than the box, so state written
    /// during the step stays in this wrapper's box.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806279, XrefRangeEnd = 806446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void MoveNext()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        void** reference = null;
        // il2cpp_object_unbox gives the address of the struct data inside the box, which is what a
        // value-type method expects as its instance.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)reference, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Hands an IAsyncStateMachine to the native SetStateMachine, again running on the unboxed
    /// struct data; a null argument is sent as zero.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806446, XrefRangeEnd = 806450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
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
    /// Binds to an existing boxed instance; the struct data is shared with whoever else holds that
    /// box.
    /// </summary>
    public DisplayOutfitCosmetics(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Only allocates a new boxed instance of the native type; no native method runs, so the fields
    /// hold whatever the allocation leaves in them.
    /// </summary>
    public DisplayOutfitCosmetics()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DisplayOutfitCosmetics>.NativeClassPtr))
    {
    }

    /// <summary>
    /// Int state counter read and written in place; its values are interpreted only by the native
    /// MoveNext, so writing it changes where the next step resumes.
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
    /// Returns a boxed copy made with il2cpp_value_box, so calls on the returned builder do not
    /// change the builder inside this state machine, and there is no setter.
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
    /// The widget the routine runs for; a reference field, so writes go through the GC write
    /// barrier.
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
    /// The outfit data sequence given to the routine, stored as a reference.
    /// </summary>
    public unsafe IEnumerable<BaseShopContentData> allOutfitData
    {
        get
        {
            IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allOutfitData));
            return (intPtr2 != 0) ? Il2CppObjectPool.Get<IEnumerable<BaseShopContentData>>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allOutfitData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Returns a boxed copy of the token, taken at the moment of the call; there is no setter.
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
    /// The dictionary of int keys and values given to the routine.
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
    /// Enumerator over the outfit data kept between steps; null until the native routine assigns
    /// it.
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
    /// The single BaseShopContentData item currently held by the routine.
    /// </summary>
    public unsafe BaseShopContentData _outfitData_5__3
    {
        get
        {
            IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__outfitData_5__3));
            return (intPtr2 != 0) ? Il2CppObjectPool.Get<BaseShopContentData>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__outfitData_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Boxed copy of the pending TaskAwaiter; reading it does not affect the await in progress.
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
