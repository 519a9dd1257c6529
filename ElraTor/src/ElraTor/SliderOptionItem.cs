using Il2CppSystem;
using TMPro;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace ElraTor;

/// <summary>
/// A option item that controls a slider.
/// </summary>
public partial class SliderOptionItem : OptionItem
{
    /// <summary>
    /// The slider component.
    /// </summary>
    public Slider m_slider;

    /// <summary>
    /// The slider data.
    /// </summary>
    public SliderOptionData m_data;

    /// <summary>
    /// The data's action, called when the slider value changes.
    /// </summary>
    private Il2CppSystem.Action<float> OptionFunction => m_data.OptionFunction;

    /// <summary>
    /// The data's function, called to get the value the slider shows.
    /// </summary>
    private Il2CppSystem.Func<float> GetValueFunction => m_data.GetValueFunction;

    /// <summary>
    /// Returns early on the first missing reference, so SetDefaults never runs against a null
    /// slider or null data.
    /// </summary>
    private void OnValidate()
    {
        if (m_slider == null)
        {
            this.Error("Slider is not set.");
            return;
        }

        if (m_data == null)
        {
            this.Error("Data is not set.");
            return;
        }

        var min = m_slider.minValue;
        var max = m_slider.maxValue;
        var value = m_slider.value;

        // Copies the slider's current range and value into the data as its defaults, so editing
        // the slider in the editor keeps the data in step.
        this.m_data.SetDefaults(min, max, value);
    }


    protected void Start()
    {
        // Subscribes only while the item exists; OnDestroy removes the matching listener.
        m_slider.onValueChanged.AddListener((UnityAction<float>)this.OnSliderValueChanged);
    }

    protected void OnDestroy()
    {
        m_slider.onValueChanged.RemoveListener((UnityAction<float>)this.OnSliderValueChanged);
    }

    private void UpdateSliderValue()
    {
        // With no getter, the slider keeps whatever value it already shows.
        if (GetValueFunction != null)
        {
            m_slider.value = GetValueFunction.Invoke();
        }
    }

    private void UpdateSliderText()
    {
    }

    public override void OnSetOption(OptionData optionData)
    {
        // The cast uses Unity's object check, which is false for both null and destroyed data.
        if ((bool)optionData)
        {
            switch (optionData.m_dataType)
            {
                case OptionDataType.Int:
                {
                    break;
                }
                case OptionDataType.Float:
                {
                    break;
                }
            }

            UpdateSliderValue();
        }
    }
}
