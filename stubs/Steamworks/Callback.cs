// Stand-in for Steamworks.Callback<T> (Steamworks.NET): a handler of one kind of Steam callback.
// Steam is never running here, so no callback ever arrives and the handler is never called.
using System;
using Il2CppInterop.Runtime;

namespace Steamworks
{
    public sealed class Callback<T> : Il2CppSystem.Object where T : struct
    {
        static Callback()
        {
            Il2CppClassPointerStore<Callback<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.rlabrecque.steamworks.net.dll", "Steamworks", "Callback`1");
        }

        public Callback(IntPtr pointer)
            : base(pointer)
        {
        }

        public delegate void DispatchDelegate(T param);

        public static Callback<T> Create(DispatchDelegate func) =>
            new Callback<T>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Callback<T>>.NativeClassPtr));
    }
}
