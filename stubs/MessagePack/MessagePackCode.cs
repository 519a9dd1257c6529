// Stand-in for MessagePack's MessagePackCode (MessagePack.dll), another maker's: the wire format's type codes that the writer and reader use.
namespace MessagePack
{
    public static class MessagePackCode
    {
        public const byte MinFixInt = 0x00;
        public const byte MaxFixInt = 0x7f;
        public const byte MinFixArray = 0x90;
        public const byte MaxFixArray = 0x9f;
        public const byte Nil = 0xc0;
        public const byte Float32 = 0xca;
        public const byte Float64 = 0xcb;
        public const byte UInt8 = 0xcc;
        public const byte UInt16 = 0xcd;
        public const byte UInt32 = 0xce;
        public const byte UInt64 = 0xcf;
        public const byte Int8 = 0xd0;
        public const byte Int16 = 0xd1;
        public const byte Int32 = 0xd2;
        public const byte Int64 = 0xd3;
        public const byte Array16 = 0xdc;
        public const byte Array32 = 0xdd;
        public const byte MinNegativeFixInt = 0xe0;
        public const byte MaxNegativeFixInt = 0xff;
    }
}
