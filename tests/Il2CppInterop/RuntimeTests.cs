using System;
using ElraTor.PW2;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.ComponentModel;
using Nerdbank.Streams;
using Unity.Multiplayer.Tools.Common;
using Unity.Multiplayer.Tools.NetStats;
using Xunit;

namespace Tests
{
    /// <summary>The runtime stand-in's jobs, through the parts' own wrapper classes.</summary>
    public unsafe class RuntimeTests
    {
        [Fact]
        public void BootServiceLifecycleRunsTheRegisteredBodies()
        {
            var ran = new System.Collections.Generic.List<string>();
            Start.Engine.Run(2, ran.Add);
            Assert.Equal(new[] { "PwsNetworkManager.Initialize", "boot systems initialised: 1, network manager resolved: True" }, ran.GetRange(0, 2));
            Assert.Equal("player input started on Player, the character's input: PwsPlayerInput", ran[2]);
            Assert.Equal(new[] { "PW2TelemetryService.Start", "PW2TelemetryService.Update frame 1, dt 0.017s", "PW2TelemetryService.Update frame 2, dt 0.017s" }, ran.GetRange(4, 3));
        }

        [Fact]
        public void PlayerSpawnedIntoTheLevelStartsWithTheSettingsManagerOfTheProjectContainer()
        {
            IntPtr settingsManager = IntPtr.Zero, subscriber = IntPtr.Zero;
            NativeRuntime.Register(BaseInputTests.SettingsManagerMethod<BaseInput>("SubscribeToSettingsChanges_Public_Void_T_IReadOnlyList_1_SettingType_Boolean_0"), (self, args) =>
            {
                settingsManager = self;
                subscriber = (IntPtr)args[0];
                return IntPtr.Zero;
            });

            VContainer.IObjectResolver project = Start.Engine.Boot(_ => { });
            PwsPlayerInput input = Start.Engine.SpawnPlayer(project, _ => { });

            Assert.Equal(project.Resolve<ElraTor.Settings.SettingsManager>().Pointer, settingsManager);
            Assert.Equal(input.Pointer, subscriber);
        }

        [Fact]
        public void StringAndObjectArgumentsAndResultsCross()
        {
            NativeRuntime.Register(typeof(Requires), "NativeMethodInfoPtr_FailRange_Public_Static_Exception_String_String_0", (self, args) =>
                NativeRuntime.NewException(IL2CPP.Il2CppStringToManaged((IntPtr)args[0]) + ": " + IL2CPP.Il2CppStringToManaged((IntPtr)args[1])));
            Il2CppSystem.Exception failure = Requires.FailRange("count", "out of range");
            Assert.Equal("count: out of range", failure.Message);

            IntPtr seen = IntPtr.Zero;
            NativeRuntime.Register(typeof(TypeDescriptor), "NativeMethodInfoPtr_GetClassName_Public_Static_String_Object_0", (self, args) =>
            {
                seen = (IntPtr)args[0];
                return IL2CPP.ManagedStringToIl2Cpp(NativeRuntime.ClassName(NativeRuntime.ClassOfObject(seen)));
            });
            Assert.Equal("System.Exception", TypeDescriptor.GetClassName(failure));
            Assert.Equal(failure.Pointer, seen);
        }

        [Fact]
        public void ArrayArgumentFieldsAndValueResultRoundTrip()
        {
            NativeRuntime.Register(typeof(RingBuffer<int>), "NativeMethodInfoPtr__ctor_Public_Void_Il2CppArrayBase_1_T_0", (self, args) =>
            {
                var buffer = Il2CppObjectPool.Get<RingBuffer<int>>(self);
                buffer.m_Buffer = Il2CppArrayBase<int>.WrapNativeGenericArrayPointer((IntPtr)args[0]);
                buffer._Length_k__BackingField = buffer.m_Buffer.Length;
                return IntPtr.Zero;
            });
            NativeRuntime.Register(typeof(RingBuffer<int>), "NativeMethodInfoPtr_get_Length_Public_get_Int32_0", (self, args) =>
            {
                int length = Il2CppObjectPool.Get<RingBuffer<int>>(self)._Length_k__BackingField;
                return IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<int>.NativeClassPtr, (IntPtr)(&length));
            });
            var ring = new RingBuffer<int>(new Il2CppStructArray<int>(new[] { 3, 5, 8 }));
            ring.m_Begin = 2;

            Assert.Equal(3, ring.Length);
            Assert.Equal(2, ring.m_Begin);
            Assert.Equal(new[] { 3, 5, 8 }, (int[])ring.m_Buffer);
        }

        [Fact]
        public void StaticReferenceFieldKeepsWhatWasSet()
        {
            var superscripts = new Il2CppStructArray<char>(new[] { '¹', '²' });
            BaseUnits.k_Superscripts = superscripts;
            Assert.Equal(superscripts.Pointer, BaseUnits.k_Superscripts.Pointer);
            Assert.Equal("¹²", new string(BaseUnits.k_Superscripts));
        }

        [Fact]
        public void NativeExceptionIsRaisedAsManaged()
        {
            NativeRuntime.Register(typeof(PW2TelemetryService), "NativeMethodInfoPtr__ctor_Public_Void_0", (self, args) => throw new InvalidOperationException("no telemetry backend"));
            try
            {
                var e = Assert.Throws<Il2CppException>(() => new PW2TelemetryService());
                Assert.Equal("no telemetry backend", e.Message);
            }
            finally
            {
                NativeRuntime.Register(typeof(PW2TelemetryService), "NativeMethodInfoPtr__ctor_Public_Void_0", null);
            }
        }
    }
}
