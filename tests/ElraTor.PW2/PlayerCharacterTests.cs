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
        public void CharacterHandsOutTheInputAndManagersOnItsObjectAndTheEquipmentManagersWashEquipmentAndConfiguration()
        {
            var player = new GameObject("Player");
            var character = player.AddComponent<PlayerCharacter>();
            var input = player.AddComponent<PwsPlayerInput>();
            var interactionManager = player.AddComponent<PlayerInteractionManager>();
            var equipmentManager = player.AddComponent<EquipmentManager>();
            var washEquipment = new GameObject("Washer").AddComponent<WashEquipment>();
            NativeRuntime.Register(typeof(EquipmentManager), "NativeMethodInfoPtr_get_WashEquipment_Public_get_WashEquipment_0",
                (self, args) => self == equipmentManager.Pointer ? washEquipment.Pointer : IntPtr.Zero);
            var configuration = new ConfigurationManager(NativeRuntime.NewObject(Il2CppClassPointerStore<ConfigurationManager>.NativeClassPtr));
            NativeRuntime.Register(typeof(EquipmentManager), "NativeMethodInfoPtr_get_ConfigurationManager_Public_get_ConfigurationManager_0",
                (self, args) => self == equipmentManager.Pointer ? configuration.Pointer : IntPtr.Zero);
            // Another player, whose equipment manager holds no configuration manager yet.
            var other = new GameObject("Other");
            var otherCharacter = other.AddComponent<PlayerCharacter>();
            other.AddComponent<EquipmentManager>();

            Assert.Same(input, character.Input);
            Assert.Same(interactionManager, character.InteractionManager);
            Assert.Same(equipmentManager, character.EquipmentManager);
            Assert.Same(washEquipment, character.WashEquipment);
            Assert.Same(configuration, character.ConfigurationManager);
            Assert.Null(otherCharacter.ConfigurationManager);
        }
    }
}
