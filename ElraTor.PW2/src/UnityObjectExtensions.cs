// The game's extension on engine objects that LoadingLevelStateBase.WaitForSpawn calls.
namespace ElraTor.PW2
{
    public static class UnityObjectExtensions
    {
        /// <summary>
        /// True where the object is missing or the engine has destroyed it (the engine's null
        /// comparison), so a spawn check knows it has no live object yet.
        /// </summary>
        public static bool IsDestroyed(this UnityEngine.Object obj) => obj == null;
    }
}
