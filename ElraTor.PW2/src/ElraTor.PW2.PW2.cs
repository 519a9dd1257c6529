/*
 * Wraps a native Unity Input System UI action set as a managed value type, forwarding each member
 * to a native method through il2cpp_runtime_invoke. Instance members pass a pointer to the
 * struct's unboxed data as the target. Each member first checks that the wrapper holds a native
 * object. It then runs the native method, rethrows any native exception as a managed one, and only
 * after that reads the result. Returned InputAction and InputActionMap pointers become managed
 * wrappers from the object pool, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.Utilities;
using Object = Il2CppSystem.Object;
using String = Il2CppSystem.String;
using Type = Il2CppSystem.Type;

namespace ElraTor.PW2;

public partial class InputSystem_Actions : Object
{
    public sealed partial class UIActions : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Returns the Submit action by calling its native getter with no arguments. The steps
        /// below are the template that every other action getter in this struct repeats.
        /// </summary>
        public unsafe InputAction Submit
        {
            [CallerCount(0)]
            get
            {
                // The returned pointer is discarded, so this call only acts as an early guard. A
                // wrapper with no native object fails here, before any native call is made.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // The native getter takes no parameters, so a null argument array is enough for
                // il2cpp_runtime_invoke.
                IntPtr* param = null;
                // UIActions is a value type in the native runtime, so the method needs a pointer
                // to the raw struct data rather than to its boxed object. That is why the pointer
                // is passed through il2cpp_object_unbox before it becomes the instance argument.
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Submit_Public_get_InputAction_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
                // This must run before the result is used. When the native call throws, intPtr is
                // not a valid action, and this line turns the native exception into a managed one
                // instead of letting a wrapper be built around it.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                InputAction result;
                // A zero pointer means the native getter returned no action. It becomes null
                // because the object pool is only asked for a wrapper when there is a real native
                // object behind the pointer.
                if (intPtr != IntPtr.Zero)
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InputAction>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
        }

        /// <summary>
        /// Returns the Cancel action by the same steps as Submit. Only the method-info field passed
        /// to the native invoke differs, so a missing native action still comes back as null rather
        /// than throwing.
        /// </summary>
        public unsafe InputAction Cancel
        {
            [CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* param = null;
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Cancel_Public_get_InputAction_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                InputAction result;
                if (intPtr != IntPtr.Zero)
                {
                    // The pool supplies the managed InputAction wrapper for this native pointer,
                    // so callers receive a wrapper type rather than a raw IntPtr.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InputAction>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
        }

        /// <summary>
        /// Fetches the Back action from its own native getter. There are no arguments, the struct
        /// data is unboxed as the instance, and a zero result maps to null.
        /// </summary>
        public unsafe InputAction Back
        {
            [CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* param = null;
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Back_Public_get_InputAction_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                InputAction result;
                if (intPtr != IntPtr.Zero)
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InputAction>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
        }

        /// <summary>
        /// Fetches the Point action. If the native getter throws, the managed exception surfaces
        /// here, and no wrapper is built.
        /// </summary>
        public unsafe InputAction Point
        {
            [CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* param = null;
                // The same unboxed instance pointer is used here, so this getter reads from the
                // native struct this wrapper refers to.
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Point_Public_get_InputAction_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                InputAction result;
                if (intPtr != IntPtr.Zero)
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InputAction>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
        }

        /// <summary>
        /// Fetches the Click action through the shared sequence. Only the
        /// NativeMethodInfoPtr_get_Click field selects which native getter runs.
        /// </summary>
        public unsafe InputAction Click
        {
            [CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* param = null;
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Click_Public_get_InputAction_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                InputAction result;
                if (intPtr != IntPtr.Zero)
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InputAction>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
        }

        /// <summary>
        /// Fetches the RightClick action. The result is null when the native side returns a zero
        /// pointer, so callers should check for null before subscribing to the action.
        /// </summary>
        public unsafe InputAction RightClick
        {
            [CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* param = null;
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RightClick_Public_get_InputAction_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                InputAction result;
                if (intPtr != IntPtr.Zero)
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InputAction>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
        }

        /// <summary>
        /// Fetches the MiddleClick action through the same unbox, invoke, rethrow and pool steps as
        /// the other action getters.
        /// </summary>
        public unsafe InputAction MiddleClick
        {
            [CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* param = null;
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MiddleClick_Public_get_InputAction_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                InputAction result;
                if (intPtr != IntPtr.Zero)
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InputAction>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
        }

        /// <summary>
        /// Fetches the PreviousPage action. There are no parameters, and a zero native result
        /// becomes null.
        /// </summary>
        public unsafe InputAction PreviousPage
        {
            [CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* param = null;
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PreviousPage_Public_get_InputAction_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                InputAction result;
                if (intPtr != IntPtr.Zero)
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InputAction>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
        }

        /// <summary>
        /// Fetches the NextPage action by the same steps as PreviousPage, with its own method-info
        /// field.
        /// </summary>
        public unsafe InputAction NextPage
        {
            [CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* param = null;
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NextPage_Public_get_InputAction_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                InputAction result;
                if (intPtr != IntPtr.Zero)
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InputAction>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
        }

        /// <summary>
        /// Fetches the PreviousTab action. The guard call on the next line throws for a wrapper
        /// without a native object before the invoke runs.
        /// </summary>
        public unsafe InputAction PreviousTab
        {
            [CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* param = null;
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PreviousTab_Public_get_InputAction_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                InputAction result;
                if (intPtr != IntPtr.Zero)
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InputAction>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
        }

        /// <summary>
        /// Fetches the NextTab action. The result comes from the object pool, or is null when the
        /// native getter returns zero.
        /// </summary>
        public unsafe InputAction NextTab
        {
            [CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* param = null;
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NextTab_Public_get_InputAction_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                InputAction result;
                if (intPtr != IntPtr.Zero)
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InputAction>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
        }

        /// <summary>
        /// Fetches the PrimaryAction action through the shared no-argument native call.
        /// </summary>
        public unsafe InputAction PrimaryAction
        {
            [CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* param = null;
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PrimaryAction_Public_get_InputAction_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                InputAction result;
                if (intPtr != IntPtr.Zero)
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InputAction>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
        }

        /// <summary>
        /// Fetches the SecondaryAction action. A native exception is rethrown as managed before the
        /// returned pointer is examined.
        /// </summary>
        public unsafe InputAction SecondaryAction
        {
            [CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* param = null;
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SecondaryAction_Public_get_InputAction_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                InputAction result;
                if (intPtr != IntPtr.Zero)
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InputAction>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
        }

        /// <summary>
        /// Fetches the TertiaryAction action by the same steps as the other action getters,
        /// selected by its own method-info field.
        /// </summary>
        public unsafe InputAction TertiaryAction
        {
            [CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* param = null;
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TertiaryAction_Public_get_InputAction_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                InputAction result;
                if (intPtr != IntPtr.Zero)
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InputAction>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
        }

        /// <summary>
        /// Fetches the CouchPlayJoin action. The struct data is unboxed as the instance, and a zero
        /// result maps to null.
        /// </summary>
        public unsafe InputAction CouchPlayJoin
        {
            [CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* param = null;
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CouchPlayJoin_Public_get_InputAction_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                InputAction result;
                if (intPtr != IntPtr.Zero)
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InputAction>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
        }

        /// <summary>
        /// Fetches the CouchPlayLeave action. This is the last of the action getters, and it
        /// follows the identical template.
        /// </summary>
        public unsafe InputAction CouchPlayLeave
        {
            [CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* param = null;
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CouchPlayLeave_Public_get_InputAction_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                InputAction result;
                if (intPtr != IntPtr.Zero)
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InputAction>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
        }

        /// <summary>
        /// Returns the native InputActionMap behind this action set. It uses the same unbox,
        /// invoke, rethrow and pool steps as the action getters, but wraps the result as an
        /// InputActionMap instead.
        /// </summary>
        [CallerCount(0)]
        public unsafe InputActionMap Get()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* param = null;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_InputActionMap_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            InputActionMap result;
            // When the native call returns no map, the result is null and no pool lookup happens.
            if (intPtr != IntPtr.Zero)
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InputActionMap>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }

        /// <summary>
        /// Calls the native Enable method on this set's struct data. There are no arguments and no
        /// return value to read, so the only failure path is a native exception rethrown on the
        /// last line.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41962, XrefRangeEnd = 41965, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Enable()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* param = null;
            // For a void method the return value of il2cpp_runtime_invoke carries nothing to read,
            // so only exc is checked afterwards.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Enable_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native Disable method with no arguments. It mirrors Enable apart from the
        /// method-info field, so any native exception reaches the caller as a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41965, XrefRangeEnd = 41966, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Disable()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* param = null;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Disable_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Reads the native enabled flag. Unlike the action getters, the result is a value type and
        /// is not mapped through the object pool.
        /// </summary>
        public unsafe bool enabled
        {
            [CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* param = null;
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_runtime_invoke hands back a boolean return as a boxed object. Its unboxed
                // data is therefore read directly as a bool, after the exception check has
                // confirmed that the call succeeded.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Converts the set to an InputActionMap by calling the native static conversion. The
        /// argument is passed as unboxed struct data, because the native operator takes the value
        /// type itself.
        /// </summary>
        [CallerCount(0)]
        public static unsafe implicit operator InputActionMap(UIActions set)
        {
            IntPtr exc;
            // A one-slot argument array on the stack holds the pointer to the set's unboxed data.
            // It only has to live for the duration of the native invoke.
            IntPtr* param = stackalloc IntPtr[1];
            *param = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)set));
            // The native operator is static, so IntPtr.Zero stands in for the instance. The struct
            // data travels only in the argument slot.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_InputActionMap_UIActions_0, IntPtr.Zero, (void**)param, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            InputActionMap result;
            if (intPtr != IntPtr.Zero)
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InputActionMap>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }

        /// <summary>
        /// Passes a callback interface to the native AddCallbacks on this set's struct data. The
        /// interface is converted with Il2CppObjectBaseToPtr, which yields a zero pointer for null
        /// rather than throwing. Only this set, not the instance, goes through the not-null guard.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 42600, RefRangeEnd = 42601, XrefRangeStart = 41966, XrefRangeEnd = 42600, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void AddCallbacks(IUIActions instance)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* param = stackalloc IntPtr[1];
            *param = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)instance);
            // The instance argument is the unboxed struct data, and the single slot in param
            // carries the interface's native object pointer.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddCallbacks_Public_Void_IUIActions_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native UnregisterCallbacks with the interface pointer. A null instance is sent
        /// as a zero pointer, while a set with no native object throws at the guard.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 43365, RefRangeEnd = 43367, XrefRangeStart = 42601, XrefRangeEnd = 43365, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void UnregisterCallbacks(IUIActions instance)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* param = stackalloc IntPtr[1];
            *param = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)instance);
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallbacks_Private_Void_IUIActions_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native RemoveCallbacks using the same argument handling as AddCallbacks: one
        /// stack slot holding the interface pointer, and the struct data unboxed as the instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43367, XrefRangeEnd = 43371, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void RemoveCallbacks(IUIActions instance)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* param = stackalloc IntPtr[1];
            *param = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)instance);
            // Any exception thrown by the native removal is rethrown on the next line, so the
            // caller sees a managed exception rather than a silent failure.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveCallbacks_Public_Void_IUIActions_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
