using System;
using System.Reflection;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.XR.Interaction.Toolkit;
using UnityEngine.XR.Interaction.Toolkit.Inputs.Readers;
using UnityEngine.XR.Interaction.Toolkit.Interactors;
using Xunit;

namespace Tests
{
    public unsafe class XRBaseInputInteractorTests
    {
        private static IntPtr Box(bool value) => IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<bool>.NativeClassPtr, (IntPtr)(&value));

        private static XRBaseInputInteractor NewInteractor() => new GameObject("Hand").AddComponent<XRBaseInputInteractor>();

        [Fact]
        public void HidesTheControllerWhileItsHideButtonReadsPerformed()
        {
            XRBaseInputInteractor interactor = NewInteractor();
            var button = new XRInputButtonReader();
            bool pressed = false;
            NativeRuntime.Register(typeof(XRInputButtonReader), "NativeMethodInfoPtr_ReadIsPerformed_Public_Boolean_0",
                (self, args) => Box(self == button.Pointer && pressed));
            interactor.inputConfiguration.inputMode = XRInputConfiguration.InputMode.InputReaderComponents;
            interactor.m_HideControllerOnSelect = button;

            bool before = interactor.hideControllerOnSelect;
            pressed = true;

            Assert.False(before);
            Assert.True(interactor.hideControllerOnSelect);
        }

        [Fact]
        public void InActionPropertyModeReadsTheHideActionProperty()
        {
            XRBaseInputInteractor interactor = NewInteractor();
            var action = new InputActionProperty(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputActionProperty>.NativeClassPtr));
            IntPtr passed = IntPtr.Zero;
            NativeRuntime.Register(typeof(XRInputActionPropertyReader), "NativeMethodInfoPtr_ReadIsPerformed_Public_Static_Boolean_InputActionProperty_0",
                (self, args) => { passed = (IntPtr)args[0]; return Box(true); });
            interactor.inputConfiguration.inputMode = XRInputConfiguration.InputMode.InputActionProperties;
            interactor.m_HideControllerOnSelectAction = action;

            Assert.True(interactor.hideControllerOnSelect);
            Assert.Equal(IL2CPP.il2cpp_object_unbox(action.Pointer), passed);
        }

        [Fact]
        public void AnUnknownInputModeIsRefused()
        {
            XRBaseInputInteractor interactor = NewInteractor();
            interactor.inputConfiguration.inputMode = (XRInputConfiguration.InputMode)7;

            Assert.Throws<ArgumentOutOfRangeException>(() => interactor.hideControllerOnSelect);
        }

        [Fact]
        public void UISelectIsActiveOnlyWhileSelectAndTheControllersUIPressAreBothActive()
        {
            XRBaseInputInteractor interactor = NewInteractor();
            var controller = new GameObject("Controller").AddComponent<XRBaseController>();
            bool uiPress = true;
            NativeRuntime.Register(typeof(XRBaseInteractor), "NativeMethodInfoPtr_get_isSelectActive_Public_Virtual_New_get_Boolean_0", (self, args) => Box(true));
            NativeRuntime.Register(typeof(XRBaseController), "NativeMethodInfoPtr_get_uiPressInteractionState_Public_get_InteractionState_0", (self, args) =>
            {
                var state = new InteractionState { active = self == controller.Pointer && uiPress };
                return IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<InteractionState>.NativeClassPtr, (IntPtr)(&state));
            });

            bool withoutController = interactor.isUISelectActive;
            interactor.xrController = controller;
            bool pressed = interactor.isUISelectActive;
            uiPress = false;
            bool released = interactor.isUISelectActive;

            Assert.False(withoutController);
            Assert.True(pressed);
            Assert.False(released);
            Assert.True(interactor.m_AllowSelectControllerInteractionState && interactor.m_AllowActivateControllerInteractionState);
        }

        [Fact]
        public void PlayAudioPlaysThroughOneHiddenAudioSourceOnTheInteractorsObject()
        {
            XRBaseInputInteractor interactor = NewInteractor();
            var first = new AudioClip(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioClip>.NativeClassPtr));
            var second = new AudioClip(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioClip>.NativeClassPtr));

            interactor.PlayAudio(first);
            interactor.PlayAudio(second);

            AudioSource source = Assert.Single(interactor.GetComponents<AudioSource>());
            Assert.Same(second, source.clip);
            Assert.Equal(HideFlags.HideAndDontSave, source.hideFlags);
        }

        [Fact]
        public void AwakeSetsUpTheHapticPlayersAndTheAudioEventsOnTheObjectsAudioSource()
        {
            XRBaseInputInteractor interactor = NewInteractor();

            typeof(XRBaseInputInteractor).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(interactor, null);

            AudioSource source = Assert.Single(interactor.GetComponents<AudioSource>());
            Assert.Same(source, interactor.m_OnSelectAudio.source);
            Assert.Same(source, interactor.m_OnHoverAudio.source);
            Assert.Same(interactor.m_OnSelectHapticImpulse, interactor.m_SelectionHapticImpulse.Value);
            Assert.Same(interactor.gameObject, interactor.m_OnHoverUIHapticImpulse.gameObject);
            Assert.Equal(0.25f, interactor.m_OnSelectHapticImpulse.duration);
        }

        [Fact]
        public void PlayAudioWithoutAClipAddsNoAudioSource()
        {
            XRBaseInputInteractor interactor = NewInteractor();

            interactor.PlayAudio(null);

            Assert.Empty(interactor.GetComponents<AudioSource>());
        }
    }
}
