/*
 * Declares parallel iteration over arrays or sequences, capped by MaximumParallelism. Each item
 * either gets an IWorker from a factory, whose DoWork receives the loop state, or is handed to an
 * action. The ParallelLoopState parameter comes from System.Threading.Tasks, and through it a body
 * can stop or break the loop. ThreadedSynchronizationContext exposes a context for posting work.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

namespace CoreLibrary.Interfaces.Threads.Utility
{
    public interface IParallelWorkUtility : IDisposable
    {
        int MaximumParallelism { get; set; }

        SynchronizationContext ThreadedSynchronizationContext { get; }

        void ForEach<TEnumerable>(TEnumerable[] enumerable, Func<ParallelLoopState, TEnumerable, IWorker> getWorker);

        void ForEach<TEnumerable>(IEnumerable<TEnumerable> enumerable,
                                  Func<ParallelLoopState, TEnumerable, IWorker> getWorker);

        void ForEach<TEnumerable>(TEnumerable[] enumerable, Action<ParallelLoopState, TEnumerable> action);

        void ForEach<TEnumerable>(IEnumerable<TEnumerable> enumerable, Action<ParallelLoopState, TEnumerable> action);
    }
}
