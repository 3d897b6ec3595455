/*
 * A worker that runs one step of a parallel loop and carries its task index.
 */
using System.Threading.Tasks;

namespace CoreLibrary.Interfaces.Threads.Utility
{
    public interface IWorker : ICurrentTaskContainer
    {
        void DoWork(ParallelLoopState state);
    }
}
