/*
 * Menu screen that reports its screen type and exposes an event for requesting customisation
 * content.
 */
using System;

namespace ElraTor.PW2.UI;

public class CustomisationCategorySelectionScreen : CommonMenuScreenBase
{
    public event Action<CustomisationContentType> CustomisationContentRequested;

    public override GameScreen ScreenType => GameScreen.CustomisationCategorySelectionScreen;
}
