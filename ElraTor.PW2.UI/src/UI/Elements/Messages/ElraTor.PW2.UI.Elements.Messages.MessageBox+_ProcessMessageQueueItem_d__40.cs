/*
 * Declares a managed wrapper for another native async state machine nested in MessageBox. It has
 * static slots for handles named after its native fields and after its MoveNext and
 * SetStateMachine methods, and a constructor that wraps an existing native pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;

namespace ElraTor.PW2.UI.Elements.Messages;

public partial class MessageBox : UnityEngine.MonoBehaviour
{
    [ObfuscatedName("ElraTor.PW2.UI.Elements.Messages.MessageBox+<ProcessMessageQueueItem>d__40")]
    public sealed partial class _ProcessMessageQueueItem_d__40 : Il2CppSystem.ValueType
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___t__builder;
        private static readonly IntPtr NativeFieldInfoPtr_cancellationToken;
        private static readonly IntPtr NativeFieldInfoPtr_messageQueueItem;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr__sequenceData_5__2;
        private static readonly IntPtr NativeFieldInfoPtr__count_5__3;
        private static readonly IntPtr NativeFieldInfoPtr___u__1;
        private static readonly IntPtr NativeFieldInfoPtr__i_5__4;
        private static readonly IntPtr NativeFieldInfoPtr__sequenceItem_5__5;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        /// <summary>
        /// Wraps the native object at the given pointer without allocating anything natively.
        /// </summary>
        public _ProcessMessageQueueItem_d__40(IntPtr pointer) : base(pointer) { }
    }
}
