using System;
using ElraTor;
using ElraTor.UI;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Xunit;

namespace Tests
{
    public unsafe class ScreenProviderTests
    {
        // The native viewport's event accessor keeps the handler in its event field.
        private static ScreenManagerViewportBase<int> NewViewport()
        {
            NativeRuntime.Register(typeof(ScreenManagerViewportBase<int>), "NativeMethodInfoPtr_add_GameScreenStateWillStart_Public_add_Void_GameScreenStateWillStartAction_T_0", (self, args) =>
            {
                var viewport = Il2CppObjectPool.Get<ScreenManagerViewportBase<int>>(self);
                var handler = Il2CppObjectPool.Get<ScreenManagerViewportBase<int>.GameScreenStateWillStartAction>((IntPtr)args[0]);
                viewport.GameScreenStateWillStart = Il2CppSystem.Delegate.Combine(viewport.GameScreenStateWillStart, handler).Cast<ScreenManagerViewportBase<int>.GameScreenStateWillStartAction>();
                return IntPtr.Zero;
            });
            return new GameObject("Viewport").AddComponent<ScreenManagerViewportBase<int>>();
        }

        private static GameScreenBase<int> NewScreen(string name)
        {
            var screen = new GameObject(name).AddComponent<GameScreenBase<int>>();
            screen.gameObject.AddComponent<Canvas>();
            screen.gameObject.AddComponent<CanvasGroup>();
            return screen;
        }

        [Fact]
        public void TheViewportsScreenStateWillStartAnswersTheProvidersTypedAndNamedRequests()
        {
            ScreenManagerViewportBase<int> viewport = NewViewport();
            var provider = new ScreenProvider<int>(viewport);
            int typed = 0, named = 0;
            provider.AddRequest<Canvas, CanvasGroup>(new Action<Canvas, CanvasGroup>((view, controller) => typed++));
            provider.AddNamedRequest<Canvas, CanvasGroup>("Home", new Action<Canvas, CanvasGroup>((view, controller) => named++));

            viewport.GameScreenStateWillStart.Invoke(NewScreen("Home"));
            viewport.GameScreenStateWillStart.Invoke(NewScreen("Settings"));

            Assert.Equal(2, typed);
            Assert.Equal(1, named);
        }

        [Fact]
        public void RemovedCallbacksNeverFireOnALaterScreenEvenWhenRequestedTwiceInARow()
        {
            ScreenManagerViewportBase<int> viewport = NewViewport();
            var provider = new ScreenProvider<int>(viewport);
            int first = 0, second = 0, home = 0;
            Il2CppSystem.Action<Canvas, CanvasGroup> onFirst = new Action<Canvas, CanvasGroup>((view, controller) => first++);
            Il2CppSystem.Action<Canvas, CanvasGroup> onHome = new Action<Canvas, CanvasGroup>((view, controller) => home++);
            provider.AddRequest(onFirst);
            provider.AddRequest(onFirst);
            provider.AddRequest<Canvas, CanvasGroup>(new Action<Canvas, CanvasGroup>((view, controller) => second++));
            provider.AddNamedRequest("Home", onHome);
            provider.AddNamedRequest("Home", onHome);

            provider.RemoveRequest(onFirst);
            provider.RemoveNamedRequest("Home", onHome);
            viewport.GameScreenStateWillStart.Invoke(NewScreen("Home"));
            viewport.GameScreenStateWillStart.Invoke(NewScreen("Settings"));

            Assert.Equal(0, first);
            Assert.Equal(0, home);
            Assert.Equal(2, second);
            Assert.Equal(1, provider.m_activeRequests.Count);
        }
    }
}
