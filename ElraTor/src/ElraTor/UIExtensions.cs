using Il2CppInterop.Runtime.InteropTypes.Arrays;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace ElraTor;

public static class UIExtensions
{
    // Safe text setter (no-op if component is null)
    public static bool SetTextSafe(this TMP_Text textComponent, string text)
    {
        // Unity's bool conversion is false for null and for destroyed objects, so neither gets
        // written to.
        if (textComponent) textComponent.text = text;
        // The return uses the same conversion, so true means the text was set.
        return textComponent;
    }

    // Safe sprite setter for Image
    public static bool SetSpriteSafe(this Image image, Sprite sprite)
    {
        if (image) image.sprite = sprite;
        return image;
    }
}
