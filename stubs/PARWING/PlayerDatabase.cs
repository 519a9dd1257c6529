// Stand-in for PARWING.PlayerDatabase (outside library, maker not shown): the players in the game, the couch (local) ones among them.
namespace PARWING
{
    public class PlayerDatabase
    {
        public CouchPlayerDataContainer[] CouchPlayers { get; set; }
    }
}
