using System;
using System.Collections.Generic;
using ElraTor.PW2.PhotoMode;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Cinemachine;
using UnityEngine;
using UnityEngine.InputSystem;
using Xunit;
using InputSettings = ElraTor.PW2.PhotoMode.InputSettings;

namespace Tests
{
    public unsafe class PhotoModeTests
    {
        /// <summary>The native memory of a field, found by its native name as the game's own code would.</summary>
        private static T* Slot<TWrapper, T>(IntPtr self, string field) where T : unmanaged =>
            (T*)((byte*)self + IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TWrapper>.NativeClassPtr, field)));

        private static IntPtr Box<T>(T value) where T : unmanaged => IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<T>.NativeClassPtr, (IntPtr)(&value));

        [Fact]
        public void ManagerOnAGameObjectIsTheSingletonAndTogglesPhotoModeInTheRuntime()
        {
            var calls = new List<IntPtr>();
            NativeRuntime.Register(typeof(PhotoModeManager), "s_togglePhotoModeMethod", (self, args) =>
            {
                calls.Add(self);
                bool* enabled = Slot<PhotoModeManager, bool>(self, "m_enabled");
                *enabled = !*enabled;
                return IntPtr.Zero;
            });
            var holder = new GameObject("PhotoMode");
            var manager = holder.AddComponent<PhotoModeManager>();
            manager.Awake();

            Assert.Same(manager, PhotoModeManager.PeekInstance);
            manager.TogglePhotoMode();
            Assert.True(manager.m_enabled);
            manager.TogglePhotoMode();
            Assert.False(manager.m_enabled);
            Assert.Equal(new[] { manager.Pointer, manager.Pointer }, calls);
        }

        [Fact]
        public void NextCameraSeesTheCameraComponentsTheManagerHoldsAndMovesItsIndex()
        {
            NativeRuntime.Register(typeof(PhotoModeManager), "s_nextCameraMethod", (self, args) =>
            {
                IntPtr cameras = *Slot<PhotoModeManager, IntPtr>(self, "m_availableCameras");
                int* index = Slot<PhotoModeManager, int>(self, "m_currentCameraIndex");
                *index = (*index + 1) % (int)NativeRuntime.ArrayLength(cameras);
                return IntPtr.Zero;
            });
            var rig = new GameObject("Rig");
            var manager = rig.AddComponent<PhotoModeManager>();
            var orbital = new GameObject("Orbital").AddComponent<OrbitalCamera>();
            var thirdPerson = new GameObject("ThirdPerson").AddComponent<ThirdPersonCamera>();
            manager.m_availableCameras = new Il2CppReferenceArray<PhotoModeCameraBase>(new PhotoModeCameraBase[] { orbital, thirdPerson });

            manager.NextCamera();
            Assert.Same(thirdPerson, manager.m_availableCameras[manager.m_currentCameraIndex]);
            manager.NextCamera();
            Assert.Same(orbital, manager.m_availableCameras[manager.m_currentCameraIndex]);
            Assert.Equal("Orbital", manager.m_availableCameras[0].gameObject.name);
        }

        [Fact]
        public void CameraEnableRunsTheBodyOfTheCamerasOwnClassAndFallsBackToTheBase()
        {
            var ran = new List<string>();
            IntPtr enable = NativeRuntime.MethodOf(typeof(PhotoModeCameraBase), "NativeMethodInfoPtr_Enable_Public_Virtual_New_Void_0");
            NativeRuntime.Register(enable, (self, args) => { ran.Add("base"); return IntPtr.Zero; });
            NativeRuntime.RegisterOverride(Il2CppClassPointerStore<OrbitalCamera>.NativeClassPtr, enable, (self, args) => { ran.Add("orbital"); return IntPtr.Zero; });

            new GameObject("Orbital").AddComponent<OrbitalCamera>().Enable();
            new GameObject("ThirdPerson").AddComponent<ThirdPersonCamera>().Enable();

            Assert.Equal(new[] { "orbital", "base" }, ran);
        }

        [Fact]
        public void PerformedInputActionReachesTheHandlerAndItsSubscribersHearTheInputType()
        {
            NativeRuntime.Register(typeof(PhotoModeInputHandler), "NativeMethodInfoPtr_add_OnActionTriggered_Public_add_Void_Action_2_PhotoModeInputType_Single_0", (self, args) =>
            {
                var handler = Il2CppObjectPool.Get<PhotoModeInputHandler>(self);
                var added = Il2CppObjectPool.Get<Il2CppSystem.Action<PhotoModeInputType, float>>(*(IntPtr*)args);
                handler.OnActionTriggered = handler.OnActionTriggered + added;
                return IntPtr.Zero;
            });
            // The game's callback: reads the context it is handed and raises OnActionTriggered.
            NativeRuntime.Register(typeof(PhotoModeInputHandler), "NativeMethodInfoPtr_OnNextCameraEvent_Private_Void_CallbackContext_0", (self, args) =>
            {
                var context = Il2CppObjectPool.Get<InputAction.CallbackContext>((IntPtr)args[0] - NativeRuntime.ObjectHeaderSize);
                if (context.performed)
                    Il2CppObjectPool.Get<PhotoModeInputHandler>(self).OnActionTriggered?.Invoke(PhotoModeInputType.NextCamera, context.ReadValue<float>());
                return IntPtr.Zero;
            });
            var handler = new PhotoModeInputHandler();
            var heard = new List<(PhotoModeInputType, float)>();
            handler.add_OnActionTriggered(new Action<PhotoModeInputType, float>((type, value) => heard.Add((type, value))));
            var nextCamera = new InputAction("NextCamera");
            nextCamera.started += handler.OnNextCameraEvent;
            nextCamera.performed += handler.OnNextCameraEvent;

            nextCamera.Perform(1f);

            Assert.Equal(new[] { (PhotoModeInputType.NextCamera, 1f) }, heard);
        }

        [Fact]
        public void CameraInputInitializeHandsOverTheHandlerThenTheBindings()
        {
            NativeRuntime.Register(typeof(PhotoModeCameraInput), "NativeMethodInfoPtr_Initialize_Public_Void_PhotoModeInputHandler_InputActionBindings_0", (self, args) =>
            {
                *Slot<PhotoModeCameraInput, IntPtr>(self, "m_playerInput") = ((IntPtr*)args)[0];
                *Slot<PhotoModeCameraInput, bool>(self, "m_isInitialized") = ((IntPtr*)args)[1] != IntPtr.Zero;
                return IntPtr.Zero;
            });
            var input = new GameObject("Camera").AddComponent<PhotoModeCameraInput>();
            var handler = new PhotoModeInputHandler();

            input.Initialize(handler, null);
            Assert.Same(handler, input.m_playerInput);
            Assert.False(input.m_isInitialized);

            input.Initialize(handler, ScriptableObject.CreateInstance<InputActionBindings>());
            Assert.True(input.m_isInitialized);
        }

        [Fact]
        public void InputSettingsReadTheValuesTheirNativeGettersReturn()
        {
            NativeRuntime.Register(typeof(InputSettings), "s_getInputTypeMethod", (self, args) => Box((int)*Slot<InputSettings, PhotoModeInputType>(self, "<InputType>k__BackingField")));
            NativeRuntime.Register(typeof(InputSettings), "s_getUseNegativeValueMethod", (self, args) => Box(*Slot<InputSettings, bool>(self, "<UseNegativeValue>k__BackingField")));
            NativeRuntime.Register(typeof(InputSettings), "s_getInputGainMultiplierMethod", (self, args) => Box(*Slot<InputSettings, int>(self, "<InputGainMultiplier>k__BackingField")));
            var settings = new InputSettings
            {
                _InputType_k__BackingField = PhotoModeInputType.P_RightBumper,
                _UseNegativeValue_k__BackingField = true,
                _InputGainMultiplier_k__BackingField = 3,
            };

            Assert.Equal(PhotoModeInputType.P_RightBumper, settings.InputType);
            Assert.True(settings.UseNegativeValue);
            Assert.Equal(3, settings.InputGainMultiplier);
        }

        [Fact]
        public void ActionDefinitionsAreTheNativeArrayOrNullWhenTheGetterReturnsNone()
        {
            IntPtr returned = IntPtr.Zero;
            NativeRuntime.Register(typeof(InputActionBindings), "s_getActionDefinitionsMethod", (self, args) => returned);
            var bindings = ScriptableObject.CreateInstance<InputActionBindings>();

            Assert.Null(bindings.GetActionDefinitions());

            returned = new Il2CppStringArray(new[] { "Move X", "Look X Pan" }).Pointer;
            Assert.Equal(new[] { "Move X", "Look X Pan" }, (string[])bindings.GetActionDefinitions());
        }

        [Fact]
        public void FreeCameraUpdateEachFrameReadsTheAxesTheWrapperWrote()
        {
            NativeRuntime.Register(typeof(FreeCameraBehaviour), "NativeMethodInfoPtr_Update_Private_Void_0", (self, args) =>
            {
                InputAxis forward = *Slot<FreeCameraBehaviour, InputAxis>(self, "m_forward");
                float speed = *Slot<FreeCameraBehaviour, float>(self, "m_speed");
                Il2CppObjectPool.Get<FreeCameraBehaviour>(self).transform.position += new Vector3(0f, 0f, forward.Value * speed * Time.deltaTime);
                return IntPtr.Zero;
            });
            var camera = new GameObject("FreeCamera").AddComponent<FreeCameraBehaviour>();
            camera.m_speed = 4f;
            camera.m_forward = new InputAxis { Value = 0.5f, Range = new Vector2(-1f, 1f) };
            camera.m_pan = new InputAxis { Value = 30f, Range = new Vector2(-180f, 180f), Wrap = true };

            for (int frame = 0; frame < 3; frame++)
            {
                Time.Step(0.1f);
                camera.Update();
            }

            Assert.Equal(0.6f, camera.transform.position.z, 4);
            Assert.Equal(30f, camera.m_pan.Value);
            Assert.True(camera.m_pan.Wrap);
            Assert.Equal(0.5f, camera.m_forward.Value);
        }

        [Fact]
        public void DefaultPanIsTheAxisTheStaticGetterBoxes()
        {
            NativeRuntime.Register(typeof(FreeCameraBehaviour), "NativeMethodInfoPtr_get_DefaultPan_Private_Static_get_InputAxis_0", (self, args) =>
                Box(new InputAxis { Value = 0f, Range = new Vector2(-180f, 180f), Wrap = true, Center = 0f }));

            InputAxis pan = FreeCameraBehaviour.DefaultPan;

            Assert.Equal(new Vector2(-180f, 180f), pan.Range);
            Assert.True(pan.Wrap);
        }

        [Fact]
        public void AnExceptionInTheNativeSwapComesBackAsIl2CppException()
        {
            NativeRuntime.Register(typeof(PhotoModeInputHandler), "NativeMethodInfoPtr_SwapToPhotoModeControls_Public_Void_0", (self, args) =>
                throw new InvalidOperationException("no PhotoMode action map"));
            var handler = new PhotoModeInputHandler();

            var e = Assert.Throws<Il2CppException>(() => handler.SwapToPhotoModeControls());

            Assert.Contains("no PhotoMode action map", e.Message);
        }

        [Fact]
        public void MainCameraSetterHandsTheCameraToTheRuntimeAndTheGetterWrapsItBack()
        {
            IntPtr stored = IntPtr.Zero;
            NativeRuntime.Register(typeof(PhotoModeManager), "s_setMainCameraMethod", (self, args) => { stored = *(IntPtr*)args; return IntPtr.Zero; });
            NativeRuntime.Register(typeof(PhotoModeManager), "s_getMainCameraMethod", (self, args) => stored);
            var manager = new GameObject("PhotoMode").AddComponent<PhotoModeManager>();
            var camera = new GameObject("PhotoCamera").AddComponent<Camera>();

            manager.MainCamera = camera;
            Assert.Equal(camera.Pointer, stored);
            Assert.Same(camera, manager.MainCamera);

            manager.MainCamera = null;
            Assert.Null(manager.MainCamera);
        }
    }
}
