using System;
using Unity.Multiplayer.Tools.MetricTypes;
using Xunit;

namespace Tests
{
    public unsafe class MetricTypesTests
    {
        [Fact]
        public void EventsWithFixedStringNamesReadTheirCountsFromTheNativeOffsets()
        {
            // Native layout: connection id at 0, a 64-byte name at 8, the byte count at 72.
            byte* native = stackalloc byte[80];
            new Span<byte>(native, 80).Clear();
            *(ulong*)native = 42UL;
            *(long*)(native + 72) = 1500L;

            NamedMessageEvent message = *(NamedMessageEvent*)native;

            Assert.Equal(80, sizeof(NamedMessageEvent));
            Assert.Equal(42UL, message._Connection_k__BackingField._Id_k__BackingField);
            Assert.Equal(1500L, message._BytesCount_k__BackingField);
        }
    }
}
