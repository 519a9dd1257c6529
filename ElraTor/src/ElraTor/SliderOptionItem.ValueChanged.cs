namespace ElraTor;

public partial class SliderOptionItem
{
    /// <summary>Passes the slider's new value to the option's action, when it has one.</summary>
    private void OnSliderValueChanged(float value)
    {
        OptionFunction?.Invoke(value);
        UpdateSliderText();
    }
}
