using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.InputSystem;

namespace UnityEngine.XR.Interaction.Toolkit.Inputs.Simulation
{
    /// <summary>
    /// A simple MonoBehaviour which allows using the mouse and keyboard to look around and manipulate both hands without a supported XR device connected.
    /// </summary>
    public partial class XRDeviceSimulator : MonoBehaviour
    {
        /// <summary>
        /// The generated action asset used by the simulator.
        /// </summary>
        public unsafe InputActionAsset deviceSimulatorActionAsset
        {
            get => InvokeGetter<InputActionAsset>(NativeMethodInfoPtr_get_deviceSimulatorActionAsset_Public_get_InputActionAsset_0);
            set => InvokeSetter(NativeMethodInfoPtr_set_deviceSimulatorActionAsset_Public_set_Void_InputActionAsset_0, value);
        }

        /// <summary>
        /// Provides access to the controller simulation action asset.
        /// </summary>
        public unsafe InputActionAsset controllerActionAsset
        {
            get => InvokeGetter<InputActionAsset>(NativeMethodInfoPtr_get_controllerActionAsset_Public_get_InputActionAsset_0);
            set => InvokeSetter(NativeMethodInfoPtr_set_controllerActionAsset_Public_set_Void_InputActionAsset_0, value);
        }

        /// <summary>
        /// The action reference driving keyboard transversal along the X-Axis.
        /// </summary>
        public unsafe InputActionReference keyboardXTranslateAction
        {
            get => InvokeGetter<InputActionReference>(NativeMethodInfoPtr_get_keyboardXTranslateAction_Public_get_InputActionReference_0);
            set => InvokeSetter(NativeMethodInfoPtr_set_keyboardXTranslateAction_Public_set_Void_InputActionReference_0, value);
        }

        /// <summary>
        /// The action reference driving keyboard transversal along the Y-Axis.
        /// </summary>
        public unsafe InputActionReference keyboardYTranslateAction
        {
            get => InvokeGetter<InputActionReference>(NativeMethodInfoPtr_get_keyboardYTranslateAction_Public_get_InputActionReference_0);
            set => InvokeSetter(NativeMethodInfoPtr_set_keyboardYTranslateAction_Public_set_Void_InputActionReference_0, value);
        }

        /// <summary>
        /// The action reference driving keyboard transversal along the Z-Axis.
        /// </summary>
        public unsafe InputActionReference keyboardZTranslateAction
        {
            get => InvokeGetter<InputActionReference>(NativeMethodInfoPtr_get_keyboardZTranslateAction_Public_get_InputActionReference_0);
            set => InvokeSetter(NativeMethodInfoPtr_set_keyboardZTranslateAction_Public_set_Void_InputActionReference_0, value);
        }

        /// <summary>
        /// The action reference driving manipulation of the simulator's left controller.
        /// </summary>
        public unsafe InputActionReference manipulateLeftAction
        {
            get => InvokeGetter<InputActionReference>(NativeMethodInfoPtr_get_manipulateLeftAction_Public_get_InputActionReference_0);
            set => InvokeSetter(NativeMethodInfoPtr_set_manipulateLeftAction_Public_set_Void_InputActionReference_0, value);
        }

        /// <summary>
        /// The action reference driving manipulation of the simulator's right controller.
        /// </summary>
        public unsafe InputActionReference manipulateRightAction
        {
            get => InvokeGetter<InputActionReference>(NativeMethodInfoPtr_get_manipulateRightAction_Public_get_InputActionReference_0);
            set => InvokeSetter(NativeMethodInfoPtr_set_manipulateRightAction_Public_set_Void_InputActionReference_0, value);
        }

        /// <summary>
        /// The action reference toggling manipulation of the simulator's left controller.
        /// </summary>
        public unsafe InputActionReference toggleManipulateLeftAction
        {
            get => InvokeGetter<InputActionReference>(NativeMethodInfoPtr_get_toggleManipulateLeftAction_Public_get_InputActionReference_0);
            set => InvokeSetter(NativeMethodInfoPtr_set_toggleManipulateLeftAction_Public_set_Void_InputActionReference_0, value);
        }

        /// <summary>
        /// The action reference toggling manipulation of the simulator's right controller.
        /// </summary>
        public unsafe InputActionReference toggleManipulateRightAction
        {
            get => InvokeGetter<InputActionReference>(NativeMethodInfoPtr_get_toggleManipulateRightAction_Public_get_InputActionReference_0);
            set => InvokeSetter(NativeMethodInfoPtr_set_toggleManipulateRightAction_Public_set_Void_InputActionReference_0, value);
        }

        /// <summary>
        /// The action reference toggling manipulation of the simulator's body.
        /// </summary>
        public unsafe InputActionReference toggleManipulateBodyAction
        {
            get => InvokeGetter<InputActionReference>(NativeMethodInfoPtr_get_toggleManipulateBodyAction_Public_get_InputActionReference_0);
            set => InvokeSetter(NativeMethodInfoPtr_set_toggleManipulateBodyAction_Public_set_Void_InputActionReference_0, value);
        }

        /// <summary>
        /// The action reference driving manipulation of the simulator's head.
        /// </summary>
        public unsafe InputActionReference manipulateHeadAction
        {
            get => InvokeGetter<InputActionReference>(NativeMethodInfoPtr_get_manipulateHeadAction_Public_get_InputActionReference_0);
            set => InvokeSetter(NativeMethodInfoPtr_set_manipulateHeadAction_Public_set_Void_InputActionReference_0, value);
        }

        unsafe T InvokeGetter<T>(nint methodInfo) where T : Il2CppObjectBase
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(methodInfo, self, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<T>(result);
        }

        unsafe void InvokeSetter(nint methodInfo, Il2CppObjectBase value)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* arguments = stackalloc nint[1];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr(value);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(methodInfo, self, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
