// Stand-in for MessagePack's MessagePackRange (MessagePack.dll), another maker's: the bounds of the wire format's fixed-size forms.
namespace MessagePack
{
    public static class MessagePackRange
    {
        public const int MaxFixArrayCount = 0xf;
    }
}
