/*
 * Five live service kinds, numbered 0 to 4.
 */
namespace ElraTor.PW2.LiveService;

public enum LiveServiceType
{
    ManifestService = 0,
    JobService = 1,
    NewsService = 2,
    ShopService = 3,
    EventsService = 4
}
