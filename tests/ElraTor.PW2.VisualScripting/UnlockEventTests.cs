using System;
using ElraTor.PW2;
using ElraTor.PW2.VisualScripting;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.VisualScripting;
using Xunit;

namespace Tests
{
    /// <summary>
    /// UnlockEvent's logic runs natively: the wrappers pass the event name, the flow, the unlock rules
    /// (036) and the unlock data's payload to it and read its verdict and the content status back.
    /// </summary>
    public unsafe class UnlockEventTests
    {
        private const string CurrentStatusMethod = "NativeMethodInfoPtr_GetCurrentStatus_Private_ContentStatus_Il2CppReferenceArray_1_UnlockRule_ContentUnlockData_0";

        private static IntPtr Box(bool value) => IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<bool>.NativeClassPtr, (IntPtr)(&value));

        private static UnlockRule Rule(ContentStatus resultIfTrue) =>
            new UnlockRule(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnlockRule>.NativeClassPtr)) { ResultIfTrue = resultIfTrue };

        /// <summary>The native status check: the first rule's result once the unlock data names the finished job 7.</summary>
        private static void RegisterStatusCheck() =>
            NativeRuntime.Register(typeof(UnlockEvent), CurrentStatusMethod, (self, args) =>
            {
                var rules = Il2CppObjectPool.Get<Il2CppReferenceArray<UnlockRule>>((IntPtr)args[0]);
                // A value-type argument arrives as its unboxed payload.
                var data = new ContentUnlockData(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ContentUnlockData>.NativeClassPtr, (IntPtr)args[1]));
                ContentStatus status = data._CurrentJobId_k__BackingField == 7 ? rules[0].ResultIfTrue : ContentStatus.Hidden;
                return IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ContentStatus>.NativeClassPtr, (IntPtr)(&status));
            });

        [Fact]
        public void UnlockEvent_ContentStatusUpdate_TriggersTheNode_AndTheFlowReadsIt()
        {
            var node = new UnlockEvent();
            var data = new UnlockEvent.Data();
            var flow = Flow.New(GraphReference.New(null, false));
            var rules = new Il2CppReferenceArray<UnlockRule>(new[] { Rule(ContentStatus.Available) });
            string listenedTo = null;
            NativeRuntime.Register(typeof(EventListenerData<UnlockEvent.UnlockEventParams>), "s_startListeningMethod", (self, args) =>
            {
                listenedTo = IL2CPP.Il2CppStringToManaged((IntPtr)args[0]);
                return IntPtr.Zero;
            });
            RegisterStatusCheck();
            // The lambda behind the HasTriggered output: this run's trigger flag.
            NativeRuntime.Register(typeof(UnlockEvent), "NativeMethodInfoPtr__Definition_b__11_0_Private_Boolean_Flow_0", (self, args) =>
                Box((IntPtr)args[0] == flow.Pointer && data._HasTriggered_k__BackingField));
            var hasTriggered = new ValueOutput("HasTriggered", typeof(bool), f => node._Definition_b__11_0(f));

            UnlockEvent.VSG_CONTENT_STATUS_UPDATE = "content-status-update";
            data.StartListening(UnlockEvent.VSG_CONTENT_STATUS_UPDATE, null);
            Assert.Equal("content-status-update", listenedTo);
            Assert.False((bool)flow.GetValue(hasTriggered));

            // The status update: job 7 is done, so the rules now give the required status.
            var update = new ContentUnlockData { _CurrentJobId_k__BackingField = 7 };
            data._HasTriggered_k__BackingField = node.GetCurrentStatus(rules, update) == ContentStatus.Available;

            Assert.True((bool)flow.GetValue(hasTriggered));
        }

        [Fact]
        public void UnlockEvent_GetCurrentStatus_TakesTheDataByValue_AndRefusesMissingData()
        {
            var node = new UnlockEvent();
            var rules = new Il2CppReferenceArray<UnlockRule>(new[] { Rule(ContentStatus.Visible) });
            RegisterStatusCheck();

            Assert.Equal(ContentStatus.Visible, node.GetCurrentStatus(rules, new ContentUnlockData { _CurrentJobId_k__BackingField = 7 }));
            Assert.Equal(ContentStatus.Hidden, node.GetCurrentStatus(rules, new ContentUnlockData { _CurrentJobId_k__BackingField = 3 }));
            Assert.Throws<NullReferenceException>(() => node.GetCurrentStatus(rules, null));
        }

        [Fact]
        public void UnlockEvent_ListenerHandlerHearsTheParamsOfTheEvent()
        {
            var data = new UnlockEvent.Data();
            NativeRuntime.Register(typeof(EventListenerData<UnlockEvent.UnlockEventParams>), "s_startListeningMethod", (self, args) =>
            {
                Il2CppObjectPool.Get<UnlockEvent.Data>(self).m_handler = Il2CppObjectPool.Get<Il2CppSystem.Action<UnlockEvent.UnlockEventParams>>((IntPtr)args[1]);
                return IntPtr.Zero;
            });
            UnlockableRuleType heard = UnlockableRuleType.NONE;
            data.StartListening("content-status-update", new Action<UnlockEvent.UnlockEventParams>(p => heard = p.RuleType));

            // The game raises the event with the params by value.
            data.m_handler.Invoke(new UnlockEvent.UnlockEventParams { RuleType = UnlockableRuleType.EQUIPMENT });

            Assert.Equal(UnlockableRuleType.EQUIPMENT, heard);
        }
    }
}
