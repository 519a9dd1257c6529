/*
 * Wraps a native IL2CPP value-type instance that groups photo-mode input actions, so managed code
 * can reach it. Most members, including the action getters, Get, Enable, Disable, enabled and the
 * callback methods, route through InvokeOnSelf. InvokeOnSelf unboxes this object's native pointer,
 * runs the chosen native method with il2cpp_runtime_invoke and rethrows any native exception as a
 * managed one. Returned object pointers pass through ToManaged, which turns zero into null and
 * otherwise fetches a pooled managed wrapper. m_Wrapper skips method calls and reads or writes its
 * field directly at the native offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.InputSystem;

namespace ElraTor.PW2
{
    public partial class InputSystem_Actions
    {
        public sealed partial class PhotoModeActions : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Wraps an existing native object at the given pointer without allocating anything.
            /// </summary>
            public PhotoModeActions(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a fresh native object of this class; this code runs no native constructor
            /// method on it.
            /// </summary>
            public PhotoModeActions() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputSystem_Actions.PhotoModeActions>.NativeClassPtr))
            {
            }

            public unsafe InputSystem_Actions m_Wrapper
            {
                get
                {
                    // The throwing conversion stops a detached wrapper before any pointer
                    // arithmetic on address zero.
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The field offset is added to the object pointer itself, unlike InvokeOnSelf,
                    // which passes the unboxed data pointer.
                    nint fieldAddress = self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Wrapper);
                    // Reads the raw native reference stored in the field; a zero reference comes
                    // back as null through ToManaged.
                    return ToManaged<InputSystem_Actions>(*(nint*)fieldAddress);
                }
                set
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint fieldAddress = self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Wrapper);
                    // Storing through the GC write barrier instead of a raw pointer write keeps
                    // the collector aware of the new reference held in the field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Each action getter calls its native getter with no arguments and wraps the returned
            /// InputAction, yielding null when the native side returns zero.
            /// </summary>
            public unsafe InputAction P_PrimaryAxis
            {
                [CallerCount(0)]
                get { return ToManaged<InputAction>(InvokeOnSelf(NativeMethodInfoPtr_get_P_PrimaryAxis_Public_get_InputAction_0, null)); }
            }

            public unsafe InputAction P_SecondaryAxis
            {
                [CallerCount(0)]
                get { return ToManaged<InputAction>(InvokeOnSelf(NativeMethodInfoPtr_get_P_SecondaryAxis_Public_get_InputAction_0, null)); }
            }

            public unsafe InputAction P_LeftBumper
            {
                [CallerCount(0)]
                get { return ToManaged<InputAction>(InvokeOnSelf(NativeMethodInfoPtr_get_P_LeftBumper_Public_get_InputAction_0, null)); }
            }

            public unsafe InputAction P_RightBumper
            {
                [CallerCount(0)]
                get { return ToManaged<InputAction>(InvokeOnSelf(NativeMethodInfoPtr_get_P_RightBumper_Public_get_InputAction_0, null)); }
            }

            public unsafe InputAction PictureInPicture_Toggle
            {
                [CallerCount(0)]
                get { return ToManaged<InputAction>(InvokeOnSelf(NativeMethodInfoPtr_get_PictureInPicture_Toggle_Public_get_InputAction_0, null)); }
            }

            public unsafe InputAction CameraRig_Toggle
            {
                [CallerCount(0)]
                get { return ToManaged<InputAction>(InvokeOnSelf(NativeMethodInfoPtr_get_CameraRig_Toggle_Public_get_InputAction_0, null)); }
            }

            public unsafe InputAction P_Confirm
            {
                [CallerCount(0)]
                get { return ToManaged<InputAction>(InvokeOnSelf(NativeMethodInfoPtr_get_P_Confirm_Public_get_InputAction_0, null)); }
            }

            public unsafe InputAction P_Cancel
            {
                [CallerCount(0)]
                get { return ToManaged<InputAction>(InvokeOnSelf(NativeMethodInfoPtr_get_P_Cancel_Public_get_InputAction_0, null)); }
            }

            public unsafe InputAction P_Secondary
            {
                [CallerCount(0)]
                get { return ToManaged<InputAction>(InvokeOnSelf(NativeMethodInfoPtr_get_P_Secondary_Public_get_InputAction_0, null)); }
            }

            public unsafe InputAction P_Tertiary
            {
                [CallerCount(0)]
                get { return ToManaged<InputAction>(InvokeOnSelf(NativeMethodInfoPtr_get_P_Tertiary_Public_get_InputAction_0, null)); }
            }

            [CallerCount(0)]
            public unsafe InputActionMap Get()
            {
                // Returns the native InputActionMap that these actions belong to, wrapped the same
                // way as the action getters.
                return ToManaged<InputActionMap>(InvokeOnSelf(NativeMethodInfoPtr_Get_Public_InputActionMap_0, null));
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43383, XrefRangeEnd = 43386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void Enable()
            {
                // Runs the native Enable on this instance; any native exception surfaces here as a
                // managed one.
                InvokeOnSelf(NativeMethodInfoPtr_Enable_Public_Void_0, null);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43386, XrefRangeEnd = 43387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void Disable()
            {
                InvokeOnSelf(NativeMethodInfoPtr_Disable_Public_Void_0, null);
            }

            public unsafe bool enabled
            {
                [CallerCount(0)]
                get
                {
                    // The native call returns the boolean boxed, so the result pointer must be
                    // unboxed before it is read.
                    nint result = InvokeOnSelf(NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0, null);
                    return *(bool*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            [CallerCount(0)]
            public static unsafe implicit operator InputActionMap(InputSystem_Actions.PhotoModeActions @set)
            {
                // The operator is static, so there is no target object; the set travels as the
                // only argument, passed as its unboxed data pointer. A null set throws in the
                // conversion.
                nint* args = stackalloc nint[1];
                *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(@set));
                nint exception;
                // Zero is passed as the instance because a static method has no receiver.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_InputActionMap_PhotoModeActions_0, 0, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return ToManaged<InputActionMap>(result);
            }

            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 43853, RefRangeEnd = 43854, XrefRangeStart = 43387, XrefRangeEnd = 43853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void AddCallbacks(InputSystem_Actions.IPhotoModeActions instance)
            {
                // Hands the handler to the native AddCallbacks; a null handler is passed on as a
                // zero pointer.
                InvokeWithHandler(NativeMethodInfoPtr_AddCallbacks_Public_Void_IPhotoModeActions_0, instance);
            }

            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 44459, RefRangeEnd = 44461, XrefRangeStart = 43854, XrefRangeEnd = 44459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void UnregisterCallbacks(InputSystem_Actions.IPhotoModeActions instance)
            {
                // The native target is the private UnregisterCallbacks, reachable here only
                // through its method pointer.
                InvokeWithHandler(NativeMethodInfoPtr_UnregisterCallbacks_Private_Void_IPhotoModeActions_0, instance);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44461, XrefRangeEnd = 44465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void RemoveCallbacks(InputSystem_Actions.IPhotoModeActions instance)
            {
                InvokeWithHandler(NativeMethodInfoPtr_RemoveCallbacks_Public_Void_IPhotoModeActions_0, instance);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44465, XrefRangeEnd = 44477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetCallbacks(InputSystem_Actions.IPhotoModeActions instance)
            {
                InvokeWithHandler(NativeMethodInfoPtr_SetCallbacks_Public_Void_IPhotoModeActions_0, instance);
            }

            private unsafe void InvokeWithHandler(nint method, InputSystem_Actions.IPhotoModeActions instance)
            {
                // The single argument slot holds the handler's native pointer; the non-throwing
                // conversion lets a null handler become zero instead of failing.
                nint* args = stackalloc nint[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(instance);
                InvokeOnSelf(method, (void**)args);
            }

            private unsafe nint InvokeOnSelf(nint method, void** args)
            {
                // Methods on a value type expect a pointer to the raw data, not the boxed object,
                // so the object is unboxed first.
                nint self = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(method, self, args, out exception);
                // The native exception is checked and rethrown before the result is returned, so
                // callers never see a result from a failed call.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result;
            }

            private static T ToManaged<T>(nint pointer) where T : Il2CppObjectBase
            {
                // Zero maps to null; otherwise the pool hands back a managed wrapper of type T for
                // that pointer.
                return pointer == 0 ? default : Il2CppObjectPool.Get<T>(pointer);
            }
        }
    }
}
