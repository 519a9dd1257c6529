// Stand-in for MessagePack's ExtensionHeader (MessagePack.dll), another maker's: the blittable header of an extension value, laid out as the native one.
using Il2CppInterop.Runtime;

namespace MessagePack
{
    public struct ExtensionHeader
    {
        private sbyte typeCode;
        private uint length;

        static ExtensionHeader()
        {
            Il2CppClassPointerStore<ExtensionHeader>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack", "ExtensionHeader");
        }
    }
}
