// Stand-in for the Addressables package's ResourceManager class enum UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationStatus (Unity.ResourceManager), the host's: called members only.
namespace UnityEngine.ResourceManagement.AsyncOperations
{
    public enum AsyncOperationStatus
    {
        None = 0,
        Succeeded = 1,
        Failed = 2,
    }
}
