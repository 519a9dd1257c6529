using ElraTor.PW2.UI.Buttons.ContextButtons;
using ElraTor.PW2.UI.ResizableContainers;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

namespace Tests
{
    public class UiContainerTests
    {
        [Fact]
        public void AContextButtonContainerShowsWhileOneOfItsButtonsShowsAndClearingRemovesThem()
        {
            var container = new GameObject("Primary").AddComponent<ContextButtonContainer>();
            container.m_canvasGroup = container.gameObject.AddComponent<CanvasGroup>();
            var button = new GameObject("Button").AddComponent<ContextButton>();
            button.m_layoutElement = button.gameObject.AddComponent<LayoutElement>();

            container.Start();
            Assert.Equal(0f, container.m_canvasGroup.alpha);

            container.m_contextButtons.Add(button);
            container.RefreshContainer();
            Assert.Equal(1f, container.m_canvasGroup.alpha);

            button.Hide();
            container.RefreshContainer();
            Assert.Equal(0f, container.m_canvasGroup.alpha);

            button.Show();
            container.RefreshContainer();
            Assert.Equal(1f, container.m_canvasGroup.alpha);

            container.Clear();
            Assert.Empty(container.m_contextButtons);
            Assert.True(button == null);
            Assert.Equal(0f, container.m_canvasGroup.alpha);
        }

        [Fact]
        public void AResizableTextContainerShowsItsNewTextAndTakesThePreferredSizeWithinItsSettings()
        {
            var go = new GameObject("Coins");
            RectTransform rect = go.AddComponent<RectTransform>();
            var layout = go.AddComponent<BeldarenLayoutElement>();
            layout.preferredWidth = 300f;
            layout.preferredHeight = 200f;
            var container = go.AddComponent<ResizableTextContainer>();
            container.m_text = go.AddComponent<TextMeshProUGUI>();
            container.m_text.text = "Old";

            container.SetContent("New");
            Assert.Equal("New", container.Text);
            Assert.Equal(new Vector2(300f, 150f), rect.sizeDelta);

            container.SetContent("Newer", new ResizableContainer<string>.AxisSettings(true, true, 10f, 250f, false), null);
            Assert.Equal("Newer", container.Text);
            Assert.Equal(new Vector2(250f, 150f), rect.sizeDelta);

            container.Clear();
            Assert.Equal(string.Empty, container.Text);
            Assert.Equal(Vector2.zero, rect.sizeDelta);
        }
    }
}
