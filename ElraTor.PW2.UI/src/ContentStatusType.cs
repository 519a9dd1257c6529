/*
 * Purchase and visibility states of content; Unset, being 0, is the default value.
 */
namespace ElraTor.PW2;

public enum ContentStatusType
{
	Unset,
	Owned,
	Purchase,
	InsufficientFunds,
	Sell,
	Locked,
	Hidden
}
