// Stand-in for PARWING.GameManager (outside library, maker not shown): the game-wide manager. The host has
// none, so Instance is null until one is set.
namespace PARWING
{
    public class GameManager
    {
        public static GameManager Instance { get; set; }

        public LevelManager RenderTargetController { get; set; }
    }
}
