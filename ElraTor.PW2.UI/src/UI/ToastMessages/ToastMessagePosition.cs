/*
 * Toast positions; the implicit corners follow FurnitureMenu, so TopLeft is -1999411328.
 */
namespace ElraTor.PW2.UI.ToastMessages;

public enum ToastMessagePosition
{
	Default = -728703673,
	CommonMenu = -391549852,
	FurnitureMenu = -1999411329,
	TopLeft,
	TopRight,
	BottomLeft,
	BottomRight
}
