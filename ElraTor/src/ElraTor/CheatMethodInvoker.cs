/*
 * Runs an inspector-configured UnityEvent whenever the cheat manager raises its generic cheat
 * signal, if this component's category is one the manager makes available; otherwise it
 * deactivates its object. Start waits for the manager, sets the child button text and registers a
 * stored listener, which OnDestroy removes.
 */
using Sirenix.OdinInspector;
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;

namespace ElraTor
{
    public partial class CheatMethodInvoker : MonoBehaviour
    {
        [LabelWidth(80)]
        [LabelText("Label")]
        [ValidateInput(nameof(ValidateLabel), "The provided label is invalid!")]
        [ShowInInspector, PropertyOrder(1)]
        public string Label => m_buttonLabel;

        [LabelWidth(80)]
        [ValidateInput(nameof(ValidateCheatCategory), "Invalid cheat category!")]
        [InfoBox("When a console command is passed, this will take precedence over the category selection.", InfoMessageType.Warning)]
        public CheatCategory m_category;

        [SerializeField, HideInInspector] public string m_buttonLabel;
        [SerializeField, HideInInspector] public UnityEvent m_targets;

        private UnityAction m_cheatListener;

        private IEnumerator Start()
        {
            // Waits frame by frame until the manager instance is available, so this component may
            // start before the manager does.
            yield return new WaitUntil(() => CheatManager.Instance);
            if (!CheatManager.Instance.m_availableCategories.Contains(m_category))
            {
                gameObject.SetActive(false);
                yield break;
            }
            GetComponentInChildren<OnClickText>(true).m_text.text = Label;
            // The lambda is kept in a field so that OnDestroy can remove the same delegate
            // instance.
            m_cheatListener = () => this.m_targets.Invoke();
            CheatManager.Instance.m_GenericCheatSignal.AddListener(m_cheatListener);
        }

        private void OnDestroy()
        {
            // The listener stays null if the category check deactivated the object or Start never
            // finished, and then nothing was registered.
            if (CheatManager.Instance && m_cheatListener != null)
                CheatManager.Instance.m_GenericCheatSignal.RemoveListener(m_cheatListener);
        }

        private static bool ValidateLabel(string label)
        {
            if (string.IsNullOrEmpty(label) || string.IsNullOrWhiteSpace(label))
                return false;

            return true;
        }
    }
}
