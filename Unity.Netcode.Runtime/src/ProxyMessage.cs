/*
 * Exposes a value-type message object held in the IL2CPP runtime to managed code through native
 * pointers. The static constructor first resolves the native class and runs its class initializer.
 * It then stores field handles, looked up by name, and method handles, looked up by metadata
 * token, and every accessor below depends on those handles. Field properties add a field's offset
 * to the object pointer and read or write memory at that address. Version and Handle unbox the
 * instance and call the native method through il2cpp_runtime_invoke, rethrowing any native
 * exception as a managed one.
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
    /// Derives from Il2CppSystem.ValueType, so the wrapped object is a boxed struct, and method
    /// calls must unbox it to reach the struct data.
    /// </summary>
    public sealed unsafe class ProxyMessage : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Wraps an existing native object pointer without allocating anything.
        /// </summary>
        public ProxyMessage(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Allocates a fresh native object of the resolved class, which relies on the static
        /// constructor having already stored NativeClassPtr.
        /// </summary>
        public ProxyMessage() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProxyMessage>.NativeClassPtr))
        {
        }
        
        /// <summary>
        /// Field handles are only used to ask the runtime for each field's byte offset inside the
        /// object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_TargetClientIds;
        
        private static readonly IntPtr NativeFieldInfoPtr_Delivery;
        
        private static readonly IntPtr NativeFieldInfoPtr_WrappedMessage;
        
        /// <summary>
        /// Method handles are passed to il2cpp_runtime_invoke, and each must refer to the method
        /// its field name describes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Version_Public_Virtual_Final_New_get_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_FastBufferWriter_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Boolean_FastBufferReader_byref_NetworkContext_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Handle_Public_Virtual_Final_New_Void_byref_NetworkContext_0;
        
        static ProxyMessage()
        {
            // Looks the class up by assembly, namespace and name, and every later field and method
            // lookup takes this pointer.
            Il2CppClassPointerStore<ProxyMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Netcode.Runtime.dll", "Unity.Netcode", "ProxyMessage");
            // Runs the native class initializer before any field or method handle is resolved or
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProxyMessage>.NativeClassPtr);
            ProxyMessage.NativeFieldInfoPtr_TargetClientIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProxyMessage>.NativeClassPtr, "TargetClientIds");
            ProxyMessage.NativeFieldInfoPtr_Delivery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProxyMessage>.NativeClassPtr, "Delivery");
            ProxyMessage.NativeFieldInfoPtr_WrappedMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProxyMessage>.NativeClassPtr, "WrappedMessage");
            // Methods are found by metadata token rather than by name, so each token must match
            // its method in the loaded assembly.
            ProxyMessage.NativeMethodInfoPtr_get_Version_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProxyMessage>.NativeClassPtr, 100663898);
            ProxyMessage.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_FastBufferWriter_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProxyMessage>.NativeClassPtr, 100663899);
            ProxyMessage.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Boolean_FastBufferReader_byref_NetworkContext_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProxyMessage>.NativeClassPtr, 100663900);
            ProxyMessage.NativeMethodInfoPtr_Handle_Public_Virtual_Final_New_Void_byref_NetworkContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProxyMessage>.NativeClassPtr, 100663901);
        }
        
        public Int32 Version
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // Throws if this wrapper holds no native pointer, before any native call is
                // attempted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                IntPtr ___returnException;
                // The getter takes no arguments, so a null argument array is passed.
                IntPtr* __args = null;
                // Unboxing gives a pointer to the struct data, which the native method receives as
                // its instance.
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(ProxyMessage.NativeMethodInfoPtr_get_Version_Public_Virtual_Final_New_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this)), (void**) __args, out ___returnException);
                Il2CppException.RaiseExceptionIfNecessary(___returnException);
                // The runtime returns the Int32 boxed, so it is unboxed and the value is read from
                // that pointer.
                return *(Int32*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 961841, XrefRangeEnd = 961882, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void Handle(ref NetworkContext @context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            IntPtr ___returnException;
            // A single argument slot holds the pointer for the context.
            IntPtr* __args = stackalloc IntPtr[1];
            *__args = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) @context);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(ProxyMessage.NativeMethodInfoPtr_Handle_Public_Virtual_Final_New_Void_byref_NetworkContext_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this)), (void**) __args, out ___returnException);
            // Turns a native exception raised by the call into a managed throw, and nothing is
            // returned on success.
            Il2CppException.RaiseExceptionIfNecessary(___returnException);
        }
        
        public unsafe Unity.Collections.NativeArray<ulong> TargetClientIds
        {
            get
            {
                // The field's address is the object pointer plus the offset the runtime reports
                // for TargetClientIds.
                IntPtr ___valuePointer = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ProxyMessage.NativeFieldInfoPtr_TargetClientIds));
                // Boxes the NativeArray struct found at that address and wraps the boxed object in
                // the managed NativeArray type.
                return new Unity.Collections.NativeArray<ulong>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<ulong>>.NativeClassPtr, ___valuePointer));
            }
        }
        
        public unsafe Unity.Netcode.NetworkDelivery Delivery
        {
            get
            {
                IntPtr ___valuePointer = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ProxyMessage.NativeFieldInfoPtr_Delivery));
                // Reads the enum value directly from the field's memory.
                return *(Unity.Netcode.NetworkDelivery*) (void*) ___valuePointer;
            }
            set
            {
                // Recomputes the same address and writes in place, so the change lands on the
                // native object itself.
                IntPtr ___valuePointer = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ProxyMessage.NativeFieldInfoPtr_Delivery));
                *(Unity.Netcode.NetworkDelivery*) (void*) ___valuePointer = value;
            }
        }
        
        public unsafe Unity.Netcode.RpcMessage WrappedMessage
        {
            get
            {
                IntPtr ___valuePointer = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ProxyMessage.NativeFieldInfoPtr_WrappedMessage));
                // Dereferencing the pointer copies the whole struct, so edits to the returned
                // value do not reach this object unless written back through the setter.
                return *(Unity.Netcode.RpcMessage*) (void*) ___valuePointer;
            }
            set
            {
                // Overwrites the entire struct stored in the field with the given value.
                IntPtr ___valuePointer = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ProxyMessage.NativeFieldInfoPtr_WrappedMessage));
                *(Unity.Netcode.RpcMessage*) (void*) ___valuePointer = value;
            }
        }
    }
}
