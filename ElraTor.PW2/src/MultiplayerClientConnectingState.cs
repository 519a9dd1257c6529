/*
 * A loading state whose controller cursor is always reported as inactive.
 */
#nullable enable

namespace ElraTor.PW2;

public partial class MultiplayerClientConnectingState : LoadingStateBase
{
    public override bool IsControllerCursorActive => false;
}
