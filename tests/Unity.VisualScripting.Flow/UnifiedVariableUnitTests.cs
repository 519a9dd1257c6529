using Unity.VisualScripting;
using UnityEngine;
using Xunit;

namespace Tests
{
    public class UnifiedVariableUnitTests
    {
        /// <summary>A variable node of the unified kind, as GetVariable and SetVariable build on it.</summary>
        private sealed class VariableNode : UnifiedVariableUnit
        {
        }

        [Fact]
        public void Definition_MakesTheNamePort_AndAnObjectPortForObjectVariablesOnly()
        {
            var objectVariable = new VariableNode { kind = VariableKind.Object };
            var graphVariable = new VariableNode { kind = VariableKind.Graph };

            objectVariable.Define();
            graphVariable.Define();

            Assert.Equal("", Flow.New(GraphReference.New(null, false)).GetValue<string>(objectVariable.name));
            Assert.Equal(typeof(GameObject), objectVariable.@object.type);
            Assert.True(objectVariable.@object.nullMeansSelf);
            Assert.Equal("name", graphVariable.name.key);
            Assert.Null(graphVariable.@object);
        }
    }
}
