using System;
using System.Threading.Tasks;

namespace SyneRen.Extensions
{
    public static class TaskExtensions
    {
        /// <summary>
        /// The task's result, or a TimeoutException with the given message when the task has not
        /// finished within the timeout.
        /// </summary>
        public static async Task<T> TimeoutAfter<T>(this Task<T> task, TimeSpan timeout, string message)
        {
            try
            {
                return await task.WaitAsync(timeout);
            }
            catch (TimeoutException)
            {
                throw new TimeoutException(message);
            }
        }
    }
}
