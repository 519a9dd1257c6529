// Stand-in for Unity.Netcode.ISceneManagerHandler (Unity.Netcode.Runtime), the scene loading handler interface (a wrapper class, as interop makes interfaces): called members only.
using System;
using Il2CppInterop.Runtime;

namespace Unity.Netcode
{
    public class ISceneManagerHandler : Il2CppSystem.Object
    {
        static ISceneManagerHandler()
        {
            Il2CppClassPointerStore<ISceneManagerHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Netcode.Runtime.dll", "Unity.Netcode", "ISceneManagerHandler");
        }

        public ISceneManagerHandler(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
