using System.Collections.Generic;
using ElraTor.PW2.VisualScripting;
using Unity.VisualScripting;
using UnityEngine;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The part's plain C# nodes run through a flow as a graph joins them: control enters one of the
    /// node's entries and the test records which exit it leads to.
    /// </summary>
    public class VisualScriptingNodeTests
    {
        /// <summary>A graph run: a start exit leading into the entry, the node's exit into a recorder.</summary>
        private sealed class Run
        {
            public readonly Flow Flow = Flow.New(GraphReference.New(null, false));
            public int Fired;

            public Run(ControlOutput exit = null)
            {
                exit?.ConnectToValid(new ControlInput("recorder", flow => { Fired++; return null; }));
            }

            public void Enter(ControlInput entry)
            {
                var start = new ControlOutput("start");
                start.ConnectToValid(entry);
                Flow.Run(start);
            }
        }

        private static Transform At(float x)
        {
            Transform transform = new GameObject("point").transform;
            transform.position = new Vector3(x, 0f, 0f);
            return transform;
        }

        private static CheckProximity Proximity(float required, bool oneShot, Transform a, Transform b)
        {
            var node = new CheckProximity();
            node.Define();
            node.RequiredDistance.SetDefaultValue(required);
            node.OneShot.SetDefaultValue(oneShot);
            node.ObjectA.SetDefaultValue(a);
            node.ObjectB.SetDefaultValue(b);
            return node;
        }

        [Fact]
        public void CheckProximity_Tick_ContinuesOnlyWhileTheObjectsAreCloserThanRequired()
        {
            Transform a = At(0f), b = At(3f);
            var node = Proximity(5f, true, a, b);
            var run = new Run(node.Exit);

            run.Enter(node.Tick);
            Assert.Equal(1, run.Fired);

            b.position = new Vector3(6f, 0f, 0f);
            run.Enter(node.Tick);
            Assert.Equal(1, run.Fired);
        }

        [Fact]
        public void CheckProximity_ExactlyTheRequiredDistance_DoesNotPass()
        {
            var node = Proximity(2f, true, At(0f), At(2f));

            Assert.False(node.CheckDistanceThreshold(Flow.New(GraphReference.New(null, false))));
        }

        [Fact]
        public void CheckProximity_MissingOrDestroyedObject_StopsTheCheck()
        {
            Transform b = At(1f);
            var missing = Proximity(5f, true, At(0f), null);
            var destroyed = Proximity(5f, true, At(0f), b);
            Object.DestroyImmediate(b.gameObject);

            Assert.False(missing.CheckDistanceThreshold(Flow.New(GraphReference.New(null, false))));
            Assert.False(destroyed.CheckDistanceThreshold(Flow.New(GraphReference.New(null, false))));
        }

        [Fact]
        public void CheckProximity_UpdateTick_LatchesButANonOneShotTickMeasuresAgainWhenApart()
        {
            Transform b = At(1f);
            var node = Proximity(5f, false, At(0f), b);
            var run = new Run(node.Exit);
            var data = run.Flow.stack.GetElementData<CheckProximity.Data>(node);

            Assert.True(node.UpdateTick(run.Flow, data));
            Assert.Equal(1, run.Fired);

            b.position = new Vector3(50f, 0f, 0f);
            Assert.True(node.UpdateTick(run.Flow, data));
            run.Enter(node.Tick);
            Assert.Equal(2, run.Fired);
        }

        [Fact]
        public void CheckProximity_OneShot_KeepsPassingAfterTheLatchAndNeverLatchesWhenApart()
        {
            Transform b = At(50f);
            var node = Proximity(5f, true, At(0f), b);
            var run = new Run(node.Exit);
            var data = run.Flow.stack.GetElementData<CheckProximity.Data>(node);

            Assert.False(node.UpdateTick(run.Flow, data));
            Assert.False(data.HasTriggered);

            b.position = new Vector3(1f, 0f, 0f);
            node.UpdateTick(run.Flow, data);
            b.position = new Vector3(50f, 0f, 0f);
            run.Enter(node.Tick);

            // After the latch the one-shot Tick passes without measuring, as UpdateTick does.
            Assert.Equal(2, run.Fired);
            Assert.True(node.UpdateTick(run.Flow, data));
        }

        [Fact]
        public void CheckProximity_LatchIsKeptPerGraphRun()
        {
            var node = Proximity(5f, false, At(0f), At(1f));
            var first = new Run(node.Exit);
            node.UpdateTick(first.Flow, first.Flow.stack.GetElementData<CheckProximity.Data>(node));

            var other = Flow.New(GraphReference.New(null, false));

            Assert.False(other.stack.GetElementData<CheckProximity.Data>(node).HasTriggered);
        }

        [Fact]
        public void MultipleTriggerListener_ContinuesFromTheRequiredTriggerOn()
        {
            var node = new MultipleTriggerListener();
            node.Define();
            node.EventsRequired.SetDefaultValue(3);
            var run = new Run(node.AllEventsFired);

            run.Enter(node.Events);
            run.Enter(node.Events);
            Assert.Equal(0, run.Fired);

            run.Enter(node.Events);
            run.Enter(node.Events);
            Assert.Equal(2, run.Fired);
        }

        [Fact]
        public void MultipleTriggerListener_EachGraphRunCountsItsOwnTriggers()
        {
            var node = new MultipleTriggerListener();
            node.Define();
            node.EventsRequired.SetDefaultValue(2);
            var first = new Run(node.AllEventsFired);
            // The exit leads to the first run's recorder; the second run enters the same node.
            var second = new Run();

            first.Enter(node.Events);
            second.Enter(node.Events);

            Assert.Equal(0, first.Fired);
        }

        [Fact]
        public void MultipleTriggerListener_ByDefault_TheFirstTriggerContinues()
        {
            var node = new MultipleTriggerListener();
            node.Define();
            var run = new Run(node.AllEventsFired);

            run.Enter(node.Events);

            Assert.Equal(1, run.Fired);
        }

        [Fact]
        public void SetAnimatorParameterNode_Input_SetsTheParameterAsTheTypeItsControllerDeclaresAndContinues()
        {
            var animator = new GameObject("animated").AddComponent<Animator>();
            animator.parameters = new[]
            {
                new AnimatorControllerParameter { name = "Speed", type = AnimatorControllerParameterType.Float },
                new AnimatorControllerParameter { name = "Step", type = AnimatorControllerParameterType.Int },
                new AnimatorControllerParameter { name = "Open", type = AnimatorControllerParameterType.Bool },
                new AnimatorControllerParameter { name = "Wave", type = AnimatorControllerParameterType.Trigger },
            };
            var node = new SetAnimatorParameterNode();
            node.Define();
            node.Animator.SetDefaultValue(animator);
            var run = new Run(node.Exit);

            foreach ((string name, string value) in new[] { ("Speed", "2.5"), ("Step", "3"), ("Open", "true"), ("Wave", null) })
            {
                node.ParameterName.SetDefaultValue(name);
                node.ParameterValue.SetDefaultValue(value);
                run.Enter(node.Input);
            }

            Assert.Equal(2.5f, animator.GetFloat("Speed"));
            Assert.Equal(3, animator.GetInteger("Step"));
            Assert.True(animator.GetBool("Open"));
            Assert.True(animator.GetBool("Wave"));
            Assert.Equal(4, run.Fired);
        }

        [Fact]
        public void LoadStageWashMapsNode_Input_RaisesTheLoadOfItsStageOnTheHookAndContinues()
        {
            var stage = ScriptableObject.CreateInstance<StageAsset>();
            stage.StageIndex = 2;
            var node = new LoadStageWashMapsNode();
            node.Define();
            node.Stage.SetDefaultValue(stage);
            var run = new Run(node.Exit);
            var raised = new List<LoadStageWashMapsEvent>();
            EventBus.Register<LoadStageWashMapsEvent>(new EventHook(LoadStageWashMapsNode.INPUT_EVENT_HOOK), raised.Add);

            run.Enter(node.Input);

            Assert.NotNull(node.Input.key);
            Assert.Equal(new[] { new LoadStageWashMapsEvent(2, run.Flow.stack.machine) }, raised);
            Assert.Equal(1, run.Fired);
        }
    }
}
