using System;
using System.Threading.Tasks;

namespace Solvolix.Shared.Checkpoints
{
    /// <summary>
    /// Watches a started task and hands its exception to the failure handler instead of leaving it
    /// unobserved.
    /// </summary>
    internal sealed class NotifyTask
    {
        public Task Task { get; }

        private NotifyTask(Task task)
        {
            Task = task;
        }

        public static NotifyTask Create(Func<Task> asyncAction, Action<Exception> onException)
        {
            return new NotifyTask(Watch(asyncAction(), onException));
        }

        private static async Task Watch(Task task, Action<Exception> onException)
        {
            try
            {
                await task;
            }
            catch (Exception ex)
            {
                onException?.Invoke(ex);
            }
        }
    }
}
