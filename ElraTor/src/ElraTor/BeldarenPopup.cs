using System;
using System.Collections;
using System.Collections.Generic;
using DG.Tweening;
using ElraTor;
using Sirenix.OdinInspector;
using TMPro;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.InputSystem;
using UnityEngine.Localization.Components;
using UnityEngine.Rendering;
using UnityEngine.UI;

namespace ElraTor;

public partial class BeldarenPopup : Screenable
{
    // =========================================================
    // REFERENCES
    // =========================================================
    private LocalizeStringEvent m_localizedTitle;
    private LocalizeStringEvent m_localizedMessage;
    [SerializeField] private TMP_Text            m_titleText, m_messageText;

    [SerializeField] private Transform m_buttonLayout;
    
    public CanvasGroup PopupCanvasGroup { get; private set; }
    public Canvas Canvas                { get; private set; }
    
    [SerializeField] private BeldarenPopupButton m_defaultButtonPrefab;
    [SerializeField] private BeldarenPopupButton m_positiveButtonPrefab;
    [SerializeField] private BeldarenPopupButton m_negativeButtonPrefab;

    public static int             AnimName_Visible = Animator.StringToHash( "Visible" );
    private       BeldarenPopupParams m_popupParams;

    protected LocalizeStringEvent LocalizedTitle   => m_localizedTitle;
    protected LocalizeStringEvent LocalizedMessage => m_localizedMessage;
    protected TMP_Text            TitleText        => m_titleText;
    protected TMP_Text            MessageText      => m_messageText;
    
    /// <summary>
    /// This reflects the parameters from the most recent Init call.
    /// </summary>
    public PopupPriority Priority => m_popupParams.Priority;
    
    // =========================================================
    // INTERNAL STATE
    // =========================================================
    private List<SelraVan>   m_buttons = [];
    private bool m_hasPendingAnimationEvent;

    /// <summary>
    /// Whether or not this popup has been dismissed
    /// </summary>
    public bool IsDismissed { get; private set; } = false;

    /// <summary>
    /// Event that is triggered when this popup concludes
    /// </summary>
    public event Action<BeldarenPopup> Dismissed;
    
    public List<SelraVan> Buttons => m_buttons;

    // =========================================================
    // UNITY EVENTS
    // =========================================================
    public override void Awake()
    {
        base.Awake();
        PopupCanvasGroup = GetComponent<CanvasGroup>();
        Canvas           = GetComponent<Canvas>();

        // Listen to our own appear / disappear animations
        add_AnimatedIn( new Action<Screenable>( OnAnimatedIn ) );
        add_AnimatedOut( new Action<Screenable>( OnAnimatedOut ) );
    }

    public override void Start()
    {
        base.Start();

        // Grab localize component
        m_localizedTitle   = m_titleText.GetComponent<LocalizeStringEvent>();
        // This searches the message object and then its ancestors, so the localizer may sit on a
        // parent.
        m_localizedMessage = m_messageText.GetComponentInParent<LocalizeStringEvent>();

        // Parameters that an Init before Start cached are applied now that the localizers are found.
        if ( m_popupParams != null )
        {
            LocalizedTitle.StringReference   = m_popupParams.LocalizedTitle;
            LocalizedMessage.StringReference = m_popupParams.LocalizedMessage;
        }
    }

    public override void OnDestroy()
    {
        base.OnDestroy();

        // Clear our dismissal event
        Dismissed = null;
    }

    // =========================================================
    // PUBLIC INITIALIZATION ENTRY POINT
    // =========================================================
    public virtual void Init( in BeldarenPopupParams popupParams )
    {
        m_popupParams = popupParams;
        // Init may run again on the same popup. Buttons from the previous parameters are dismissed
        // and forgotten before new ones are built.
        ClearExistingButtons();
        CheckForButtons();
        
        // The UIManager calls this early, before Start. So we cache to null-check in the start event.
        if ( m_localizedTitle != null )
        {
            // Init can run before Start, so the localizers Start looks up may not be found yet. In
            // that case Start assigns the string references from the cached parameters.
            LocalizedTitle.StringReference = m_popupParams.LocalizedTitle;
        }
        if ( m_localizedMessage != null )
        {
            LocalizedMessage.StringReference = m_popupParams.LocalizedMessage;
        }

        if ( m_popupParams.spawnAppearSFX != null )
        {
            AudioManager.Instance.PlayAudioEvent( m_popupParams.spawnAppearSFX );
        }
    }
    
    /// <summary>
    /// Goes through all child buttons and
    /// unparent them, setting them invisible
    /// and adding to a pool to be used again later
    /// if needed.
    /// </summary>
    private void ClearExistingButtons()
    {
        foreach (var button in m_buttons)
        {
            button.OnDismiss();
        }

        m_buttons.Clear();
    }
    
    /// <summary>
    /// Parses through our child transforms and
    /// performs a ``ForceExit``
    /// </summary>
    private void CollectExistingButtons()
    {
        // Enumerating a Transform yields its direct children. Children without an SelraVan are
        // skipped.
        foreach ( RectTransform child in m_buttonLayout )
        {
            SelraVan existingButton = child.GetComponent<SelraVan>();
            if ( existingButton == null ) { continue; }
            existingButton.ForceExit();
        }
    }
    
    private void CheckForButtons()
    {
        if ( m_popupParams.Buttons != null )
        {
            SpawnButtons();
        }
    }

    /// <summary>
    /// Spawns the buttons that were requested
    /// by the ``m_popupParams``
    /// </summary>
    private void SpawnButtons()
    {
        bool first = true;
        foreach ( var button in m_popupParams.Buttons )
        {
            BeldarenPopupButton buttonSource = m_defaultButtonPrefab;
            switch ( button.ButtonType )
            {
                case BeldarenPopupButtonType.Positive: buttonSource = m_positiveButtonPrefab; break;
                case BeldarenPopupButtonType.Negative: buttonSource = m_negativeButtonPrefab; break;
                // Any button type other than Positive or Negative uses the default prefab.
                default: buttonSource       = m_defaultButtonPrefab; break;
            }

            var buttonInstance = BeldarenLibSpawner.Spawn( buttonSource, m_buttonLayout );
            buttonInstance.SetButtonParams( button );

            // We craft our input event and set up
            // the listener to detect when the button
            // navigation is submitted / cancelled
            var buttonParams = button;
            // Each button's handler captures its own copy of the parameters, so a click runs that
            // button's action and not the last one in the list.
            buttonInstance.OnButtonEvent += () => 
                                            {
                                                InvokeActionFromParams( buttonParams );
                                            };
            
            m_buttons.Add( buttonInstance );

            // Navigation is set up once the
            // first button exists
            if ( first )
            {
                SetupNavigation();
                first = false;
            }
        }
    }
    
    void InvokeActionFromParams( SelraVanParams buttonParams )
    {
        buttonParams.Action?.Invoke();
        
        // If lifetime behaviour is manual, we dismiss this popup after
        // handing off the event.
        if ( m_popupParams.lifetimeBehaviour == PopupLifetimeBehaviour.ManualDismiss )
        {
            // We reselect ourselves after this popup is dismissed
            // if this is a manual dismiss popup.
            // ReSharper disable once ObjectCreationAsStatement
            new BeldarenTask( this, m_popupParams.fadeOutDuration, SetSelectedObject );
            
            // The reselect task is queued before dismissing and waits fadeOutDuration, so
            // selection is restored once the fade-out has finished.
            Dismiss();
        }
    }
    
    /// <summary>
    /// Sets up the navigation of the canvas group
    /// based on the popup parameters that have been selected.
    /// </summary>
    private void SetupNavigation()
    {
        // Without an active canvas group, no selection or navigation change is made.
        if ( !PopupCanvasGroup                              ) { return;                       }
        if ( !PopupCanvasGroup.gameObject.activeInHierarchy ) { return;                       }

        BeldarenLibSpawner._instance.SelectNothingUntilInputDetected();
        if ( EventSystem.current != null )
        {
            EventSystem.current.sendNavigationEvents = false;
        }
        
        // If we had initially selected a component
        // then we must re-select the object after a
        // delay, because when a button is pressed,
        // the selected game object will be nullified.
        SetSelectedObject();
    }

    protected virtual void SetSelectedObject()
    {
        if ( EventSystem.current == null ) { return; }

        foreach ( var button in m_buttons )
        {
            // The first button in spawn order that is not Inactive gets selected. If every button
            // is Inactive, nothing is selected.
            if ( button.ButtonState != SelraVanState.Inactive )
            {
                BeldarenLibSpawner._instance.SetSelected( button.Button );
                break;
            }
        }
    }

    // =========================================================
    // POPUP LIFECYCLE
    // =========================================================
    /// <summary>
    /// Handles the dismissal of the popup
    /// </summary>
    public void Dismiss()
    {
        // Dismiss can be reached from a button press, the lifetime timer and the auto-dismiss
        // coroutine. This guard makes only the first call start the fade.
        if ( IsDismissed )
        {
            return;
        }

        IsDismissed = true;

        // Input is cut before the fade starts, so the buttons cannot be pressed again while the
        // popup fades out.
        PopupCanvasGroup.interactable   = false;
        PopupCanvasGroup.blocksRaycasts = false;

        Fade( PopupCanvasGroup, 0f, m_popupParams.fadeOutDuration, out var animTweenIn );
        StartCoroutine( AnimatedOutAfter( animTweenIn ) );
    }

    // =========================================================
    // COROUTINES
    // =========================================================
    private IEnumerator DelayedDestroyCoroutine( float delay )
    {
        PopupCanvasGroup.interactable   = false;
        PopupCanvasGroup.blocksRaycasts = false;

        yield return UIHelpers.WaitForRealTime( delay );

        Destroy( gameObject );
    }

    private IEnumerator AutoDismissCoroutine( float waitDuration )
    {
        yield return UIHelpers.WaitForRealTime( waitDuration );
        Dismiss();
    }

    // =========================================================
    // ANIMATION HOOKS
    // =========================================================
    private void OnAnimatedIn( Screenable screenable )
    {
        switch ( m_popupParams.lifetimeBehaviour )
        {
            case PopupLifetimeBehaviour.DefaultLifetime:
                // Only DefaultLifetime starts a timer, and it starts after the appear animation,
                // not at Init. The other behaviours stay up until Dismiss is called.
                BeldarenTask.Delay( m_popupParams.AutoDismissDuration, Dismiss );
                break;
            case PopupLifetimeBehaviour.NullifyLifetime : break;
            case PopupLifetimeBehaviour.ManualDismiss   : break;
            default: break;
        }
    }

    private void OnAnimatedOut( Screenable screenable )
    {
        if ( !IsDismissed )
        {
            IsDismissed = true;
        }

        // Listeners are told on every animated-out. IsDismissed is set here too, so an exit that
        // did not go through Dismiss still counts as dismissed.
        Dismissed?.Invoke( this );
    }
}
