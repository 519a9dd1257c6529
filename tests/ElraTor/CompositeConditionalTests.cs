using ElraTor;
using Xunit;

namespace Tests
{
    public class CompositeConditionalTests
    {
        [Fact]
        public void TheConditionStringJoinsTheChildrensConditionStrings()
        {
            var composite = new CompositeConditional(
                new CompileTimePlatformConditional(CompileTimePlatformID.PCSteam),
                new CompileTimePlatformConditional(true, CompileTimePlatformID.XboxOne));

            Assert.Equal("PLATFORM_PCSteam&PLATFORM_NOT_XboxOne", composite.ToConditionStringImpl());
        }
    }
}
