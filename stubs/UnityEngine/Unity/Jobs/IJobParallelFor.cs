// Stand-in for the engine interface Unity.Jobs.IJobParallelFor (UnityEngine.CoreModule), the host's.
namespace Unity.Jobs
{
    public interface IJobParallelFor
    {
        void Execute(int index);
    }
}
