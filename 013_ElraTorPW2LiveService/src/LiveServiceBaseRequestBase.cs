namespace ElraTor.PW2.LiveService
{
    /// <summary>
    /// Base of the live-service requests in LiveServiceBaseRequest.cs: each request is built for
    /// the service it goes to, and keeps it.
    /// </summary>
    public abstract class LiveServiceBaseRequest
    {
        protected LiveServiceBaseRequest(Service service)
        {
            m_service = service;
        }

        protected readonly Service m_service;
    }
}
