// Stand-in for MessagePack's Nil (MessagePack.dll), another maker's: the value type of the wire format's nil, called members only.
using Il2CppInterop.Runtime;

namespace MessagePack
{
    public struct Nil
    {
        static Nil()
        {
            Il2CppClassPointerStore<Nil>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack", "Nil");
        }
    }
}
