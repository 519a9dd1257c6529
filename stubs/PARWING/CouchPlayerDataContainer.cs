// Stand-in for PARWING.CouchPlayerDataContainer (outside library, maker not shown): one local (couch) player's data; no member is called.
namespace PARWING
{
    public class CouchPlayerDataContainer
    {
    }
}
