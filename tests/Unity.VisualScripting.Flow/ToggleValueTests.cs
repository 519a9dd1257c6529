using System.Collections.Generic;
using Unity.VisualScripting;
using Xunit;

namespace Tests
{
    public class ToggleValueTests
    {
        /// <summary>A graph as the editor joins it: an exit leading into one entry of the node, and each of its exits into a recorder.</summary>
        private sealed class Graph
        {
            public readonly ToggleValue Node;
            public readonly Flow Flow;
            public readonly List<string> Fired = new List<string>();
            private readonly Dictionary<ControlInput, ControlOutput> starts = new Dictionary<ControlInput, ControlOutput>();

            public Graph(bool startOn = false, GraphReference reference = null)
            {
                Node = new ToggleValue { startOn = startOn };
                Node.Define();
                Node.turnedOn.ConnectToValid(new ControlInput("on", flow => { Fired.Add("on"); return null; }));
                Node.turnedOff.ConnectToValid(new ControlInput("off", flow => { Fired.Add("off"); return null; }));
                Flow = Flow.New(reference ?? GraphReference.New(null, false));
            }

            public void Enter(ControlInput entry)
            {
                if (!starts.TryGetValue(entry, out ControlOutput start))
                {
                    start = new ControlOutput("start");
                    start.ConnectToValid(entry);
                    starts.Add(entry, start);
                }

                Flow.Run(start);
            }
        }

        [Fact]
        public void Toggle_FlipsTheStateFiresTheMatchingExitAndGivesThatStatesValue()
        {
            var graph = new Graph();
            var on = new Il2CppSystem.Object();
            var off = new Il2CppSystem.Object();
            graph.Node.onValue.SetDefaultValue(on);
            graph.Node.offValue.SetDefaultValue(off);

            graph.Enter(graph.Node.toggle);

            Assert.Equal(new[] { "on" }, graph.Fired);
            Assert.True((bool)graph.Flow.GetValue(graph.Node.isOn));
            Assert.Same(on, graph.Flow.GetValue(graph.Node.value));

            graph.Enter(graph.Node.toggle);

            Assert.Equal(new[] { "on", "off" }, graph.Fired);
            Assert.Same(off, graph.Flow.GetValue(graph.Node.value));
        }

        [Fact]
        public void TurnOnAndTurnOff_SetTheStateWhateverItWas()
        {
            var graph = new Graph(startOn: true);

            graph.Enter(graph.Node.turnOn);
            Assert.True((bool)graph.Flow.GetValue(graph.Node.isOn));
            graph.Enter(graph.Node.turnOff);
            graph.Enter(graph.Node.turnOff);

            Assert.Equal(new[] { "on", "off", "off" }, graph.Fired);
            Assert.False((bool)graph.Flow.GetValue(graph.Node.isOn));
        }

        [Fact]
        public void StartOn_SeedsTheStateSoTheFirstToggleTurnsOff()
        {
            var graph = new Graph(startOn: true);

            graph.Enter(graph.Node.toggle);

            Assert.Equal(new[] { "off" }, graph.Fired);
        }

        [Fact]
        public void Value_PullsOnlyTheInputOfTheCurrentState()
        {
            var graph = new Graph();
            var off = new Il2CppSystem.Object();
            graph.Node.offValue.SetDefaultValue(off);

            // onValue is fed by nothing: reading it would fail, but while off only offValue is read.
            Assert.Same(off, graph.Flow.GetValue(graph.Node.value));
        }

        [Fact]
        public void State_IsKeptPerGraphRun()
        {
            var first = new Graph();
            var second = new Graph();

            first.Enter(first.Node.toggle);
            var sameNodeOtherRun = Flow.New(GraphReference.New(null, false));

            Assert.True((bool)first.Flow.GetValue(first.Node.isOn));
            Assert.False((bool)sameNodeOtherRun.GetValue(first.Node.isOn));
            Assert.False((bool)second.Flow.GetValue(second.Node.isOn));
        }
    }
}
