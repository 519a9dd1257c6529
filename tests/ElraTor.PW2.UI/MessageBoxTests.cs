using System.Collections.Generic;
using System.Reflection;
using ElraTor.PW2.MessagingSystem;
using ElraTor.PW2.UI.Elements.Messages;
using Il2CppInterop.Runtime;
using UnityEngine;
using Xunit;

namespace Tests
{
    public class MessageBoxTests
    {
        private static async Awaitable<MessageItemBase> Spawned(MessageItemBase item) => item;

        private static async Awaitable Played() { }

        [Fact]
        public unsafe void SpawnedMessagesKeepToTheCapAndClearingRemovesThem()
        {
            // The manifest spawns each message as an item under the list; an item plays its
            // appearance and its end at once.
            var items = new List<MessageItemBase>();
            NativeRuntime.Register(typeof(MessageTemplateManifest).GetNestedType("Handles", BindingFlags.NonPublic), "SpawnMessageItem", (self, args) =>
            {
                MessageItemBase item = new GameObject("Message").AddComponent<MessageItemBase>();
                items.Add(item);
                return Spawned(item).Pointer;
            });
            System.Type itemHandles = typeof(MessageItemBase).GetNestedType("Handles", BindingFlags.NonPublic);
            NativeRuntime.Register(itemHandles, "PlayMessage", (self, args) => Played().Pointer);
            NativeRuntime.Register(itemHandles, "PlayEndMessage", (self, args) => Played().Pointer);

            var box = new GameObject("MessageBox").AddComponent<MessageBox>();
            box.m_messagesListView = new GameObject("List").AddComponent<MessagesListView>();
            box.m_templateManifest = new MessageTemplateManifest();
            box.m_keepAllMessages = true;
            box.m_skipAnimations = true;
            box.m_maxSpawnedItems = 2;
            MethodInfo spawn = typeof(MessageBox).GetMethod("SpawnSequenceMessage", BindingFlags.Instance | BindingFlags.NonPublic);
            var sequence = new MessageSequenceData(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MessageSequenceData>.NativeClassPtr));

            spawn.Invoke(box, new object[] { sequence, null });
            spawn.Invoke(box, new object[] { sequence, null });

            // With a cap of two, the second message dismisses the first.
            Assert.Equal(2, items.Count);
            Assert.True(items[0] == null);
            Assert.False(items[1] == null);

            box.ClearMessages();
            Assert.True(items[1] == null);
        }
    }
}
