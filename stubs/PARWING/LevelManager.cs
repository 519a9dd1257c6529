// Stand-in for PARWING.LevelManager (outside library, maker not shown): the level's manager, holding the player database.
namespace PARWING
{
    public class LevelManager
    {
        public PlayerDatabase PlayerDatabase { get; set; }
    }
}
