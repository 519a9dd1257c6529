// Stand-in for ExitGames.Client.Photon.Hashtable (Photon3Unity3D), the Photon hashtable of properties: a wrapper over the native object.
using System;
using Il2CppInterop.Runtime;

namespace ExitGames.Client.Photon
{
    public class Hashtable : Il2CppSystem.Object
    {
        static Hashtable()
        {
            Il2CppClassPointerStore<Hashtable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Photon3Unity3D.dll", "ExitGames.Client.Photon", "Hashtable");
        }

        public Hashtable(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
