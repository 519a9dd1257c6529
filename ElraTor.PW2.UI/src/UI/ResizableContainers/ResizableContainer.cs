/*
 * Sizes this UI object's RectTransform from the width and height its layout element prefers for
 * content of type T. A subclass puts the content in through SetContent. The base then caches the
 * layout element, reads its preferred width and height, and passes each through that axis's
 * settings (an extra offset and an upper limit, or a forced maximum). The result is written to
 * sizeDelta. Settings are stored per axis and can be replaced with ApplySettings or given for one
 * call only. GetRectTransformOffset reads the same layout element, so SetContent must run before
 * it.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.UI;

namespace ElraTor.PW2.UI.ResizableContainers;

[DisallowMultipleComponent, RequireComponent(typeof(LayoutElement))]
public abstract class ResizableContainer<T> : MonoBehaviour
{
    [Serializable]
    public struct AxisSettings
    {
        public AxisSettings(
            bool fitToParent, 
            bool includeTransformAnchors, 
            float additionalOffset, 
            float maxValue, 
            bool forceMaxValue)
        {
            FitToParent = fitToParent;
            IncludeTransformAnchors = includeTransformAnchors;
            AdditionalOffset = additionalOffset;
            MaxValue = maxValue;
            ForceMaxValue = forceMaxValue;
        }

        public bool FitToParent { get; private set; }
        public bool IncludeTransformAnchors { get; private set; }
        public float AdditionalOffset { get; private set; }
        public float MaxValue { get; private set; }
        public bool ForceMaxValue { get; private set; }

        /// <summary>
        /// Returns the size unchanged, so the layout element's preferred value goes straight into
        /// ApplyConstraints.
        /// </summary>
        public float GetPreference(float size) => size;

        /// <summary>
        /// The offset is added and then the sum is capped at MaxValue. With MaxValue 150 and
        /// AdditionalOffset 10, a size of 100 gives 110 and 200 gives 150. ForceMaxValue replaces
        /// the size before the offset is added, so a non-negative offset always gives MaxValue.
        /// </summary>
        public float ApplyConstraints(float size)
        {
            if (ForceMaxValue) size = MaxValue;
            return Mathf.Min(MaxValue, size + AdditionalOffset);
        }
    }

    protected BeldarenLayoutElement? m_layoutElement;
    /// <summary>
    /// By default the width has no upper limit and the height is capped at 150.
    /// </summary>
    protected AxisSettings m_widthSettings = new(true, true, 0f, float.PositiveInfinity, false);
    protected AxisSettings m_heightSettings = new(false, true, 0f, 150f, false);

    /// <summary>
    /// Needs m_layoutElement to be assigned, and only SetContent assigns it.
    /// </summary>
    protected Vector2 GetPreferredContainerSize(AxisSettings widthSettings, AxisSettings heightSettings)
    {
        var containerSize = new Vector2(
            x: widthSettings.GetPreference(m_layoutElement.preferredWidth),
            y: heightSettings.GetPreference(m_layoutElement.preferredHeight));

        return new(
            x: widthSettings.ApplyConstraints(containerSize.x),
            y: heightSettings.ApplyConstraints(containerSize.y));
    }

    protected Vector2 GetRectTransformOffset(RectTransform targetTransform, AxisSettings widthSettings, AxisSettings heightSettings)
    {
        // The padding is added only on axes whose settings have IncludeTransformAnchors. For
        // example, a width of 300 with padding.x 20 gives 320.
        var padding = targetTransform.AnchorDifference(transform as RectTransform);
        var size = GetPreferredContainerSize(widthSettings, heightSettings);

        return new(
            x: widthSettings.IncludeTransformAnchors ? size.x + padding.x : size.x,
            y: heightSettings.IncludeTransformAnchors ? size.y + padding.y : size.y);
    }

    /// <summary>
    /// A null argument leaves that axis's stored settings unchanged.
    /// </summary>
    public void ApplySettings(AxisSettings? widthSettings, AxisSettings? heightSettings)
    {
        if (widthSettings != null) m_widthSettings = widthSettings.Value;
        if (heightSettings != null) m_heightSettings = heightSettings.Value;
    }

    /// <summary>
    /// The base version does nothing.
    /// </summary>
    protected virtual void ProcessFinalPreferences(Vector2 preferredSize, Vector2 parentOffset, RectTransform targetTransform, AxisSettings widthSettings, AxisSettings heightSettings) { }
    /// <summary>
    /// The rect takes the size; the layout element keeps the size its content prefers.
    /// </summary>
    protected void SetLayoutValues(Vector2 size) => GetComponent<RectTransform>().sizeDelta = size;

    /// <summary>
    /// Both axes use the stored settings.
    /// </summary>
    public void SetContent(T value) => SetContent(value, m_widthSettings, m_heightSettings);

    /// <summary>
    /// A null argument uses the current settings for that axis, as ApplySettings keeps them.
    /// </summary>
    public void SetContent(T value, AxisSettings? widthSettings, AxisSettings? heightSettings) =>
        SetContent(value, widthSettings ?? m_widthSettings, heightSettings ?? m_heightSettings);

    /// <summary>
    /// Subclasses put the value into their element first; the container is then sized to the
    /// size its required layout element prefers, within the settings.
    /// </summary>
    protected virtual void SetContent(T value, AxisSettings widthSettings, AxisSettings heightSettings)
    {
        // The element is fetched on the first call and reused afterwards.
        m_layoutElement ??= GetComponent<BeldarenLayoutElement>();
        SetLayoutValues(GetPreferredContainerSize(widthSettings, heightSettings));
    }

    /// <summary>
    /// With no content the container takes no room.
    /// </summary>
    public virtual void Clear() => SetLayoutValues(Vector2.zero);
}
