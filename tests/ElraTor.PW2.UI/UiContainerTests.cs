using System.Collections.Generic;
using System.Reflection;
using ElraTor.PW2.UI.Buttons.ContextButtons;
using ElraTor.PW2.UI.ResizableContainers;
using ElraTor;
using TMPro;
using UnityEngine;
using UnityEngine.Localization;
using UnityEngine.Localization.Settings;
using UnityEngine.UI;
using Xunit;

namespace Tests
{
    public class UiContainerTests
    {
        // The engine fills a component's fields from its prefab, only where it serializes them (a public field or one marked SerializeField).
        private static void Serialized(object target, string name, object value)
        {
            FieldInfo field = target.GetType().GetField(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
            if (field.IsPublic || field.IsDefined(typeof(SerializeFieldAttribute)))
                field.SetValue(target, value);
        }

        [Fact]
        public void AContextButtonContainerShowsWhileOneOfItsButtonsShowsAndClearingRemovesThem()
        {
            // The container's object carries its canvas group; its prefab holds one button, hidden at first.
            var holder = new GameObject("Primary");
            CanvasGroup group = holder.AddComponent<CanvasGroup>();
            var container = holder.AddComponent<ContextButtonContainer>();
            var button = new GameObject("Button").AddComponent<ContextButton>();
            Serialized(button, "m_layoutElement", button.gameObject.AddComponent<LayoutElement>());
            Serialized(container, "m_contextButtons", new List<ContextButton> { button });
            button.Hide();

            container.Start();
            Assert.Equal(0f, group.alpha);

            button.Show();
            container.RefreshContainer();
            Assert.Equal(1f, group.alpha);

            container.Clear();
            Assert.Empty(container.m_contextButtons);
            Assert.True(button == null);
            Assert.Equal(0f, group.alpha);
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

        [Fact]
        public void AResizableTextContainerShapesArabicTextOnlyForAnArabicLocale()
        {
            Locale selected = LocalizationSettings.SelectedLocale;
            try
            {
                // A locale's name holds its language and code; "Bulgarian" holds the letters "ar".
                LocalizationSettings.SelectedLocale = new Locale { name = "Bulgarian (bg)", Identifier = new LocaleIdentifier("bg") };
                var bulgarian = new GameObject("Bulgarian");
                FontReplacer bulgarianFont = bulgarian.AddComponent<FontReplacer>();
                bulgarian.AddComponent<ResizableTextContainer>().Awake();
                Assert.False(bulgarianFont.applyArabicTextShaping);

                LocalizationSettings.SelectedLocale = new Locale { name = "Arabic (ar)", Identifier = new LocaleIdentifier("ar") };
                var arabic = new GameObject("Arabic");
                FontReplacer arabicFont = arabic.AddComponent<FontReplacer>();
                arabic.AddComponent<ResizableTextContainer>().Awake();
                Assert.True(arabicFont.applyArabicTextShaping);
            }
            finally
            {
                LocalizationSettings.SelectedLocale = selected;
            }
        }
    }
}
