/*
 * Mirrors a native SendTarget value type as a managed struct whose two fields sit at fixed byte
 * offsets. Because the layout matches the native one, values can be read straight from native
 * memory. The static constructor resolves the native class, the two field descriptors and four
 * method descriptors (the constructor, two Equals overloads and GetHashCode). No managed member
 * here calls those methods, so instances are plain data.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace MLAPI.Transports.PhotonRealtime.Photon
{
    /// <summary>
    /// Explicit layout pins each field to a set offset so the managed struct matches the native one
    /// byte for byte. Moving a field or changing its type would misread native values.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct SendTarget
    {
        private static readonly IntPtr NativeFieldInfoPtr_ClientId;
        
        private static readonly IntPtr NativeFieldInfoPtr_IsReliable;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt64_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_SendTarget_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
        
        /// <summary>
        /// An 8-byte unsigned value at offset 0, so it fills bytes 0 to 7.
        /// </summary>
        [FieldOffset(0)]
        public readonly ulong ClientId;
        
        /// <summary>
        /// Placed at offset 8, immediately after the 8-byte ClientId.
        /// </summary>
        [FieldOffset(8)]
        public readonly bool IsReliable;
        
        /// <summary>
        /// Runs before first use of the struct's statics. It resolves the class, then the field
        /// descriptors by name and the methods by metadata token.
        /// </summary>
        static SendTarget()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SendTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("Photon Realtime MLAPI Transport.dll", "MLAPI.Transports.PhotonRealtime.Photon", "SendTarget");
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SendTarget>.NativeClassPtr);
            SendTarget.NativeFieldInfoPtr_ClientId = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SendTarget>.NativeClassPtr, "ClientId");
            SendTarget.NativeFieldInfoPtr_IsReliable = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SendTarget>.NativeClassPtr, "IsReliable");
            SendTarget.NativeMethodInfoPtr__ctor_Public_Void_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SendTarget>.NativeClassPtr, 100663988);
            SendTarget.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_SendTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SendTarget>.NativeClassPtr, 100663989);
            SendTarget.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SendTarget>.NativeClassPtr, 100663990);
            SendTarget.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SendTarget>.NativeClassPtr, 100663991);
        }
    }
}
