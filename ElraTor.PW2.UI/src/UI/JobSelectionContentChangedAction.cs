/*
 * Represents a native multicast delegate type that takes a read-only list of CampaignJobPreview, a
 * GameMode and an AssetLoadScope, and lets managed code build, combine and remove such delegates.
 * The implicit conversion turns a managed lambda into a native delegate. The + and - operators
 * then work on the native invocation list through Il2CppSystem.Delegate. The static constructor
 * resolves the native class and four method handles by token before any of this is used.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem;
using UnityEngine;

namespace ElraTor.PW2.UI
{
#pragma warning disable

    public sealed unsafe class JobSelectionContentChangedAction : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Handles for the native constructor, Invoke, BeginInvoke and EndInvoke, named by their
        /// native signatures; the static constructor sets them once per process.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IReadOnlyList_1_CampaignJobPreview_GameMode_AssetLoadScope_0;

        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IReadOnlyList_1_CampaignJobPreview_GameMode_AssetLoadScope_AsyncCallback_Object_0;

        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        static JobSelectionContentChangedAction()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.UI.JobSelectionContentChangedAction>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI", "JobSelectionContentChangedAction");
            global::ElraTor.PW2.UI.JobSelectionContentChangedAction.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.UI.JobSelectionContentChangedAction>.NativeClassPtr, 100664996);
            global::ElraTor.PW2.UI.JobSelectionContentChangedAction.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IReadOnlyList_1_CampaignJobPreview_GameMode_AssetLoadScope_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.UI.JobSelectionContentChangedAction>.NativeClassPtr, 100664997);
            global::ElraTor.PW2.UI.JobSelectionContentChangedAction.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IReadOnlyList_1_CampaignJobPreview_GameMode_AssetLoadScope_AsyncCallback_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.UI.JobSelectionContentChangedAction>.NativeClassPtr, 100664998);
            global::ElraTor.PW2.UI.JobSelectionContentChangedAction.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.UI.JobSelectionContentChangedAction>.NativeClassPtr, 100664999);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void EndInvoke(global::Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* _arg1 = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
            void** _argsStorage = stackalloc void*[1] { _arg1 };
            // Unlike the interface wrappers, this invokes the handle directly with no virtual
            // lookup, since the delegate class is sealed and has no override to find.
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_argsStorage, out var ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
        }

        /// <summary>
        /// Wraps a native delegate that already exists, without creating a new one.
        /// </summary>
        public JobSelectionContentChangedAction(global::System.IntPtr pointer) : base(pointer)
        {
        }

        public static implicit operator global::ElraTor.PW2.UI.JobSelectionContentChangedAction(global::System.Action<global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::ElraTor.PW2.CampaignJobPreview>, global::ElraTor.PW2.GameMode, global::ElraTor.Addressables.AssetLoadScope> c)
        {
            // ConvertDelegate builds a native delegate of this type that calls back into the
            // managed Action, so the result can be handed to native code such as an event
            // accessor.
            return global::Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<global::ElraTor.PW2.UI.JobSelectionContentChangedAction>(c);
        }

        public static global::ElraTor.PW2.UI.JobSelectionContentChangedAction operator +(global::ElraTor.PW2.UI.JobSelectionContentChangedAction c, global::ElraTor.PW2.UI.JobSelectionContentChangedAction i)
        {
            // Combine returns the other operand when one side is null, so adding a handler to a
            // null field yields that handler. The result comes back typed as the base delegate,
            // and Cast wraps it again as this type.
            return Il2CppSystem.Delegate.Combine(c, i).Cast<global::ElraTor.PW2.UI.JobSelectionContentChangedAction>();
        }

        public static global::ElraTor.PW2.UI.JobSelectionContentChangedAction operator -(global::ElraTor.PW2.UI.JobSelectionContentChangedAction c, global::ElraTor.PW2.UI.JobSelectionContentChangedAction i)
        {
            // Remove yields null once the last handler is gone, for example after (a + b) - a - b.
            // The null-conditional keeps Cast from being called on that null, so callers must
            // expect a null result.
            return Il2CppSystem.Delegate.Remove(c, i)?.Cast<global::ElraTor.PW2.UI.JobSelectionContentChangedAction>();
        }
    }
#pragma warning restore
}
