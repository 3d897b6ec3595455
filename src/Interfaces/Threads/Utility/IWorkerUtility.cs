/*
 * Declares batch processing with tasks. Each input item maps to a tuple in an array. The work
 * action receives the loop state, the whole tuple array, an int index and the input item, so it
 * can write its own slot. An optional condition filters which inputs are processed. Tasks are
 * given as loop-state actions or as factories returning a caller-chosen task type.
 */
using System;
using System.Threading.Tasks;

namespace CoreLibrary.Interfaces.Threads.Utility
{
    public interface IWorkerUtility : IDisposable
    {
        void ProcessResultsWithTasks<TInputData, TTuple>(Func<TInputData, TTuple> createTupleFromInputData,
                                                         Action<ParallelLoopState, TTuple[], int, TInputData> workMethod,
                                                         TInputData[] inputData, Func<TInputData, bool> condition = null);

        void WorkWithTasks<TInputData, TTuple>(Action<ParallelLoopState>[] tasks, TInputData[] inputData,
                                               TTuple[] tuples,
                                               Action<ParallelLoopState, TTuple[], int, TInputData> workAction,
                                               Func<TInputData, bool> condition = null);

        void WorkWithTasks<TInputData, TTuple, TTask>(Func<TTask>[] tasks, TInputData[] inputData, TTuple[] tuples,
                                                      Action<ParallelLoopState, TTuple[], int, TInputData> workAction,
                                                      Func<TInputData, bool> condition = null);
    }
}
