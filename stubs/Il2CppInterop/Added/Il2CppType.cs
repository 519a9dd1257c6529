// Replacement of Il2CppInterop's Il2CppType (Il2CppInterop.Runtime): the type of a class, as the
// parts pass it to the engine stand-in's GameObject(name, types), which takes managed types
// (this project cannot name Il2CppSystem.Type, which builds on it).
using System;

namespace Il2CppInterop.Runtime
{
    public static class Il2CppType
    {
        public static Type Of<T>() => typeof(T);
    }
}
