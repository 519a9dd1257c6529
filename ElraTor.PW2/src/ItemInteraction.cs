/*
 * Flag set of item actions; values combine bitwise, so PickUp plus Rotate is 5.
 */
using System;

namespace ElraTor.PW2;

[Flags]
public enum ItemInteraction : Int32
{
	None = 0,
	PickUp = 1,
	Use = 2,
	Rotate = 4,
	Remove = 8
}
