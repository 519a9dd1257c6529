// Stand-in for the Unity Collections struct Unity.Collections.FixedString64Bytes (Unity.Collections):
// 64 bytes inline, a UTF-8 length then the bytes; compiled by 027's project, whose assembly holds it.
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Collections
{
    [StructLayout(LayoutKind.Explicit, Size = 64)]
    public struct FixedString64Bytes
    {
        [FieldOffset(0)]
        public ushort utf8LengthInBytes;

        static FixedString64Bytes()
        {
            Il2CppClassPointerStore<FixedString64Bytes>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "FixedString64Bytes");
        }
    }
}
