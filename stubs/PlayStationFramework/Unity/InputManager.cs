// Stand-in for PlayStationFramework.Unity.InputManager (PlayStation framework): owns the DualSense
// controller the game talks to.
namespace PlayStationFramework.Unity
{
    public class InputManager
    {
        public DualsenseController Controller { get; } = new DualsenseController();
    }
}
