// Stand-in for the rest of MLAPI.Transports.PhotonRealtime.Photon.TransportSendBuffer (Photon Realtime
// MLAPI Transport): its RaisePhotonEvent, which the part's piece resolves (the handle) but does not
// hold; it forwards to the native method like the piece's members. The part's project compiles this file.
using System;
using Il2CppInterop.Runtime;

namespace MLAPI.Transports.PhotonRealtime.Photon
{
    public partial class TransportSendBuffer
    {
        protected override unsafe void RaisePhotonEvent(ulong clientId, bool toChannel, bool reliable, ArraySegment<byte> data)
        {
            IntPtr* args = stackalloc IntPtr[4];
            args[0] = (IntPtr)(&clientId);
            args[1] = (IntPtr)(&toChannel);
            args[2] = (IntPtr)(&reliable);
            args[3] = (IntPtr)(&data);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_RaisePhotonEvent_Protected_Virtual_Void_UInt64_Boolean_Boolean_ArraySegment_1_Byte_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
