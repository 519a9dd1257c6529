/*
 * Managed wrappers that let C# code work with native IL2CPP objects nested inside
 * PwsNetworkManager: a delegate over two NetworkState values, an info-provider object, a holder of
 * shared static delegates, and handles for one more nested class. Each static constructor first
 * finds the native class pointer by nested name under the outer class pointer, then looks up field
 * handles by name and method handles by metadata token in that class. Instance methods forward to
 * il2cpp_runtime_invoke with this wrapper's native Pointer and arguments packed into a stack
 * array, and turn any native exception into a managed throw. Field properties read and write
 * native memory directly at the field's offset, mapping object references through
 * Il2CppObjectPool.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using ElraTor.PW2;
using UnityEngine;
using UnityEngine.XR;
using UnityEngine.UI;
using UnityEngine.Rendering;
using UnityEngine.Rendering.Universal;
using Unity.Mathematics;
using FMODUnity;
using Unity.Netcode;
using Unity.Netcode.Components;
using UnityEngine.InputSystem;
using UnityEngine.Playables;
using VContainer;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.LowLevel;

namespace ElraTor.PW2
{
    public partial class PwsNetworkManager : SingletonMonoBehaviour<PwsNetworkManager>
    {
        public sealed partial class StateChangedAction : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Native method handles for the delegate's four members, written once in the static
            /// constructor and zero until it has run.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_NetworkState_NetworkState_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_NetworkState_NetworkState_AsyncCallback_Object_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            /// <summary>
            /// Order matters: the class pointer must be stored before the token lookups, because
            /// each lookup searches inside that class.
            /// </summary>
            static StateChangedAction()
            {
                // Finds the nested type by its name inside the outer PwsNetworkManager class, so
                // it depends on the outer class pointer being resolved already.
                Il2CppClassPointerStore<PwsNetworkManager.StateChangedAction>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PwsNetworkManager>.NativeClassPtr, "StateChangedAction");
                // Methods are found by metadata token rather than by name, so a token that no
                // longer matches the native metadata yields a wrong or empty handle.
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PwsNetworkManager.StateChangedAction>.NativeClassPtr, 100667891);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_NetworkState_NetworkState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PwsNetworkManager.StateChangedAction>.NativeClassPtr, 100667892);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_NetworkState_NetworkState_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PwsNetworkManager.StateChangedAction>.NativeClassPtr, 100667893);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PwsNetworkManager.StateChangedAction>.NativeClassPtr, 100667894);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void EndInvoke(global::Il2CppSystem.IAsyncResult result)
            {
                // A one-slot argument array on the stack holds the native pointer of result; it
                // lives only for this call and needs no heap allocation.
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
                // Calls the native EndInvoke on this delegate's native object; a native exception
                // is reported through exc instead of being thrown here.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, ((Il2CppObjectBase)this).Pointer, (void**)args, out IntPtr exc);
                // Rethrows a native exception as a managed one when exc is non-zero, so callers
                // see failures as ordinary C# exceptions.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native delegate without allocating one; the object pool and Cast
            /// use this path.
            /// </summary>
            public StateChangedAction(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Lets a managed Action&lt;NetworkState, NetworkState&gt; be passed wherever this
            /// native delegate type is expected, by building a native delegate around it.
            /// </summary>
            public static implicit operator global::ElraTor.PW2.PwsNetworkManager.StateChangedAction(Action<global::ElraTor.PW2.NetworkState, global::ElraTor.PW2.NetworkState> a) => DelegateSupport.ConvertDelegate<global::ElraTor.PW2.PwsNetworkManager.StateChangedAction>(a);

            /// <summary>
            /// Combining runs in the native runtime and the combined result is cast back to this
            /// wrapper type, so a+b yields a native multicast delegate.
            /// </summary>
            public static StateChangedAction operator +(StateChangedAction a, StateChangedAction b) => Il2CppSystem.Delegate.Combine(a, b).Cast<global::ElraTor.PW2.PwsNetworkManager.StateChangedAction>();

            public static StateChangedAction operator -(StateChangedAction a, StateChangedAction b)
            {
                // Remove returns null when b held the last remaining handler, so the null check
                // yields null instead of calling Cast on a null reference.
                Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(a, b);
                return (object)remaining != null ? remaining.Cast<global::ElraTor.PW2.PwsNetworkManager.StateChangedAction>() : null;
            }
        }

        /// <summary>
        /// Wrapper over a native object that keeps a PwsNetworkManager, an event listener, two
        /// 64-bit byte counters and an Enabled flag, and exposes Name, Enabled, AppendInfo and
        /// Dispose through native calls.
        /// </summary>
        public class PwsNetworkManagerInfoProvider : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles, resolved by name in the static constructor; each property access asks
            /// the runtime for the field's offset from them.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_m_networkManager;

            private static readonly IntPtr NativeFieldInfoPtr_m_eventListener;

            private static readonly IntPtr NativeFieldInfoPtr_m_lastBytesIncoming;

            private static readonly IntPtr NativeFieldInfoPtr_m_lastBytesOutgoing;

            private static readonly IntPtr NativeFieldInfoPtr__Enabled_k__BackingField;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_PwsNetworkManager_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_Enabled_Public_Virtual_Final_New_get_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_set_Enabled_Public_Virtual_Final_New_set_Void_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_AppendInfo_Public_Virtual_Final_New_Void_StringBuilder_0;

            private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_HighlightText_Private_Static_String_String_Boolean_0;

            /// <summary>
            /// Reading computes the field address as native object pointer plus field offset, loads
            /// the stored pointer, and returns the pooled managed wrapper, or null when the pointer
            /// is zero.
            /// </summary>
            public unsafe global::ElraTor.PW2.PwsNetworkManager m_networkManager
            {
                get
                {
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_networkManager);
                    IntPtr obj2 = *(IntPtr*)(void*)obj;
                    return (obj2 != IntPtr.Zero) ? Il2CppObjectPool.Get<global::ElraTor.PW2.PwsNetworkManager>(obj2) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the GC write barrier so the native garbage collector
                    // records the new reference; a plain pointer write could leave the referenced
                    // object unnoticed by the collector.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_networkManager), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe global::ElraTor.PW2.IMultiplayerEventListener m_eventListener
            {
                get
                {
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_eventListener);
                    IntPtr obj2 = *(IntPtr*)(void*)obj;
                    // Same pattern as m_networkManager, with the stored pointer mapped to an
                    // IMultiplayerEventListener wrapper.
                    return (obj2 != IntPtr.Zero) ? Il2CppObjectPool.Get<global::ElraTor.PW2.IMultiplayerEventListener>(obj2) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_eventListener), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A value field: read and written as a raw 64-bit integer at its offset, with no write
            /// barrier because it holds no object reference.
            /// </summary>
            public unsafe long m_lastBytesIncoming
            {
                get
                {
                    return *(long*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastBytesIncoming));
                }
                set
                {
                    *(long*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastBytesIncoming)) = value;
                }
            }

            public unsafe long m_lastBytesOutgoing
            {
                get
                {
                    return *(long*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastBytesOutgoing));
                }
                set
                {
                    *(long*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastBytesOutgoing)) = value;
                }
            }

            /// <summary>
            /// Backing storage of Enabled; writing here changes the flag directly in native memory
            /// without running any native setter, while the Enabled getter reads it through the
            /// native method.
            /// </summary>
            public unsafe bool _Enabled_k__BackingField
            {
                get
                {
                    return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Enabled_k__BackingField));
                }
                set
                {
                    *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Enabled_k__BackingField)) = value;
                }
            }

            /// <summary>
            /// Runs the native class initializer right after finding the class, then resolves
            /// fields by name and methods by token against that class.
            /// </summary>
            static unsafe PwsNetworkManagerInfoProvider()
            {
                Il2CppClassPointerStore<PwsNetworkManager.PwsNetworkManagerInfoProvider>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::ElraTor.PW2.PwsNetworkManager>.NativeClassPtr, "PwsNetworkManagerInfoProvider");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::ElraTor.PW2.PwsNetworkManager.PwsNetworkManagerInfoProvider>.NativeClassPtr);
                NativeFieldInfoPtr_m_networkManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PwsNetworkManager.PwsNetworkManagerInfoProvider>.NativeClassPtr, "m_networkManager");
                NativeFieldInfoPtr_m_eventListener = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PwsNetworkManager.PwsNetworkManagerInfoProvider>.NativeClassPtr, "m_eventListener");
                NativeFieldInfoPtr_m_lastBytesIncoming = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PwsNetworkManager.PwsNetworkManagerInfoProvider>.NativeClassPtr, "m_lastBytesIncoming");
                NativeFieldInfoPtr_m_lastBytesOutgoing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PwsNetworkManager.PwsNetworkManagerInfoProvider>.NativeClassPtr, "m_lastBytesOutgoing");
                // The native field carries the auto-property backing name, which differs from the
                // managed property name _Enabled_k__BackingField.
                NativeFieldInfoPtr__Enabled_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PwsNetworkManager.PwsNetworkManagerInfoProvider>.NativeClassPtr, "<Enabled>k__BackingField");
                NativeMethodInfoPtr__ctor_Public_Void_PwsNetworkManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PwsNetworkManager.PwsNetworkManagerInfoProvider>.NativeClassPtr, 100667895);
                NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PwsNetworkManager.PwsNetworkManagerInfoProvider>.NativeClassPtr, 100667896);
                NativeMethodInfoPtr_get_Enabled_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PwsNetworkManager.PwsNetworkManagerInfoProvider>.NativeClassPtr, 100667897);
                NativeMethodInfoPtr_set_Enabled_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PwsNetworkManager.PwsNetworkManagerInfoProvider>.NativeClassPtr, 100667898);
                NativeMethodInfoPtr_AppendInfo_Public_Virtual_Final_New_Void_StringBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PwsNetworkManager.PwsNetworkManagerInfoProvider>.NativeClassPtr, 100667899);
                NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PwsNetworkManager.PwsNetworkManagerInfoProvider>.NativeClassPtr, 100667900);
                NativeMethodInfoPtr_HighlightText_Private_Static_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PwsNetworkManager.PwsNetworkManagerInfoProvider>.NativeClassPtr, 100667901);
            }

            /// <summary>
            /// Construction has two steps: the pointer constructor wraps a freshly allocated native
            /// object, then the native constructor runs with networkManager to set up its fields.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52901, XrefRangeEnd = 52904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe PwsNetworkManagerInfoProvider(global::ElraTor.PW2.PwsNetworkManager networkManager) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::ElraTor.PW2.PwsNetworkManager.PwsNetworkManagerInfoProvider>.NativeClassPtr))
            {
                IntPtr* args = stackalloc IntPtr[1];
                // A null networkManager is passed as a zero pointer; what the native constructor
                // does with it is decided on the native side.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(networkManager);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_PwsNetworkManager_0, ((Il2CppObjectBase)this).Pointer, (void**)args, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            public virtual unsafe string Name
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52904, XrefRangeEnd = 52906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // Takes no arguments, so the argument pointer is null; the returned native
                    // string is converted to a managed string.
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out IntPtr exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return IL2CPP.Il2CppStringToManaged(result);
                }
            }

            public virtual unsafe bool Enabled
            {
                [CallerCount(0)]
                get
                {
                    // Reads Enabled through the native getter rather than the backing-field
                    // property, so any logic in the native getter applies.
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Enabled_Public_Virtual_Final_New_get_Boolean_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out IntPtr exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // The runtime returns the bool boxed; unboxing yields a pointer to the
                    // payload, which is read as a bool.
                    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// The native method writes its text into the caller's StringBuilder; the caller owns
            /// sb and reads the output from it afterwards.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52906, XrefRangeEnd = 53156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public virtual unsafe void AppendInfo(global::Il2CppSystem.Text.StringBuilder sb)
            {
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(sb);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AppendInfo_Public_Virtual_Final_New_Void_StringBuilder_0, ((Il2CppObjectBase)this).Pointer, (void**)args, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53156, XrefRangeEnd = 53157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void Dispose()
            {
                // Forwards Dispose to the native object with no arguments; native exceptions are
                // rethrown below.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native info-provider object without running the native
            /// constructor.
            /// </summary>
            public PwsNetworkManagerInfoProvider(IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Wrapper for a nested class that holds a shared instance in __9 and cached delegates in
        /// two static fields, along with method handles for the two delegate bodies.
        /// </summary>
        [Serializable]
        [ObfuscatedName("ElraTor.PW2.PwsNetworkManager+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles to the three static fields, resolved by their native names in the static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;
            private static readonly IntPtr NativeFieldInfoPtr___9__175_0;
            private static readonly IntPtr NativeFieldInfoPtr___9__192_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__SpawnMultiplayerSaveData_b__175_0_Internal_Boolean_UInt64_0;
            private static readonly IntPtr NativeMethodInfoPtr__OnSceneEvent_b__192_0_Internal_UInt64_FileTransferKey_0;

            static __c()
            {
                // The native nested type is named "<>c", which differs from the managed name __c,
                // so the lookup uses the native name.
                Il2CppClassPointerStore<PwsNetworkManager.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PwsNetworkManager>.NativeClassPtr, "<>c");
                // Runs the native class initializer before any static field is read through these
                // wrappers.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PwsNetworkManager.__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PwsNetworkManager.__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__175_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PwsNetworkManager.__c>.NativeClassPtr, "<>9__175_0");
                NativeFieldInfoPtr___9__192_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PwsNetworkManager.__c>.NativeClassPtr, "<>9__192_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PwsNetworkManager.__c>.NativeClassPtr, 100667903);
                NativeMethodInfoPtr__SpawnMultiplayerSaveData_b__175_0_Internal_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PwsNetworkManager.__c>.NativeClassPtr, 100667904);
                // Handle for a body taking a FileTransferKey and returning a UInt64, matching the
                // Func<FileTransferKey, ulong> type of __9__192_0.
                NativeMethodInfoPtr__OnSceneEvent_b__192_0_Internal_UInt64_FileTransferKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PwsNetworkManager.__c>.NativeClassPtr, 100667905);
            }

            /// <summary>
            /// Allocates a new native object and runs its parameterless native constructor on it.
            /// </summary>
            [CallerCount(0)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::ElraTor.PW2.PwsNetworkManager.__c>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native object; the object pool uses this when __9 is read.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            public static unsafe global::ElraTor.PW2.PwsNetworkManager.__c __9
            {
                get
                {
                    // il2cpp_field_static_get_value copies the static field's pointer into this
                    // local; a zero pointer maps to null.
                    IntPtr obj;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &obj);
                    return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<global::ElraTor.PW2.PwsNetworkManager.__c>(obj) : null;
                }
                set
                {
                    // Writes the native pointer of value straight into the static field; assigning
                    // null stores a zero pointer.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static cache slot typed as Unity Netcode's NetworkObject.SpawnDelegate; reading
            /// returns null while the native field is zero.
            /// </summary>
            public static unsafe NetworkObject.SpawnDelegate __9__175_0
            {
                get
                {
                    IntPtr obj;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__175_0, &obj);
                    return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<NetworkObject.SpawnDelegate>(obj) : null;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__175_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static cache slot for a Func&lt;FileTransferKey, ulong&gt;; reads and writes follow
            /// the same static-field pattern as __9.
            /// </summary>
            public static unsafe Il2CppSystem.Func<FileTransferKey, ulong> __9__192_0
            {
                get
                {
                    IntPtr obj;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__192_0, &obj);
                    return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<FileTransferKey, ulong>>(obj) : null;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__192_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        [ObfuscatedName("ElraTor.PW2.PwsNetworkManager+<>c__DisplayClass158_0")]
        public sealed partial class __c__DisplayClass158_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle to the customAuthFailed field of this nested class, used to reach that field
            /// in native memory.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_customAuthFailed;

            /// <summary>
            /// Handles for this class's native constructor and for a method taking a String and a
            /// PDM value, used for native invocation.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_0;
        }
    }
}
