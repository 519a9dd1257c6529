using System;
using System.Linq;
using ElraTor.PW2;
using ElraTor.PW2.CouchPlay;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.Users;
using Xunit;

namespace Tests
{
    /// <summary>The couch-play listener joins a player on a pad's join press and releases it on the pad's leave press or unplugging.</summary>
    public unsafe class CouchPlayerGamepadListenerTests
    {
        private static PlayerInput Slot(GameObject couch, string name)
        {
            var slot = new GameObject(name);
            slot.transform.SetParent(couch.transform);
            return slot.AddComponent<PlayerInput>();
        }

        [Fact]
        public void AJoinedPadsLeavePressOrUnpluggingReleasesItsPlayerOnlyUntilTheListenerIsDisposed()
        {
            // The actions' native constructor finds the UI map's actions, as the generated class does.
            NativeRuntime.Register(typeof(InputSystem_Actions), "NativeMethodInfoPtr__ctor_Public_Void_0", (self, args) =>
            {
                var made = new InputSystem_Actions(self);
                made.m_UI_CouchPlayJoin = new InputAction("CouchPlayJoin");
                made.m_UI_CouchPlayLeave = new InputAction("CouchPlayLeave");
                return IntPtr.Zero;
            });
            var couch = new GameObject("Couch");
            var manager = new GameObject("CouchPlayerManager").AddComponent<CouchPlayerManager>();
            manager.transform.SetParent(couch.transform);
            PlayerInput[] players = { Slot(couch, "Player 1"), Slot(couch, "Player 2") };
            // The manager's native join: the next free player takes over the devices of the user the pad was paired to.
            NativeRuntime.Register(typeof(CouchPlayerManager), "NativeMethodInfoPtr_JoinPlayerFromUserAndPair", (self, args) =>
            {
                InputUser user = *(InputUser*)args[1];
                PlayerInput player = players.First(p => !p.user.valid);
                player.SwitchCurrentControlScheme(user.pairedDevices.ToArray());
                user.UnpairDevicesAndRemoveUser();
                return player.Pointer;
            });

            var actions = new InputSystem_Actions();
            var listener = new CouchPlayerGamepadListener(manager, actions);
            InputAction join = actions.m_UI_CouchPlayJoin, leave = actions.m_UI_CouchPlayLeave;
            Gamepad first = InputSystem.AddDevice<Gamepad>(), second = InputSystem.AddDevice<Gamepad>(), other = InputSystem.AddDevice<Gamepad>();
            Keyboard keyboard = InputSystem.AddDevice<Keyboard>();
            // Devices paired elsewhere, never joined through the listener.
            InputUser.PerformPairingWithDevice(other);
            InputUser.PerformPairingWithDevice(keyboard);
            try
            {
                listener.Enable();
                Assert.True(leave.enabled);
                foreach (Gamepad pad in new[] { first, second })
                {
                    join.Press(pad);
                    join.Release(pad);
                    for (int i = 0; i < 3; i++)
                        Time.Step(0.1f);
                }
                Assert.Equal(new InputDevice[] { first }, players[0].devices.ToArray());
                Assert.Equal(new InputDevice[] { second }, players[1].devices.ToArray());

                leave.Press(first);
                leave.Release(first);
                Assert.False(players[0].user.valid);
                Assert.True(players[1].user.valid);

                InputSystem.RemoveDevice(second);
                InputSystem.RemoveDevice(other);
                InputSystem.RemoveDevice(keyboard);
                Assert.False(players[1].user.valid);
                // A pad it never joined, and a device that is no gamepad, keep their users.
                Assert.NotNull(InputUser.FindUserByDevice(other));
                Assert.NotNull(InputUser.FindUserByDevice(keyboard));

                listener.Disable();
                Assert.False(leave.enabled);
            }
            finally
            {
                listener.Dispose();
            }
            // Once disposed, a leave press releases nothing.
            leave.Press(other);
            Assert.NotNull(InputUser.FindUserByDevice(other));
            InputUser.FindUserByDevice(other)?.UnpairDevicesAndRemoveUser();
            InputUser.FindUserByDevice(keyboard)?.UnpairDevicesAndRemoveUser();
            InputSystem.RemoveDevice(first);
        }
    }
}
