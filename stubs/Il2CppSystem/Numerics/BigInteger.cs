// Stand-in for the game's core library struct System.Numerics.BigInteger (Il2CppSystem, System.Numerics).
using System;
using Il2CppInterop.Runtime;
using Il2CppSystem.Internal;

namespace Il2CppSystem.Numerics
{
    public class BigInteger : ValueType
    {
        static BigInteger()
        {
            Il2CppClassPointerStore<BigInteger>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Numerics.dll", "System.Numerics", "BigInteger");
        }

        public BigInteger(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
