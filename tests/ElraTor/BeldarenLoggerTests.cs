using System;
using System.IO;
using ElraTor;
using Xunit;

namespace Tests
{
    // The console is shared by the whole process: this joins the collection whose tests already capture it.
    [Collection("AtlasTerrain")]
    public class BeldarenLoggerTests
    {
        [Fact]
        public void LogWarnAndErrorFormatTheirArgumentsIntoTheEngineLogAtTheirLevel()
        {
            TextWriter previous = Console.Out;
            var writer = new StringWriter();
            Console.SetOut(writer);
            try
            {
                BeldarenLogger.Log("Loaded {0} of {1}", 3, "banks");
                BeldarenLogger.Warn("Slow frame {0} ms", 21);
                BeldarenLogger.Error("Lost {0}, {1}, {2}, {3}", 'a', 'b', 'c', 'd');
                Assert.Throws<FormatException>(() => BeldarenLogger.Log("{0} {1}", 1));
            }
            finally
            {
                Console.SetOut(previous);
            }

            string[] lines = writer.ToString().Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries);
            Assert.Equal(new[] { "Loaded 3 of banks", "Warning: Slow frame 21 ms", "Error: Lost a, b, c, d" }, lines);
        }
    }
}
