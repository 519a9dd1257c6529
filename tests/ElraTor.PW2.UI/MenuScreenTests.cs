using System.Collections.Generic;
using ElraTor;
using ElraTor.PW2;
using ElraTor.PW2.UI;
using ElraTor.PW2.UI.Widgets;
using UnityEngine;
using Xunit;

namespace Tests
{
    public class MenuScreenTests
    {
        [Fact]
        public void TheHomeScreensContinueAndHomeBaseButtonsEachRaiseTheirOwnRequest()
        {
            var screen = new GameObject("Home").AddComponent<HomeScreen>();
            var heard = new List<string>();
            screen.QuickPlayRequested += () => heard.Add("quick play");
            screen.GoToHomeBaseRequested += () => heard.Add("home base");

            screen.RequestContinue();
            screen.RequestGoToHomeBase();

            Assert.Equal(new[] { "quick play", "home base" }, heard);
        }

        [Fact]
        public void TheJobCompleteScreenTellsTheScreenManagerItsType()
        {
            PwsGameScreenBase screen = new GameObject("JobComplete").AddComponent<JobCompleteScreen>();

            Assert.Equal(GameScreen.JobComplete, screen.ScreenType);
        }

        [Fact]
        public void AMenuScreenIsTheViewOfItsNavigationWidgetUntilTheWidgetUnsubscribes()
        {
            var screen = new GameObject("Settings").AddComponent<HomeScreen>();
            var widget = new GameObject("Navigation").AddComponent<ScreenNavigationWidget>();
            widget.m_backButton = new GameObject("Back").AddComponent<SelraVan>();
            widget.m_closeButton = new GameObject("Close").AddComponent<SelraVan>();
            var view = (ICommonMenuScreenNavigationView)(object)screen;

            widget.SubscribeScreenEvents(view);
            screen.NavigationButtonChanged.Invoke(NavigationButtonType.Close);
            Assert.False(widget.m_backButton.gameObject.activeSelf);
            Assert.True(widget.m_closeButton.gameObject.activeSelf);
            screen.NavigationButtonVisibilityChanged.Invoke(false);
            Assert.False(widget.gameObject.activeSelf);

            widget.UnsubscribeScreenEvents(view);
            Assert.Null(screen.NavigationButtonChanged);
            Assert.Null(screen.NavigationButtonVisibilityChanged);
        }
    }
}
