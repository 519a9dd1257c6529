// Stand-in for ExitGames.Client.Photon.OperationResponse (Photon3Unity3D), the response to a Photon operation: a wrapper over the native object.
using System;
using Il2CppInterop.Runtime;

namespace ExitGames.Client.Photon
{
    public class OperationResponse : Il2CppSystem.Object
    {
        static OperationResponse()
        {
            Il2CppClassPointerStore<OperationResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Photon3Unity3D.dll", "ExitGames.Client.Photon", "OperationResponse");
        }

        public OperationResponse(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
