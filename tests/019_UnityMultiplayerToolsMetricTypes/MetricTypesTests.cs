using System;
using System.Text;
using Il2CppInterop.Runtime;
using Unity.Collections;
using Unity.Multiplayer.Tools.MetricTypes;
using Xunit;

namespace Tests
{
    public unsafe class MetricTypesTests
    {
        [Fact]
        public void ConvertToFixedStringPassesTheNameAndReturnsTheNativeFixedString()
        {
            string seen = null;
            NativeRuntime.Register(typeof(StringConversionUtility), "NativeMethodInfoPtr_ConvertToFixedString_Public_Static_FixedString64Bytes_String_0", (self, args) =>
            {
                seen = IL2CPP.Il2CppStringToManaged((IntPtr)args[0]);
                var fixedString = new FixedString64Bytes { utf8LengthInBytes = (ushort)Encoding.UTF8.GetByteCount(seen) };
                return IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<FixedString64Bytes>.NativeClassPtr, (IntPtr)(&fixedString));
            });

            FixedString64Bytes name = StringConversionUtility.ConvertToFixedString("Spawn€");

            Assert.Equal("Spawn€", seen);
            Assert.Equal(8, name.utf8LengthInBytes);
        }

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
