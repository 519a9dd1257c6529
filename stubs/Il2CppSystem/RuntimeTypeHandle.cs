// Stand-in for the game's core library struct System.RuntimeTypeHandle (Il2CppSystem, mscorlib):
// blittable, the native type handle in its value field.
using System;

namespace Il2CppSystem
{
    public struct RuntimeTypeHandle
    {
        public IntPtr value;
    }
}
