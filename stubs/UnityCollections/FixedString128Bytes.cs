// Stand-in for the Unity Collections struct Unity.Collections.FixedString128Bytes (Unity.Collections):
// 128 bytes inline, a UTF-8 length then the bytes; compiled by 027's project, whose assembly holds it.
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Collections
{
    [StructLayout(LayoutKind.Explicit, Size = 128)]
    public struct FixedString128Bytes
    {
        [FieldOffset(0)]
        public ushort utf8LengthInBytes;

        static FixedString128Bytes()
        {
            Il2CppClassPointerStore<FixedString128Bytes>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "FixedString128Bytes");
        }
    }
}
