/*
 * Wraps a native TransportSendBuffer that adds a transport reference and a connection check on top
 * of its SendBufferBase parent. The static constructor resolves the class, the m_Transport field
 * and three methods by token. IsConnected dispatches virtually, so the override of the actual
 * native runtime class answers. The m_Transport property reads and writes the native field
 * directly at its offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.Collections;
using Il2CppSystem.IO;
using Il2CppSystem.Runtime.CompilerServices;

namespace MLAPI.Transports.PhotonRealtime.Photon
{
    public partial class TransportSendBuffer : MLAPI.Transports.PhotonRealtime.Photon.SendBufferBase
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_Transport;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_IsConnected_Protected_Virtual_get_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_PhotonRealtimeTransport_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_RaisePhotonEvent_Protected_Virtual_Void_UInt64_Boolean_Boolean_ArraySegment_1_Byte_0;
        
        static TransportSendBuffer()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<TransportSendBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Photon Realtime MLAPI Transport.dll", "MLAPI.Transports.PhotonRealtime.Photon", "TransportSendBuffer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TransportSendBuffer>.NativeClassPtr);
            // Only the field added by this class is resolved here; inherited members are handled
            // by the base wrapper.
            TransportSendBuffer.NativeFieldInfoPtr_m_Transport = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TransportSendBuffer>.NativeClassPtr, "m_Transport");
            TransportSendBuffer.NativeMethodInfoPtr_get_IsConnected_Protected_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TransportSendBuffer>.NativeClassPtr, 100663978);
            TransportSendBuffer.NativeMethodInfoPtr__ctor_Public_Void_PhotonRealtimeTransport_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TransportSendBuffer>.NativeClassPtr, 100663979);
            TransportSendBuffer.NativeMethodInfoPtr_RaisePhotonEvent_Protected_Virtual_Void_UInt64_Boolean_Boolean_ArraySegment_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TransportSendBuffer>.NativeClassPtr, 100663980);
        }
        
        protected override unsafe bool IsConnected
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* ptr = null;
                // Unlike SendQueue's direct calls, il2cpp_object_get_virtual_method first finds
                // the override for this object's runtime class. A native subclass's IsConnected is
                // then the one invoked.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TransportSendBuffer.NativeMethodInfoPtr_get_IsConnected_Protected_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The boxed boolean is unboxed only after the exception check.
                return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }
        
        /// <summary>
        /// Attaches to an existing native instance; no native constructor runs.
        /// </summary>
        public TransportSendBuffer(IntPtr pointer) : base(pointer)
        {
        }
        
        public unsafe PhotonRealtimeTransport m_Transport
        {
            get
            {
                // The transport reference is read from native memory at the runtime-reported field
                // offset.
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TransportSendBuffer.NativeFieldInfoPtr_m_Transport));
                IntPtr intPtr = *(IntPtr*)ptr;
                PhotonRealtimeTransport result;
                // A zero field value yields null rather than a wrapper around nothing.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<PhotonRealtimeTransport>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The GC write barrier keeps the collector aware of the new transport reference,
                // and a null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(TransportSendBuffer.NativeFieldInfoPtr_m_Transport)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
