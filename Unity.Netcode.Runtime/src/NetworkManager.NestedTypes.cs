/*
 * Exposes nested types of the native NetworkManager class to managed code through the IL2CPP
 * runtime. Each wrapper's static constructor finds its native class under NetworkManager's class
 * pointer, records it in Il2CppClassPointerStore and caches field and method handles by name or
 * metadata token. Instances hold a pointer to a native object. Field properties read or write raw
 * memory at that pointer plus the field's offset. Methods are called through
 * il2cpp_runtime_invoke, and any native exception is rethrown as a managed one. The two delegate
 * wrappers turn managed Action delegates into native delegates and combine or remove them through
 * Il2CppSystem.Delegate.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Unity.Netcode
{
    public partial class NetworkManager : MonoBehaviour
    {
		/// <summary>
		/// Wraps a native reference-type object. Plain fields are read and written directly in its
		/// memory. The nullable fields are exposed read-only as boxed copies.
		/// </summary>
		public class ConnectionApprovalResponse : Il2CppSystem.Object
        {
            /// <summary>
            /// These field handles are resolved once, in the static constructor. Each property
            /// access then asks the runtime for the field's byte offset through FieldAddress.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_Approved;
            private static readonly nint NativeFieldInfoPtr_CreatePlayerObject;
            private static readonly nint NativeFieldInfoPtr_PlayerPrefabHash;
            private static readonly nint NativeFieldInfoPtr_Position;
            private static readonly nint NativeFieldInfoPtr_Rotation;
            private static readonly nint NativeFieldInfoPtr_Pending;
            private static readonly nint NativeFieldInfoPtr_Reason;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            static ConnectionApprovalResponse()
            {
                // Needs NetworkManager's own class pointer to already be stored. The string must
                // match the nested type's native name, or no class is found and every later field
                // lookup uses that result.
                nint klass = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NetworkManager>.NativeClassPtr, "ConnectionApprovalResponse");
                Il2CppClassPointerStore<ConnectionApprovalResponse>.NativeClassPtr = klass;
                // Runs the native class's static initialisation before any field lookup or object
                // allocation that depends on it.
                IL2CPP.il2cpp_runtime_class_init(klass);
                NativeFieldInfoPtr_Approved = IL2CPP.GetIl2CppField(klass, "Approved");
                NativeFieldInfoPtr_CreatePlayerObject = IL2CPP.GetIl2CppField(klass, "CreatePlayerObject");
                NativeFieldInfoPtr_PlayerPrefabHash = IL2CPP.GetIl2CppField(klass, "PlayerPrefabHash");
                NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(klass, "Position");
                NativeFieldInfoPtr_Rotation = IL2CPP.GetIl2CppField(klass, "Rotation");
                NativeFieldInfoPtr_Pending = IL2CPP.GetIl2CppField(klass, "Pending");
                NativeFieldInfoPtr_Reason = IL2CPP.GetIl2CppField(klass, "Reason");
                // The parameterless constructor is found by its metadata token rather than by
                // name.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663617);
            }

            /// <summary>
            /// First allocates an empty native object through the pointer constructor, then runs
            /// the native constructor body on it. Skipping the invoke would leave the object with
            /// the fields exactly as allocated.
            /// </summary>
            [CallerCount(0)]
            public unsafe ConnectionApprovalResponse()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConnectionApprovalResponse>.NativeClassPtr))
            {
                nint exception;
                // No arguments are passed, so the argument array is null.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                // A nonzero exception pointer means the native constructor threw. It is rethrown
                // here as a managed exception, so the wrapper is never returned half-built without
                // notice.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native object. The native constructor is not run again.
            /// </summary>
            public ConnectionApprovalResponse(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Adds the field's offset to the native object pointer. For example, an object at
            /// 0x1000 with a field offset of 0x10 gives 0x1010. Throws if this wrapper holds no
            /// native pointer.
            /// </summary>
            private unsafe byte* FieldAddress(nint fieldInfo)
            {
                return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
            }

            public unsafe bool Approved
            {
                // A bool field is read and written in place as one byte, so changes take effect on
                // the native object at once.
                get { return *(bool*)FieldAddress(NativeFieldInfoPtr_Approved); }
                set { *(bool*)FieldAddress(NativeFieldInfoPtr_Approved) = value; }
            }

            public unsafe bool CreatePlayerObject
            {
                get { return *(bool*)FieldAddress(NativeFieldInfoPtr_CreatePlayerObject); }
                set { *(bool*)FieldAddress(NativeFieldInfoPtr_CreatePlayerObject) = value; }
            }

            public unsafe Il2CppSystem.Nullable<uint> PlayerPrefabHash
            {
                get
                {
                    // il2cpp_value_box copies the Nullable<uint> at the field address into a new
                    // boxed object. The result is a snapshot, and changing it does not change the
                    // field.
                    nint boxed = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<uint>>.NativeClassPtr, (nint)FieldAddress(NativeFieldInfoPtr_PlayerPrefabHash));
                    return new Il2CppSystem.Nullable<uint>(boxed);
                }
            }

            public unsafe Il2CppSystem.Nullable<Vector3> Position
            {
                get
                {
                    // Same boxing copy as PlayerPrefabHash, using the Nullable<Vector3> class
                    // pointer so the copied size and layout match the field.
                    nint boxed = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Vector3>>.NativeClassPtr, (nint)FieldAddress(NativeFieldInfoPtr_Position));
                    return new Il2CppSystem.Nullable<Vector3>(boxed);
                }
            }

            public unsafe Il2CppSystem.Nullable<Quaternion> Rotation
            {
                get
                {
                    // Boxes a copy of the Nullable<Quaternion> field in the same way.
                    nint boxed = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Quaternion>>.NativeClassPtr, (nint)FieldAddress(NativeFieldInfoPtr_Rotation));
                    return new Il2CppSystem.Nullable<Quaternion>(boxed);
                }
            }

            public unsafe bool Pending
            {
                get { return *(bool*)FieldAddress(NativeFieldInfoPtr_Pending); }
                set { *(bool*)FieldAddress(NativeFieldInfoPtr_Pending) = value; }
            }

            public unsafe string Reason
            {
                // The field holds a pointer to a native string, which is converted into a new
                // managed string on each read.
                get { return IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(NativeFieldInfoPtr_Reason)); }
                set
                {
                    // Each set creates a new native string from value. It is stored through the GC
                    // write barrier because a reference is being written into a garbage-collected
                    // object, and a plain pointer write would bypass the collector's tracking.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)FieldAddress(NativeFieldInfoPtr_Reason), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
        }

        /// <summary>
        /// Wraps a native struct held as a boxed object. Field addresses are computed from the
        /// boxed object's pointer.
        /// </summary>
        public sealed class ConnectionApprovalRequest : Il2CppSystem.ValueType
        {
            private static readonly nint NativeFieldInfoPtr_Payload;
            private static readonly nint NativeFieldInfoPtr_ClientNetworkId;

            static ConnectionApprovalRequest()
            {
                nint klass = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NetworkManager>.NativeClassPtr, "ConnectionApprovalRequest");
                Il2CppClassPointerStore<ConnectionApprovalRequest>.NativeClassPtr = klass;
                IL2CPP.il2cpp_runtime_class_init(klass);
                NativeFieldInfoPtr_Payload = IL2CPP.GetIl2CppField(klass, "Payload");
                NativeFieldInfoPtr_ClientNetworkId = IL2CPP.GetIl2CppField(klass, "ClientNetworkId");
            }

            /// <summary>
            /// Wraps an existing boxed native struct pointer.
            /// </summary>
            public ConnectionApprovalRequest(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new boxed native struct. No native constructor is invoked.
            /// </summary>
            public ConnectionApprovalRequest()
                : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConnectionApprovalRequest>.NativeClassPtr))
            {
            }

            private unsafe byte* FieldAddress(nint fieldInfo)
            {
                // The same pointer-plus-offset arithmetic as ConnectionApprovalResponse, applied
                // to the boxed struct's pointer.
                return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
            }

            public unsafe Il2CppStructArray<byte> Payload
            {
                get
                {
                    // The field holds a pointer to a native byte array, or zero when no array is
                    // set.
                    nint array = *(nint*)FieldAddress(NativeFieldInfoPtr_Payload);
                    // A zero pointer maps to null. Otherwise Il2CppObjectPool supplies the managed
                    // wrapper for that native array.
                    return array == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(array);
                }
                set
                {
                    // Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, turns a
                    // null value into a zero pointer, so assigning null clears the field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)FieldAddress(NativeFieldInfoPtr_Payload), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe ulong ClientNetworkId
            {
                // Reads and writes the 8-byte unsigned id directly in the boxed struct.
                get { return *(ulong*)FieldAddress(NativeFieldInfoPtr_ClientNetworkId); }
                set { *(ulong*)FieldAddress(NativeFieldInfoPtr_ClientNetworkId) = value; }
            }
        }

        /// <summary>
        /// Native delegate wrapper whose Invoke takes two strings.
        /// </summary>
        public sealed class RegisterRuntimeSceneAction : Il2CppSystem.MulticastDelegate
        {
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_String_0;

            static RegisterRuntimeSceneAction()
            {
                nint klass = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NetworkManager>.NativeClassPtr, "RegisterRuntimeSceneAction");
                Il2CppClassPointerStore<RegisterRuntimeSceneAction>.NativeClassPtr = klass;
                // Method handles are found by metadata token: the delegate's native constructor
                // and its Invoke.
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663618);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663619);
            }

            [CallerCount(0)]
            public unsafe void Invoke(string sceneName, string runtimeKey)
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The native invoke expects an array of argument pointers in parameter order, so
                // the two strings go in slots 0 and 1.
                nint* arguments = stackalloc nint[2];
                // Each call creates new native strings from the managed arguments.
                arguments[0] = IL2CPP.ManagedStringToIl2Cpp(sceneName);
                arguments[1] = IL2CPP.ManagedStringToIl2Cpp(runtimeKey);
                nint exception;
                // Runs the native delegate's Invoke, which calls its targets. A native exception
                // comes back through exception.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_String_0, self, (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public RegisterRuntimeSceneAction(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Lets a managed Action&lt;string, string&gt; be used wherever this wrapper is
            /// expected. DelegateSupport builds a native delegate that calls back into the managed
            /// one.
            /// </summary>
            public static implicit operator RegisterRuntimeSceneAction(Action<string, string> action)
            {
                return DelegateSupport.ConvertDelegate<RegisterRuntimeSceneAction>(action);
            }

            public static RegisterRuntimeSceneAction operator +(RegisterRuntimeSceneAction left, RegisterRuntimeSceneAction right)
            {
                // Combine returns the base delegate type, so the result is cast back to this
                // wrapper type.
                return Il2CppSystem.Delegate.Combine(left, right).Cast<RegisterRuntimeSceneAction>();
            }

            public static RegisterRuntimeSceneAction operator -(RegisterRuntimeSceneAction left, RegisterRuntimeSceneAction right)
            {
                // Remove can return null when no targets remain, for example when removing the
                // only target.
                Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(left, right);
                // The object cast compares references directly. Returning null before calling Cast
                // avoids calling it on a null result.
                return (object)remaining == null ? null : remaining.Cast<RegisterRuntimeSceneAction>();
            }
        }

        /// <summary>
        /// Native delegate wrapper that receives a RegisterRuntimeSceneAction as its only argument.
        /// </summary>
        public sealed class SceneManagerRegisterScenesDelegate : Il2CppSystem.MulticastDelegate
        {
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_RegisterRuntimeSceneAction_0;

            static SceneManagerRegisterScenesDelegate()
            {
                nint klass = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NetworkManager>.NativeClassPtr, "SceneManagerRegisterScenesDelegate");
                Il2CppClassPointerStore<SceneManagerRegisterScenesDelegate>.NativeClassPtr = klass;
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663620);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_RegisterRuntimeSceneAction_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663621);
            }

            [CallerCount(0)]
            public unsafe void Invoke(RegisterRuntimeSceneAction action)
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* arguments = stackalloc nint[1];
                // A null action is passed as a zero pointer instead of throwing.
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
                nint exception;
                // Calls the native Invoke with the one-slot argument array built above.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_RegisterRuntimeSceneAction_0, self, (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public SceneManagerRegisterScenesDelegate(nint pointer) : base(pointer)
            {
            }

            public static implicit operator SceneManagerRegisterScenesDelegate(Action<RegisterRuntimeSceneAction> action)
            {
                // Converts a managed Action<RegisterRuntimeSceneAction> into this native delegate
                // type, as in RegisterRuntimeSceneAction.
                return DelegateSupport.ConvertDelegate<SceneManagerRegisterScenesDelegate>(action);
            }

            public static SceneManagerRegisterScenesDelegate operator +(SceneManagerRegisterScenesDelegate left, SceneManagerRegisterScenesDelegate right)
            {
                // Combines the two delegates and casts the result back, the same way as
                // RegisterRuntimeSceneAction's + operator.
                return Il2CppSystem.Delegate.Combine(left, right).Cast<SceneManagerRegisterScenesDelegate>();
            }

            public static SceneManagerRegisterScenesDelegate operator -(SceneManagerRegisterScenesDelegate left, SceneManagerRegisterScenesDelegate right)
            {
                // Same null handling as RegisterRuntimeSceneAction's - operator.
                Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(left, right);
                return (object)remaining == null ? null : remaining.Cast<SceneManagerRegisterScenesDelegate>();
            }
        }

        /// <summary>
        /// Wraps a generic native struct. Each managed T gets its own closed native class, resolved
        /// once per T in the static constructor.
        /// </summary>
        public sealed class Override<T> : Il2CppSystem.ValueType
        {
            private static readonly nint NativeFieldInfoPtr_m_Value;
            private static readonly nint NativeFieldInfoPtr__Overidden_k__BackingField;
            private static readonly nint NativeMethodInfoPtr_get_Overidden_Public_get_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_set_Overidden_Private_set_Void_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_get_Value_Internal_get_T_0;
            private static readonly nint NativeMethodInfoPtr_set_Value_Internal_set_Void_T_0;

            static Override()
            {
                // The backtick-and-count form is the metadata name of the open generic type with
                // one type parameter.
                nint definition = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NetworkManager>.NativeClassPtr, "Override`1");
                Il2CppSystem.Type definitionType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(definition));
                // T must already have a native class pointer registered. Otherwise no argument
                // type can be built for the closed generic type.
                Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
                // Builds the closed generic type through native reflection. For example,
                // Override<int> closes the open type over Int32, and its class handle is then read
                // from TypeHandle.
                Il2CppSystem.Type closedType = definitionType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
                nint klass = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
                Il2CppClassPointerStore<Override<T>>.NativeClassPtr = klass;
                // Initialises the closed class before its fields and methods are looked up.
                IL2CPP.il2cpp_runtime_class_init(klass);
                NativeFieldInfoPtr_m_Value = IL2CPP.GetIl2CppField(klass, "m_Value");
                // This is the backing field of the native auto-property, looked up by its exact
                // native name.
                NativeFieldInfoPtr__Overidden_k__BackingField = IL2CPP.GetIl2CppField(klass, "<Overidden>k__BackingField");
                NativeMethodInfoPtr_get_Overidden_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663622);
                NativeMethodInfoPtr_set_Overidden_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663623);
                NativeMethodInfoPtr_get_Value_Internal_get_T_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663624);
                NativeMethodInfoPtr_set_Value_Internal_set_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663625);
            }

            public unsafe bool Overidden
            {
                [CallerCount(0)]
                get
                {
                    // Instance methods on a value type take a pointer to the unboxed data, not to
                    // the box, so the boxed object is unboxed first.
                    nint self = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                    nint exception;
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Overidden_Public_get_Boolean_0, self, (void**)null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // il2cpp_runtime_invoke returns the bool result boxed, so it is unboxed and
                    // read as one byte.
                    return *(bool*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            public unsafe T Value
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 957508, XrefRangeEnd = 957509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // Unboxed for the same reason as in Overidden.
                    nint self = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                    nint exception;
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Internal_get_T_0, self, (void**)null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // PointerToValueGeneric turns the returned pointer into a T.
                    return IL2CPP.PointerToValueGeneric<T>(result, false, true);
                }
            }

            public Override(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new boxed instance of the closed class for T. No native constructor is
            /// run.
            /// </summary>
            public Override()
                : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Override<T>>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Reads the backing field directly from the boxed struct's memory, whereas Value goes
            /// through the native getter method.
            /// </summary>
            public unsafe T m_Value
            {
                get
                {
                    // The field address is the boxed object pointer plus the field's offset, the
                    // same arithmetic as FieldAddress in the other wrappers.
                    nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Value));
                    return IL2CPP.PointerToValueGeneric<T>(address, true, false);
                }
            }
        }
    }
}
