namespace ElraTor.PW2
{
    /// <summary>
    /// Project's PS5 event handler.
    /// </summary>
    public class PwsPS5ActivitiesManager : ElraTor.PS5ActivitiesManager
    {
    }
}
