/*
 * Exposes a settable index identifying the current task.
 */
namespace CoreLibrary.Interfaces.Threads.Utility
{
    public interface ICurrentTaskContainer
    {
        int CurrentTaskIndex { get; set; }
    }
}
