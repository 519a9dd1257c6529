// The engine's part of the start: the native bodies that the host runs for the boot classes,
// and the lifecycle calls that the engine makes on them.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Threading;
using ElraTor.PW2;
using ElraTor.Settings;
using Il2CppInterop.Runtime;
using UnityEngine;
using VContainer;
using VContainer.Unity;

namespace Start
{
    public static unsafe class Engine
    {
        public static int Frame { get; private set; }

        /// <summary>Registers the host's bodies for the boot part's native methods; each prints that it ran.</summary>
        public static void RegisterBootBodies(Action<string> log)
        {
            NativeRuntime.Register(typeof(PW2TelemetryService), "NativeMethodInfoPtr_Start_Private_Void_0", (self, args) =>
            {
                log("PW2TelemetryService.Start");
                return IntPtr.Zero;
            });
            NativeRuntime.Register(typeof(PW2TelemetryService), "NativeMethodInfoPtr_Update_Private_Void_0", (self, args) =>
            {
                log($"PW2TelemetryService.Update frame {Frame}, dt {Time.deltaTime:0.000}s");
                return IntPtr.Zero;
            });
        }

        /// <summary>
        /// Loads the boot systems as the loading state does: the objects' boot systems are registered in the
        /// container, which is built and initialises them in order. Beside them the project container holds the
        /// game's settings service, a native object. Gives the project container.
        /// </summary>
        public static IObjectResolver Boot(Action<string> log)
        {
            NativeRuntime.Register(typeof(PwsNetworkManager), "NativeMethodInfoPtr_ElraTor_PW2_IBootSystem_Initialize_Private_Virtual_Final_New_Task_Task_CancellationToken_0", (self, args) =>
            {
                log("PwsNetworkManager.Initialize");
                return IntPtr.Zero;
            });
            var network = new GameObject("Network");
            network.AddComponent<PwsNetworkManager>();
            var builder = new ContainerBuilder();
            List<IBootSystem> systems = ContainerUtil.RegisterBootSystems(new List<GameObject> { network, new GameObject("Boot scenery") }, builder);
            builder.RegisterInstance(new SettingsManager(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SettingsManager>.NativeClassPtr)));
            IObjectResolver container = builder.Build();
            container.InitializeBootSystems(systems, CancellationToken.None).GetAwaiter().GetResult();
            log($"boot systems initialised: {systems.Count}, network manager resolved: {container.Resolve<PwsNetworkManager>() != null}");
            return container;
        }

        /// <summary>
        /// Spawns the player into the level as the loading state does: the level container, a scope of the project
        /// container, holds the scene's interaction manager and injects the player's object; then the engine starts
        /// the player's input. Gives the input.
        /// </summary>
        public static PwsPlayerInput SpawnPlayer(IObjectResolver projectContainer, Action<string> log)
        {
            var player = new GameObject("Player");
            var character = player.AddComponent<PlayerCharacter>();
            var interactionManager = player.AddComponent<PlayerInteractionManager>();
            var input = player.AddComponent<PwsPlayerInput>();
            IObjectResolver levelContainer = projectContainer.CreateScope(builder => builder.RegisterInstance(interactionManager));
            levelContainer.InjectGameObject(player);
            Send(input, "Start");
            log($"player input started on {player.name}, the character's input: {character.Input.GetType().Name}");
            return input;
        }

        /// <summary>Calls a behaviour's lifecycle method of that name, whatever its access, as the engine does.</summary>
        private static void Send(MonoBehaviour behaviour, string method) =>
            behaviour.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null).Invoke(behaviour, null);

        /// <summary>Creates the boot classes as the engine would, starts them and steps the frames.</summary>
        public static void Run(int frames, Action<string> log)
        {
            RegisterBootBodies(log);
            SpawnPlayer(Boot(log), log);
            var boot = new GameObject("Boot");
            var telemetry = boot.AddComponent<PW2TelemetryService>();
            log($"created {telemetry.GetType().FullName} on {boot.name} at native object {telemetry.Pointer}");
            telemetry.Start();
            for (Frame = 1; Frame <= frames; Frame++)
            {
                Time.Step(1f / 60f);
                telemetry.Update();
            }
        }
    }
}
