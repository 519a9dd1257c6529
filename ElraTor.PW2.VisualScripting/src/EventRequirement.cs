/*
 * Declares two enum values, All and Any, numbered 0 and 1 by default.
 */
namespace ElraTor.PW2.VisualScripting;

public enum EventRequirement
{
	All,
	Any
}
