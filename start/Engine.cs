// The engine's part of the start: the native bodies that the host runs for the boot classes,
// and the lifecycle calls that the engine makes on them.
using System;
using ElraTor.PW2;
using Il2CppInterop.Runtime;
using UnityEngine;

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

        /// <summary>Creates the boot classes as the engine would, starts them and steps the frames.</summary>
        public static void Run(int frames, Action<string> log)
        {
            RegisterBootBodies(log);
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
