/*
 * Wraps the native value type that records the progress of the widget's
 * OnDisplayCustomisationContent async routine: a state counter, an AsyncVoidMethodBuilder, the
 * content data argument, the widget and one pending TaskAwaiter. Because the builder is the void
 * kind, the routine's completion is not exposed as a Task, which matches the widget wrapper
 * returning nothing for this call. The two IAsyncStateMachine methods run on the unboxed data
 * inside this wrapper's box, and struct fields are read as boxed copies.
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
/// The attribute gives the native nested type name this wrapper stands for.
/// </summary>
[ObfuscatedName("ElraTor.PW2.UI.CustomisationContentWidget+<OnDisplayCustomisationContent>d__21")]
public sealed class OnDisplayCustomisationContent : Il2CppSystem.ValueType
{
    /// <summary>
    /// Field descriptors, resolved by name once and turned into offsets on each property access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___1__state;

    private static readonly nint NativeFieldInfoPtr___t__builder;

    /// <summary>
    /// Descriptor for the DisplayCustomizationContentData argument kept in the state object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_displayCustomizationContentData;

    private static readonly nint NativeFieldInfoPtr___4__this;

    /// <summary>
    /// Descriptor for the single TaskAwaiter field, so the routine awaits plain Tasks.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___u__1;

    /// <summary>
    /// Method descriptors for MoveNext and SetStateMachine, resolved by token.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

    static OnDisplayCustomisationContent()
    {
        // Looked up as a nested type of CustomisationContentWidget, whose native class pointer
        // must already be set.
        Il2CppClassPointerStore<OnDisplayCustomisationContent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomisationContentWidget>.NativeClassPtr, "<OnDisplayCustomisationContent>d__21");
        // Native class initialisation happens before any field lookup.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnDisplayCustomisationContent>.NativeClassPtr);
        NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnDisplayCustomisationContent>.NativeClassPtr, "<>1__state");
        NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnDisplayCustomisationContent>.NativeClassPtr, "<>t__builder");
        NativeFieldInfoPtr_displayCustomizationContentData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnDisplayCustomisationContent>.NativeClassPtr, "displayCustomizationContentData");
        NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnDisplayCustomisationContent>.NativeClassPtr, "<>4__this");
        NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnDisplayCustomisationContent>.NativeClassPtr, "<>u__1");
        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnDisplayCustomisationContent>.NativeClassPtr, 100664872);
        NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnDisplayCustomisationContent>.NativeClassPtr, 100664873);
    }

    /// <summary>
    /// Runs one step of the native routine on the unboxed struct data; state and awaiter changes
    /// remain in this wrapper's box.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806596, XrefRangeEnd = 806629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void MoveNext()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        void** reference = null;
        // il2cpp_object_unbox supplies the struct's data address, which a value-type method
        // expects as its instance.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)reference, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Passes an IAsyncStateMachine to the native SetStateMachine, acting on the same unboxed data.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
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
    /// Wraps an existing boxed instance without copying it.
    /// </summary>
    public OnDisplayCustomisationContent(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new boxed instance; no native method runs on it.
    /// </summary>
    public OnDisplayCustomisationContent()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnDisplayCustomisationContent>.NativeClassPtr))
    {
    }

    /// <summary>
    /// Int state counter read and written in place in the struct.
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
    /// Boxed copy of the AsyncVoidMethodBuilder; changes to the copy do not reach the struct, and
    /// there is no setter.
    /// </summary>
    public unsafe AsyncVoidMethodBuilder __t__builder
    {
        get
        {
            IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
        }
    }

    /// <summary>
    /// The content data the routine was started with; a reference field written with the GC write
    /// barrier.
    /// </summary>
    public unsafe DisplayCustomizationContentData displayCustomizationContentData
    {
        get
        {
            IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_displayCustomizationContentData));
            return (intPtr2 != 0) ? Il2CppObjectPool.Get<DisplayCustomizationContentData>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_displayCustomizationContentData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The widget the routine runs for, with the same read and write rules.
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
