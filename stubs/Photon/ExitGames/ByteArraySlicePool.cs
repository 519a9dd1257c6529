// Stand-in for ExitGames.Client.Photon.ByteArraySlicePool (Photon3Unity3D), the pool of byte array slices: a wrapper over the native object.
using System;
using Il2CppInterop.Runtime;

namespace ExitGames.Client.Photon
{
    public class ByteArraySlicePool : Il2CppSystem.Object
    {
        static ByteArraySlicePool()
        {
            Il2CppClassPointerStore<ByteArraySlicePool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Photon3Unity3D.dll", "ExitGames.Client.Photon", "ByteArraySlicePool");
        }

        public ByteArraySlicePool(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
