// Stand-in for the game's core library struct System.Numerics.Complex (Il2CppSystem, System.Numerics): blittable,
// laid out as the native struct.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Numerics
{
    public struct Complex
    {
        public double m_real;
        public double m_imaginary;

        static Complex()
        {
            Il2CppClassPointerStore<Complex>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Numerics.dll", "System.Numerics", "Complex");
        }
    }
}
