/*
 * Declares an empty interface that implementing types share as a common type to test for, with no
 * members.
 */
namespace Unity.VisualScripting
{
	public interface INesterUnit
	{
	}
}
