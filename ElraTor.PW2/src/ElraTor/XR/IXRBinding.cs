/*
 * Exposes the eight read-only properties of a native input binding object to managed code. The
 * static constructor first resolves the native class, then looks up each getter's method handle by
 * token on that class. Each property passes its stored handle through
 * il2cpp_object_get_virtual_method, so the implementation on the object's actual runtime class is
 * the one that runs. Every getter invokes with no arguments, rethrows any native exception as a
 * managed one, and unboxes the returned value into the matching managed type.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace ElraTor.XR
{
    // Namespace: ElraTor.XR
    public class IXRBinding : Il2CppObjectBase
    {
        /// <summary>
        /// These method handles are set once by the static constructor and read by the matching
        /// property. Each property resolves its handle against the object's runtime class instead
        /// of invoking it as is.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_ID_Public_Abstract_Virtual_New_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_EditorKey_Public_Abstract_Virtual_New_get_KeyCode_0;
        private static readonly nint NativeMethodInfoPtr_get_IsAxis_Public_Abstract_Virtual_New_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_ActionBinding_Public_Abstract_Virtual_New_get_ControllerInput_0;
        private static readonly nint NativeMethodInfoPtr_get_ButtonPressType_Public_Abstract_Virtual_New_get_ButtonPressType_0;
        private static readonly nint NativeMethodInfoPtr_get_AxisBinding_Public_Abstract_Virtual_New_get_InputAxis_0;
        private static readonly nint NativeMethodInfoPtr_get_OptionalQuadrantDirection_Public_Abstract_Virtual_New_get_QuadrantDirection_0;
        private static readonly nint NativeMethodInfoPtr_get_OptionalHandednessReqs_Public_Abstract_Virtual_New_get_HandednessRequirements_0;
        /// <summary>
        /// Runs before the type is first used, so every handle is set before any getter reads it.
        /// The class pointer is stored first because each token lookup below is made against it.
        /// </summary>
        static IXRBinding()
        {
            Il2CppClassPointerStore<IXRBinding>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.XR", "IXRBinding");
            // The tokens are consecutive and follow the same order as the properties declared
            // below, one handle per getter.
            NativeMethodInfoPtr_get_ID_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IXRBinding>.NativeClassPtr, 100663453);
            NativeMethodInfoPtr_get_EditorKey_Public_Abstract_Virtual_New_get_KeyCode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IXRBinding>.NativeClassPtr, 100663454);
            NativeMethodInfoPtr_get_IsAxis_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IXRBinding>.NativeClassPtr, 100663455);
            NativeMethodInfoPtr_get_ActionBinding_Public_Abstract_Virtual_New_get_ControllerInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IXRBinding>.NativeClassPtr, 100663456);
            NativeMethodInfoPtr_get_ButtonPressType_Public_Abstract_Virtual_New_get_ButtonPressType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IXRBinding>.NativeClassPtr, 100663457);
            NativeMethodInfoPtr_get_AxisBinding_Public_Abstract_Virtual_New_get_InputAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IXRBinding>.NativeClassPtr, 100663458);
            NativeMethodInfoPtr_get_OptionalQuadrantDirection_Public_Abstract_Virtual_New_get_QuadrantDirection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IXRBinding>.NativeClassPtr, 100663459);
            NativeMethodInfoPtr_get_OptionalHandednessReqs_Public_Abstract_Virtual_New_get_HandednessRequirements_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IXRBinding>.NativeClassPtr, 100663460);
        }

        public virtual unsafe int ID
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                // Called only for its check: it fails before any native call if this wrapper has
                // no native object behind it. The returned pointer is discarded.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // Stays null because the getter takes no arguments, so no argument array is passed
                // to the invoke.
                IntPtr* ___out_exc = null;
                // The native getter is abstract, so the handle is first resolved against this
                // object's runtime class. That lookup picks the body from the class that actually
                // implements the getter.
                var ___ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___out_exc, out exc);
                // Turns a native exception reported through exc into a managed throw. When exc is
                // zero, execution simply continues.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns value types boxed, so the box is unboxed to a pointer to the
                // raw int and then dereferenced; a boxed 5 yields 5.
                return *(int*)IL2CPP.il2cpp_object_unbox(___ret);
            }
        }

        public virtual unsafe KeyCode EditorKey
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ___out_exc = null;
                var ___ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_EditorKey_Public_Abstract_Virtual_New_get_KeyCode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___out_exc, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // KeyCode is a Unity enum, so the unboxed bytes are read directly as that enum. A
                // value with no named member still comes through unchanged.
                return *(KeyCode*)IL2CPP.il2cpp_object_unbox(___ret);
            }
        }

        public virtual unsafe bool IsAxis
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ___out_exc = null;
                var ___ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsAxis_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___out_exc, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The unboxed payload is read straight as a C# bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(___ret);
            }
        }

        public virtual unsafe ControllerInput ActionBinding
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ___out_exc = null;
                var ___ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ActionBinding_Public_Abstract_Virtual_New_get_ControllerInput_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___out_exc, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Uses the same dispatch and unboxing as ID. The payload is reinterpreted as
                // ControllerInput, so that managed type's layout must match the native value.
                return *(ControllerInput*)IL2CPP.il2cpp_object_unbox(___ret);
            }
        }

        public virtual unsafe ButtonPressType ButtonPressType
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ___out_exc = null;
                var ___ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ButtonPressType_Public_Abstract_Virtual_New_get_ButtonPressType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___out_exc, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The payload is reinterpreted as the ButtonPressType enum with no range check.
                return *(ButtonPressType*)IL2CPP.il2cpp_object_unbox(___ret);
            }
        }

        public virtual unsafe InputAxis AxisBinding
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ___out_exc = null;
                var ___ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AxisBinding_Public_Abstract_Virtual_New_get_InputAxis_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___out_exc, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The payload is reinterpreted as InputAxis in the same way as the other
                // enum-typed getters.
                return *(InputAxis*)IL2CPP.il2cpp_object_unbox(___ret);
            }
        }

        public virtual unsafe QuadrantDirection OptionalQuadrantDirection
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ___out_exc = null;
                var ___ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_OptionalQuadrantDirection_Public_Abstract_Virtual_New_get_QuadrantDirection_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___out_exc, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A missing or invalid native value is not mapped to anything special here;
                // whatever bytes the native getter boxed are returned as QuadrantDirection.
                return *(QuadrantDirection*)IL2CPP.il2cpp_object_unbox(___ret);
            }
        }

        public virtual unsafe HandednessRequirements OptionalHandednessReqs
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ___out_exc = null;
                var ___ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_OptionalHandednessReqs_Public_Abstract_Virtual_New_get_HandednessRequirements_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___out_exc, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // As with the quadrant getter, the raw payload is returned as
                // HandednessRequirements without validation.
                return *(HandednessRequirements*)IL2CPP.il2cpp_object_unbox(___ret);
            }
        }

        /// <summary>
        /// Wraps an existing native object without creating one. This class has no allocating
        /// constructor, so instances come from pointers returned by native calls such as the
        /// bindings list.
        /// </summary>
        public IXRBinding(IntPtr pointer) : base(pointer)
        {
        }
    }
}
