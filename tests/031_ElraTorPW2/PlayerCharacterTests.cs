using System;
using ElraTor.PW2;
using Il2CppInterop.Runtime;
using UnityEngine;
using Xunit;

namespace Tests
{
    /// <summary>The player character reaches the pieces of the player's object.</summary>
    public unsafe class PlayerCharacterTests
    {
        [Fact]
        public void CharacterHandsOutTheInputAndManagersOnItsObjectAndTheEquipmentManagersWashEquipment()
        {
            var player = new GameObject("Player");
            var character = player.AddComponent<PlayerCharacter>();
            var input = player.AddComponent<PwsPlayerInput>();
            var interactionManager = player.AddComponent<PlayerInteractionManager>();
            var equipmentManager = player.AddComponent<EquipmentManager>();
            var washEquipment = new GameObject("Washer").AddComponent<WashEquipment>();
            NativeRuntime.Register(typeof(EquipmentManager), "NativeMethodInfoPtr_get_WashEquipment_Public_get_WashEquipment_0",
                (self, args) => self == equipmentManager.Pointer ? washEquipment.Pointer : IntPtr.Zero);

            Assert.Same(input, character.Input);
            Assert.Same(interactionManager, character.InteractionManager);
            Assert.Same(equipmentManager, character.EquipmentManager);
            Assert.Same(washEquipment, character.WashEquipment);
        }
    }
}
