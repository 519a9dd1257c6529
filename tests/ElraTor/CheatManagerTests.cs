using ElraTor;
using System.Reflection;
using UnityEngine;
using UnityEngine.EventSystems;
using Xunit;

namespace Tests
{
    public class CheatManagerTests
    {
        private static string[] Names(CheatManager manager, CheatCategory category)
        {
            if (!manager.m_cheatsByCategory.TryGetValue(category, out var list))
                return null;
            var names = new string[list.Count];
            for (int i = 0; i < list.Count; i++)
                names[i] = list[i].Name;
            return names;
        }

        [Fact]
        public void TheAwakenedManagerRegistersCheatsOncePerCategoryAndRemovesThemByNameOrCategory()
        {
            var manager = new GameObject("Cheats").AddComponent<CheatManager>();
            manager.Awake();

            CheatManager.AddCheatButton("God mode", CheatCategory.Match, null, () => true);
            CheatManager.AddDataDisplay("FPS", CheatCategory.Match, null, null);
            CheatManager.AddCheatButton("God mode", CheatCategory.Match, null, () => false);
            CheatManager.AddCheatButton("God mode", CheatCategory.Info, null, () => true);

            Assert.Equal(new[] { "God mode", "FPS" }, Names(manager, CheatCategory.Match));
            var match = manager.m_cheatsByCategory[CheatCategory.Match];
            Assert.Equal(CheatManager.CheatButtonType.CheatFunction, match[0].CheatButtonType);
            Assert.Equal(CheatManager.CheatButtonType.DataDisplay, match[1].CheatButtonType);
            Assert.Equal(CheatCategory.Match, match[1].Category);

            CheatManager.RemoveCheatButton("God mode", CheatCategory.Match);
            Assert.Equal(new[] { "FPS" }, Names(manager, CheatCategory.Match));
            Assert.Equal(new[] { "God mode" }, Names(manager, CheatCategory.Info));

            CheatManager.RemoveCheatAllButtonsInCategory(CheatCategory.Info);
            Assert.Null(Names(manager, CheatCategory.Info));

            // Once the manager is destroyed, registering reaches no instance.
            manager.OnDestroy();
            CheatManager.AddCheatButton("Late", CheatCategory.Match, null, () => true);
            Assert.Equal(new[] { "FPS" }, Names(manager, CheatCategory.Match));
        }

        [Fact]
        public void DestroyingADuplicateManagerKeepsTheLiveOneRegisteringCheats()
        {
            var manager = new GameObject("Cheats").AddComponent<CheatManager>();
            manager.Awake();
            var duplicate = new GameObject("Cheats (duplicate)").AddComponent<CheatManager>();
            duplicate.Awake();
            duplicate.OnDestroy();

            CheatManager.AddCheatButton("God mode", CheatCategory.Match, null, () => true);
            manager.OnDestroy();
            Assert.Equal(new[] { "God mode" }, Names(manager, CheatCategory.Match));
        }

        [Fact]
        public void GetColumnAndRowWithNothingSelectedGivesARowLengthOfZero()
        {
            var manager = new GameObject("Cheats").AddComponent<CheatManager>();
            var previous = EventSystem.current;
            EventSystem.current = new GameObject("EventSystem").AddComponent<EventSystem>();
            try
            {
                var args = new object[1];
                typeof(CheatManager).GetMethod("GetColumnAndRow", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(manager, args);
                Assert.Equal(0, args[0]);
            }
            finally
            {
                EventSystem.current = previous;
            }
        }

        [Fact]
        public void ForceRefreshBuildsTheTabsButtonsUnderTheCheatItemsRoot()
        {
            var manager = new GameObject("Cheats").AddComponent<CheatManager>();
            manager.Awake();
            manager.m_buttonPrefab = new GameObject("Cheat button");
            manager.m_buttonPrefab.AddComponent<CheatItem>();
            manager.m_cheatItemsRoot = new GameObject("Cheat items").AddComponent<RectTransform>();
            manager.m_currentCategory = CheatCategory.Match;
            CheatManager.AddCheatButton("God mode", CheatCategory.Match, null, () => true);

            CheatManager.ForceRefresh();
            manager.OnDestroy();
            Assert.Equal(manager.m_cheatItems.Count, manager.m_cheatItemsRoot.childCount);
            Assert.True(manager.m_cheatItemsRoot.childCount > 0);
        }
    }
}
