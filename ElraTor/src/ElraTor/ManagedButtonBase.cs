using Sirenix.OdinInspector;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using UnityEngine.Localization.Components;

namespace ElraTor
{
    /// <summary>
    /// Wrapper around the SelraVan that adds tab and highlight animation handling
    /// </summary>
    public abstract class ManagedButtonBase : MonoBehaviour
    {
        public Transform Transform => base.transform;

        /// <summary>
        /// Base SelraVan
        /// </summary>
        public SelraVan SelraVan => this.m_button;

        protected virtual void Awake()
        {
        }

        /// <summary>
        /// m_button must be assigned before Start, or subscribing throws.
        /// </summary>
        protected virtual void Start() =>
            this.m_button.Button.onClick.AddListener(this.OnClick);

        /// <summary>
        /// Removes the listener added in Start, so the button holds no reference to this destroyed
        /// component.
        /// </summary>
        protected virtual void OnDestroy() =>
            this.m_button.Button.onClick.RemoveListener(this.OnClick);

        protected virtual void OnValidate()
        {
            // Fills only an empty reference and keeps one set by hand. This runs in the editor,
            // not in builds.
            if (this.m_button == null) this.m_button = this.GetComponent<SelraVan>();
        }

        /// <summary>
        /// Called when the button is clicked
        /// </summary>
        public void OnClick()
        {
            // Clicks are dropped while the button is not interactable, so subclasses never see
            // them.
            if (this.m_button.Interactable) this.OnClickInternal();
        }

        
        /// <summary>
        /// Called when the button is clicked internally
        /// </summary>
        protected abstract void OnClickInternal();

        /// <summary>
        /// Sets the button in the activated state
        /// </summary>
        public virtual void SetTabActive()
        {
            this.m_isTabActive = true;
            this.UpdateAnimator();
        }

        /// <summary>
        /// Sets the button in deactivated state
        /// </summary>
        public virtual void SetTabInactive()
        {
            this.m_isTabActive = false;
            this.UpdateAnimator();
        }

        /// <summary>
        /// Called from unity event when the mouse enters the button.
        /// </summary>
        /// <param name="eventData">mouse Data</param>
        public virtual void OnPointerEnter(PointerEventData eventData)
        {
            this.m_isHighlighted = true;
            this.UpdateAnimator();
        }


        /// <summary>
        /// Called from unity event when the mouse leaves the button.
        /// </summary>
        /// <param name="eventData">mouse Data</param>
        public virtual void OnPointerExit(PointerEventData eventData)
        {
            this.m_isHighlighted = false;
            this.UpdateAnimator();
        }

        private void UpdateAnimator()
        {
            // Highlight takes priority over the active tab, so a highlighted active tab plays the
            // highlight animation. The normal state is set only when the button is neither
            // highlighted nor tab-active.
            if (this.m_isHighlighted) this.m_button.TriggerAnimationProc(this.m_animNameHighlighted);
            else if (this.m_isTabActive) this.m_button.TriggerAnimationProc(this.m_animNameTabActive);
            else this.m_button.SetStateNormal();
        }

        /// <summary>
        /// Called when this button is selected as the previous entry.
        /// </summary>
        public virtual void OnSelectPrevious() =>
            this.m_isHighlighted = true;

        /// <summary>
        /// Called when this button is selected as the next entry.
        /// </summary>
        public virtual void OnSelectNext() =>
            this.m_isHighlighted = true;

        /// <summary>
        /// Uses custom selection entry
        /// </summary>
        public void Submit()
        {
            // Unlike OnClick, this calls OnClickInternal without checking m_interactable.
            this.m_isSelected = true;
            this.OnClickInternal();
        }

        public SelraVan m_button;

        public Image m_image;

        public LocalizeStringEvent m_localize;

        /// <summary>
        /// Shown read-only in the inspector because these flags are set at runtime.
        /// </summary>
        [ReadOnly] public bool m_isTabActive;

        [ReadOnly] public bool m_isHighlighted;

        [ReadOnly] public bool m_isSelected;

        /// <summary>
        /// Passed as is to TriggerAnimationProc.
        /// </summary>
        public int m_animNameHighlighted;

        public int m_animNameTabActive;
    }
}
