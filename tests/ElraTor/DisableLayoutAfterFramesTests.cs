using System.Collections.Generic;
using System.Reflection;
using ElraTor;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

namespace Tests
{
    public class DisableLayoutAfterFramesTests
    {
        [Fact]
        public void AStartedDisablerTurnsTheLayoutOffAfterItsFramesAndDisablesTheListedOrActiveChildElements()
        {
            foreach (int frames in new[] { 2, 0 })
            {
                // The prefab: a panel with its layout element, size fitter and disabler, a viewport, and a
                // list with its layout group and rows, one of them inactive.
                var panel = new GameObject("Panel");
                LayoutElement panelElement = panel.AddComponent<LayoutElement>();
                ContentSizeFitter fitter = panel.AddComponent<ContentSizeFitter>();
                var viewport = new GameObject("Viewport");
                viewport.transform.SetParent(panel.transform);
                var list = new GameObject("List");
                list.transform.SetParent(panel.transform);
                VerticalLayoutGroup group = list.AddComponent<VerticalLayoutGroup>();
                var rows = new LayoutElement[2];
                for (int i = 0; i < rows.Length; i++)
                {
                    rows[i] = new GameObject("Row" + i).AddComponent<LayoutElement>();
                    rows[i].transform.SetParent(list.transform);
                }
                rows[1].gameObject.SetActive(false);
                var listed = new GameObject("Listed").AddComponent<LayoutElement>();
                var disabler = panel.AddComponent<DisableLayoutAfterFrames>();
                ScreenableTests.FromPrefab(disabler, "m_framesToWait", frames);
                ScreenableTests.FromPrefab(disabler, "m_rectTransform", viewport.AddComponent<RectTransform>());
                ScreenableTests.FromPrefab(disabler, "m_verticalLayoutGroup", group);
                ScreenableTests.FromPrefab(disabler, "m_contentSizeFitter", fitter);
                ScreenableTests.FromPrefab(disabler, "m_layoutElement", panelElement);
                // With frames to wait, the active rows are disabled too.
                ScreenableTests.FromPrefab(disabler, "m_disableLayoutElementsRecursively", frames > 0);
                ScreenableTests.FromPrefab(disabler, "m_layoutElementsToDisable", new List<LayoutElement> { listed });

                typeof(DisableLayoutAfterFrames).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(disabler, null);
                Assert.False(group.enabled);
                Assert.Equal(frames == 0, panelElement.enabled);
                for (int frame = 0; frame < frames; frame++)
                    Time.Step(0.1f);

                Assert.False(group.enabled);
                Assert.True(panelElement.enabled);
                Assert.Equal(frames == 0, fitter.enabled);
                Assert.False(listed.enabled);
                Assert.Equal(frames == 0, rows[0].enabled);
                Assert.True(rows[1].enabled);
            }
        }
    }
}
