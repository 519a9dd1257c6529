/*
 * Declares an abstract class holding one shared, writable static string.
 */
namespace ElraTor
{
    public abstract class UserDiscipline
    {
        /// <summary>
        /// Null until some code assigns it.
        /// </summary>
        public static string USER_DISCIPLINE_KEY;
    }
}
