using System;

namespace ElraTor;

/// <summary>
/// How a popup sets up the buttons it spawns and hears their presses.
/// </summary>
public partial class BeldarenPopupButton
{
	/// <summary>
	/// Raised each time the button is clicked, after SetButtonParams.
	/// </summary>
	public event Action OnButtonEvent;

	/// <summary>
	/// Gives the button its caption and action, and passes its clicks on through OnButtonEvent.
	/// </summary>
	public void SetButtonParams(SelraVanParams buttonParams)
	{
		Init(ref buttonParams);
		add_Clicked(new Action(() => OnButtonEvent?.Invoke()));
	}
}
