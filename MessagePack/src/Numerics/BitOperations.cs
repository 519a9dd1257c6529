/*
 * Binds a managed proxy to the native MessagePack.Numerics.BitOperations class. The static
 * constructor finds the class in MessagePack.dll, runs its native class initializer, then resolves
 * the RotateLeft method handle by metadata token.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections;
using System;
using Il2CppInterop.Common.Attributes;

namespace MessagePack.Numerics
{
    public unsafe abstract partial class BitOperations : Il2CppSystem.Object
    {
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RotateLeft_Public_Static_UInt32_UInt32_Int32_0;

        public BitOperations(IntPtr pointer) : base(pointer)
        {
        }

        static BitOperations()
        {
            Il2CppClassPointerStore<BitOperations>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Numerics", "BitOperations");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BitOperations>.NativeClassPtr);
            // The token lookup is made within the class pointer stored above, so these lines must
            // stay in this order.
            NativeMethodInfoPtr_RotateLeft_Public_Static_UInt32_UInt32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitOperations>.NativeClassPtr, 100664865);
        }
    }
}
