using System;
using System.Collections;
using System.Collections.Generic;
using Unity.VisualScripting;
using Xunit;

namespace Tests
{
    public class RemoveListItemTests
    {
        /// <summary>Feeds the node's list input from another node's output, enters it and reports whether its exit fired.</summary>
        private static (Flow flow, bool exited) Run(RemoveListItem node, IList list, int? item)
        {
            node.Define();
            node.listInput.ConnectToValid(new ValueOutput("list", typeof(IList), flow => list));
            if (item.HasValue)
                node.item.SetDefaultValue(item.Value);
            bool exited = false;
            node.exit.ConnectToValid(new ControlInput("next", flow => { exited = true; return null; }));
            var start = new ControlOutput("start");
            start.ConnectToValid(node.enter);
            Flow run = Flow.New(GraphReference.New(null, false));

            run.Run(start);

            return (run, exited);
        }

        [Fact]
        public void Enter_RemovesTheItemAtTheIndexAndPassesTheSameListOn()
        {
            var node = new RemoveListItem();
            var list = new List<string> { "a", "b", "c" };

            var (flow, exited) = Run(node, list, 1);

            Assert.True(exited);
            Assert.Equal(new[] { "a", "c" }, list);
            Assert.Same(list, flow.GetValue(node.listOutput));
        }

        [Fact]
        public void Enter_WithTheItemUnset_RemovesTheFirst()
        {
            var list = new List<int> { 7, 8 };

            Run(new RemoveListItem(), list, null);

            Assert.Equal(new[] { 8 }, list);
        }

        [Theory]
        [InlineData(2)]
        [InlineData(-1)]
        public void Enter_WithAnIndexOutOfRange_FailsAndLeavesTheList(int index)
        {
            var list = new List<int> { 1, 2 };

            Assert.Throws<ArgumentOutOfRangeException>(() => Run(new RemoveListItem(), list, index));
            Assert.Equal(new[] { 1, 2 }, list);
        }

        [Fact]
        public void Enter_OnAFixedSizeArray_FailsAndLeavesIt()
        {
            var array = new[] { 1, 2, 3 };

            Assert.Throws<NotSupportedException>(() => Run(new RemoveListItem(), array, 0));
            Assert.Equal(new[] { 1, 2, 3 }, array);
        }

        [Fact]
        public void ListOutput_BeforeEnter_GivesTheInputList()
        {
            var node = new RemoveListItem();
            node.Define();
            var list = new List<int> { 1 };
            node.listInput.ConnectToValid(new ValueOutput("list", typeof(IList), flow => list));

            Assert.Same(list, Flow.New(GraphReference.New(null, false)).GetValue(node.listOutput));
        }
    }
}
