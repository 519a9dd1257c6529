/*
 * Declares a three-member enum nested in the partial gameplay state class.
 */
namespace ElraTor.PW2;

public partial class GameplayStateBase : ScreenStateBase<GameplayScreen>
{
    public enum InputBlockPolicy
    {
        /// <summary>
        /// Zero, so default or uninitialized values mean DontChange.
        /// </summary>
        DontChange = 0,

        Block = -549105099,
        Unblock = -1858642934
    }
}
