using System.Collections.Generic;
using System.Reflection;
using ElraTor.PW2;
using ElraTor.PW2.CouchPlay;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.Users;
using Xunit;

namespace Tests
{
    /// <summary>The couch-play listener's release of a player when the gamepad it paired is unplugged.</summary>
    public class CouchPlayerGamepadListenerTests
    {
        [Fact]
        public void UnpluggingAPadItPairedReleasesThatPlayerOnly()
        {
            var actions = new InputSystem_Actions { m_UI_CouchPlayJoin = new InputAction("CouchPlayJoin") };
            var listener = new CouchPlayerGamepadListener(null, actions);
            // The pads the listener pairs on join, recorded here as if joined.
            var assigned = (List<int>)typeof(CouchPlayerGamepadListener)
                .GetField("m_assignedGamepads", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(listener);

            Gamepad paired = InputSystem.AddDevice<Gamepad>();
            Gamepad other = InputSystem.AddDevice<Gamepad>();
            Keyboard keyboard = InputSystem.AddDevice<Keyboard>();
            foreach (InputDevice d in new InputDevice[] { paired, other, keyboard })
                InputUser.PerformPairingWithDevice(d);
            assigned.Add(paired.deviceId);
            assigned.Add(keyboard.deviceId);

            try
            {
                InputSystem.RemoveDevice(paired);
                InputSystem.RemoveDevice(other);
                InputSystem.RemoveDevice(keyboard);

                Assert.Null(InputUser.FindUserByDevice(paired));
                Assert.DoesNotContain(paired.deviceId, assigned);
                // A pad it never recorded, and a device that is no gamepad, keep their users.
                Assert.NotNull(InputUser.FindUserByDevice(other));
                Assert.NotNull(InputUser.FindUserByDevice(keyboard));
            }
            finally
            {
                InputUser.FindUserByDevice(other)?.UnpairDevicesAndRemoveUser();
                InputUser.FindUserByDevice(keyboard)?.UnpairDevicesAndRemoveUser();
                listener.Dispose();
            }
        }
    }
}
