/*
 * Request kinds are numbered 0 to 8; Count, 9, equals the number of kinds before it.
 */
namespace ElraTor.PW2.LiveService;

public enum LiveServiceFunctionType
{
    GetManifest = 0,
    GetActiveJobs = 1,
    GetJobData = 2,
    GetActiveNews = 3,
    GetNewsData = 4,
    GetActiveStoreData = 5,
    GetStoreData = 6,
    GetInventory = 7,
    AddToInventory = 8,
    Count = 9
}
