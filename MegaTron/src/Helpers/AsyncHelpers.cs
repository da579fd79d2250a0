using System;
using System.Threading.Tasks;

namespace MegaTron.Helpers
{
    /// <summary>
    /// Runs an asynchronous method to its end from synchronous code. The method runs on the
    /// thread pool, so waiting on the UI thread cannot deadlock on its synchronisation context.
    /// </summary>
    public static class AsyncHelpers
    {
        public static void RunSync(Func<Task> task)
        {
            Task.Run(task).GetAwaiter().GetResult();
        }

        public static T RunSync<T>(Func<Task<T>> task)
        {
            return Task.Run(task).GetAwaiter().GetResult();
        }
    }
}
