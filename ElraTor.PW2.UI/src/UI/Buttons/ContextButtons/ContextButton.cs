/*
 * A context button for an action: FromData sets its glyph and fades it in when the action changes,
 * while Hide and Show toggle its presence in the layout.
 */
using System;
using System.Runtime.InteropServices;
using ElraTor.PW2.UI;
using ElraTor.PW2.UI.Buttons.ContextButtons;
using UnityEngine;
using UnityEngine.UI;
using DG.Tweening;
using TMPro;

namespace ElraTor.PW2.UI.Buttons.ContextButtons
{
	public class ContextButton : MonoBehaviour
	{
		public ContextButton() { }

		/// <summary>
		/// Wraps an existing native object; subclass wrappers pass their pointer through here.
		/// </summary>
		public ContextButton(System.IntPtr pointer) : base(pointer) { }

		public bool IsHidden { get; private set; }

		public Guid ActionID { get; private set; }

		public virtual void FromData(ContextButtonData data)
		{
			// Only a change of action restarts the fade from alpha 0 to 1 over 0.25 seconds;
			// reapplying data for the same action just refreshes the glyph.
			if (this.ActionID != data.ContextButtonVisualData.Action.id)
			{
				this.ActionID = data.ContextButtonVisualData.Action.id;
				this.m_canvasGroup.alpha = 0f;
				this.m_canvasGroup.DOFade(1f, 0.25f);
			}
			this.m_ActionGlyph.sprite = data.ContextButtonVisualData.Glyph;
		}

		/// <summary>
		/// Hide and Show set IsHidden, ignoreLayout and the active flag together, keeping the three
		/// in step.
		/// </summary>
		public virtual void Hide()
		{
			this.IsHidden = true;
			this.m_layoutElement.ignoreLayout = true;
			this.m_layoutElement.gameObject.active = false;
		}

		public virtual void Show()
		{
			this.IsHidden = false;
			this.m_layoutElement.ignoreLayout = false;
			this.m_layoutElement.gameObject.active = true;
		}

		/// <summary>
		/// FromData drives this group's alpha for the fade-in.
		/// </summary>
		[HideInInspector]
		[SerializeField]
		public CanvasGroup m_canvasGroup;

		public TextMeshProUGUI m_ActionName;

		public Image m_ActionGlyph;

		public LayoutElement m_layoutElement;
	}
}
