// Stand-in for PARWING.PlayerDatabase (outside library, maker not shown): the players in the game, the couch (local) ones among them;
// listeners are told when the couch players change.
using System;

namespace PARWING
{
    public class PlayerDatabase
    {
        private CouchPlayerDataContainer[] couchPlayers;

        public event Action CouchPlayersChanged;

        public CouchPlayerDataContainer[] CouchPlayers
        {
            get => couchPlayers;
            set
            {
                couchPlayers = value;
                CouchPlayersChanged?.Invoke();
            }
        }
    }
}
