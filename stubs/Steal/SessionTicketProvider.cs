// Stand-in for Steal.SessionTicketProvider (outside library, maker not shown): the signed-in session's ticket
// and id. Nobody is signed in here: there is no session id.
namespace Steal
{
    public static class SessionTicketProvider
    {
        public static string GetSessionId() => null;
    }
}
