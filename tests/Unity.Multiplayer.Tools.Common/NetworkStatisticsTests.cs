using System;
using System.Collections.Generic;
using Unity.Multiplayer.Tools.Common;
using Xunit;

namespace Tests
{
    public class BytesSentAndReceivedTests
    {
        [Fact]
        public void PacketsSumToBytesSentAndReceivedPerDirection()
        {
            var packets = new List<(long bytes, NetworkDirection direction)>
            {
                (100, NetworkDirection.Send), (40, NetworkDirection.Receive), (7, NetworkDirection.Send),
            };

            BytesSentAndReceived total = packets.Sum(p => new BytesSentAndReceived(p.bytes, p.direction));

            Assert.Equal(107, total.Sent);
            Assert.Equal(40, total.Received);
            Assert.Equal(147, total.Total);
            Assert.Equal(107, total[NetworkDirection.Send]);
            Assert.Equal(40, total[NetworkDirection.Receive]);
        }

        [Fact]
        public void SumOfNoPacketsIsZeroOnBothSides()
        {
            Assert.Equal(default(BytesSentAndReceived), new List<int>().Sum(_ => new BytesSentAndReceived(1, 1)));
        }

        [Fact]
        public void ConstructorRejectsADirectionOtherThanSendOrReceive()
        {
            var e = Assert.Throws<ArgumentOutOfRangeException>(() => new BytesSentAndReceived(5, NetworkDirection.None));
            Assert.Equal("direction", e.ParamName);
        }

        [Fact]
        public void AnyBytesSentMakeTheDirectionSend()
        {
            Assert.Equal(NetworkDirection.Send, new BytesSentAndReceived(1, 500).Direction);
            Assert.Equal(NetworkDirection.Receive, new BytesSentAndReceived(0, 500).Direction);
            Assert.Equal(NetworkDirection.Receive, default(BytesSentAndReceived).Direction);
        }

        [Fact]
        public void SwappedCountsAreNotEqualAndHashApart()
        {
            var a = new BytesSentAndReceived(3, 9);
            var b = new BytesSentAndReceived(9, 3);

            Assert.False(a.Equals(b));
            Assert.False(a.Equals((object)b));
            Assert.True(a.Equals((object)new BytesSentAndReceived(3, 9)));
            Assert.False(a.Equals((object)"Sent: 3, Received: 9"));
            Assert.NotEqual(a.GetHashCode(), b.GetHashCode());
            Assert.Equal("Sent: 3, Received: 9", a.ToString());
        }
    }

    public class ExponentialMovingAverageTests
    {
        [Fact]
        public void AverageOverNineSamplesMovesAFifthTowardEachSample()
        {
            var average = ExponentialMovingAverage.ApproximatingSimpleMovingAverage(9);

            average.AddSample(10f);
            average.AddSample(10f);

            Assert.Equal(0.2f, average.Parameter, 6);
            Assert.Equal(3.6f, average.Value, 5);
        }

        [Fact]
        public void ZeroSampleCountIsRejected()
        {
            Assert.Throws<ArgumentException>(() => ExponentialMovingAverage.ApproximatingSimpleMovingAverage(0));
        }

        [Fact]
        public void ClearingTheValueKeepsTheParameterWhileClearingBothFreezesIt()
        {
            var average = new ExponentialMovingAverage(0.5f, 8f);

            average.ClearValue();
            average.AddSample(6f);
            Assert.Equal(3f, average.Value);

            average.ClearValueAndParameter();
            average.AddSample(6f);
            Assert.Equal(0f, average.Value);
            Assert.Equal(0f, average.Parameter);
        }
    }

    public class LogNormalRandomWalkTests
    {
        [Fact]
        public void WalkStepsByRateTimesOneToNineAndStaysWithinBounds()
        {
            var walk = new LogNormalRandomWalk { Rate = 0.5f, Min = 0f, Max = 10f };
            var random = new Random(1234);
            var replay = new Random(1234);
            float expected = 0f;

            for (int i = 0; i < 200; i++)
            {
                float value = walk.NextFloat(random);
                int size = replay.Next(1, 10);
                int sign = replay.Next(-1, 2);
                expected = Math.Min(10f, Math.Max(0f, expected + 0.5f * size * sign));
                Assert.Equal(expected, value);
                Assert.InRange(value, 0f, 10f);
            }
            Assert.Equal(expected, walk.Value);
        }

        [Fact]
        public void MinAboveMaxAlwaysGivesMax()
        {
            var walk = new LogNormalRandomWalk { Rate = 1f, Min = 8f, Max = 3f };
            var random = new Random(7);
            for (int i = 0; i < 20; i++)
                Assert.Equal(3f, walk.NextFloat(random));
        }

        [Fact]
        public void NextIntTruncatesTheValue()
        {
            var walk = new LogNormalRandomWalk { Rate = 0.25f, Min = 2.75f, Max = 2.75f };
            Assert.Equal(2, walk.NextInt(new Random(3)));
            Assert.Equal(2.75f, walk.Value);
        }

        [Fact]
        public void RepeatRunsTheActionBetweenTruncatedMinAndMaxLessOneTimes()
        {
            for (int seed = 0; seed < 30; seed++)
            {
                var walk = new LogNormalRandomWalk { Rate = 0f, Min = 2.7f, Max = 5.9f };
                int calls = 0;

                walk.Repeat(new Random(seed), () => calls++);

                Assert.Equal(new Random(seed).Next(2, 5), calls);
                Assert.InRange(calls, 2, 4);
            }
        }
    }
}
