// Stand-in for the members of the XR Interaction Toolkit class
// UnityEngine.XR.Interaction.Toolkit.Inputs.Simulation.XRDeviceSimulator (Unity.XR.Interaction.Toolkit)
// that part 002 uses and does not hold: its class and accessor handles, found by name, and the
// wrapper constructor.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.XR.Interaction.Toolkit.Inputs.Simulation
{
    public partial class XRDeviceSimulator
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_deviceSimulatorActionAsset_Public_get_InputActionAsset_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_deviceSimulatorActionAsset_Public_set_Void_InputActionAsset_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_controllerActionAsset_Public_get_InputActionAsset_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_controllerActionAsset_Public_set_Void_InputActionAsset_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_keyboardXTranslateAction_Public_get_InputActionReference_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_keyboardXTranslateAction_Public_set_Void_InputActionReference_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_keyboardYTranslateAction_Public_get_InputActionReference_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_keyboardYTranslateAction_Public_set_Void_InputActionReference_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_keyboardZTranslateAction_Public_get_InputActionReference_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_keyboardZTranslateAction_Public_set_Void_InputActionReference_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_manipulateLeftAction_Public_get_InputActionReference_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_manipulateLeftAction_Public_set_Void_InputActionReference_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_manipulateRightAction_Public_get_InputActionReference_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_manipulateRightAction_Public_set_Void_InputActionReference_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_toggleManipulateLeftAction_Public_get_InputActionReference_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_toggleManipulateLeftAction_Public_set_Void_InputActionReference_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_toggleManipulateRightAction_Public_get_InputActionReference_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_toggleManipulateRightAction_Public_set_Void_InputActionReference_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_toggleManipulateBodyAction_Public_get_InputActionReference_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_toggleManipulateBodyAction_Public_set_Void_InputActionReference_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_manipulateHeadAction_Public_get_InputActionReference_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_manipulateHeadAction_Public_set_Void_InputActionReference_0;

        static XRDeviceSimulator()
        {
            Il2CppClassPointerStore<XRDeviceSimulator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.Interaction.Toolkit.dll", "UnityEngine.XR.Interaction.Toolkit.Inputs.Simulation", "XRDeviceSimulator");
            NativeMethodInfoPtr_get_deviceSimulatorActionAsset_Public_get_InputActionAsset_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<XRDeviceSimulator>.NativeClassPtr, false, "get_deviceSimulatorActionAsset", "UnityEngine.InputSystem.InputActionAsset");
            NativeMethodInfoPtr_set_deviceSimulatorActionAsset_Public_set_Void_InputActionAsset_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<XRDeviceSimulator>.NativeClassPtr, false, "set_deviceSimulatorActionAsset", "System.Void", "UnityEngine.InputSystem.InputActionAsset");
            NativeMethodInfoPtr_get_controllerActionAsset_Public_get_InputActionAsset_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<XRDeviceSimulator>.NativeClassPtr, false, "get_controllerActionAsset", "UnityEngine.InputSystem.InputActionAsset");
            NativeMethodInfoPtr_set_controllerActionAsset_Public_set_Void_InputActionAsset_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<XRDeviceSimulator>.NativeClassPtr, false, "set_controllerActionAsset", "System.Void", "UnityEngine.InputSystem.InputActionAsset");
            NativeMethodInfoPtr_get_keyboardXTranslateAction_Public_get_InputActionReference_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<XRDeviceSimulator>.NativeClassPtr, false, "get_keyboardXTranslateAction", "UnityEngine.InputSystem.InputActionReference");
            NativeMethodInfoPtr_set_keyboardXTranslateAction_Public_set_Void_InputActionReference_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<XRDeviceSimulator>.NativeClassPtr, false, "set_keyboardXTranslateAction", "System.Void", "UnityEngine.InputSystem.InputActionReference");
            NativeMethodInfoPtr_get_keyboardYTranslateAction_Public_get_InputActionReference_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<XRDeviceSimulator>.NativeClassPtr, false, "get_keyboardYTranslateAction", "UnityEngine.InputSystem.InputActionReference");
            NativeMethodInfoPtr_set_keyboardYTranslateAction_Public_set_Void_InputActionReference_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<XRDeviceSimulator>.NativeClassPtr, false, "set_keyboardYTranslateAction", "System.Void", "UnityEngine.InputSystem.InputActionReference");
            NativeMethodInfoPtr_get_keyboardZTranslateAction_Public_get_InputActionReference_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<XRDeviceSimulator>.NativeClassPtr, false, "get_keyboardZTranslateAction", "UnityEngine.InputSystem.InputActionReference");
            NativeMethodInfoPtr_set_keyboardZTranslateAction_Public_set_Void_InputActionReference_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<XRDeviceSimulator>.NativeClassPtr, false, "set_keyboardZTranslateAction", "System.Void", "UnityEngine.InputSystem.InputActionReference");
            NativeMethodInfoPtr_get_manipulateLeftAction_Public_get_InputActionReference_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<XRDeviceSimulator>.NativeClassPtr, false, "get_manipulateLeftAction", "UnityEngine.InputSystem.InputActionReference");
            NativeMethodInfoPtr_set_manipulateLeftAction_Public_set_Void_InputActionReference_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<XRDeviceSimulator>.NativeClassPtr, false, "set_manipulateLeftAction", "System.Void", "UnityEngine.InputSystem.InputActionReference");
            NativeMethodInfoPtr_get_manipulateRightAction_Public_get_InputActionReference_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<XRDeviceSimulator>.NativeClassPtr, false, "get_manipulateRightAction", "UnityEngine.InputSystem.InputActionReference");
            NativeMethodInfoPtr_set_manipulateRightAction_Public_set_Void_InputActionReference_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<XRDeviceSimulator>.NativeClassPtr, false, "set_manipulateRightAction", "System.Void", "UnityEngine.InputSystem.InputActionReference");
            NativeMethodInfoPtr_get_toggleManipulateLeftAction_Public_get_InputActionReference_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<XRDeviceSimulator>.NativeClassPtr, false, "get_toggleManipulateLeftAction", "UnityEngine.InputSystem.InputActionReference");
            NativeMethodInfoPtr_set_toggleManipulateLeftAction_Public_set_Void_InputActionReference_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<XRDeviceSimulator>.NativeClassPtr, false, "set_toggleManipulateLeftAction", "System.Void", "UnityEngine.InputSystem.InputActionReference");
            NativeMethodInfoPtr_get_toggleManipulateRightAction_Public_get_InputActionReference_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<XRDeviceSimulator>.NativeClassPtr, false, "get_toggleManipulateRightAction", "UnityEngine.InputSystem.InputActionReference");
            NativeMethodInfoPtr_set_toggleManipulateRightAction_Public_set_Void_InputActionReference_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<XRDeviceSimulator>.NativeClassPtr, false, "set_toggleManipulateRightAction", "System.Void", "UnityEngine.InputSystem.InputActionReference");
            NativeMethodInfoPtr_get_toggleManipulateBodyAction_Public_get_InputActionReference_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<XRDeviceSimulator>.NativeClassPtr, false, "get_toggleManipulateBodyAction", "UnityEngine.InputSystem.InputActionReference");
            NativeMethodInfoPtr_set_toggleManipulateBodyAction_Public_set_Void_InputActionReference_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<XRDeviceSimulator>.NativeClassPtr, false, "set_toggleManipulateBodyAction", "System.Void", "UnityEngine.InputSystem.InputActionReference");
            NativeMethodInfoPtr_get_manipulateHeadAction_Public_get_InputActionReference_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<XRDeviceSimulator>.NativeClassPtr, false, "get_manipulateHeadAction", "UnityEngine.InputSystem.InputActionReference");
            NativeMethodInfoPtr_set_manipulateHeadAction_Public_set_Void_InputActionReference_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<XRDeviceSimulator>.NativeClassPtr, false, "set_manipulateHeadAction", "System.Void", "UnityEngine.InputSystem.InputActionReference");
        }

        public XRDeviceSimulator(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
