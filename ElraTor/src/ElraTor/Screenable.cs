using System;
using DG.Tweening;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using Object = UnityEngine.Object;

namespace ElraTor;

public partial class Screenable : MonoBehaviour
{
    public enum VisibilityState
    {
        Appearing,
        Visible,
        Hiding,
        Hidden
    }

    public GameObject m_defaultSelectedObject;

    protected bool m_visible;

    protected bool m_focused;

    protected GameObject m_previouslySelectedObject;

    protected Coroutine m_selectedButtonCoroutine;

    protected List<Selectable> m_selectableChildren;

    protected Canvas m_screenCanvas;

    protected CanvasGroup m_screenCanvasGroup;

    protected Sequence m_activeSequence;

    public Canvas ScreenCanvas { get => m_screenCanvas; private set => m_screenCanvas = value; }

    public CanvasGroup ScreenCanvasGroup { get => m_screenCanvasGroup; private set => m_screenCanvasGroup = value; }

    public virtual bool Visible => m_visible;

    //
    // Summary:
    //     <para>Status of the screen, visible, hiding, appearing, hidden</para>
    //
    // Returns:
    //     <para>The current state of the screen.</para>
    public VisibilityState CurrentVisibilityState { get; private set; }

    //
    // Summary:
    //     <para>If this screen is focused.</para>
    public virtual bool Focused => m_focused;

    public GameObject DefaultSelectedObject { get => m_defaultSelectedObject; protected set => m_defaultSelectedObject = value; }


    //
    // Summary:
    //     <para>Event invoked when the screen is done being animated out.</para>
    public Il2CppSystem.Action<Screenable> AnimatedOut;

    //
    // Summary:
    //     <para>Event invoked when the screen is done being animated in.</para>
    public Il2CppSystem.Action<Screenable> AnimatedIn;

    /// <summary>
    /// Used when wrapping a native object that already exists; it must not allocate a new one.
    /// </summary>
    public Screenable(IntPtr pointer)
        : base(pointer)
    {
    }

    public void add_AnimatedOut(Il2CppSystem.Action<Screenable> value)
    {
        // Delegate.Combine returns a plain Delegate, so the result is cast back to the typed
        // action; when the combined result is null, the conditional access keeps the field null.
        AnimatedOut = Il2CppSystem.Delegate.Combine(AnimatedOut, value)?.Cast<Il2CppSystem.Action<Screenable>>();
    }

    public void remove_AnimatedOut(Il2CppSystem.Action<Screenable> value)
    {
        // Removing the last handler leaves the field null, so any invocation has to null-check.
        AnimatedOut = Il2CppSystem.Delegate.Remove(AnimatedOut, value)?.Cast<Il2CppSystem.Action<Screenable>>();
    }

    public void add_AnimatedIn(Il2CppSystem.Action<Screenable> value)
    {
        AnimatedIn = Il2CppSystem.Delegate.Combine(AnimatedIn, value)?.Cast<Il2CppSystem.Action<Screenable>>();
    }

    public void remove_AnimatedIn(Il2CppSystem.Action<Screenable> value)
    {
        AnimatedIn = Il2CppSystem.Delegate.Remove(AnimatedIn, value)?.Cast<Il2CppSystem.Action<Screenable>>();
    }

    //
    // Summary:
    //     <para>MonoBehaviour.Awake</para>
    public virtual void Awake()
    {
    }

    //
    // Summary:
    //     <para>MonoBehaviour.Start</para>
    public virtual void Start()
    {
    }

    //
    // Summary:
    //     <para>MonoBehaviour.OnDisable</para>
    public virtual void OnDisable()
    {
    }

    //
    // Summary:
    //     <para>MonoBehaviour.OnDestroy</para>
    public virtual void OnDestroy()
    {
    }

    //
    // Summary:
    //     <para>This method is invoked when the screen becomes visible.</para>
    public virtual void OnVisible()
    {
    }

    //
    // Summary:
    //     <para>This method is invoked when the screen becomes invisible.</para>
    public virtual void OnHidden()
    {
    }

    //
    // Summary:
    //     <para>This method is invoked when the screen gains focus.</para>
    public virtual void OnFocusGained()
    {
    }

    //
    // Summary:
    //     <para>This method is invoked when the screen loses focus.</para>
    public virtual void OnFocusLost()
    {
    }

    //
    // Summary:
    //     <para>This method is invoked when the screen is animating in.</para>
    public virtual Sequence FadeInSequence()
    {
        // Null means the screen has no fade-in; this value must not be passed to AnimateIn, which
        // appends to the sequence without a null check.
        return null;
    }

    //
    // Summary:
    //     <para>This method is invoked when the screen is animating out.</para>
    public virtual Sequence FadeOutSequence()
    {
        // Null means no fade-out; callers should check before passing it to AnimateOut.
        return null;
    }

    //
    // Summary:
    //     <para>Animates out the screen using a DOTween sequence.</para>
    //
    // Parameters:
    //   animateOutSequence:
    //     <para>Sequence to animate out the screen with.</para>
    public void AnimateOut(Sequence animateOutSequence)
    {
        // The completion callback is appended rather than set with OnComplete, so it runs as the
        // last step of the sequence and any OnComplete the caller already attached stays in place.
        TweenCallback onComplete = new System.Action(OnAnimateOutCompleted);
        TweenSettingsExtensions.AppendCallback(animateOutSequence, onComplete);
        // The sequence must not already be completed or killed, or the appended callback will
        // never fire.
        TweenExtensions.Play(animateOutSequence);
    }

    //
    // Summary:
    //     <para>Animates in the screen using a DOTween sequence.</para>
    //
    // Parameters:
    //   animateInSequence:
    //     <para>Sequence to animate in the screen with.</para>
    public void AnimateIn(Sequence animateInSequence)
    {
        // Same order as AnimateOut: the callback is appended before Play so it is part of the
        // sequence when playback starts.
        TweenCallback onComplete = new System.Action(OnAnimateInCompleted);
        TweenSettingsExtensions.AppendCallback(animateInSequence, onComplete);
        TweenExtensions.Play(animateInSequence);
    }

    //
    // Summary:
    //     <para>Gets the default selected button, unless there is none or it's inactive.</para>
    //
    // Returns:
    //     <para>Game object to select as the default interactable element.</para>
    public GameObject GetValidSelectedObject()
    {
        // The property is checked first, then the backing field; the selectable must be active in
        // the hierarchy, enabled, and interactable both through its own flag and IsInteractable,
        // which also reflects parent canvas groups. Any failed check yields null, so callers must
        // handle having nothing to select.
        if (DefaultSelectedObject != null && DefaultSelectedObject.activeInHierarchy && DefaultSelectedObject.TryGetComponent<Selectable>(out var component) && component.enabled && component.IsInteractable() && component.interactable)
        {
            return DefaultSelectedObject;
        }

        // A null default object returns early, before any component lookup is attempted on it.
        if (m_defaultSelectedObject == null)
        {
            return null;
        }

        if (m_defaultSelectedObject.activeInHierarchy && m_defaultSelectedObject.TryGetComponent<Selectable>(out var selectable) && selectable.enabled && selectable.IsInteractable() && selectable.interactable)
        {
            return m_defaultSelectedObject;
        }

        return null;
    }

    //
    // Summary:
    //     <para>Sets all children to be interactable or not depending on the parameter
    //     provided.</para>
    //
    // Parameters:
    //   interactable:
    //     <para>Should the selectable children be interactable.</para>
    protected void SetChildrenInteractable(bool interactable)
    {
    }

    //
    // Summary:
    //     <para>Caches content from the parent.</para>
    protected void RefreshCachedContent()
    {
        // Canvas and CanvasGroup are looked up from this object upward, so a group on a parent
        // screen can be picked up; either may be null if none exists.
        ScreenCanvas = GetComponentInParent<Canvas>();
        // A fresh list replaces the old one on each refresh, so earlier references to the cached
        // collection stop updating.
        m_selectableChildren = new List<Selectable>();
        // Passing true includes selectables on inactive children, so controls that are hidden now
        // are still cached for later toggling.
        GetComponentsInChildren(true, m_selectableChildren);
        ScreenCanvasGroup = GetComponentInParent<CanvasGroup>();
    }

    /// <summary>
    /// The parameterless constructor is required for a managed type injected into the IL2CPP
    /// runtime; it creates the native object and then binds this instance to it.
    /// </summary>
    public Screenable()
        : this(ClassInjector.DerivedConstructorPointer<Screenable>())
    {
        ClassInjector.DerivedConstructorBody(this);
    }

    private void OnAnimateOutCompleted()
    {
        AnimatedOut?.Invoke(this);
    }

    private void OnAnimateInCompleted()
    {
        AnimatedIn?.Invoke(this);
    }
}
