/*
 * Runs a one-time coroutine from Start that lets a vertical layout group rebuild for a set number
 * of frames, then switches it off along with chosen layout elements. Nothing happens unless the
 * group, rect transform and layout element are set and both objects are active. The element list
 * may be filled beforehand and is extended by the optional scan before all entries are disabled.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;

namespace ElraTor;

public class DisableLayoutAfterFrames : MonoBehaviour
{
	public int m_framesToWait;

	public RectTransform m_rectTransform;

	public VerticalLayoutGroup m_verticalLayoutGroup;

	public ContentSizeFitter m_contentSizeFitter;

	public LayoutElement m_layoutElement;

	public bool m_disableLayoutElementsRecursively;

	public List<LayoutElement> m_layoutElementsToDisable;

	protected virtual void Start()
	{
		StartCoroutine(LayoutAutoDisableCoroutine());
	}

	protected virtual void OnDestroy()
	{
	}

	protected virtual void OnValidate()
	{
	}

	private IEnumerator LayoutAutoDisableCoroutine()
	{
		if (m_verticalLayoutGroup != null && m_rectTransform != null && m_layoutElement != null && m_layoutElement.gameObject.activeInHierarchy && m_rectTransform.gameObject.activeInHierarchy)
		{
			m_verticalLayoutGroup.enabled = false;
			if (ElraTorUtilities.ChildCount(m_rectTransform.gameObject) > 0)
			{
				// Checks once per frame and holds until no direct child of the rect transform is
				// active in the hierarchy.
				while (System.Linq.Enumerable.Cast<Transform>(m_rectTransform).Any((Transform child) => child.gameObject.activeInHierarchy))
				{
					yield return null;
				}
			}
			// With m_framesToWait of 3 the group is re-enabled across three yielded frames; at 0
			// the loop is skipped, so the fitter is never touched.
			for (int i = 0; i < m_framesToWait; i++)
			{
				m_contentSizeFitter.enabled = false;
				m_layoutElement.enabled = false;
				yield return null;
				m_verticalLayoutGroup.enabled = true;
			}
			m_verticalLayoutGroup.enabled = false;
			m_layoutElement.enabled = true;
			if (m_disableLayoutElementsRecursively)
			{
				foreach (LayoutElement item in m_verticalLayoutGroup.gameObject.GetComponentsInChildren<LayoutElement>())
				{
					// The Contains check keeps an element from being listed twice, and inactive
					// elements are left enabled.
					if (!m_layoutElementsToDisable.Contains(item) && item.gameObject.activeInHierarchy)
					{
						item.enabled = false;
						m_layoutElementsToDisable.Add(item);
					}
				}
			}
			foreach (LayoutElement layoutElement in m_layoutElementsToDisable)
			{
				layoutElement.enabled = false;
			}
		}
	}
}
