/*
 * Binds managed code to a static helper class in the IL2CPP runtime whose methods serialize,
 * deserialize and handle RPC data together with its metadata. The static constructor resolves the
 * native class, runs its initializer and stores handles for three static methods by metadata
 * token. All three handles stay unset until that constructor has run.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using UnityEngine.ResourceManagement.AsyncOperations;
using Object = UnityEngine.Object;
using Unity.Collections;
using UnityEngine.Profiling;

namespace Unity.Netcode
{
    /// <summary>
    /// Declared abstract, so it cannot be created from managed code, and only the pointer-wrapping
    /// constructor is declared.
    /// </summary>
    public abstract unsafe class RpcMessageHelpers : Il2CppSystem.Object
    {
        public RpcMessageHelpers(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Handle for the static Serialize method, which takes a writer, the metadata and a second
        /// writer, all by reference.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_FastBufferWriter_byref_RpcMetadata_byref_FastBufferWriter_0;
        
        /// <summary>
        /// Handle for the static Deserialize method, which returns a Boolean and takes a reader, a
        /// context, the metadata and a second reader by reference.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_Boolean_byref_FastBufferReader_byref_NetworkContext_byref_RpcMetadata_byref_FastBufferReader_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Handle_Public_Static_Void_byref_NetworkContext_byref_RpcMetadata_byref_FastBufferReader_byref___RpcParams_0;
        
        static RpcMessageHelpers()
        {
            // Resolves the native class by assembly, namespace and name, and the token lookups
            // below take this pointer.
            Il2CppClassPointerStore<RpcMessageHelpers>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Netcode.Runtime.dll", "Unity.Netcode", "RpcMessageHelpers");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RpcMessageHelpers>.NativeClassPtr);
            // Each method is found by metadata token, so each token must match the method its
            // field name describes.
            RpcMessageHelpers.NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_FastBufferWriter_byref_RpcMetadata_byref_FastBufferWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RpcMessageHelpers>.NativeClassPtr, 100663902);
            RpcMessageHelpers.NativeMethodInfoPtr_Deserialize_Public_Static_Boolean_byref_FastBufferReader_byref_NetworkContext_byref_RpcMetadata_byref_FastBufferReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RpcMessageHelpers>.NativeClassPtr, 100663903);
            RpcMessageHelpers.NativeMethodInfoPtr_Handle_Public_Static_Void_byref_NetworkContext_byref_RpcMetadata_byref_FastBufferReader_byref___RpcParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RpcMessageHelpers>.NativeClassPtr, 100663904);
        }
    }
}
