/*
 * Defines a callback signature that takes a WashControlMapLoadResult, and adds no members to
 * WashManager.
 */
namespace ElraTor.PW2
{
    public delegate void WashControlMapLoadCallback(WashControlMapLoadResult result);
    
    public partial class WashManager
    {
    }
}
