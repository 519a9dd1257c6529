/*
 * Holds references for a job-completion screen widget: a canvas group, title and earnings texts,
 * primary and secondary buttons with the secondary's container, and three localized option
 * strings. No logic is defined here; the fields are only declared.
 */
using TMPro;
using UnityEngine;
using UnityEngine.Localization;

namespace ElraTor.PW2.UI;

public class JobCompletionWidget : PwsScreenWidget<IJobCompletionWidgetView, IJobCompletionWidgetController>
{
    public CanvasGroup m_canvasGroup;

    public TMP_Text m_title;

    public TMP_Text m_jobEarnings;

    public TMP_Text m_bonusEarnings;

    public SelraVanLocalized m_primaryButton;

    public SelraVanLocalized m_secondaryButton;

    public GameObject m_secondaryButtonContainer;

    public LocalizedString m_jobSelectionOptionString;

    public LocalizedString m_homeBaseOptionString;

    public LocalizedString m_closeSummaryOptionString;
}
