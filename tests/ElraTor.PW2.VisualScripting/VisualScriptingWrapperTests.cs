using System;
using ElraTor.PW2;
using ElraTor.PW2.VisualScripting;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.VisualScripting;
using UnityEngine;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The part's nodes whose logic runs natively: their wrappers pass the flow, ports, engine objects
    /// and event handlers to the native method and read its result back.
    /// </summary>
    public unsafe class VisualScriptingWrapperTests
    {
        private static Flow NewFlow() => Flow.New(GraphReference.New(null, false));

        private static IntPtr Box(bool value) => IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<bool>.NativeClassPtr, (IntPtr)(&value));

        [Fact]
        public void CheckSightline_LookForObject_PassesTheFlowAndReturnsTheChosenExit()
        {
            var node = new CheckSightline();
            var flow = NewFlow();
            var exit = new ControlOutput("Exit");
            IntPtr seen = IntPtr.Zero;
            NativeRuntime.Register(typeof(CheckSightline), "NativeMethodInfoPtr_LookForObject_Private_ControlOutput_Flow_0", (self, args) =>
            {
                seen = (IntPtr)args[0];
                return exit.Pointer;
            });

            Assert.Same(exit, node.LookForObject(flow));
            Assert.Equal(flow.Pointer, seen);
        }

        [Fact]
        public void CheckSightline_VisibilityAndDistance_GetTheEngineObjectsAndUnboxTheAnswer()
        {
            var node = new CheckSightline();
            var renderer = new GameObject("target").AddComponent<MeshRenderer>();
            var camera = new GameObject("camera").AddComponent<Camera>();
            Transform a = new GameObject("a").transform, b = new GameObject("b").transform;
            b.position = new Vector3(0f, 4f, 3f);
            NativeRuntime.Register(typeof(CheckSightline), "NativeMethodInfoPtr_IsVisibleFrom_Private_Boolean_Renderer_Camera_0", (self, args) =>
                Box(Il2CppObjectPool.Get<Renderer>((IntPtr)args[0]) == renderer && Il2CppObjectPool.Get<Camera>((IntPtr)args[1]) == camera));
            NativeRuntime.Register(typeof(CheckSightline), "NativeMethodInfoPtr_CalculateDistance_Private_Single_Transform_Transform_0", (self, args) =>
            {
                float distance = Vector3.Distance(Il2CppObjectPool.Get<Transform>((IntPtr)args[0]).position, Il2CppObjectPool.Get<Transform>((IntPtr)args[1]).position);
                return IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<float>.NativeClassPtr, (IntPtr)(&distance));
            });

            Assert.True(node.IsVisibleFrom(renderer, camera));
            Assert.False(node.IsVisibleFrom(null, camera));
            Assert.Equal(5f, node.CalculateDistance(a, b), 4);
        }

        [Fact]
        public void CheckSightline_NativeFailure_IsRaisedToTheCaller()
        {
            var node = new CheckSightline();
            NativeRuntime.Register(typeof(CheckSightline), "NativeMethodInfoPtr_LookForObject_Private_ControlOutput_Flow_0", (self, args) =>
                throw new InvalidOperationException("no camera"));

            var error = Assert.Throws<Il2CppException>(() => node.LookForObject(NewFlow()));
            Assert.Contains("no camera", error.Message);
        }

        [Fact]
        public void DisplayGameMessageNode_Input_RunsTheNativeEntryWithTheFlow()
        {
            var node = new DisplayGameMessageNode();
            var flow = NewFlow();
            var exit = new ControlOutput("Exit");
            NativeRuntime.Register(typeof(DisplayGameMessageNode), "NativeMethodInfoPtr__Definition_b__13_0_Private_ControlOutput_Flow_0", (self, args) =>
                (IntPtr)args[0] == flow.Pointer && self == node.Pointer ? exit.Pointer : IntPtr.Zero);

            Assert.Same(exit, node._Definition_b__13_0(flow));
            Assert.Null(node._Definition_b__13_0(NewFlow()));
        }

        [Fact]
        public void SetAnimatorTriggerNode_SetAndReset_EachRunTheirOwnNativeEntry()
        {
            var node = new SetAnimatorTriggerNode();
            var exit = new ControlOutput("Exit");
            string ran = "";
            NativeRuntime.Register(typeof(SetAnimatorTriggerNode), "NativeMethodInfoPtr_OnSetInput_Private_ControlOutput_Flow_0", (self, args) => { ran += "set;"; return exit.Pointer; });
            NativeRuntime.Register(typeof(SetAnimatorTriggerNode), "NativeMethodInfoPtr_OnResetInput_Private_ControlOutput_Flow_0", (self, args) => { ran += "reset;"; return exit.Pointer; });

            Assert.Same(exit, node.OnSetInput(NewFlow()));
            Assert.Same(exit, node.OnResetInput(NewFlow()));
            Assert.Equal("set;reset;", ran);
        }

        [Fact]
        public void WashProgressEvent_TriggerCheck_ReadsTheNativeVerdict()
        {
            var node = new WashProgressEvent();
            var passing = NewFlow();
            NativeRuntime.Register(typeof(WashProgressEvent), "NativeMethodInfoPtr__Definition_b__10_0_Private_Boolean_Flow_0", (self, args) => Box((IntPtr)args[0] == passing.Pointer));

            Assert.True(node._Definition_b__10_0(passing));
            Assert.False(node._Definition_b__10_0(NewFlow()));
        }

        [Fact]
        public void EventListenerData_StartListening_HandsTheNameAndHandlerOver_AndTheHandlerGetsTheEventValues()
        {
            var data = new WashProgressEvent.Data();
            string eventName = null;
            IntPtr handler = IntPtr.Zero;
            var type = typeof(EventListenerData<WashProgressEvent.WashProgressParams>);
            NativeRuntime.Register(type, "s_startListeningMethod", (self, args) =>
            {
                eventName = IL2CPP.Il2CppStringToManaged((IntPtr)args[0]);
                handler = (IntPtr)args[1];
                return IntPtr.Zero;
            });
            NativeRuntime.Register(type, "s_stopListeningMethod", (self, args) => { handler = IntPtr.Zero; return IntPtr.Zero; });
            NativeRuntime.Register(type, "s_isListeningMethod", (self, args) => Box(handler != IntPtr.Zero));
            float previous = -1f, progress = -1f;
            Il2CppSystem.Action<WashProgressEvent.WashProgressParams> onProgress =
                (Action<WashProgressEvent.WashProgressParams>)(p => { previous = p._PreviousProgress_k__BackingField; progress = p._Progress_k__BackingField; });

            data.StartListening("wash-progress", onProgress);
            Assert.Equal("wash-progress", eventName);
            Assert.True(data.IsListening);

            // The native side raises the event through the handler it was given.
            float* values = stackalloc float[2] { 0.25f, 0.5f };
            Il2CppObjectPool.Get<Il2CppSystem.Action<WashProgressEvent.WashProgressParams>>(handler).Invoke(*(WashProgressEvent.WashProgressParams*)values);
            Assert.Equal(0.25f, previous);
            Assert.Equal(0.5f, progress);

            data.StopListening();
            Assert.False(data.IsListening);
        }

        [Fact]
        public void EventUnitBase_StartListening_PassesTheGraphStack()
        {
            var node = new StageUnlockedEvent();
            var stack = NewFlow().stack;
            var type = typeof(EventUnitBase<StageUnlockedEventData, EventListenerData<StageUnlockedEventData>>);
            IntPtr listening = IntPtr.Zero;
            NativeRuntime.Register(type, "NativeMethodInfoPtr_StartListening_Public_Virtual_Final_New_Void_GraphStack_0", (self, args) => { listening = (IntPtr)args[0]; return IntPtr.Zero; });
            NativeRuntime.Register(type, "NativeMethodInfoPtr_IsListening_Public_Virtual_Final_New_Boolean_GraphPointer_0", (self, args) => Box(listening != IntPtr.Zero && (IntPtr)args[0] == listening));

            Assert.False(node.IsListening(stack));
            node.StartListening(stack);

            Assert.Equal(stack.Pointer, listening);
            Assert.True(node.IsListening(stack));
        }

        [Fact]
        public void UnlockEventStatusUpdate_Status_CrossesAsTheCoreContentStatus()
        {
            var update = new UnlockEventStatusUpdate(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnlockEventStatusUpdate>.NativeClassPtr));
            NativeRuntime.Register(typeof(UnlockEventStatusUpdate), "NativeMethodInfoPtr_get_Status_Public_get_ContentStatus_0", (self, args) =>
            {
                // The enum crosses as its underlying int.
                int stored = 2;
                return IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<int>.NativeClassPtr, (IntPtr)(&stored));
            });

            Assert.Equal((ContentStatus)2, update.Status);
        }

        [Fact]
        public void WashHitEvent_Define_RunsTheNodesNativeDefinition()
        {
            var node = new WashHitEvent();
            IntPtr defined = IntPtr.Zero;
            NativeRuntime.Register(typeof(WashHitEvent), "NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0", (self, args) => { defined = self; return IntPtr.Zero; });

            node.Define();

            Assert.Equal(node.Pointer, defined);
        }
    }
}
